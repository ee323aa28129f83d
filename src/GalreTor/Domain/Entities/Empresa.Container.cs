using System;
using Microsoft.OData.Client;
using GalreTor.Domain.Entities;
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for models.NotaFaturamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFaturamentoSingle")]
    public class NotaFaturamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<NotaFaturamento>
    {
        /// <summary>
        /// Initialize a new NotaFaturamentoSingle object.
        /// </summary>
        public NotaFaturamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public NotaFaturamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public NotaFaturamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<NotaFaturamento> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _EmpresaFaturamento;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaFaturamento")]
        public virtual EmpresaSingle EmpresaFaturamento
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmpresaFaturamento == null))
                {
                    this._EmpresaFaturamento = new EmpresaSingle(this.Context, this.GetPath("EmpresaFaturamento"));
                }
                return this._EmpresaFaturamento;
            }
        }
    }
}
#pragma warning restore 1591
