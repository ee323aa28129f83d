namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoDepartamentoSingle")]
    public class ComissaoDepartamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ComissaoDepartamento> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ComissaoSingle _Comissao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepartamentoSingle _Departamento;

        /// <summary>
        /// Initialize a new ComissaoDepartamentoSingle object.
        /// </summary>
        public ComissaoDepartamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new ComissaoDepartamentoSingle object.
        /// </summary>
        public ComissaoDepartamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new ComissaoDepartamentoSingle object.
        /// </summary>
        public ComissaoDepartamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ComissaoDepartamento> query) : 
                base(query) {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
        public virtual ComissaoSingle Comissao {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Comissao == null)) {
                    this._Comissao = new ComissaoSingle(this.Context, GetPath("Comissao"));
                }
                return this._Comissao;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Departamento")]
        public virtual DepartamentoSingle Departamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Departamento == null)) {
                    this._Departamento = new DepartamentoSingle(this.Context, GetPath("Departamento"));
                }
                return this._Departamento;
            }
        }
    }
}
