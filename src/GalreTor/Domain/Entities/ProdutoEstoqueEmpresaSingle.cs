namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueEmpresaSingle")]
    public class ProdutoEstoqueEmpresaSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoEstoqueEmpresa>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoEstoqueSingle _ProdutoEstoque;
        /// <summary>
        /// Initialize a new ProdutoEstoqueEmpresaSingle object.
        /// </summary>
        public ProdutoEstoqueEmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProdutoEstoqueEmpresaSingle object.
        /// </summary>
        public ProdutoEstoqueEmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProdutoEstoqueEmpresaSingle object.
        /// </summary>
        public ProdutoEstoqueEmpresaSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoEstoqueEmpresa> query) 
            : base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                    this._Empresa = new EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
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
