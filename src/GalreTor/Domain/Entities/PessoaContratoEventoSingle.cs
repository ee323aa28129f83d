using System;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Proxy interface for Entity 'PessoaContratoEvento'
    /// </summary>
    [OriginalName("PessoaContratoEventoSingle")]
    public class PessoaContratoEventoSingle : DataServiceQuerySingle<PessoaContratoEvento>
    {
        /// <summary>
        /// Initialize a new PessoaContratoEventoSingle object.
        /// </summary>
        public PessoaContratoEventoSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new PessoaContratoEventoSingle object.
        /// </summary>
        public PessoaContratoEventoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new PessoaContratoEventoSingle object.
        /// </summary>
        public PessoaContratoEventoSingle(DataServiceQuerySingle<PessoaContratoEvento> query)
            : base(query) { }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaContratoSingle _PessoaContrato;

        /// <summary>
        /// There are no comments for Property PessoaContrato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PessoaContrato")]
        public virtual PessoaContratoSingle PessoaContrato
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PessoaContrato == null))
                {
                    this._PessoaContrato = new PessoaContratoSingle(this.Context, GetPath("PessoaContrato"));
                }
                return this._PessoaContrato;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnexoSingle _Anexo;

        /// <summary>
        /// There are no comments for Property Anexo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Anexo")]
        public virtual AnexoSingle Anexo
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Anexo == null))
                {
                    this._Anexo = new AnexoSingle(this.Context, GetPath("Anexo"));
                }
                return this._Anexo;
            }
        }
    }
}
