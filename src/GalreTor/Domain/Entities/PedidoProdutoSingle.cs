namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for PedidoProdutoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoSingle")]
    public class PedidoProdutoSingle : Microsoft.OData.Client.DataServiceQuerySingle<PedidoProduto>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PedidoSingle _Pedido;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoSingle _Produto;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PedidoProdutoEstoque> _PedidoProdutoEstoque;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VerbaCompraGrupoSingle _VerbaCompraGrupo;
        public PedidoProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public PedidoProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public PedidoProdutoSingle(Microsoft.OData.Client.DataServiceQuerySingle<PedidoProduto> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        public virtual PedidoSingle Pedido
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pedido == null))
                {
                    this._Pedido = new PedidoSingle(this.Context, this.GetPath("Pedido"));
                }
                return this._Pedido;
            }
        }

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

        /// <summary>
        /// There are no comments for Property PedidoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoque")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PedidoProdutoEstoque> PedidoProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PedidoProdutoEstoque == null))
                {
                    this._PedidoProdutoEstoque = this.Context.CreateQuery<PedidoProdutoEstoque>(this.GetPath("PedidoProdutoEstoque"));
                }
                return this._PedidoProdutoEstoque;
            }
        }

        /// <summary>
        /// There are no comments for Property VerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompraGrupo")]
        public virtual VerbaCompraGrupoSingle VerbaCompraGrupo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VerbaCompraGrupo == null))
                {
                    this._VerbaCompraGrupo = new VerbaCompraGrupoSingle(this.Context, this.GetPath("VerbaCompraGrupo"));
                }
                return this._VerbaCompraGrupo;
            }
        }
    }

    #pragma warning restore 1591
}
