namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for NotaProdutosSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutosSingle")]
    public class NotaProdutosSingle : Microsoft.OData.Client.DataServiceQuerySingle<NotaProdutos>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoSingle _Produto;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PromocaoAcaoSingle _PromocaoAcao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PromocaoSingle _Promocao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TributacaoRegraSingle _TributacaoRegra;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<NotaProdutoEstoque> _NotaProdutoEstoque;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TabelaPrecoSingle _TabelaPreco;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaFuncionarioSingle _Vendedor;

        /// <summary>
        /// Initialize a new NotaProdutosSingle object.
        /// </summary>
        public NotaProdutosSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NotaProdutosSingle object.
        /// </summary>
        public NotaProdutosSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NotaProdutosSingle object.
        /// </summary>
        public NotaProdutosSingle(Microsoft.OData.Client.DataServiceQuerySingle<NotaProdutos> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Property Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual NotaSingle Nota
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Nota == null))
                {
                    this._Nota = new NotaSingle(this.Context, this.GetPath("Nota"));
                }
                return this._Nota;
            }
        }
        /// <summary>
        /// There are no comments for Property Produto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property PromocaoAcao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcao")]
        public virtual PromocaoAcaoSingle PromocaoAcao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PromocaoAcao == null))
                {
                    this._PromocaoAcao = new PromocaoAcaoSingle(this.Context, this.GetPath("PromocaoAcao"));
                }
                return this._PromocaoAcao;
            }
        }
        /// <summary>
        /// There are no comments for Property Promocao in the schema.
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
                    this._Promocao = new PromocaoSingle(this.Context, this.GetPath("Promocao"));
                }
                return this._Promocao;
            }
        }
        /// <summary>
        /// There are no comments for Property TributacaoRegra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegra")]
        public virtual TributacaoRegraSingle TributacaoRegra
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TributacaoRegra == null))
                {
                    this._TributacaoRegra = new TributacaoRegraSingle(this.Context, this.GetPath("TributacaoRegra"));
                }
                return this._TributacaoRegra;
            }
        }
        /// <summary>
        /// There are no comments for Property NotaProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutoEstoque")]
        public virtual Microsoft.OData.Client.DataServiceQuery<NotaProdutoEstoque> NotaProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._NotaProdutoEstoque == null))
                {
                    this._NotaProdutoEstoque = this.Context.CreateQuery<NotaProdutoEstoque>(this.GetPath("NotaProdutoEstoque"));
                }
                return this._NotaProdutoEstoque;
            }
        }
        /// <summary>
        /// There are no comments for Property TabelaPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TabelaPreco")]
        public virtual TabelaPrecoSingle TabelaPreco
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TabelaPreco == null))
                {
                    this._TabelaPreco = new TabelaPrecoSingle(this.Context, this.GetPath("TabelaPreco"));
                }
                return this._TabelaPreco;
            }
        }
        /// <summary>
        /// There are no comments for Property Vendedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendedor")]
        public virtual PessoaFuncionarioSingle Vendedor
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendedor == null))
                {
                    this._Vendedor = new PessoaFuncionarioSingle(this.Context, this.GetPath("Vendedor"));
                }
                return this._Vendedor;
            }
        }
    }
}
