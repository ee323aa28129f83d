namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Fatura in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key(@"CodigoFatura")]
    [Microsoft.OData.Client.OriginalName(@"Fatura")]
    public class Fatura : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSituacaoFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Token;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Titulo;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoAcordo;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPreVenda;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataValidade;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Valor;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorDesconto;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxaBoleto;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxaServico;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Valida;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinkBoleto;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TipoFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoConta;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumSituacaoFatura _EnumSituacaoFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumTipoFatura _EnumTipoFatura;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoBarra;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PixQrCode;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FaturaSituacao _FaturaSituacao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Pessoa;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Acordo _Acordo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PreVenda _PreVenda;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Conta _Conta;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Fatura CreateFatura(long codigoFatura, int codigoSituacaoFatura, System.DateTimeOffset dataFatura, System.DateTimeOffset dataValidade, decimal valor, decimal valorDesconto, decimal taxaBoleto, decimal taxaServico, bool valida, int tipoFatura, int codigoConta, EnumSituacaoFatura enumSituacaoFatura, EnumTipoFatura enumTipoFatura, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            Fatura fatura = new Fatura();
            fatura.CodigoFatura = codigoFatura;
            fatura.CodigoSituacaoFatura = codigoSituacaoFatura;
            fatura.DataFatura = dataFatura;
            fatura.DataValidade = dataValidade;
            fatura.Valor = valor;
            fatura.ValorDesconto = valorDesconto;
            fatura.TaxaBoleto = taxaBoleto;
            fatura.TaxaServico = taxaServico;
            fatura.Valida = valida;
            fatura.TipoFatura = tipoFatura;
            fatura.CodigoConta = codigoConta;
            fatura.EnumSituacaoFatura = enumSituacaoFatura;
            fatura.EnumTipoFatura = enumTipoFatura;
            fatura.DataCriacao = dataCriacao;
            fatura.DataAlteracao = dataAlteracao;
            fatura.BitSincronia = bitSincronia;
            fatura.Situacao = situacao;
            return fatura;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoFatura")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoFatura is required.")]
        public virtual long CodigoFatura
        {
            get
            {
                return this._CodigoFatura;
            }
            set
            {
                this._CodigoFatura = value;
                this.OnPropertyChanged("CodigoFatura");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoPessoa")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoSituacaoFatura")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSituacaoFatura is required.")]
        public virtual int CodigoSituacaoFatura
        {
            get
            {
                return this._CodigoSituacaoFatura;
            }
            set
            {
                this._CodigoSituacaoFatura = value;
                this.OnPropertyChanged("CodigoSituacaoFatura");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Token")]
        public virtual string Token
        {
            get
            {
                return this._Token;
            }
            set
            {
                this._Token = value;
                this.OnPropertyChanged("Token");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Titulo")]
        public virtual string Titulo
        {
            get
            {
                return this._Titulo;
            }
            set
            {
                this._Titulo = value;
                this.OnPropertyChanged("Titulo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoAcordo")]
        public virtual System.Nullable<int> CodigoAcordo
        {
            get
            {
                return this._CodigoAcordo;
            }
            set
            {
                this._CodigoAcordo = value;
                this.OnPropertyChanged("CodigoAcordo");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoPreVenda")]
        public virtual string CodigoPreVenda
        {
            get
            {
                return this._CodigoPreVenda;
            }
            set
            {
                this._CodigoPreVenda = value;
                this.OnPropertyChanged("CodigoPreVenda");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"DataFatura")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataFatura is required.")]
        public virtual System.DateTimeOffset DataFatura
        {
            get
            {
                return this._DataFatura;
            }
            set
            {
                this._DataFatura = value;
                this.OnPropertyChanged("DataFatura");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"DataValidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataValidade is required.")]
        public virtual System.DateTimeOffset DataValidade
        {
            get
            {
                return this._DataValidade;
            }
            set
            {
                this._DataValidade = value;
                this.OnPropertyChanged("DataValidade");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Valor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Valor is required.")]
        public virtual decimal Valor
        {
            get
            {
                return this._Valor;
            }
            set
            {
                this._Valor = value;
                this.OnPropertyChanged("Valor");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"ValorDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorDesconto is required.")]
        public virtual decimal ValorDesconto
        {
            get
            {
                return this._ValorDesconto;
            }
            set
            {
                this._ValorDesconto = value;
                this.OnPropertyChanged("ValorDesconto");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"TaxaBoleto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxaBoleto is required.")]
        public virtual decimal TaxaBoleto
        {
            get
            {
                return this._TaxaBoleto;
            }
            set
            {
                this._TaxaBoleto = value;
                this.OnPropertyChanged("TaxaBoleto");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"TaxaServico")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxaServico is required.")]
        public virtual decimal TaxaServico
        {
            get
            {
                return this._TaxaServico;
            }
            set
            {
                this._TaxaServico = value;
                this.OnPropertyChanged("TaxaServico");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Valida")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Valida is required.")]
        public virtual bool Valida
        {
            get
            {
                return this._Valida;
            }
            set
            {
                this._Valida = value;
                this.OnPropertyChanged("Valida");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"LinkFatura")]
        public virtual string LinkFatura
        {
            get
            {
                return this._LinkFatura;
            }
            set
            {
                this._LinkFatura = value;
                this.OnPropertyChanged("LinkFatura");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"LinkBoleto")]
        public virtual string LinkBoleto
        {
            get
            {
                return this._LinkBoleto;
            }
            set
            {
                this._LinkBoleto = value;
                this.OnPropertyChanged("LinkBoleto");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"TransactionId")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"TipoFatura")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TipoFatura is required.")]
        public virtual int TipoFatura
        {
            get
            {
                return this._TipoFatura;
            }
            set
            {
                this._TipoFatura = value;
                this.OnPropertyChanged("TipoFatura");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoConta")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoConta is required.")]
        public virtual int CodigoConta
        {
            get
            {
                return this._CodigoConta;
            }
            set
            {
                this._CodigoConta = value;
                this.OnPropertyChanged("CodigoConta");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"EnumSituacaoFatura")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumSituacaoFatura is required.")]
        public virtual EnumSituacaoFatura EnumSituacaoFatura
        {
            get
            {
                return this._EnumSituacaoFatura;
            }
            set
            {
                this._EnumSituacaoFatura = value;
                this.OnPropertyChanged("EnumSituacaoFatura");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"EnumTipoFatura")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumTipoFatura is required.")]
        public virtual EnumTipoFatura EnumTipoFatura
        {
            get
            {
                return this._EnumTipoFatura;
            }
            set
            {
                this._EnumTipoFatura = value;
                this.OnPropertyChanged("EnumTipoFatura");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"CodigoBarra")]
        public virtual string CodigoBarra
        {
            get
            {
                return this._CodigoBarra;
            }
            set
            {
                this._CodigoBarra = value;
                this.OnPropertyChanged("CodigoBarra");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"PixQrCode")]
        public virtual string PixQrCode
        {
            get
            {
                return this._PixQrCode;
            }
            set
            {
                this._PixQrCode = value;
                this.OnPropertyChanged("PixQrCode");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"UsuarioCriacao")]
        public virtual string UsuarioCriacao
        {
            get
            {
                return this._UsuarioCriacao;
            }
            set
            {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao
        {
            get
            {
                return this._DataAlteracao;
            }
            set
            {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"UsuarioAlteracao")]
        public virtual string UsuarioAlteracao
        {
            get
            {
                return this._UsuarioAlteracao;
            }
            set
            {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia
        {
            get
            {
                return this._BitSincronia;
            }
            set
            {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao
        {
            get
            {
                return this._Situacao;
            }
            set
            {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"FaturaSituacao")]
        public virtual FaturaSituacao FaturaSituacao
        {
            get
            {
                return this._FaturaSituacao;
            }
            set
            {
                this._FaturaSituacao = value;
                this.OnPropertyChanged("FaturaSituacao");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Pessoa")]
        public virtual Pessoa Pessoa
        {
            get
            {
                return this._Pessoa;
            }
            set
            {
                this._Pessoa = value;
                this.OnPropertyChanged("Pessoa");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"FaturaDocumento")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FaturaDocumento> FaturaDocumento
        {
            get
            {
                return this._FaturaDocumento;
            }
            set
            {
                this._FaturaDocumento = value;
                this.OnPropertyChanged("FaturaDocumento");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"FaturaHistorico")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FaturaHistorico> FaturaHistorico
        {
            get
            {
                return this._FaturaHistorico;
            }
            set
            {
                this._FaturaHistorico = value;
                this.OnPropertyChanged("FaturaHistorico");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Acordo")]
        public virtual Acordo Acordo
        {
            get
            {
                return this._Acordo;
            }
            set
            {
                this._Acordo = value;
                this.OnPropertyChanged("Acordo");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Lancamento")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Lancamento> Lancamento
        {
            get
            {
                return this._Lancamento;
            }
            set
            {
                this._Lancamento = value;
                this.OnPropertyChanged("Lancamento");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"PreVenda")]
        public virtual PreVenda PreVenda
        {
            get
            {
                return this._PreVenda;
            }
            set
            {
                this._PreVenda = value;
                this.OnPropertyChanged("PreVenda");
            }
        }

        /// <summary>
        /// There are no comments for Conta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName(@"Conta")]
        public virtual Conta Conta
        {
            get
            {
                return this._Conta;
            }
            set
            {
                this._Conta = value;
                this.OnPropertyChanged("Conta");
            }
        }
    
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FaturaDocumento> _FaturaDocumento = new Microsoft.OData.Client.DataServiceCollection<FaturaDocumento>(null, Microsoft.OData.Client.TrackingMode.None);
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FaturaHistorico> _FaturaHistorico = new Microsoft.OData.Client.DataServiceCollection<FaturaHistorico>(null, Microsoft.OData.Client.TrackingMode.None);
    
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Lancamento> _Lancamento = new Microsoft.OData.Client.DataServiceCollection<Lancamento>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
