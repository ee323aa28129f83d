namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for PromocaoEmpresaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoEmpresaSingle")]
    public class PromocaoEmpresaSingle : Microsoft.OData.Client.DataServiceQuerySingle<PromocaoEmpresa>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PromocaoSingle _Promocao;

        /// <summary>
        /// Initialize a new PromocaoEmpresaSingle object.
        /// </summary>
        public PromocaoEmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }

        /// <summary>
        /// Initialize a new PromocaoEmpresaSingle object.
        /// </summary>
        public PromocaoEmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new PromocaoEmpresaSingle object.
        /// </summary>
        public PromocaoEmpresaSingle(Microsoft.OData.Client.DataServiceQuerySingle<PromocaoEmpresa> query)
            : base(query) {
        }

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual EmpresaSingle Empresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null))
                {
                    this._Empresa = new EmpresaSingle(Context, GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
        /// <summary>
        /// There are no comments for Promocao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Promocao")]
        public virtual PromocaoSingle Promocao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Promocao == null))
                {
                    this._Promocao = new PromocaoSingle(Context, GetPath("Promocao"));
                }
                return this._Promocao;
            }
        }
    }
}
