namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoqueEmpresaSingle")]
    public class PedidoProdutoEstoqueEmpresaSingle : Microsoft.OData.Client.DataServiceQuerySingle<PedidoProdutoEstoqueEmpresa> {
		/// <summary>
		/// Initialize a new PedidoProdutoEstoqueEmpresaSingle object.
		/// </summary>
		public PedidoProdutoEstoqueEmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
		
		/// <summary>
		/// Initialize a new PedidoProdutoEstoqueEmpresaSingle object.
		/// </summary>
		public PedidoProdutoEstoqueEmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
		
		/// <summary>
		/// Initialize a new PedidoProdutoEstoqueEmpresaSingle object.
		/// </summary>
		public PedidoProdutoEstoqueEmpresaSingle(Microsoft.OData.Client.DataServiceQuerySingle<PedidoProdutoEstoqueEmpresa> query)
            : base(query) {
        }
		
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PedidoSingle _Pedido;
			
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PedidoProdutoEstoqueSingle _PedidoProdutoEstoque;
			
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoEstoqueSingle _ProdutoEstoque;
			
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
			
        /// <summary>
        /// Get Pedido for PedidoSingle
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual PedidoSingle Pedido {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pedido == null)) {
                    this._Pedido = new PedidoSingle(this.Context, this.GetPath("Pedido"));
                }
                return this._Pedido;
            }
        }
		
        /// <summary>
        /// Get PedidoProdutoEstoque for PedidoProdutoEstoqueSingle
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoque")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual PedidoProdutoEstoqueSingle PedidoProdutoEstoque {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PedidoProdutoEstoque == null)) {
                    this._PedidoProdutoEstoque = new PedidoProdutoEstoqueSingle(this.Context, this.GetPath("PedidoProdutoEstoque"));
                }
                return this._PedidoProdutoEstoque;
            }
        }
		
        /// <summary>
        /// Get ProdutoEstoque for ProdutoEstoqueSingle
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProdutoEstoqueSingle ProdutoEstoque {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoEstoque == null)) {
                    this._ProdutoEstoque = new ProdutoEstoqueSingle(this.Context, this.GetPath("ProdutoEstoque"));
                }
                return this._ProdutoEstoque;
            }
        }
		
        /// <summary>
        /// Get Empresa for EmpresaSingle
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual EmpresaSingle Empresa {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null)) {
                    this._Empresa = new EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
    }
}
