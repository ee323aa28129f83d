namespace GalreTor.Domain.Entities {
    /// <summary>
    /// Class representing a single value of type 'GalreTor.Domain.Entities.SpcRegistro' for use in async scenarios.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("SpcRegistroSingle")]
    public class SpcRegistroSingle : Microsoft.OData.Client.DataServiceQuerySingle<SpcRegistro> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SpcOperadorSingle _Operador;

        /// <summary>
        /// Initializes a new instance of the <see cref="SpcRegistroSingle" /> class.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">The path to use.</param>
        public SpcRegistroSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpcRegistroSingle" /> class.
        /// Used by DataServiceQuerySingle&lt;SpcRegistro&gt;.GetValueAsync() to return a DataServiceQuerySingle that can only be executed asynchronously.
        /// </summary>
        /// <param name="context">The context to use.</param>
        /// <param name="path">The path to use.</param>
        /// <param name="isComposable">Whether the last path segment for this request cannot be composed (no more functions can be chained).</param>
        public SpcRegistroSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SpcRegistroSingle" /> class.
        /// </summary>
        /// <param name="query">The query to use.</param>
        public SpcRegistroSingle(Microsoft.OData.Client.DataServiceQuerySingle<SpcRegistro> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Pessoa")]
        public virtual PessoaSingle Pessoa {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null)) {
                    this._Pessoa = new PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }

        /// <summary>
        /// There are no comments for Operador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Operador")]
        public virtual SpcOperadorSingle Operador {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Operador == null)) {
                    this._Operador = new SpcOperadorSingle(this.Context, this.GetPath("Operador"));
                }
                return this._Operador;
            }
        }
    }
}
