namespace GalreTor.Domain.Entities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// The class represents the entity &quot;Acordo&quot;.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CodigoAcordo")]
    [OriginalName("Acordo")]
    public partial class Acordo : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Acordo object.
        /// </summary>
        /// <param name="codigoAcordo">Initial value of CodigoAcordo.</param>
        /// <param name="acordoFirmado">Initial value of AcordoFirmado.</param>
        /// <param name="valorDocumentos">Initial value of ValorDocumentos.</param>
        /// <param name="valorJuros">Initial value of ValorJuros.</param>
        /// <param name="valorMulta">Initial value of ValorMulta.</param>
        /// <param name="valorAcordo">Initial value of ValorAcordo.</param>
        /// <param name="valorJurosAcordo">Initial value of ValorJurosAcordo.</param>
        /// <param name="jurosParcelamento">Initial value of JurosParcelamento.</param>
        /// <param name="valorDesconto">Initial value of ValorDesconto.</param>
        /// <param name="quantidadeParcelas">Initial value of QuantidadeParcelas.</param>
        /// <param name="valorEntrada">Initial value of ValorEntrada.</param>
        /// <param name="dataEntrada">Initial value of DataEntrada.</param>
        /// <param name="primeiroVencimento">Initial value of PrimeiroVencimento.</param>
        /// <param name="dataVencimento">Initial value of DataVencimento.</param>
        /// <param name="codigoAcordoTipo">Initial value of CodigoAcordoTipo.</param>
        /// <param name="valorAcrescimo">Initial value of ValorAcrescimo.</param>
        /// <param name="conferido">Initial value of Conferido.</param>
        /// <param name="faturar">Initial value of Faturar.</param>
        /// <param name="enumAcordoTipo">Initial value of EnumAcordoTipo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Acordo CreateAcordo(int codigoAcordo, bool acordoFirmado, decimal valorDocumentos, decimal valorJuros, decimal valorMulta, decimal valorAcordo, decimal valorJurosAcordo, decimal jurosParcelamento, decimal valorDesconto, int quantidadeParcelas, decimal valorEntrada, global::System.DateTimeOffset dataEntrada, global::System.DateTimeOffset primeiroVencimento, global::System.DateTimeOffset dataVencimento, int codigoAcordoTipo, decimal valorAcrescimo, bool conferido, bool faturar, global::GalreTor.Domain.Entities.EnumAcordoTipo enumAcordoTipo, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new Acordo
            {
                CodigoAcordo = codigoAcordo,
                AcordoFirmado = acordoFirmado,
                ValorDocumentos = valorDocumentos,
                ValorJuros = valorJuros,
                ValorMulta = valorMulta,
                ValorAcordo = valorAcordo,
                ValorJurosAcordo = valorJurosAcordo,
                JurosParcelamento = jurosParcelamento,
                ValorDesconto = valorDesconto,
                QuantidadeParcelas = quantidadeParcelas,
                ValorEntrada = valorEntrada,
                DataEntrada = dataEntrada,
                PrimeiroVencimento = primeiroVencimento,
                DataVencimento = dataVencimento,
                CodigoAcordoTipo = codigoAcordoTipo,
                ValorAcrescimo = valorAcrescimo,
                Conferido = conferido,
                Faturar = faturar,
                EnumAcordoTipo = enumAcordoTipo,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property CodigoAcordo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoAcordo")]
        [Required(ErrorMessage = "CodigoAcordo is required.")]
        public virtual int CodigoAcordo
        {
            get
            {
                return this._CodigoAcordo;
            }
            set
            {
                this.OnCodigoAcordoChanging(value);
                this._CodigoAcordo = value;
                this.OnCodigoAcordoChanged();
                this.OnPropertyChanged("CodigoAcordo");
            }
        }
        private int _CodigoAcordo;
        partial void OnCodigoAcordoChanging(int value);
        partial void OnCodigoAcordoChanged();
    
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoPessoa")]
        public virtual string CodigoPessoa
        {
            get
            {
                return this._CodigoPessoa;
            }
            set
            {
                this.OnCodigoPessoaChanging(value);
                this._CodigoPessoa = value;
                this.OnCodigoPessoaChanged();
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        private string _CodigoPessoa;
        partial void OnCodigoPessoaChanging(string value);
        partial void OnCodigoPessoaChanged();
    
        /// <summary>
        /// There are no comments for Property AcordoFirmado in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AcordoFirmado")]
        [Required(ErrorMessage = "AcordoFirmado is required.")]
        public virtual bool AcordoFirmado
        {
            get
            {
                return this._AcordoFirmado;
            }
            set
            {
                this.OnAcordoFirmadoChanging(value);
                this._AcordoFirmado = value;
                this.OnAcordoFirmadoChanged();
                this.OnPropertyChanged("AcordoFirmado");
            }
        }
        private bool _AcordoFirmado;
        partial void OnAcordoFirmadoChanging(bool value);
        partial void OnAcordoFirmadoChanged();
    
        /// <summary>
        /// There are no comments for Property ValorDocumentos in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorDocumentos")]
        [Required(ErrorMessage = "ValorDocumentos is required.")]
        public virtual decimal ValorDocumentos
        {
            get
            {
                return this._ValorDocumentos;
            }
            set
            {
                this.OnValorDocumentosChanging(value);
                this._ValorDocumentos = value;
                this.OnValorDocumentosChanged();
                this.OnPropertyChanged("ValorDocumentos");
            }
        }
        private decimal _ValorDocumentos;
        partial void OnValorDocumentosChanging(decimal value);
        partial void OnValorDocumentosChanged();
    
        /// <summary>
        /// There are no comments for Property ValorJuros in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorJuros")]
        [Required(ErrorMessage = "ValorJuros is required.")]
        public virtual decimal ValorJuros
        {
            get
            {
                return this._ValorJuros;
            }
            set
            {
                this.OnValorJurosChanging(value);
                this._ValorJuros = value;
                this.OnValorJurosChanged();
                this.OnPropertyChanged("ValorJuros");
            }
        }
        private decimal _ValorJuros;
        partial void OnValorJurosChanging(decimal value);
        partial void OnValorJurosChanged();
    
        /// <summary>
        /// There are no comments for Property ValorMulta in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorMulta")]
        [Required(ErrorMessage = "ValorMulta is required.")]
        public virtual decimal ValorMulta
        {
            get
            {
                return this._ValorMulta;
            }
            set
            {
                this.OnValorMultaChanging(value);
                this._ValorMulta = value;
                this.OnValorMultaChanged();
                this.OnPropertyChanged("ValorMulta");
            }
        }
        private decimal _ValorMulta;
        partial void OnValorMultaChanging(decimal value);
        partial void OnValorMultaChanged();
    
        /// <summary>
        /// There are no comments for Property ValorAcordo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorAcordo")]
        [Required(ErrorMessage = "ValorAcordo is required.")]
        public virtual decimal ValorAcordo
        {
            get
            {
                return this._ValorAcordo;
            }
            set
            {
                this.OnValorAcordoChanging(value);
                this._ValorAcordo = value;
                this.OnValorAcordoChanged();
                this.OnPropertyChanged("ValorAcordo");
            }
        }
        private decimal _ValorAcordo;
        partial void OnValorAcordoChanging(decimal value);
        partial void OnValorAcordoChanged();
    
        /// <summary>
        /// There are no comments for Property ValorJurosAcordo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorJurosAcordo")]
        [Required(ErrorMessage = "ValorJurosAcordo is required.")]
        public virtual decimal ValorJurosAcordo
        {
            get
            {
                return this._ValorJurosAcordo;
            }
            set
            {
                this.OnValorJurosAcordoChanging(value);
                this._ValorJurosAcordo = value;
                this.OnValorJurosAcordoChanged();
                this.OnPropertyChanged("ValorJurosAcordo");
            }
        }
        private decimal _ValorJurosAcordo;
        partial void OnValorJurosAcordoChanging(decimal value);
        partial void OnValorJurosAcordoChanged();
    
        /// <summary>
        /// There are no comments for Property JurosParcelamento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("JurosParcelamento")]
        [Required(ErrorMessage = "JurosParcelamento is required.")]
        public virtual decimal JurosParcelamento
        {
            get
            {
                return this._JurosParcelamento;
            }
            set
            {
                this.OnJurosParcelamentoChanging(value);
                this._JurosParcelamento = value;
                this.OnJurosParcelamentoChanged();
                this.OnPropertyChanged("JurosParcelamento");
            }
        }
        private decimal _JurosParcelamento;
        partial void OnJurosParcelamentoChanging(decimal value);
        partial void OnJurosParcelamentoChanged();
    
        /// <summary>
        /// There are no comments for Property ValorDesconto in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorDesconto")]
        [Required(ErrorMessage = "ValorDesconto is required.")]
        public virtual decimal ValorDesconto
        {
            get
            {
                return this._ValorDesconto;
            }
            set
            {
                this.OnValorDescontoChanging(value);
                this._ValorDesconto = value;
                this.OnValorDescontoChanged();
                this.OnPropertyChanged("ValorDesconto");
            }
        }
        private decimal _ValorDesconto;
        partial void OnValorDescontoChanging(decimal value);
        partial void OnValorDescontoChanged();
    
        /// <summary>
        /// There are no comments for Property QuantidadeParcelas in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("QuantidadeParcelas")]
        [Required(ErrorMessage = "QuantidadeParcelas is required.")]
        public virtual int QuantidadeParcelas
        {
            get
            {
                return this._QuantidadeParcelas;
            }
            set
            {
                this.OnQuantidadeParcelasChanging(value);
                this._QuantidadeParcelas = value;
                this.OnQuantidadeParcelasChanged();
                this.OnPropertyChanged("QuantidadeParcelas");
            }
        }
        private int _QuantidadeParcelas;
        partial void OnQuantidadeParcelasChanging(int value);
        partial void OnQuantidadeParcelasChanged();
    
        /// <summary>
        /// There are no comments for Property ValorEntrada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorEntrada")]
        [Required(ErrorMessage = "ValorEntrada is required.")]
        public virtual decimal ValorEntrada
        {
            get
            {
                return this._ValorEntrada;
            }
            set
            {
                this.OnValorEntradaChanging(value);
                this._ValorEntrada = value;
                this.OnValorEntradaChanged();
                this.OnPropertyChanged("ValorEntrada");
            }
        }
        private decimal _ValorEntrada;
        partial void OnValorEntradaChanging(decimal value);
        partial void OnValorEntradaChanged();
    
        /// <summary>
        /// There are no comments for Property DataEntrada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataEntrada")]
        [Required(ErrorMessage = "DataEntrada is required.")]
        public virtual global::System.DateTimeOffset DataEntrada
        {
            get
            {
                return this._DataEntrada;
            }
            set
            {
                this.OnDataEntradaChanging(value);
                this._DataEntrada = value;
                this.OnDataEntradaChanged();
                this.OnPropertyChanged("DataEntrada");
            }
        }
        private global::System.DateTimeOffset _DataEntrada;
        partial void OnDataEntradaChanging(global::System.DateTimeOffset value);
        partial void OnDataEntradaChanged();
    
        /// <summary>
        /// There are no comments for Property PrimeiroVencimento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("PrimeiroVencimento")]
        [Required(ErrorMessage = "PrimeiroVencimento is required.")]
        public virtual global::System.DateTimeOffset PrimeiroVencimento
        {
            get
            {
                return this._PrimeiroVencimento;
            }
            set
            {
                this.OnPrimeiroVencimentoChanging(value);
                this._PrimeiroVencimento = value;
                this.OnPrimeiroVencimentoChanged();
                this.OnPropertyChanged("PrimeiroVencimento");
            }
        }
        private global::System.DateTimeOffset _PrimeiroVencimento;
        partial void OnPrimeiroVencimentoChanging(global::System.DateTimeOffset value);
        partial void OnPrimeiroVencimentoChanged();
    
        /// <summary>
        /// There are no comments for Property UsuarioAutorizacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UsuarioAutorizacao")]
        public virtual string UsuarioAutorizacao
        {
            get
            {
                return this._UsuarioAutorizacao;
            }
            set
            {
                this.OnUsuarioAutorizacaoChanging(value);
                this._UsuarioAutorizacao = value;
                this.OnUsuarioAutorizacaoChanged();
                this.OnPropertyChanged("UsuarioAutorizacao");
            }
        }
        private string _UsuarioAutorizacao;
        partial void OnUsuarioAutorizacaoChanging(string value);
        partial void OnUsuarioAutorizacaoChanged();
    
        /// <summary>
        /// There are no comments for Property CodigoCobrancaAssessoria in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoCobrancaAssessoria")]
        public virtual Nullable<int> CodigoCobrancaAssessoria
        {
            get
            {
                return this._CodigoCobrancaAssessoria;
            }
            set
            {
                this.OnCodigoCobrancaAssessoriaChanging(value);
                this._CodigoCobrancaAssessoria = value;
                this.OnCodigoCobrancaAssessoriaChanged();
                this.OnPropertyChanged("CodigoCobrancaAssessoria");
            }
        }
        private Nullable<int> _CodigoCobrancaAssessoria;
        partial void OnCodigoCobrancaAssessoriaChanging(Nullable<int> value);
        partial void OnCodigoCobrancaAssessoriaChanged();
    
        /// <summary>
        /// There are no comments for Property AcordoFirmadoUsuario in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AcordoFirmadoUsuario")]
        public virtual string AcordoFirmadoUsuario
        {
            get
            {
                return this._AcordoFirmadoUsuario;
            }
            set
            {
                this.OnAcordoFirmadoUsuarioChanging(value);
                this._AcordoFirmadoUsuario = value;
                this.OnAcordoFirmadoUsuarioChanged();
                this.OnPropertyChanged("AcordoFirmadoUsuario");
            }
        }
        private string _AcordoFirmadoUsuario;
        partial void OnAcordoFirmadoUsuarioChanging(string value);
        partial void OnAcordoFirmadoUsuarioChanged();
    
        /// <summary>
        /// There are no comments for Property AcordoFirmadoData in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AcordoFirmadoData")]
        public virtual Nullable<global::System.DateTimeOffset> AcordoFirmadoData
        {
            get
            {
                return this._AcordoFirmadoData;
            }
            set
            {
                this.OnAcordoFirmadoDataChanging(value);
                this._AcordoFirmadoData = value;
                this.OnAcordoFirmadoDataChanged();
                this.OnPropertyChanged("AcordoFirmadoData");
            }
        }
        private Nullable<global::System.DateTimeOffset> _AcordoFirmadoData;
        partial void OnAcordoFirmadoDataChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnAcordoFirmadoDataChanged();
    
        /// <summary>
        /// There are no comments for Property DataVencimento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataVencimento")]
        [Required(ErrorMessage = "DataVencimento is required.")]
        public virtual global::System.DateTimeOffset DataVencimento
        {
            get
            {
                return this._DataVencimento;
            }
            set
            {
                this.OnDataVencimentoChanging(value);
                this._DataVencimento = value;
                this.OnDataVencimentoChanged();
                this.OnPropertyChanged("DataVencimento");
            }
        }
        private global::System.DateTimeOffset _DataVencimento;
        partial void OnDataVencimentoChanging(global::System.DateTimeOffset value);
        partial void OnDataVencimentoChanged();
    
        /// <summary>
        /// There are no comments for Property CodigoAcordoTipo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoAcordoTipo")]
        [Required(ErrorMessage = "CodigoAcordoTipo is required.")]
        public virtual int CodigoAcordoTipo
        {
            get
            {
                return this._CodigoAcordoTipo;
            }
            set
            {
                this.OnCodigoAcordoTipoChanging(value);
                this._CodigoAcordoTipo = value;
                this.OnCodigoAcordoTipoChanged();
                this.OnPropertyChanged("CodigoAcordoTipo");
            }
        }
        private int _CodigoAcordoTipo;
        partial void OnCodigoAcordoTipoChanging(int value);
        partial void OnCodigoAcordoTipoChanged();
    
        /// <summary>
        /// There are no comments for Property ValorAcrescimo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorAcrescimo")]
        [Required(ErrorMessage = "ValorAcrescimo is required.")]
        public virtual decimal ValorAcrescimo
        {
            get
            {
                return this._ValorAcrescimo;
            }
            set
            {
                this.OnValorAcrescimoChanging(value);
                this._ValorAcrescimo = value;
                this.OnValorAcrescimoChanged();
                this.OnPropertyChanged("ValorAcrescimo");
            }
        }
        private decimal _ValorAcrescimo;
        partial void OnValorAcrescimoChanging(decimal value);
        partial void OnValorAcrescimoChanged();
    
        /// <summary>
        /// There are no comments for Property Conferido in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Conferido")]
        [Required(ErrorMessage = "Conferido is required.")]
        public virtual bool Conferido
        {
            get
            {
                return this._Conferido;
            }
            set
            {
                this.OnConferidoChanging(value);
                this._Conferido = value;
                this.OnConferidoChanged();
                this.OnPropertyChanged("Conferido");
            }
        }
        private bool _Conferido;
        partial void OnConferidoChanging(bool value);
        partial void OnConferidoChanged();
    
        /// <summary>
        /// There are no comments for Property UsuarioConferencia in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UsuarioConferencia")]
        public virtual string UsuarioConferencia
        {
            get
            {
                return this._UsuarioConferencia;
            }
            set
            {
                this.OnUsuarioConferenciaChanging(value);
                this._UsuarioConferencia = value;
                this.OnUsuarioConferenciaChanged();
                this.OnPropertyChanged("UsuarioConferencia");
            }
        }
        private string _UsuarioConferencia;
        partial void OnUsuarioConferenciaChanging(string value);
        partial void OnUsuarioConferenciaChanged();
    
        /// <summary>
        /// There are no comments for Property DataHoraConferencia in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataHoraConferencia")]
        public virtual Nullable<global::System.DateTimeOffset> DataHoraConferencia
        {
            get
            {
                return this._DataHoraConferencia;
            }
            set
            {
                this.OnDataHoraConferenciaChanging(value);
                this._DataHoraConferencia = value;
                this.OnDataHoraConferenciaChanged();
                this.OnPropertyChanged("DataHoraConferencia");
            }
        }
        private Nullable<global::System.DateTimeOffset> _DataHoraConferencia;
        partial void OnDataHoraConferenciaChanging(Nullable<global::System.DateTimeOffset> value);
        partial void OnDataHoraConferenciaChanged();
    
        /// <summary>
        /// There are no comments for Property Faturar in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Faturar")]
        [Required(ErrorMessage = "Faturar is required.")]
        public virtual bool Faturar
        {
            get
            {
                return this._Faturar;
            }
            set
            {
                this.OnFaturarChanging(value);
                this._Faturar = value;
                this.OnFaturarChanged();
                this.OnPropertyChanged("Faturar");
            }
        }
        private bool _Faturar;
        partial void OnFaturarChanging(bool value);
        partial void OnFaturarChanged();
    
        /// <summary>
        /// There are no comments for Property EnumAcordoTipo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("EnumAcordoTipo")]
        [Required(ErrorMessage = "EnumAcordoTipo is required.")]
        public virtual global::GalreTor.Domain.Entities.EnumAcordoTipo EnumAcordoTipo
        {
            get
            {
                return this._EnumAcordoTipo;
            }
            set
            {
                this.OnEnumAcordoTipoChanging(value);
                this._EnumAcordoTipo = value;
                this.OnEnumAcordoTipoChanged();
                this.OnPropertyChanged("EnumAcordoTipo");
            }
        }
        private global::GalreTor.Domain.Entities.EnumAcordoTipo _EnumAcordoTipo;
        partial void OnEnumAcordoTipoChanging(global::GalreTor.Domain.Entities.EnumAcordoTipo value);
        partial void OnEnumAcordoTipoChanged();
    
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataCriacao")]
        [Required(ErrorMessage = "DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                this.OnDataCriacaoChanging(value);
                this._DataCriacao = value;
                this.OnDataCriacaoChanged();
                this.OnPropertyChanged("DataCriacao");
            }
        }
        private global::System.DateTimeOffset _DataCriacao;
        partial void OnDataCriacaoChanging(global::System.DateTimeOffset value);
        partial void OnDataCriacaoChanged();
    
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UsuarioCriacao")]
        public virtual string UsuarioCriacao
        {
            get
            {
                return this._UsuarioCriacao;
            }
            set
            {
                this.OnUsuarioCriacaoChanging(value);
                this._UsuarioCriacao = value;
                this.OnUsuarioCriacaoChanged();
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
        partial void OnUsuarioCriacaoChanging(string value);
        partial void OnUsuarioCriacaoChanged();
    
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataAlteracao")]
        [Required(ErrorMessage = "DataAlteracao is required.")]
        public virtual global::System.DateTimeOffset DataAlteracao
        {
            get
            {
                return this._DataAlteracao;
            }
            set
            {
                this.OnDataAlteracaoChanging(value);
                this._DataAlteracao = value;
                this.OnDataAlteracaoChanged();
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        private global::System.DateTimeOffset _DataAlteracao;
        partial void OnDataAlteracaoChanging(global::System.DateTimeOffset value);
        partial void OnDataAlteracaoChanged();
    
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao
        {
            get
            {
                return this._UsuarioAlteracao;
            }
            set
            {
                this.OnUsuarioAlteracaoChanging(value);
                this._UsuarioAlteracao = value;
                this.OnUsuarioAlteracaoChanged();
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
        partial void OnUsuarioAlteracaoChanging(string value);
        partial void OnUsuarioAlteracaoChanged();
    
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BitSincronia")]
        [Required(ErrorMessage = "BitSincronia is required.")]
        public virtual int BitSincronia
        {
            get
            {
                return this._BitSincronia;
            }
            set
            {
                this.OnBitSincroniaChanging(value);
                this._BitSincronia = value;
                this.OnBitSincroniaChanged();
                this.OnPropertyChanged("BitSincronia");
            }
        }
        private int _BitSincronia;
        partial void OnBitSincroniaChanging(int value);
        partial void OnBitSincroniaChanged();
    
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Situacao")]
        [Required(ErrorMessage = "Situacao is required.")]
        public virtual bool Situacao
        {
            get
            {
                return this._Situacao;
            }
            set
            {
                this.OnSituacaoChanging(value);
                this._Situacao = value;
                this.OnSituacaoChanged();
                this.OnPropertyChanged("Situacao");
            }
        }
        private bool _Situacao;
        partial void OnSituacaoChanging(bool value);
        partial void OnSituacaoChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Pessoa")]
        public virtual global::GalreTor.Domain.Entities.Pessoa Pessoa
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
        private global::GalreTor.Domain.Entities.Pessoa _Pessoa;
    
        /// <summary>
        /// There are no comments for Property Parcelas in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Parcelas")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.AcordoParcela> Parcelas
        {
            get
            {
                return this._Parcelas;
            }
            set
            {
                this._Parcelas = value;
                this.OnPropertyChanged("Parcelas");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.AcordoParcela> _Parcelas = new DataServiceCollection<global::GalreTor.Domain.Entities.AcordoParcela>(null, TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property Documentos in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Documentos")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.AcordoDocumento> Documentos
        {
            get
            {
                return this._Documentos;
            }
            set
            {
                this._Documentos = value;
                this.OnPropertyChanged("Documentos");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.AcordoDocumento> _Documentos = new DataServiceCollection<global::GalreTor.Domain.Entities.AcordoDocumento>(null, TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property Contratos in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Contratos")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.AcordoContrato> Contratos
        {
            get
            {
                return this._Contratos;
            }
            set
            {
                this._Contratos = value;
                this.OnPropertyChanged("Contratos");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.AcordoContrato> _Contratos = new DataServiceCollection<global::GalreTor.Domain.Entities.AcordoContrato>(null, TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property Assessoria in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Assessoria")]
        public virtual global::GalreTor.Domain.Entities.CobrancaAssessoria Assessoria
        {
            get
            {
                return this._Assessoria;
            }
            set
            {
                this._Assessoria = value;
                this.OnPropertyChanged("Assessoria");
            }
        }
        private global::GalreTor.Domain.Entities.CobrancaAssessoria _Assessoria;
    
        /// <summary>
        /// There are no comments for Property Lancamentos in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Lancamentos")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.Lancamento> Lancamentos
        {
            get
            {
                return this._Lancamentos;
            }
            set
            {
                this._Lancamentos = value;
                this.OnPropertyChanged("Lancamentos");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.Lancamento> _Lancamentos = new DataServiceCollection<global::GalreTor.Domain.Entities.Lancamento>(null, TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property DocumentosRenegociados in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DocumentosRenegociados")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.Documento> DocumentosRenegociados
        {
            get
            {
                return this._DocumentosRenegociados;
            }
            set
            {
                this._DocumentosRenegociados = value;
                this.OnPropertyChanged("DocumentosRenegociados");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.Documento> _DocumentosRenegociados = new DataServiceCollection<global::GalreTor.Domain.Entities.Documento>(null, TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property CobrancaEvento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CobrancaEvento")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.CobrancaEvento> CobrancaEvento
        {
            get
            {
                return this._CobrancaEvento;
            }
            set
            {
                this._CobrancaEvento = value;
                this.OnPropertyChanged("CobrancaEvento");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.CobrancaEvento> _CobrancaEvento = new DataServiceCollection<global::GalreTor.Domain.Entities.CobrancaEvento>(null, TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property AcordoTipo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AcordoTipo")]
        public virtual global::GalreTor.Domain.Entities.AcordoTipo AcordoTipo
        {
            get
            {
                return this._AcordoTipo;
            }
            set
            {
                this._AcordoTipo = value;
                this.OnPropertyChanged("AcordoTipo");
            }
        }
        private global::GalreTor.Domain.Entities.AcordoTipo _AcordoTipo;
    
        /// <summary>
        /// There are no comments for Property Faturas in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Faturas")]
        public virtual DataServiceCollection<global::GalreTor.Domain.Entities.Fatura> Faturas
        {
            get
            {
                return this._Faturas;
            }
            set
            {
                this._Faturas = value;
                this.OnPropertyChanged("Faturas");
            }
        }
        private DataServiceCollection<global::GalreTor.Domain.Entities.Fatura> _Faturas = new DataServiceCollection<global::GalreTor.Domain.Entities.Fatura>(null, TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged Members
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
