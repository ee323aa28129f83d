namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SingletonEmpresaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaSingle")]
    public class EmpresaSingle : Microsoft.OData.Client.DataServiceQuerySingle<Empresa>
    {
        /// <summary>
        /// Initialize a new EmpresaSingle object.
        /// </summary>
        public EmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EmpresaSingle object.
        /// </summary>
        public EmpresaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EmpresaSingle object.
        /// </summary>
        public EmpresaSingle(Microsoft.OData.Client.DataServiceQuerySingle<Empresa> query)
        : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property EmpresasFiliais in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresasFiliais")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Empresa> EmpresasFiliais
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmpresasFiliais == null))
                {
                    this._EmpresasFiliais = this.Context.CreateQuery<Empresa>(GetPath("EmpresasFiliais"));
                }
                return this._EmpresasFiliais;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Empresa> _EmpresasFiliais;
        
        /// <summary>
        /// There are no comments for Property Matriz in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Matriz")]
        public virtual EmpresaSingle Matriz
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Matriz == null))
                {
                    this._Matriz = new EmpresaSingle(this.Context, GetPath("Matriz"));
                }
                return this._Matriz;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Matriz;
        
        /// <summary>
        /// There are no comments for Property Regional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Regional")]
        public virtual RegionalSingle Regional
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Regional == null))
                {
                    this._Regional = new RegionalSingle(this.Context, GetPath("Regional"));
                }
                return this._Regional;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RegionalSingle _Regional;
        
        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new PessoaSingle(this.Context, GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;
        
        /// <summary>
        /// There are no comments for Property EmpresaNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNFCe")]
        public virtual EmpresaNFCeSingle EmpresaNFCe
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmpresaNFCe == null))
                {
                    this._EmpresaNFCe = new EmpresaNFCeSingle(this.Context, GetPath("EmpresaNFCe"));
                }
                return this._EmpresaNFCe;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaNFCeSingle _EmpresaNFCe;
        
        /// <summary>
        /// There are no comments for Property SpcOperador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpcOperador")]
        public virtual SpcOperadorSingle SpcOperador
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SpcOperador == null))
                {
                    this._SpcOperador = new SpcOperadorSingle(this.Context, GetPath("SpcOperador"));
                }
                return this._SpcOperador;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SpcOperadorSingle _SpcOperador;
        
        /// <summary>
        /// There are no comments for Property EmpresaComissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaComissao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmpresaComissao> EmpresaComissao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmpresaComissao == null))
                {
                    this._EmpresaComissao = this.Context.CreateQuery<EmpresaComissao>(GetPath("EmpresaComissao"));
                }
                return this._EmpresaComissao;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EmpresaComissao> _EmpresaComissao;
        
        /// <summary>
        /// There are no comments for Property EmpresaConsultaNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaConsultaNota")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EmpresaConsultaNota> EmpresaConsultaNota
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmpresaConsultaNota == null))
                {
                    this._EmpresaConsultaNota = this.Context.CreateQuery<EmpresaConsultaNota>(GetPath("EmpresaConsultaNota"));
                }
                return this._EmpresaConsultaNota;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EmpresaConsultaNota> _EmpresaConsultaNota;
        
        /// <summary>
        /// There are no comments for Property ContaCaixaEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContaCaixaEmpresa")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ContaCaixaEmpresa> ContaCaixaEmpresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ContaCaixaEmpresa == null))
                {
                    this._ContaCaixaEmpresa = this.Context.CreateQuery<ContaCaixaEmpresa>(GetPath("ContaCaixaEmpresa"));
                }
                return this._ContaCaixaEmpresa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ContaCaixaEmpresa> _ContaCaixaEmpresa;
        
        /// <summary>
        /// There are no comments for Property EmpresaConsultaSefaz in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaConsultaSefaz")]
        public virtual EmpresaConsultaSefazSingle EmpresaConsultaSefaz
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EmpresaConsultaSefaz == null))
                {
                    this._EmpresaConsultaSefaz = new EmpresaConsultaSefazSingle(this.Context, GetPath("EmpresaConsultaSefaz"));
                }
                return this._EmpresaConsultaSefaz;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaConsultaSefazSingle _EmpresaConsultaSefaz;
        
        /// <summary>
        /// There are no comments for Property PessoaContador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaContador")]
        public virtual PessoaSingle PessoaContador
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PessoaContador == null))
                {
                    this._PessoaContador = new PessoaSingle(this.Context, GetPath("PessoaContador"));
                }
                return this._PessoaContador;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _PessoaContador;
        
        /// <summary>
        /// There are no comments for Property Conta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
        public virtual ContaSingle Conta
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null))
                {
                    this._Conta = new ContaSingle(this.Context, GetPath("Conta"));
                }
                return this._Conta;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContaSingle _Conta;
    }
}
