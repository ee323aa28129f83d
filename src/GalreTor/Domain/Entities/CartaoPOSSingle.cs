namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("CartaoPOSSingle")]
    public class CartaoPOSSingle : Microsoft.OData.Client.DataServiceQuerySingle<CartaoPOS> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CartaoContratoSingle _CartaoContrato;
        
        /// <summary>
        /// Initialize a new CartaoPOSSingle object.
        /// 
        /// </summary>
        /// <param name="context">The context associated with this query.</param><param name="path">The URL for this query.</param>
        public CartaoPOSSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CartaoPOSSingle object.
        /// 
        /// </summary>
        /// <param name="context">The context associated with this query.</param><param name="path">The URL for this query.</param><param name="isComposable">Whether this query represents a composable URL.</param>
        public CartaoPOSSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CartaoPOSSingle object.
        /// 
        /// </summary>
        /// <param name="query">The query from which to obtain the information required to initializes this query (ie. the context, the path and whether the query is composable or not).</param>
        public CartaoPOSSingle(Microsoft.OData.Client.DataServiceQuerySingle<CartaoPOS> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CartaoContrato")]
        public virtual CartaoContratoSingle CartaoContrato {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CartaoContrato == null)) {
                    this._CartaoContrato = new CartaoContratoSingle(this.Context, this.GetPath("CartaoContrato"));
                }
                return this._CartaoContrato;
            }
        }
    }
}
