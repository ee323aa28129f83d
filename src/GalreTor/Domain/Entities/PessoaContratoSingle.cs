using System;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Proxy interface for Entity 'PessoaContrato'
    /// </summary>
    [OriginalName("PessoaContratoSingle")]
    public class PessoaContratoSingle : DataServiceQuerySingle<PessoaContrato>
    {
        /// <summary>
        /// Initialize a new PessoaContratoSingle object.
        /// </summary>
        public PessoaContratoSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new PessoaContratoSingle object.
        /// </summary>
        public PessoaContratoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new PessoaContratoSingle object.
        /// </summary>
        public PessoaContratoSingle(DataServiceQuerySingle<PessoaContrato> query)
            : base(query) { }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PessoaCredito> _PessoaCredito;

        /// <summary>
        /// There are no comments for Property PessoaCredito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PessoaCredito")]
        public virtual DataServiceQuery<PessoaCredito> PessoaCredito
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PessoaCredito == null))
                {
                    this._PessoaCredito = this.Context.CreateQuery<PessoaCredito>(GetPath("PessoaCredito"));
                }
                return this._PessoaCredito;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<PessoaContratoEvento> _PessoaContratoEvento;

        /// <summary>
        /// There are no comments for Property PessoaContratoEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PessoaContratoEvento")]
        public virtual DataServiceQuery<PessoaContratoEvento> PessoaContratoEvento
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PessoaContratoEvento == null))
                {
                    this._PessoaContratoEvento = this.Context.CreateQuery<PessoaContratoEvento>(GetPath("PessoaContratoEvento"));
                }
                return this._PessoaContratoEvento;
            }
        }
    }
}
