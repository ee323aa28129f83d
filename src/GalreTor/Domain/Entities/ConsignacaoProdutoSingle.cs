namespace GalreTor.Domain.Entities
{
    
    /// <summary>
    /// The type returned when querying a single entity in the database.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProdutoSingle")]
    public class ConsignacaoProdutoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ConsignacaoProduto>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoEstoqueSingle _ProdutoEstoque;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoSingle _Produto;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConsignacaoSingle _Consignacao;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignacaoProdutoSingle"/> class.
        /// </summary>
        public ConsignacaoProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignacaoProdutoSingle"/> class.
        /// </summary>
        public ConsignacaoProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsignacaoProdutoSingle"/> class.
        /// </summary>
        public ConsignacaoProdutoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ConsignacaoProduto> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Consignacao")]
        public virtual ConsignacaoSingle Consignacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Consignacao == null))
                {
                    this._Consignacao = new ConsignacaoSingle(this.Context, this.GetPath("Consignacao"));
                }
                return this._Consignacao;
            }
        }
    }
}
