namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCorSingle")]
    public class ProdutoCorSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoCor>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoCorGrupoSingle _ProdutoCorGrupo;
        /// <summary>
        /// Initialize a new ProdutoCorSingle object.
        /// </summary>
        public ProdutoCorSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new ProdutoCorSingle object.
        /// </summary>
        public ProdutoCorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new ProdutoCorSingle object.
        /// </summary>
        public ProdutoCorSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoCor> query)
            : base(query) 
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCorGrupo")]
        public virtual ProdutoCorGrupoSingle ProdutoCorGrupo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoCorGrupo == null))
                {
                    this._ProdutoCorGrupo = new ProdutoCorGrupoSingle(this.Context, this.GetPath("ProdutoCorGrupo"));
                }
                return this._ProdutoCorGrupo;
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCorGrupoSingle")]
    public class ProdutoCorGrupoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoCorGrupo>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProdutoCor> _ProdutoCor;
        /// <summary>
        /// Initialize a new ProdutoCorGrupoSingle object.
        /// </summary>
        public ProdutoCorGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new ProdutoCorGrupoSingle object.
        /// </summary>
        public ProdutoCorGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new ProdutoCorGrupoSingle object.
        /// </summary>
        public ProdutoCorGrupoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoCorGrupo> query)
            : base(query) 
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCor")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProdutoCor> ProdutoCor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoCor == null))
                {
                    this._ProdutoCor = this.Context.CreateQuery<ProdutoCor>(GetPath("ProdutoCor"));
                }
                return this._ProdutoCor;
            }
        }
    }
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueSingle")]
    public class ProdutoEstoqueSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoEstoque>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProdutoEstoqueEmpresa> _EstoqueEmpresa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoSingle _Produto;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProdutoEstoqueReferencia> _Referencias;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventarioProdutoEstoque> _InventarioProdutoEstoque;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoTamanhoSingle _ProdutoTamanho;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoCorSingle _ProdutoCor;
        /// <summary>
        /// Initialize a new ProdutoEstoqueSingle object.
        /// </summary>
        public ProdutoEstoqueSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) 
        {
        }
        /// <summary>
        /// Initialize a new ProdutoEstoqueSingle object.
        /// </summary>
        public ProdutoEstoqueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Initialize a new ProdutoEstoqueSingle object.
        /// </summary>
        public ProdutoEstoqueSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoEstoque> query)
            : base(query) 
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstoqueEmpresa")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProdutoEstoqueEmpresa> EstoqueEmpresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EstoqueEmpresa == null))
                {
                    this._EstoqueEmpresa = this.Context.CreateQuery<ProdutoEstoqueEmpresa>(GetPath("EstoqueEmpresa"));
                }
                return this._EstoqueEmpresa;
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Referencias")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProdutoEstoqueReferencia> Referencias
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Referencias == null))
                {
                    this._Referencias = this.Context.CreateQuery<ProdutoEstoqueReferencia>(GetPath("Referencias"));
                }
                return this._Referencias;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventarioProdutoEstoque")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventarioProdutoEstoque> InventarioProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventarioProdutoEstoque == null))
                {
                    this._InventarioProdutoEstoque = this.Context.CreateQuery<InventarioProdutoEstoque>(GetPath("InventarioProdutoEstoque"));
                }
                return this._InventarioProdutoEstoque;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanho")]
        public virtual ProdutoTamanhoSingle ProdutoTamanho
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoTamanho == null))
                {
                    this._ProdutoTamanho = new ProdutoTamanhoSingle(this.Context, this.GetPath("ProdutoTamanho"));
                }
                return this._ProdutoTamanho;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCor")]
        public virtual ProdutoCorSingle ProdutoCor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoCor == null))
                {
                    this._ProdutoCor = new ProdutoCorSingle(this.Context, this.GetPath("ProdutoCor"));
                }
                return this._ProdutoCor;
            }
        }
    }
}
