namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for PromocaoFiltroSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoFiltroSingle")]
    public class PromocaoFiltroSingle : Microsoft.OData.Client.DataServiceQuerySingle<PromocaoFiltro>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoSingle _Produto;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GrupoSingle _Grupo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ModeloSingle _Modelo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MaterialSingle _Material;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MarcaSingle _Marca;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepartamentoSingle _Departamento;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ClassificacaoSingle _Classificacao;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PromocaoSingle _Promocao;

        /// <summary>
        /// Initialize a new PromocaoFiltroSingle object.
        /// </summary>
        public PromocaoFiltroSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }

        /// <summary>
        /// Initialize a new PromocaoFiltroSingle object.
        /// </summary>
        public PromocaoFiltroSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new PromocaoFiltroSingle object.
        /// </summary>
        public PromocaoFiltroSingle(Microsoft.OData.Client.DataServiceQuerySingle<PromocaoFiltro> query)
            : base(query) {
        }

        /// <summary>
        /// There are no comments for Produto in the schema.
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
                    this._Produto = new ProdutoSingle(Context, GetPath("Produto"));
                }
                return this._Produto;
            }
        }
        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        public virtual GrupoSingle Grupo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Grupo == null))
                {
                    this._Grupo = new GrupoSingle(Context, GetPath("Grupo"));
                }
                return this._Grupo;
            }
        }
        /// <summary>
        /// There are no comments for Modelo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modelo")]
        public virtual ModeloSingle Modelo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Modelo == null))
                {
                    this._Modelo = new ModeloSingle(Context, GetPath("Modelo"));
                }
                return this._Modelo;
            }
        }
        /// <summary>
        /// There are no comments for Material in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Material")]
        public virtual MaterialSingle Material
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Material == null))
                {
                    this._Material = new MaterialSingle(Context, GetPath("Material"));
                }
                return this._Material;
            }
        }
        /// <summary>
        /// There are no comments for Marca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Marca")]
        public virtual MarcaSingle Marca
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Marca == null))
                {
                    this._Marca = new MarcaSingle(Context, GetPath("Marca"));
                }
                return this._Marca;
            }
        }
        /// <summary>
        /// There are no comments for Departamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Departamento")]
        public virtual DepartamentoSingle Departamento
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Departamento == null))
                {
                    this._Departamento = new DepartamentoSingle(Context, GetPath("Departamento"));
                }
                return this._Departamento;
            }
        }
        /// <summary>
        /// There are no comments for Classificacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Classificacao")]
        public virtual ClassificacaoSingle Classificacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Classificacao == null))
                {
                    this._Classificacao = new ClassificacaoSingle(Context, GetPath("Classificacao"));
                }
                return this._Classificacao;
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
