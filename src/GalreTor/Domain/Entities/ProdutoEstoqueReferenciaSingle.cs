namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueReferenciaSingle")]
    public class ProdutoEstoqueReferenciaSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoEstoqueReferencia>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoEstoqueSingle _ProdutoEstoque;
        /// <summary>
        /// Initialize a new ProdutoEstoqueReferenciaSingle object.
        /// </summary>
        public ProdutoEstoqueReferenciaSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProdutoEstoqueReferenciaSingle object.
        /// </summary>
        public ProdutoEstoqueReferenciaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProdutoEstoqueReferenciaSingle object.
        /// </summary>
        public ProdutoEstoqueReferenciaSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoEstoqueReferencia> query) 
            : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual ProdutoEstoqueSingle ProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoEstoque == null))
                {
                    this._ProdutoEstoque = new ProdutoEstoqueSingle(this.Context, this.GetPath("ProdutoEstoque"));
                }
                return this._ProdutoEstoque;
            }
        }
    }

    #pragma warning restore 1591
}
