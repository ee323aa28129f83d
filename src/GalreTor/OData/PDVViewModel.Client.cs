namespace GalreTor.OData {
    /// <summary>
    /// There are no comments for PDVViewModel in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PDVViewModel")]
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoa")]
    public class PDVViewModel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new PDVViewModel object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="codigoConta">Initial value of CodigoConta.</param>
        /// <param name="codigoEstacao">Initial value of CodigoEstacao.</param>
        /// <param name="statusPDV">Initial value of StatusPDV.</param>
        /// <param name="primeiroVencimento">Initial value of PrimeiroVencimento.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PDVViewModel CreatePDVViewModel(string codigoPessoa, int codigoEmpresa, int codigoConta, int codigoEstacao, int statusPDV, int primeiroVencimento) {
            return new PDVViewModel() {
                CodigoPessoa = codigoPessoa,
                CodigoEmpresa = codigoEmpresa,
                CodigoConta = codigoConta,
                CodigoEstacao = codigoEstacao,
                StatusPDV = statusPDV,
                PrimeiroVencimento = primeiroVencimento,
            };
        }
        #endregion
        #region Primitive Properties
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPessoa is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoPessoa {
            get {
                return this._CodigoPessoa;
            }
            set {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
        [Microsoft.OData.Client.OriginalNameAttribute("NomeUsuario")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeUsuario {
            get {
                return this._NomeUsuario;
            }
            set {
                this._NomeUsuario = value;
                this.OnPropertyChanged("NomeUsuario");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeUsuario;
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEmpresa is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoEmpresa {
            get {
                return this._CodigoEmpresa;
            }
            set {
                this._CodigoEmpresa = value;
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresa;
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmpresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeEmpresa {
            get {
                return this._NomeEmpresa;
            }
            set {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmpresa;
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoaEmpresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoPessoaEmpresa {
            get {
                return this._CodigoPessoaEmpresa;
            }
            set {
                this._CodigoPessoaEmpresa = value;
                this.OnPropertyChanged("CodigoPessoaEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoaEmpresa;
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoConta")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoConta is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoConta {
            get {
                return this._CodigoConta;
            }
            set {
                this._CodigoConta = value;
                this.OnPropertyChanged("CodigoConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoConta;
        [Microsoft.OData.Client.OriginalNameAttribute("NomeConta")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeConta {
            get {
                return this._NomeConta;
            }
            set {
                this._NomeConta = value;
                this.OnPropertyChanged("NomeConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeConta;
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEstacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEstacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoEstacao {
            get {
                return this._CodigoEstacao;
            }
            set {
                this._CodigoEstacao = value;
                this.OnPropertyChanged("CodigoEstacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEstacao;
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEstacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeEstacao {
            get {
                return this._NomeEstacao;
            }
            set {
                this._NomeEstacao = value;
                this.OnPropertyChanged("NomeEstacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEstacao;
        [Microsoft.OData.Client.OriginalNameAttribute("SerieNota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SerieNota {
            get {
                return this._SerieNota;
            }
            set {
                this._SerieNota = value;
                this.OnPropertyChanged("SerieNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerieNota;
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificacaoEstacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IdentificacaoEstacao {
            get {
                return this._IdentificacaoEstacao;
            }
            set {
                this._IdentificacaoEstacao = value;
                this.OnPropertyChanged("IdentificacaoEstacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentificacaoEstacao;
        [Microsoft.OData.Client.OriginalNameAttribute("StatusPDV")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusPDV is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int StatusPDV {
            get {
                return this._StatusPDV;
            }
            set {
                this._StatusPDV = value;
                this.OnPropertyChanged("StatusPDV");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _StatusPDV;
        [Microsoft.OData.Client.OriginalNameAttribute("PrimeiroVencimento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PrimeiroVencimento is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int PrimeiroVencimento {
            get {
                return this._PrimeiroVencimento;
            }
            set {
                this._PrimeiroVencimento = value;
                this.OnPropertyChanged("PrimeiroVencimento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PrimeiroVencimento;
        #endregion
        #region Complex Properties
        [Microsoft.OData.Client.OriginalNameAttribute("Emitente")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.Pessoa Emitente {
            get {
                return this._Emitente;
            }
            set {
                this._Emitente = value;
                this.OnPropertyChanged("Emitente");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.Pessoa _Emitente;
        [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.CaixaResumo CaixaResumo {
            get {
                return this._CaixaResumo;
            }
            set {
                this._CaixaResumo = value;
                this.OnPropertyChanged("CaixaResumo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.CaixaResumo _CaixaResumo;
        [Microsoft.OData.Client.OriginalNameAttribute("FormaPagamentoCreditoDevolucao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.FormaPagamento FormaPagamentoCreditoDevolucao {
            get {
                return this._FormaPagamentoCreditoDevolucao;
            }
            set {
                this._FormaPagamentoCreditoDevolucao = value;
                this.OnPropertyChanged("FormaPagamentoCreditoDevolucao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.FormaPagamento _FormaPagamentoCreditoDevolucao;
        #endregion
        #region Changed Methods
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
