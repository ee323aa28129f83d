namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoSingle")]
    public class ComissaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Comissao> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ComissaoProduto> _ComissaoProduto;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ComissaoGrupo> _ComissaoGrupo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ComissaoDepartamento> _ComissaoDepartamento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ComissaoMeioPagamento> _ComissaoMeioPagamento;

        /// <summary>
        /// Initialize a new ComissaoSingle object.
        /// </summary>
        public ComissaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new ComissaoSingle object.
        /// </summary>
        public ComissaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new ComissaoSingle object.
        /// </summary>
        public ComissaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Comissao> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoProduto")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ComissaoProduto> ComissaoProduto {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ComissaoProduto == null)) {
                    this._ComissaoProduto = this.Context.CreateQuery<ComissaoProduto>(GetPath("ComissaoProduto"));
                }
                return this._ComissaoProduto;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoGrupo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ComissaoGrupo> ComissaoGrupo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ComissaoGrupo == null)) {
                    this._ComissaoGrupo = this.Context.CreateQuery<ComissaoGrupo>(GetPath("ComissaoGrupo"));
                }
                return this._ComissaoGrupo;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoDepartamento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ComissaoDepartamento> ComissaoDepartamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ComissaoDepartamento == null)) {
                    this._ComissaoDepartamento = this.Context.CreateQuery<ComissaoDepartamento>(GetPath("ComissaoDepartamento"));
                }
                return this._ComissaoDepartamento;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoMeioPagamento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ComissaoMeioPagamento> ComissaoMeioPagamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ComissaoMeioPagamento == null)) {
                    this._ComissaoMeioPagamento = this.Context.CreateQuery<ComissaoMeioPagamento>(GetPath("ComissaoMeioPagamento"));
                }
                return this._ComissaoMeioPagamento;
            }
        }
    }
}
