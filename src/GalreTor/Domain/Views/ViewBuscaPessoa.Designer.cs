namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewBuscaPessoa in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoPessoa")]
    [Microsoft.OData.Client.OriginalName("ViewBuscaPessoa")]
    public class ViewBuscaPessoa : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ViewBuscaPessoa object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of the CodigoPessoa property.</param>
        /// <param name="tiposPessoa">Initial value of the TiposPessoa property.</param>
        /// <param name="limiteCredito">Initial value of the LimiteCredito property.</param>
        /// <param name="limiteCreditoDisponivel">Initial value of the LimiteCreditoDisponivel property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewBuscaPessoa CreateViewBuscaPessoa(string codigoPessoa, global::GalreTor.Domain.Entities.EnumTiposPessoa tiposPessoa, decimal limiteCredito, decimal limiteCreditoDisponivel)
        {
            return new ViewBuscaPessoa
            {
                CodigoPessoa = codigoPessoa,
                TiposPessoa = tiposPessoa,
                LimiteCredito = limiteCredito,
                LimiteCreditoDisponivel = limiteCreditoDisponivel
            };
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoPessoa")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPessoa is required.")]
        public virtual string CodigoPessoa
        {
            get
            {
                return this._CodigoPessoa;
            }
            set
            {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomePessoa")]
        public virtual string NomePessoa
        {
            get
            {
                return this._NomePessoa;
            }
            set
            {
                this._NomePessoa = value;
                this.OnPropertyChanged("NomePessoa");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomePessoa;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TiposPessoa")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TiposPessoa is required.")]
        public virtual global::GalreTor.Domain.Entities.EnumTiposPessoa TiposPessoa
        {
            get
            {
                return this._TiposPessoa;
            }
            set
            {
                this._TiposPessoa = value;
                this.OnPropertyChanged("TiposPessoa");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.EnumTiposPessoa _TiposPessoa;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CpfCnpj")]
        public virtual string CpfCnpj
        {
            get
            {
                return this._CpfCnpj;
            }
            set
            {
                this._CpfCnpj = value;
                this.OnPropertyChanged("CpfCnpj");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CpfCnpj;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeFantasia")]
        public virtual string NomeFantasia
        {
            get
            {
                return this._NomeFantasia;
            }
            set
            {
                this._NomeFantasia = value;
                this.OnPropertyChanged("NomeFantasia");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeFantasia;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FisicaJuridica")]
        public virtual string FisicaJuridica
        {
            get
            {
                return this._FisicaJuridica;
            }
            set
            {
                this._FisicaJuridica = value;
                this.OnPropertyChanged("FisicaJuridica");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FisicaJuridica;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataNascimento")]
        public virtual global::System.Nullable<global::System.DateTimeOffset> DataNascimento
        {
            get
            {
                return this._DataNascimento;
            }
            set
            {
                this._DataNascimento = value;
                this.OnPropertyChanged("DataNascimento");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::System.DateTimeOffset> _DataNascimento;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Telefone")]
        public virtual string Telefone
        {
            get
            {
                return this._Telefone;
            }
            set
            {
                this._Telefone = value;
                this.OnPropertyChanged("Telefone");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telefone;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LimiteCredito")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LimiteCredito is required.")]
        public virtual decimal LimiteCredito
        {
            get
            {
                return this._LimiteCredito;
            }
            set
            {
                this._LimiteCredito = value;
                this.OnPropertyChanged("LimiteCredito");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LimiteCredito;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LimiteCreditoDisponivel")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LimiteCreditoDisponivel is required.")]
        public virtual decimal LimiteCreditoDisponivel
        {
            get
            {
                return this._LimiteCreditoDisponivel;
            }
            set
            {
                this._LimiteCreditoDisponivel = value;
                this.OnPropertyChanged("LimiteCreditoDisponivel");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LimiteCreditoDisponivel;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PessoaConsignacao")]
        public virtual global::GalreTor.Domain.Entities.PessoaConsignacao PessoaConsignacao
        {
            get
            {
                return this._PessoaConsignacao;
            }
            set
            {
                this._PessoaConsignacao = value;
                this.OnPropertyChanged("PessoaConsignacao");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.PessoaConsignacao _PessoaConsignacao;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Funcionario")]
        public virtual global::GalreTor.Domain.Entities.PessoaFuncionario Funcionario
        {
            get
            {
                return this._Funcionario;
            }
            set
            {
                this._Funcionario = value;
                this.OnPropertyChanged("Funcionario");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.PessoaFuncionario _Funcionario;
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
