using System;
using Microsoft.OData.Client;
using GalreTor.Domain.Entities;
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for models.NotaFinanceiro in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFinanceiroSingle")]
    public class NotaFinanceiroSingle : Microsoft.OData.Client.DataServiceQuerySingle<NotaFinanceiro>
    {
        /// <summary>
        /// Initialize a new NotaFinanceiroSingle object.
        /// </summary>
        public NotaFinanceiroSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public NotaFinanceiroSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public NotaFinanceiroSingle(Microsoft.OData.Client.DataServiceQuerySingle<NotaFinanceiro> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual NotaSingle Nota
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Nota == null))
                {
                    this._Nota = new NotaSingle(this.Context, this.GetPath("Nota"));
                }
                return this._Nota;
            }
        }
    }
}
#pragma warning restore 1591
