#pragma warning disable 1591

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Analise in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoAnalise
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Analise")]
    [Microsoft.OData.Client.KeyAttribute("CodigoAnalise")]
    public class Analise : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Analise object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Analise CreateAnalise(long codigoAnalise, int codigoEmpresa, int codigoAnaliseTipo, int codigoAnaliseSituacao, int codigoAnaliseResultado, decimal creditoSolicitado, decimal creditoLiberado, bool analiseFinalizada, bool ajustaLimite, bool ajustaEntrada, decimal percentualEntrada, decimal limiteNaData, decimal valorMinimoEntrada, int codigoAnaliseEstagio, decimal consumoNaData, int codigoAnaliseRisco, System.DateTimeOffset dataVencimento, bool vencida, bool automatica, int questionarioSituacao, int codigoAnaliseClassificacao, System.DateTimeOffset dataAnalise, EnumAnaliseSituacao enumAnaliseSituacao, EnumQuestionario enumQuestionario, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new Analise
            {
                CodigoAnalise = codigoAnalise,
                CodigoEmpresa = codigoEmpresa,
                CodigoAnaliseTipo = codigoAnaliseTipo,
                CodigoAnaliseSituacao = codigoAnaliseSituacao,
                CodigoAnaliseResultado = codigoAnaliseResultado,
                CreditoSolicitado = creditoSolicitado,
                CreditoLiberado = creditoLiberado,
                AnaliseFinalizada = analiseFinalizada,
                AjustaLimite = ajustaLimite,
                AjustaEntrada = ajustaEntrada,
                PercentualEntrada = percentualEntrada,
                LimiteNaData = limiteNaData,
                ValorMinimoEntrada = valorMinimoEntrada,
                CodigoAnaliseEstagio = codigoAnaliseEstagio,
                ConsumoNaData = consumoNaData,
                CodigoAnaliseRisco = codigoAnaliseRisco,
                DataVencimento = dataVencimento,
                Vencida = vencida,
                Automatica = automatica,
                QuestionarioSituacao = questionarioSituacao,
                CodigoAnaliseClassificacao = codigoAnaliseClassificacao,
                DataAnalise = dataAnalise,
                EnumAnaliseSituacao = enumAnaliseSituacao,
                EnumQuestionario = enumQuestionario,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
        #endregion
            #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoAnalise in the schema.
        /// </summary>
        // Original Property Name: CodigoAnalise
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnalise")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnalise is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long CodigoAnalise
        {
            get
            {
                return this._CodigoAnalise;
            }
            set
            {
                this._CodigoAnalise = value;
                this.OnPropertyChanged("CodigoAnalise");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoAnalise;
    
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        // Original Property Name: CodigoPessoa
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
    
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        // Original Property Name: CodigoEmpresa
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoEmpresa is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoEmpresa
        {
            get
            {
                return this._CodigoEmpresa;
            }
            set
            {
                this._CodigoEmpresa = value;
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresa;
    
        /// <summary>
        /// There are no comments for Property CodigoAnaliseTipo in the schema.
        /// </summary>
        // Original Property Name: CodigoAnaliseTipo
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnaliseTipo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnaliseTipo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseTipo
        {
            get
            {
                return this._CodigoAnaliseTipo;
            }
            set
            {
                this._CodigoAnaliseTipo = value;
                this.OnPropertyChanged("CodigoAnaliseTipo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseTipo;
    
        /// <summary>
        /// There are no comments for Property CodigoAnaliseSituacao in the schema.
        /// </summary>
        // Original Property Name: CodigoAnaliseSituacao
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnaliseSituacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnaliseSituacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseSituacao
        {
            get
            {
                return this._CodigoAnaliseSituacao;
            }
            set
            {
                this._CodigoAnaliseSituacao = value;
                this.OnPropertyChanged("CodigoAnaliseSituacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseSituacao;
    
        /// <summary>
        /// There are no comments for Property CodigoAnaliseResultado in the schema.
        /// </summary>
        // Original Property Name: CodigoAnaliseResultado
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnaliseResultado")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnaliseResultado is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseResultado
        {
            get
            {
                return this._CodigoAnaliseResultado;
            }
            set
            {
                this._CodigoAnaliseResultado = value;
                this.OnPropertyChanged("CodigoAnaliseResultado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseResultado;
    
        /// <summary>
        /// There are no comments for Property CreditoSolicitado in the schema.
        /// </summary>
        // Original Property Name: CreditoSolicitado
        [Microsoft.OData.Client.OriginalNameAttribute("CreditoSolicitado")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreditoSolicitado is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CreditoSolicitado
        {
            get
            {
                return this._CreditoSolicitado;
            }
            set
            {
                this._CreditoSolicitado = value;
                this.OnPropertyChanged("CreditoSolicitado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditoSolicitado;
    
        /// <summary>
        /// There are no comments for Property CreditoLiberado in the schema.
        /// </summary>
        // Original Property Name: CreditoLiberado
        [Microsoft.OData.Client.OriginalNameAttribute("CreditoLiberado")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CreditoLiberado is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CreditoLiberado
        {
            get
            {
                return this._CreditoLiberado;
            }
            set
            {
                this._CreditoLiberado = value;
                this.OnPropertyChanged("CreditoLiberado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CreditoLiberado;
    
        /// <summary>
        /// There are no comments for Property AnaliseFinalizada in the schema.
        /// </summary>
        // Original Property Name: AnaliseFinalizada
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseFinalizada")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AnaliseFinalizada is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool AnaliseFinalizada
        {
            get
            {
                return this._AnaliseFinalizada;
            }
            set
            {
                this._AnaliseFinalizada = value;
                this.OnPropertyChanged("AnaliseFinalizada");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _AnaliseFinalizada;
    
        /// <summary>
        /// There are no comments for Property ResponsavelAnalise in the schema.
        /// </summary>
        // Original Property Name: ResponsavelAnalise
        [Microsoft.OData.Client.OriginalNameAttribute("ResponsavelAnalise")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResponsavelAnalise
        {
            get
            {
                return this._ResponsavelAnalise;
            }
            set
            {
                this._ResponsavelAnalise = value;
                this.OnPropertyChanged("ResponsavelAnalise");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResponsavelAnalise;
    
        /// <summary>
        /// There are no comments for Property AjustaLimite in the schema.
        /// </summary>
        // Original Property Name: AjustaLimite
        [Microsoft.OData.Client.OriginalNameAttribute("AjustaLimite")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AjustaLimite is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool AjustaLimite
        {
            get
            {
                return this._AjustaLimite;
            }
            set
            {
                this._AjustaLimite = value;
                this.OnPropertyChanged("AjustaLimite");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _AjustaLimite;
    
        /// <summary>
        /// There are no comments for Property AjustaEntrada in the schema.
        /// </summary>
        // Original Property Name: AjustaEntrada
        [Microsoft.OData.Client.OriginalNameAttribute("AjustaEntrada")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AjustaEntrada is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool AjustaEntrada
        {
            get
            {
                return this._AjustaEntrada;
            }
            set
            {
                this._AjustaEntrada = value;
                this.OnPropertyChanged("AjustaEntrada");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _AjustaEntrada;
    
        /// <summary>
        /// There are no comments for Property PercentualEntrada in the schema.
        /// </summary>
        // Original Property Name: PercentualEntrada
        [Microsoft.OData.Client.OriginalNameAttribute("PercentualEntrada")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentualEntrada is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal PercentualEntrada
        {
            get
            {
                return this._PercentualEntrada;
            }
            set
            {
                this._PercentualEntrada = value;
                this.OnPropertyChanged("PercentualEntrada");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualEntrada;
    
        /// <summary>
        /// There are no comments for Property LimiteNaData in the schema.
        /// </summary>
        // Original Property Name: LimiteNaData
        [Microsoft.OData.Client.OriginalNameAttribute("LimiteNaData")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LimiteNaData is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal LimiteNaData
        {
            get
            {
                return this._LimiteNaData;
            }
            set
            {
                this._LimiteNaData = value;
                this.OnPropertyChanged("LimiteNaData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LimiteNaData;
    
        /// <summary>
        /// There are no comments for Property ValorMinimoEntrada in the schema.
        /// </summary>
        // Original Property Name: ValorMinimoEntrada
        [Microsoft.OData.Client.OriginalNameAttribute("ValorMinimoEntrada")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorMinimoEntrada is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ValorMinimoEntrada
        {
            get
            {
                return this._ValorMinimoEntrada;
            }
            set
            {
                this._ValorMinimoEntrada = value;
                this.OnPropertyChanged("ValorMinimoEntrada");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorMinimoEntrada;
    
        /// <summary>
        /// There are no comments for Property CodigoAnaliseEstagio in the schema.
        /// </summary>
        // Original Property Name: CodigoAnaliseEstagio
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnaliseEstagio")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnaliseEstagio is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseEstagio
        {
            get
            {
                return this._CodigoAnaliseEstagio;
            }
            set
            {
                this._CodigoAnaliseEstagio = value;
                this.OnPropertyChanged("CodigoAnaliseEstagio");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseEstagio;
    
        /// <summary>
        /// There are no comments for Property ConsumoNaData in the schema.
        /// </summary>
        // Original Property Name: ConsumoNaData
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumoNaData")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConsumoNaData is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ConsumoNaData
        {
            get
            {
                return this._ConsumoNaData;
            }
            set
            {
                this._ConsumoNaData = value;
                this.OnPropertyChanged("ConsumoNaData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ConsumoNaData;
    
        /// <summary>
        /// There are no comments for Property CodigoAnaliseRisco in the schema.
        /// </summary>
        // Original Property Name: CodigoAnaliseRisco
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnaliseRisco")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnaliseRisco is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseRisco
        {
            get
            {
                return this._CodigoAnaliseRisco;
            }
            set
            {
                this._CodigoAnaliseRisco = value;
                this.OnPropertyChanged("CodigoAnaliseRisco");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseRisco;
    
        /// <summary>
        /// There are no comments for Property DataVencimento in the schema.
        /// </summary>
        // Original Property Name: DataVencimento
        [Microsoft.OData.Client.OriginalNameAttribute("DataVencimento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataVencimento is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataVencimento
        {
            get
            {
                return this._DataVencimento;
            }
            set
            {
                this._DataVencimento = value;
                this.OnPropertyChanged("DataVencimento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataVencimento;
    
        /// <summary>
        /// There are no comments for Property JsonDados in the schema.
        /// </summary>
        // Original Property Name: JsonDados
        [Microsoft.OData.Client.OriginalNameAttribute("JsonDados")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string JsonDados
        {
            get
            {
                return this._JsonDados;
            }
            set
            {
                this._JsonDados = value;
                this.OnPropertyChanged("JsonDados");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JsonDados;
    
        /// <summary>
        /// There are no comments for Property Vencida in the schema.
        /// </summary>
        // Original Property Name: Vencida
        [Microsoft.OData.Client.OriginalNameAttribute("Vencida")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Vencida is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Vencida
        {
            get
            {
                return this._Vencida;
            }
            set
            {
                this._Vencida = value;
                this.OnPropertyChanged("Vencida");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Vencida;
    
        /// <summary>
        /// There are no comments for Property Automatica in the schema.
        /// </summary>
        // Original Property Name: Automatica
        [Microsoft.OData.Client.OriginalNameAttribute("Automatica")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Automatica is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Automatica
        {
            get
            {
                return this._Automatica;
            }
            set
            {
                this._Automatica = value;
                this.OnPropertyChanged("Automatica");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Automatica;
    
        /// <summary>
        /// There are no comments for Property PoliticaCredito in the schema.
        /// </summary>
        // Original Property Name: PoliticaCredito
        [Microsoft.OData.Client.OriginalNameAttribute("PoliticaCredito")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PoliticaCredito
        {
            get
            {
                return this._PoliticaCredito;
            }
            set
            {
                this._PoliticaCredito = value;
                this.OnPropertyChanged("PoliticaCredito");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PoliticaCredito;
    
        /// <summary>
        /// There are no comments for Property QuestionarioSituacao in the schema.
        /// </summary>
        // Original Property Name: QuestionarioSituacao
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionarioSituacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuestionarioSituacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int QuestionarioSituacao
        {
            get
            {
                return this._QuestionarioSituacao;
            }
            set
            {
                this._QuestionarioSituacao = value;
                this.OnPropertyChanged("QuestionarioSituacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuestionarioSituacao;
    
        /// <summary>
        /// There are no comments for Property QuestionarioJson in the schema.
        /// </summary>
        // Original Property Name: QuestionarioJson
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionarioJson")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string QuestionarioJson
        {
            get
            {
                return this._QuestionarioJson;
            }
            set
            {
                this._QuestionarioJson = value;
                this.OnPropertyChanged("QuestionarioJson");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionarioJson;
    
        /// <summary>
        /// There are no comments for Property CodigoAnaliseClassificacao in the schema.
        /// </summary>
        // Original Property Name: CodigoAnaliseClassificacao
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAnaliseClassificacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAnaliseClassificacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseClassificacao
        {
            get
            {
                return this._CodigoAnaliseClassificacao;
            }
            set
            {
                this._CodigoAnaliseClassificacao = value;
                this.OnPropertyChanged("CodigoAnaliseClassificacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseClassificacao;
    
        /// <summary>
        /// There are no comments for Property DataAnalise in the schema.
        /// </summary>
        // Original Property Name: DataAnalise
        [Microsoft.OData.Client.OriginalNameAttribute("DataAnalise")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAnalise is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataAnalise
        {
            get
            {
                return this._DataAnalise;
            }
            set
            {
                this._DataAnalise = value;
                this.OnPropertyChanged("DataAnalise");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAnalise;
    
        /// <summary>
        /// There are no comments for Property EnumAnaliseSituacao in the schema.
        /// </summary>
        // Original Property Name: EnumAnaliseSituacao
        [Microsoft.OData.Client.OriginalNameAttribute("EnumAnaliseSituacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EnumAnaliseSituacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual EnumAnaliseSituacao EnumAnaliseSituacao
        {
            get
            {
                return this._EnumAnaliseSituacao;
            }
            set
            {
                this._EnumAnaliseSituacao = value;
                this.OnPropertyChanged("EnumAnaliseSituacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumAnaliseSituacao _EnumAnaliseSituacao;
    
        /// <summary>
        /// There are no comments for Property EnumQuestionario in the schema.
        /// </summary>
        // Original Property Name: EnumQuestionario
        [Microsoft.OData.Client.OriginalNameAttribute("EnumQuestionario")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EnumQuestionario is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual EnumQuestionario EnumQuestionario
        {
            get
            {
                return this._EnumQuestionario;
            }
            set
            {
                this._EnumQuestionario = value;
                this.OnPropertyChanged("EnumQuestionario");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumQuestionario _EnumQuestionario;
    
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        // Original Property Name: DataCriacao
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
    
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        // Original Property Name: UsuarioCriacao
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
    
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        // Original Property Name: DataAlteracao
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
    
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        // Original Property Name: UsuarioAlteracao
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
    
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        // Original Property Name: BitSincronia
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
    
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        // Original Property Name: Situacao
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        // Original Property Name: Pessoa
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Pessoa;
    
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        // Original Property Name: Empresa
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Empresa Empresa
        {
            get
            {
                return this._Empresa;
            }
            set
            {
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;
    
        /// <summary>
        /// There are no comments for AnaliseTipo in the schema.
        /// </summary>
        // Original Property Name: AnaliseTipo
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseTipo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AnaliseTipo AnaliseTipo
        {
            get
            {
                return this._AnaliseTipo;
            }
            set
            {
                this._AnaliseTipo = value;
                this.OnPropertyChanged("AnaliseTipo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnaliseTipo _AnaliseTipo;
    
        /// <summary>
        /// There are no comments for AnaliseSituacao in the schema.
        /// </summary>
        // Original Property Name: AnaliseSituacao
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseSituacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AnaliseSituacao AnaliseSituacao
        {
            get
            {
                return this._AnaliseSituacao;
            }
            set
            {
                this._AnaliseSituacao = value;
                this.OnPropertyChanged("AnaliseSituacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnaliseSituacao _AnaliseSituacao;
    
        /// <summary>
        /// There are no comments for AnaliseResultado in the schema.
        /// </summary>
        // Original Property Name: AnaliseResultado
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseResultado")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AnaliseResultado AnaliseResultado
        {
            get
            {
                return this._AnaliseResultado;
            }
            set
            {
                this._AnaliseResultado = value;
                this.OnPropertyChanged("AnaliseResultado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnaliseResultado _AnaliseResultado;
    
        /// <summary>
        /// There are no comments for PessoaLog in the schema.
        /// </summary>
        // Original Property Name: PessoaLog
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaLog")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PessoaLog> PessoaLog
        {
            get
            {
                return this._PessoaLog;
            }
            set
            {
                this._PessoaLog = value;
                this.OnPropertyChanged("PessoaLog");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PessoaLog> _PessoaLog = new Microsoft.OData.Client.DataServiceCollection<PessoaLog>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for AnaliseEvento in the schema.
        /// </summary>
        // Original Property Name: AnaliseEvento
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseEvento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AnaliseEvento> AnaliseEvento
        {
            get
            {
                return this._AnaliseEvento;
            }
            set
            {
                this._AnaliseEvento = value;
                this.OnPropertyChanged("AnaliseEvento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AnaliseEvento> _AnaliseEvento = new Microsoft.OData.Client.DataServiceCollection<AnaliseEvento>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for AnaliseEstagio in the schema.
        /// </summary>
        // Original Property Name: AnaliseEstagio
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseEstagio")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AnaliseEstagio AnaliseEstagio
        {
            get
            {
                return this._AnaliseEstagio;
            }
            set
            {
                this._AnaliseEstagio = value;
                this.OnPropertyChanged("AnaliseEstagio");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnaliseEstagio _AnaliseEstagio;
    
        /// <summary>
        /// There are no comments for AnaliseRisco in the schema.
        /// </summary>
        // Original Property Name: AnaliseRisco
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseRisco")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AnaliseRisco AnaliseRisco
        {
            get
            {
                return this._AnaliseRisco;
            }
            set
            {
                this._AnaliseRisco = value;
                this.OnPropertyChanged("AnaliseRisco");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnaliseRisco _AnaliseRisco;
    
        /// <summary>
        /// There are no comments for AnaliseConsulta in the schema.
        /// </summary>
        // Original Property Name: AnaliseConsulta
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseConsulta")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AnaliseConsulta> AnaliseConsulta
        {
            get
            {
                return this._AnaliseConsulta;
            }
            set
            {
                this._AnaliseConsulta = value;
                this.OnPropertyChanged("AnaliseConsulta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AnaliseConsulta> _AnaliseConsulta = new Microsoft.OData.Client.DataServiceCollection<AnaliseConsulta>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for AnaliseClassificacao in the schema.
        /// </summary>
        // Original Property Name: AnaliseClassificacao
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseClassificacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual AnaliseClassificacao AnaliseClassificacao
        {
            get
            {
                return this._AnaliseClassificacao;
            }
            set
            {
                this._AnaliseClassificacao = value;
                this.OnPropertyChanged("AnaliseClassificacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AnaliseClassificacao _AnaliseClassificacao;
        #endregion
    
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This method is invoked from the property setters.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
