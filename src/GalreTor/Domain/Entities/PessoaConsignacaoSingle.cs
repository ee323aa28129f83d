using System;
using Microsoft.OData.Client;
using GalreTor.Domain.Views;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Proxy interface for Entity 'PessoaConsignacao'
    /// </summary>
    [OriginalName("PessoaConsignacaoSingle")]
    public class PessoaConsignacaoSingle : DataServiceQuerySingle<PessoaConsignacao>
    {
        /// <summary>
        /// Initialize a new PessoaConsignacaoSingle object.
        /// </summary>
        public PessoaConsignacaoSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new PessoaConsignacaoSingle object.
        /// </summary>
        public PessoaConsignacaoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new PessoaConsignacaoSingle object.
        /// </summary>
        public PessoaConsignacaoSingle(DataServiceQuerySingle<PessoaConsignacao> query)
            : base(query) { }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ComissaoSingle _ComissaoRepresentante;

        /// <summary>
        /// There are no comments for Property ComissaoRepresentante in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ComissaoRepresentante")]
        public virtual ComissaoSingle ComissaoRepresentante
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ComissaoRepresentante == null))
                {
                    this._ComissaoRepresentante = new ComissaoSingle(this.Context, GetPath("ComissaoRepresentante"));
                }
                return this._ComissaoRepresentante;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;

        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Pessoa")]
        public virtual PessoaSingle Pessoa
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new PessoaSingle(this.Context, GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ViewBuscaPessoaSingle _ViewBuscaPessoa;

        /// <summary>
        /// There are no comments for Property ViewBuscaPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ViewBuscaPessoa")]
        public virtual ViewBuscaPessoaSingle ViewBuscaPessoa
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ViewBuscaPessoa == null))
                {
                    this._ViewBuscaPessoa = new ViewBuscaPessoaSingle(this.Context, GetPath("ViewBuscaPessoa"));
                }
                return this._ViewBuscaPessoa;
            }
        }
    }
}
