namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.KeyAttribute("CodigoSituacaoVoucher", "CodigoVoucher")]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewVoucher")]
    public class ViewVoucher : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoVoucher;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private short _CodigoSituacaoVoucher;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Agrupador;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomePessoa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CpfCnpj;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidadeInicio;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidadeFim;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Percentual;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorVoucher;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorDisponivel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoVoucherTipo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeVoucherTipo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Valido;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telefone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumSituacaoVoucher _EnumSituacaoVoucher;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewVoucher CreateViewVoucher(string codigoVoucher, short codigoSituacaoVoucher, System.DateTimeOffset dataCriacao, System.DateTimeOffset validadeInicio, System.DateTimeOffset validadeFim, bool percentual, decimal valorVoucher, decimal valorDisponivel, int codigoVoucherTipo, bool valido, EnumSituacaoVoucher enumSituacaoVoucher) {
            ViewVoucher viewVoucher = new ViewVoucher();
            viewVoucher.CodigoVoucher = codigoVoucher;
            viewVoucher.CodigoSituacaoVoucher = codigoSituacaoVoucher;
            viewVoucher.DataCriacao = dataCriacao;
            viewVoucher.ValidadeInicio = validadeInicio;
            viewVoucher.ValidadeFim = validadeFim;
            viewVoucher.Percentual = percentual;
            viewVoucher.ValorVoucher = valorVoucher;
            viewVoucher.ValorDisponivel = valorDisponivel;
            viewVoucher.CodigoVoucherTipo = codigoVoucherTipo;
            viewVoucher.Valido = valido;
            viewVoucher.EnumSituacaoVoucher = enumSituacaoVoucher;
            return viewVoucher;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVoucher")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoVoucher is required.")]
        public virtual string CodigoVoucher {
            get {
                return this._CodigoVoucher;
            }
            set {
                this._CodigoVoucher = value;
                this.OnPropertyChanged("CodigoVoucher");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoVoucher")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSituacaoVoucher is required.")]
        public virtual short CodigoSituacaoVoucher {
            get {
                return this._CodigoSituacaoVoucher;
            }
            set {
                this._CodigoSituacaoVoucher = value;
                this.OnPropertyChanged("CodigoSituacaoVoucher");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Agrupador")]
        public virtual string Agrupador {
            get {
                return this._Agrupador;
            }
            set {
                this._Agrupador = value;
                this.OnPropertyChanged("Agrupador");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        public virtual System.Nullable<int> CodigoEmpresa {
            get {
                return this._CodigoEmpresa;
            }
            set {
                this._CodigoEmpresa = value;
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("NomePessoa")]
        public virtual string NomePessoa {
            get {
                return this._NomePessoa;
            }
            set {
                this._NomePessoa = value;
                this.OnPropertyChanged("NomePessoa");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CpfCnpj")]
        public virtual string CpfCnpj {
            get {
                return this._CpfCnpj;
            }
            set {
                this._CpfCnpj = value;
                this.OnPropertyChanged("CpfCnpj");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao {
            get {
                return this._DataCriacao;
            }
            set {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidadeInicio")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidadeInicio is required.")]
        public virtual System.DateTimeOffset ValidadeInicio {
            get {
                return this._ValidadeInicio;
            }
            set {
                this._ValidadeInicio = value;
                this.OnPropertyChanged("ValidadeInicio");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidadeFim")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValidadeFim is required.")]
        public virtual System.DateTimeOffset ValidadeFim {
            get {
                return this._ValidadeFim;
            }
            set {
                this._ValidadeFim = value;
                this.OnPropertyChanged("ValidadeFim");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentual")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentual is required.")]
        public virtual bool Percentual {
            get {
                return this._Percentual;
            }
            set {
                this._Percentual = value;
                this.OnPropertyChanged("Percentual");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorVoucher")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorVoucher is required.")]
        public virtual decimal ValorVoucher {
            get {
                return this._ValorVoucher;
            }
            set {
                this._ValorVoucher = value;
                this.OnPropertyChanged("ValorVoucher");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDisponivel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorDisponivel is required.")]
        public virtual decimal ValorDisponivel {
            get {
                return this._ValorDisponivel;
            }
            set {
                this._ValorDisponivel = value;
                this.OnPropertyChanged("ValorDisponivel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVoucherTipo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoVoucherTipo is required.")]
        public virtual int CodigoVoucherTipo {
            get {
                return this._CodigoVoucherTipo;
            }
            set {
                this._CodigoVoucherTipo = value;
                this.OnPropertyChanged("CodigoVoucherTipo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeVoucherTipo")]
        public virtual string NomeVoucherTipo {
            get {
                return this._NomeVoucherTipo;
            }
            set {
                this._NomeVoucherTipo = value;
                this.OnPropertyChanged("NomeVoucherTipo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Valido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Valido is required.")]
        public virtual bool Valido {
            get {
                return this._Valido;
            }
            set {
                this._Valido = value;
                this.OnPropertyChanged("Valido");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telefone")]
        public virtual string Telefone {
            get {
                return this._Telefone;
            }
            set {
                this._Telefone = value;
                this.OnPropertyChanged("Telefone");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoVoucher")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumSituacaoVoucher is required.")]
        public virtual EnumSituacaoVoucher EnumSituacaoVoucher {
            get {
                return this._EnumSituacaoVoucher;
            }
            set {
                this._EnumSituacaoVoucher = value;
                this.OnPropertyChanged("EnumSituacaoVoucher");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
