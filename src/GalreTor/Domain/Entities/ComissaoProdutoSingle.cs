namespace GalreTor.Domain.Entities
{
    using System;

    /// <summary>
    /// There are no comments for ComissaoProdutoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoProdutoSingle")]
    public class ComissaoProdutoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ComissaoProduto>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new ComissaoProdutoSingle object.
        /// </summary>
        public ComissaoProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ComissaoProdutoSingle object.
        /// </summary>
        public ComissaoProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ComissaoProdutoSingle object.
        /// </summary>
        public ComissaoProdutoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ComissaoProduto> query) : 
                base(query)
        {
        }
        #endregion

        #region SinglePropertis
        /// <summary>
        /// There are no comments for Property Comissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
        public virtual ComissaoSingle Comissao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Comissao == null))
                {
                    this._Comissao = new ComissaoSingle(this.Context, this.GetPath("Comissao"));
                }
                return this._Comissao;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ComissaoSingle _Comissao;

        /// <summary>
        /// There are no comments for Property Produto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Produto")]
        public virtual ProdutoSingle Produto
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Produto == null))
                {
                    this._Produto = new ProdutoSingle(this.Context, this.GetPath("Produto"));
                }
                return this._Produto;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoSingle _Produto;
        #endregion
    }
}
