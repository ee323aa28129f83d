namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.KeyAttribute("CodigoCartaoPOS")]
    [Microsoft.OData.Client.OriginalNameAttribute("CartaoPOS")]
    public class CartaoPOS : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GalreTor.Domain.Entities.CartaoPOS CreateCartaoPOS(int codigoCartaoPOS, int codigoCartaoContrato, int codigoEmpresaPOS, bool tEF, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            GalreTor.Domain.Entities.CartaoPOS cartaoPOS = new GalreTor.Domain.Entities.CartaoPOS();
            cartaoPOS.CodigoCartaoPOS = codigoCartaoPOS;
            cartaoPOS.CodigoCartaoContrato = codigoCartaoContrato;
            cartaoPOS.CodigoEmpresaPOS = codigoEmpresaPOS;
            cartaoPOS.TEF = tEF;
            cartaoPOS.DataCriacao = dataCriacao;
            cartaoPOS.DataAlteracao = dataAlteracao;
            cartaoPOS.BitSincronia = bitSincronia;
            cartaoPOS.Situacao = situacao;
            return cartaoPOS;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCartaoPOS")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoCartaoPOS is required.")]
        public virtual int CodigoCartaoPOS {
            get {
                return this._CodigoCartaoPOS;
            }
            set {
                this._CodigoCartaoPOS = value;
                this.OnPropertyChanged("CodigoCartaoPOS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCartaoPOS;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCartaoContrato")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoCartaoContrato is required.")]
        public virtual int CodigoCartaoContrato {
            get {
                return this._CodigoCartaoContrato;
            }
            set {
                this._CodigoCartaoContrato = value;
                this.OnPropertyChanged("CodigoCartaoContrato");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCartaoContrato;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeCartaoPOS")]
        public virtual string NomeCartaoPOS {
            get {
                return this._NomeCartaoPOS;
            }
            set {
                this._NomeCartaoPOS = value;
                this.OnPropertyChanged("NomeCartaoPOS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeCartaoPOS;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresaPOS")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoEmpresaPOS is required.")]
        public virtual int CodigoEmpresaPOS {
            get {
                return this._CodigoEmpresaPOS;
            }
            set {
                this._CodigoEmpresaPOS = value;
                this.OnPropertyChanged("CodigoEmpresaPOS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresaPOS;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TEF")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TEF is required.")]
        public virtual bool TEF {
            get {
                return this._TEF;
            }
            set {
                this._TEF = value;
                this.OnPropertyChanged("TEF");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _TEF;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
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
        private System.DateTimeOffset _DataCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao {
            get {
                return this._Situacao;
            }
            set {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual Empresa Empresa {
            get {
                return this._Empresa;
            }
            set {
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CartaoContrato")]
        public virtual CartaoContrato CartaoContrato {
            get {
                return this._CartaoContrato;
            }
            set {
                this._CartaoContrato = value;
                this.OnPropertyChanged("CartaoContrato");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CartaoContrato _CartaoContrato;

        /// <summary>
        /// Ocorre quando uma propriedade do valor é alterada.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gera o evento alterado de propriedade.
        /// </summary>
        /// <param name="property">
        /// O nome de propriedade que mudou.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [Microsoft.OData.Client.KeyAttribute("CodigoCartaoTaxa")]
    [Microsoft.OData.Client.OriginalNameAttribute("CartaoTaxa")]
    public class CartaoTaxa : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GalreTor.Domain.Entities.CartaoTaxa CreateCartaoTaxa(int codigoCartaoTaxa, int codigoCartaoContrato, int codigoBandeira, int codigoMeioPagamento, int diaRecebimento, int parcelamentoAte, decimal taxa, decimal taxaParcela, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            GalreTor.Domain.Entities.CartaoTaxa cartaoTaxa = new GalreTor.Domain.Entities.CartaoTaxa();
            cartaoTaxa.CodigoCartaoTaxa = codigoCartaoTaxa;
            cartaoTaxa.CodigoCartaoContrato = codigoCartaoContrato;
            cartaoTaxa.CodigoBandeira = codigoBandeira;
            cartaoTaxa.CodigoMeioPagamento = codigoMeioPagamento;
            cartaoTaxa.DiaRecebimento = diaRecebimento;
            cartaoTaxa.ParcelamentoAte = parcelamentoAte;
            cartaoTaxa.Taxa = taxa;
            cartaoTaxa.TaxaParcela = taxaParcela;
            cartaoTaxa.DataCriacao = dataCriacao;
            cartaoTaxa.DataAlteracao = dataAlteracao;
            cartaoTaxa.BitSincronia = bitSincronia;
            cartaoTaxa.Situacao = situacao;
            return cartaoTaxa;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCartaoTaxa")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoCartaoTaxa is required.")]
        public virtual int CodigoCartaoTaxa {
            get {
                return this._CodigoCartaoTaxa;
            }
            set {
                this._CodigoCartaoTaxa = value;
                this.OnPropertyChanged("CodigoCartaoTaxa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCartaoTaxa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCartaoContrato")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoCartaoContrato is required.")]
        public virtual int CodigoCartaoContrato {
            get {
                return this._CodigoCartaoContrato;
            }
            set {
                this._CodigoCartaoContrato = value;
                this.OnPropertyChanged("CodigoCartaoContrato");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCartaoContrato;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoBandeira")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoBandeira is required.")]
        public virtual int CodigoBandeira {
            get {
                return this._CodigoBandeira;
            }
            set {
                this._CodigoBandeira = value;
                this.OnPropertyChanged("CodigoBandeira");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoBandeira;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoMeioPagamento")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoMeioPagamento is required.")]
        public virtual int CodigoMeioPagamento {
            get {
                return this._CodigoMeioPagamento;
            }
            set {
                this._CodigoMeioPagamento = value;
                this.OnPropertyChanged("CodigoMeioPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoMeioPagamento;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiaRecebimento")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DiaRecebimento is required.")]
        public virtual int DiaRecebimento {
            get {
                return this._DiaRecebimento;
            }
            set {
                this._DiaRecebimento = value;
                this.OnPropertyChanged("DiaRecebimento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DiaRecebimento;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParcelamentoAte")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ParcelamentoAte is required.")]
        public virtual int ParcelamentoAte {
            get {
                return this._ParcelamentoAte;
            }
            set {
                this._ParcelamentoAte = value;
                this.OnPropertyChanged("ParcelamentoAte");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ParcelamentoAte;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Taxa")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Taxa is required.")]
        public virtual decimal Taxa {
            get {
                return this._Taxa;
            }
            set {
                this._Taxa = value;
                this.OnPropertyChanged("Taxa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Taxa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxaParcela")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TaxaParcela is required.")]
        public virtual decimal TaxaParcela {
            get {
                return this._TaxaParcela;
            }
            set {
                this._TaxaParcela = value;
                this.OnPropertyChanged("TaxaParcela");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxaParcela;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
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
        private System.DateTimeOffset _DataCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao {
            get {
                return this._Situacao;
            }
            set {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CartaoContrato")]
        public virtual CartaoContrato CartaoContrato {
            get {
                return this._CartaoContrato;
            }
            set {
                this._CartaoContrato = value;
                this.OnPropertyChanged("CartaoContrato");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CartaoContrato _CartaoContrato;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bandeira")]
        public virtual Bandeira Bandeira {
            get {
                return this._Bandeira;
            }
            set {
                this._Bandeira = value;
                this.OnPropertyChanged("Bandeira");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Bandeira _Bandeira;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeioPagamento")]
        public virtual MeioPagamento MeioPagamento {
            get {
                return this._MeioPagamento;
            }
            set {
                this._MeioPagamento = value;
                this.OnPropertyChanged("MeioPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MeioPagamento _MeioPagamento;

        /// <summary>
        /// Ocorre quando uma propriedade do valor é alterada.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Gera o evento alterado de propriedade.
        /// </summary>
        /// <param name="property">
        /// O nome de propriedade que mudou.
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
