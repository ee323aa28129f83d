namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("CartaoContratoSingle")]
    public class CartaoContratoSingle : Microsoft.OData.Client.DataServiceQuerySingle<CartaoContrato> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Estabelecimento;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Crendenciadora;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CartaoTaxa> _CartaoTaxa;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CartaoPOS> _CartaoPOS;
        
        /// <summary>
        /// Initialize a new CartaoContratoSingle object.
        /// 
        /// </summary>
        /// <param name="context">The context associated with this query.</param><param name="path">The URL for this query.</param>
        public CartaoContratoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new CartaoContratoSingle object.
        /// 
        /// </summary>
        /// <param name="context">The context associated with this query.</param><param name="path">The URL for this query.</param><param name="isComposable">Whether this query represents a composable URL.</param>
        public CartaoContratoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new CartaoContratoSingle object.
        /// 
        /// </summary>
        /// <param name="query">The query from which to obtain the information required to initializes this query (ie. the context, the path and whether the query is composable or not).</param>
        public CartaoContratoSingle(Microsoft.OData.Client.DataServiceQuerySingle<CartaoContrato> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Estabelecimento")]
        public virtual PessoaSingle Estabelecimento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Estabelecimento == null)) {
                    this._Estabelecimento = new PessoaSingle(this.Context, this.GetPath("Estabelecimento"));
                }
                return this._Estabelecimento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Crendenciadora")]
        public virtual PessoaSingle Crendenciadora {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Crendenciadora == null)) {
                    this._Crendenciadora = new PessoaSingle(this.Context, this.GetPath("Crendenciadora"));
                }
                return this._Crendenciadora;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CartaoTaxa")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CartaoTaxa> CartaoTaxa {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CartaoTaxa == null)) {
                    this._CartaoTaxa = this.Context.CreateQuery<CartaoTaxa>(GetPath("CartaoTaxa"));
                }
                return this._CartaoTaxa;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CartaoPOS")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CartaoPOS> CartaoPOS {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CartaoPOS == null)) {
                    this._CartaoPOS = this.Context.CreateQuery<CartaoPOS>(GetPath("CartaoPOS"));
                }
                return this._CartaoPOS;
            }
        }
    }
}
