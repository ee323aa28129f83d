using Microsoft.OData.Client;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewAnalise in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.Key("CodigoAnalise")]
    [OriginalNameAttribute("ViewAnalise")]
    public class ViewAnalise : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ViewAnalise object.
        /// </summary>
        /// <param name="codigoAnalise">Initial value of CodigoAnalise.</param>
        /// <param name="dataHoraAnalise">Initial value of DataHoraAnalise.</param>
        /// <param name="dataAnalise">Initial value of DataAnalise.</param>
        /// <param name="dataHoraFinalizada">Initial value of DataHoraFinalizada.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="codigoAnaliseTipo">Initial value of CodigoAnaliseTipo.</param>
        /// <param name="prioridade">Initial value of Prioridade.</param>
        /// <param name="codigoAnaliseSituacao">Initial value of CodigoAnaliseSituacao.</param>
        /// <param name="codigoAnaliseClassificacao">Initial value of CodigoAnaliseClassificacao.</param>
        /// <param name="codigoAnaliseResultado">Initial value of CodigoAnaliseResultado.</param>
        /// <param name="codigoAnaliseRisco">Initial value of CodigoAnaliseRisco.</param>
        /// <param name="aprovada">Initial value of Aprovada.</param>
        /// <param name="codigoAnaliseEstagio">Initial value of CodigoAnaliseEstagio.</param>
        /// <param name="limiteNaData">Initial value of LimiteNaData.</param>
        /// <param name="creditoLiberado">Initial value of CreditoLiberado.</param>
        /// <param name="consumoNaData">Initial value of ConsumoNaData.</param>
        /// <param name="aproveitamento">Initial value of Aproveitamento.</param>
        /// <param name="creditoSolicitado">Initial value of CreditoSolicitado.</param>
        /// <param name="ajustaLimite">Initial value of AjustaLimite.</param>
        /// <param name="ajustaEntrada">Initial value of AjustaEntrada.</param>
        /// <param name="analiseFinalizada">Initial value of AnaliseFinalizada.</param>
        /// <param name="percentualEntrada">Initial value of PercentualEntrada.</param>
        /// <param name="tempoLoja">Initial value of TempoLoja.</param>
        /// <param name="tempoChecagem">Initial value of TempoChecagem.</param>
        /// <param name="esperaChecagem">Initial value of EsperaChecagem.</param>
        /// <param name="contaChecagem">Initial value of ContaChecagem.</param>
        /// <param name="tempoAnalise">Initial value of TempoAnalise.</param>
        /// <param name="esperaAnalise">Initial value of EsperaAnalise.</param>
        /// <param name="contaAnalise">Initial value of ContaAnalise.</param>
        /// <param name="tempoEspera">Initial value of TempoEspera.</param>
        /// <param name="tempoTotal">Initial value of TempoTotal.</param>
        /// <param name="dataVencimento">Initial value of DataVencimento.</param>
        /// <param name="vencida">Initial value of Vencida.</param>
        /// <param name="automatica">Initial value of Automatica.</param>
        /// <param name="questionarioSituacao">Initial value of QuestionarioSituacao.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewAnalise CreateViewAnalise(global::System.Int64 codigoAnalise, global::System.DateTimeOffset dataHoraAnalise, global::System.DateTimeOffset dataAnalise, global::System.DateTimeOffset dataHoraFinalizada, global::System.Int32 codigoEmpresa, global::System.Int32 codigoAnaliseTipo, global::System.Int32 prioridade, global::System.Int32 codigoAnaliseSituacao, global::System.Int32 codigoAnaliseClassificacao, global::System.Int32 codigoAnaliseResultado, global::System.Int32 codigoAnaliseRisco, global::System.Boolean aprovada, global::System.Int32 codigoAnaliseEstagio, global::System.Decimal limiteNaData, global::System.Decimal creditoLiberado, global::System.Decimal consumoNaData, global::System.Decimal aproveitamento, global::System.Decimal creditoSolicitado, global::System.Boolean ajustaLimite, global::System.Boolean ajustaEntrada, global::System.Boolean analiseFinalizada, global::System.Decimal percentualEntrada, global::System.Int32 tempoLoja, global::System.Int32 tempoChecagem, global::System.Int32 esperaChecagem, global::System.Int32 contaChecagem, global::System.Int32 tempoAnalise, global::System.Int32 esperaAnalise, global::System.Int32 contaAnalise, global::System.Int32 tempoEspera, global::System.Int32 tempoTotal, global::System.DateTimeOffset dataVencimento, global::System.Boolean vencida, global::System.Boolean automatica, global::System.Int32 questionarioSituacao)
        {
            return new ViewAnalise
            {
                CodigoAnalise = codigoAnalise,
                DataHoraAnalise = dataHoraAnalise,
                DataAnalise = dataAnalise,
                DataHoraFinalizada = dataHoraFinalizada,
                CodigoEmpresa = codigoEmpresa,
                CodigoAnaliseTipo = codigoAnaliseTipo,
                Prioridade = prioridade,
                CodigoAnaliseSituacao = codigoAnaliseSituacao,
                CodigoAnaliseClassificacao = codigoAnaliseClassificacao,
                CodigoAnaliseResultado = codigoAnaliseResultado,
                CodigoAnaliseRisco = codigoAnaliseRisco,
                Aprovada = aprovada,
                CodigoAnaliseEstagio = codigoAnaliseEstagio,
                LimiteNaData = limiteNaData,
                CreditoLiberado = creditoLiberado,
                ConsumoNaData = consumoNaData,
                Aproveitamento = aproveitamento,
                CreditoSolicitado = creditoSolicitado,
                AjustaLimite = ajustaLimite,
                AjustaEntrada = ajustaEntrada,
                AnaliseFinalizada = analiseFinalizada,
                PercentualEntrada = percentualEntrada,
                TempoLoja = tempoLoja,
                TempoChecagem = tempoChecagem,
                EsperaChecagem = esperaChecagem,
                ContaChecagem = contaChecagem,
                TempoAnalise = tempoAnalise,
                EsperaAnalise = esperaAnalise,
                ContaAnalise = contaAnalise,
                TempoEspera = tempoEspera,
                TempoTotal = tempoTotal,
                DataVencimento = dataVencimento,
                Vencida = vencida,
                Automatica = automatica,
                QuestionarioSituacao = questionarioSituacao,
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnalise")]
        [Required(ErrorMessage="CodigoAnalise is required.")]
        public virtual global::System.Int64 CodigoAnalise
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int64 _CodigoAnalise;

        /// <summary>
        /// There are no comments for Property DataHoraAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataHoraAnalise")]
        [Required(ErrorMessage="DataHoraAnalise is required.")]
        public virtual global::System.DateTimeOffset DataHoraAnalise
        {
            get
            {
                return this._DataHoraAnalise;
            }
            set
            {
                this._DataHoraAnalise = value;
                this.OnPropertyChanged("DataHoraAnalise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataHoraAnalise;

        /// <summary>
        /// There are no comments for Property DataAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataAnalise")]
        [Required(ErrorMessage="DataAnalise is required.")]
        public virtual global::System.DateTimeOffset DataAnalise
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAnalise;

        /// <summary>
        /// There are no comments for Property DataHoraFinalizada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataHoraFinalizada")]
        [Required(ErrorMessage="DataHoraFinalizada is required.")]
        public virtual global::System.DateTimeOffset DataHoraFinalizada
        {
            get
            {
                return this._DataHoraFinalizada;
            }
            set
            {
                this._DataHoraFinalizada = value;
                this.OnPropertyChanged("DataHoraFinalizada");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataHoraFinalizada;

        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoPessoa")]
        public virtual global::System.String CodigoPessoa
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CodigoPessoa;

        /// <summary>
        /// There are no comments for Property NomePessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomePessoa")]
        public virtual global::System.String NomePessoa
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomePessoa;

        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoEmpresa")]
        [Required(ErrorMessage="CodigoEmpresa is required.")]
        public virtual global::System.Int32 CodigoEmpresa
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoEmpresa;

        /// <summary>
        /// There are no comments for Property NomeEmpresa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeEmpresa")]
        public virtual global::System.String NomeEmpresa
        {
            get
            {
                return this._NomeEmpresa;
            }
            set
            {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeEmpresa;

        /// <summary>
        /// There are no comments for Property CodigoAnaliseTipo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnaliseTipo")]
        [Required(ErrorMessage="CodigoAnaliseTipo is required.")]
        public virtual global::System.Int32 CodigoAnaliseTipo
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoAnaliseTipo;

        /// <summary>
        /// There are no comments for Property NomeAnaliseTipo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseTipo")]
        public virtual global::System.String NomeAnaliseTipo
        {
            get
            {
                return this._NomeAnaliseTipo;
            }
            set
            {
                this._NomeAnaliseTipo = value;
                this.OnPropertyChanged("NomeAnaliseTipo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeAnaliseTipo;

        /// <summary>
        /// There are no comments for Property Prioridade in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Prioridade")]
        [Required(ErrorMessage="Prioridade is required.")]
        public virtual global::System.Int32 Prioridade
        {
            get
            {
                return this._Prioridade;
            }
            set
            {
                this._Prioridade = value;
                this.OnPropertyChanged("Prioridade");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _Prioridade;

        /// <summary>
        /// There are no comments for Property CodigoAnaliseSituacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnaliseSituacao")]
        [Required(ErrorMessage="CodigoAnaliseSituacao is required.")]
        public virtual global::System.Int32 CodigoAnaliseSituacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoAnaliseSituacao;

        /// <summary>
        /// There are no comments for Property NomeAnaliseSituacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseSituacao")]
        public virtual global::System.String NomeAnaliseSituacao
        {
            get
            {
                return this._NomeAnaliseSituacao;
            }
            set
            {
                this._NomeAnaliseSituacao = value;
                this.OnPropertyChanged("NomeAnaliseSituacao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeAnaliseSituacao;

        /// <summary>
        /// There are no comments for Property CodigoAnaliseClassificacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnaliseClassificacao")]
        [Required(ErrorMessage="CodigoAnaliseClassificacao is required.")]
        public virtual global::System.Int32 CodigoAnaliseClassificacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoAnaliseClassificacao;

        /// <summary>
        /// There are no comments for Property NomeAnaliseClassificacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseClassificacao")]
        public virtual global::System.String NomeAnaliseClassificacao
        {
            get
            {
                return this._NomeAnaliseClassificacao;
            }
            set
            {
                this._NomeAnaliseClassificacao = value;
                this.OnPropertyChanged("NomeAnaliseClassificacao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeAnaliseClassificacao;

        /// <summary>
        /// There are no comments for Property CodigoAnaliseResultado in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnaliseResultado")]
        [Required(ErrorMessage="CodigoAnaliseResultado is required.")]
        public virtual global::System.Int32 CodigoAnaliseResultado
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoAnaliseResultado;

        /// <summary>
        /// There are no comments for Property NomeAnaliseResultado in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseResultado")]
        public virtual global::System.String NomeAnaliseResultado
        {
            get
            {
                return this._NomeAnaliseResultado;
            }
            set
            {
                this._NomeAnaliseResultado = value;
                this.OnPropertyChanged("NomeAnaliseResultado");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeAnaliseResultado;

        /// <summary>
        /// There are no comments for Property CodigoAnaliseRisco in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnaliseRisco")]
        [Required(ErrorMessage="CodigoAnaliseRisco is required.")]
        public virtual global::System.Int32 CodigoAnaliseRisco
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoAnaliseRisco;

        /// <summary>
        /// There are no comments for Property NomeAnaliseRisco in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseRisco")]
        public virtual global::System.String NomeAnaliseRisco
        {
            get
            {
                return this._NomeAnaliseRisco;
            }
            set
            {
                this._NomeAnaliseRisco = value;
                this.OnPropertyChanged("NomeAnaliseRisco");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeAnaliseRisco;

        /// <summary>
        /// There are no comments for Property CorAnaliseRisco in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CorAnaliseRisco")]
        public virtual global::System.String CorAnaliseRisco
        {
            get
            {
                return this._CorAnaliseRisco;
            }
            set
            {
                this._CorAnaliseRisco = value;
                this.OnPropertyChanged("CorAnaliseRisco");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CorAnaliseRisco;

        /// <summary>
        /// There are no comments for Property ApelidoAnaliseRisco in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ApelidoAnaliseRisco")]
        public virtual global::System.String ApelidoAnaliseRisco
        {
            get
            {
                return this._ApelidoAnaliseRisco;
            }
            set
            {
                this._ApelidoAnaliseRisco = value;
                this.OnPropertyChanged("ApelidoAnaliseRisco");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _ApelidoAnaliseRisco;

        /// <summary>
        /// There are no comments for Property Aprovada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Aprovada")]
        [Required(ErrorMessage="Aprovada is required.")]
        public virtual global::System.Boolean Aprovada
        {
            get
            {
                return this._Aprovada;
            }
            set
            {
                this._Aprovada = value;
                this.OnPropertyChanged("Aprovada");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _Aprovada;

        /// <summary>
        /// There are no comments for Property CodigoAnaliseEstagio in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoAnaliseEstagio")]
        [Required(ErrorMessage="CodigoAnaliseEstagio is required.")]
        public virtual global::System.Int32 CodigoAnaliseEstagio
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoAnaliseEstagio;

        /// <summary>
        /// There are no comments for Property NomeAnaliseEstagio in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseEstagio")]
        public virtual global::System.String NomeAnaliseEstagio
        {
            get
            {
                return this._NomeAnaliseEstagio;
            }
            set
            {
                this._NomeAnaliseEstagio = value;
                this.OnPropertyChanged("NomeAnaliseEstagio");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomeAnaliseEstagio;

        /// <summary>
        /// There are no comments for Property LimiteNaData in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LimiteNaData")]
        [Required(ErrorMessage="LimiteNaData is required.")]
        public virtual global::System.Decimal LimiteNaData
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _LimiteNaData;

        /// <summary>
        /// There are no comments for Property CreditoLiberado in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CreditoLiberado")]
        [Required(ErrorMessage="CreditoLiberado is required.")]
        public virtual global::System.Decimal CreditoLiberado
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _CreditoLiberado;

        /// <summary>
        /// There are no comments for Property ConsumoNaData in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ConsumoNaData")]
        [Required(ErrorMessage="ConsumoNaData is required.")]
        public virtual global::System.Decimal ConsumoNaData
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _ConsumoNaData;

        /// <summary>
        /// There are no comments for Property Aproveitamento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Aproveitamento")]
        [Required(ErrorMessage="Aproveitamento is required.")]
        public virtual global::System.Decimal Aproveitamento
        {
            get
            {
                return this._Aproveitamento;
            }
            set
            {
                this._Aproveitamento = value;
                this.OnPropertyChanged("Aproveitamento");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _Aproveitamento;

        /// <summary>
        /// There are no comments for Property ResponsavelCrediario in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ResponsavelCrediario")]
        public virtual global::System.String ResponsavelCrediario
        {
            get
            {
                return this._ResponsavelCrediario;
            }
            set
            {
                this._ResponsavelCrediario = value;
                this.OnPropertyChanged("ResponsavelCrediario");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _ResponsavelCrediario;

        /// <summary>
        /// There are no comments for Property ResponsavelAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ResponsavelAnalise")]
        public virtual global::System.String ResponsavelAnalise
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _ResponsavelAnalise;

        /// <summary>
        /// There are no comments for Property ResponsavelChecagem in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ResponsavelChecagem")]
        public virtual global::System.String ResponsavelChecagem
        {
            get
            {
                return this._ResponsavelChecagem;
            }
            set
            {
                this._ResponsavelChecagem = value;
                this.OnPropertyChanged("ResponsavelChecagem");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _ResponsavelChecagem;

        /// <summary>
        /// There are no comments for Property CreditoSolicitado in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CreditoSolicitado")]
        [Required(ErrorMessage="CreditoSolicitado is required.")]
        public virtual global::System.Decimal CreditoSolicitado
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _CreditoSolicitado;

        /// <summary>
        /// There are no comments for Property AjustaLimite in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AjustaLimite")]
        [Required(ErrorMessage="AjustaLimite is required.")]
        public virtual global::System.Boolean AjustaLimite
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _AjustaLimite;

        /// <summary>
        /// There are no comments for Property AjustaEntrada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AjustaEntrada")]
        [Required(ErrorMessage="AjustaEntrada is required.")]
        public virtual global::System.Boolean AjustaEntrada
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _AjustaEntrada;

        /// <summary>
        /// There are no comments for Property AnaliseFinalizada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AnaliseFinalizada")]
        [Required(ErrorMessage="AnaliseFinalizada is required.")]
        public virtual global::System.Boolean AnaliseFinalizada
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _AnaliseFinalizada;

        /// <summary>
        /// There are no comments for Property PercentualEntrada in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PercentualEntrada")]
        [Required(ErrorMessage="PercentualEntrada is required.")]
        public virtual global::System.Decimal PercentualEntrada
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _PercentualEntrada;

        /// <summary>
        /// There are no comments for Property ParecerAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ParecerAnalise")]
        public virtual global::System.String ParecerAnalise
        {
            get
            {
                return this._ParecerAnalise;
            }
            set
            {
                this._ParecerAnalise = value;
                this.OnPropertyChanged("ParecerAnalise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _ParecerAnalise;

        /// <summary>
        /// There are no comments for Property TempoLoja in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TempoLoja")]
        [Required(ErrorMessage="TempoLoja is required.")]
        public virtual global::System.Int32 TempoLoja
        {
            get
            {
                return this._TempoLoja;
            }
            set
            {
                this._TempoLoja = value;
                this.OnPropertyChanged("TempoLoja");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _TempoLoja;

        /// <summary>
        /// There are no comments for Property TempoChecagem in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TempoChecagem")]
        [Required(ErrorMessage="TempoChecagem is required.")]
        public virtual global::System.Int32 TempoChecagem
        {
            get
            {
                return this._TempoChecagem;
            }
            set
            {
                this._TempoChecagem = value;
                this.OnPropertyChanged("TempoChecagem");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _TempoChecagem;

        /// <summary>
        /// There are no comments for Property EsperaChecagem in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EsperaChecagem")]
        [Required(ErrorMessage="EsperaChecagem is required.")]
        public virtual global::System.Int32 EsperaChecagem
        {
            get
            {
                return this._EsperaChecagem;
            }
            set
            {
                this._EsperaChecagem = value;
                this.OnPropertyChanged("EsperaChecagem");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _EsperaChecagem;

        /// <summary>
        /// There are no comments for Property ContaChecagem in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContaChecagem")]
        [Required(ErrorMessage="ContaChecagem is required.")]
        public virtual global::System.Int32 ContaChecagem
        {
            get
            {
                return this._ContaChecagem;
            }
            set
            {
                this._ContaChecagem = value;
                this.OnPropertyChanged("ContaChecagem");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _ContaChecagem;

        /// <summary>
        /// There are no comments for Property TempoAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TempoAnalise")]
        [Required(ErrorMessage="TempoAnalise is required.")]
        public virtual global::System.Int32 TempoAnalise
        {
            get
            {
                return this._TempoAnalise;
            }
            set
            {
                this._TempoAnalise = value;
                this.OnPropertyChanged("TempoAnalise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _TempoAnalise;

        /// <summary>
        /// There are no comments for Property EsperaAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EsperaAnalise")]
        [Required(ErrorMessage="EsperaAnalise is required.")]
        public virtual global::System.Int32 EsperaAnalise
        {
            get
            {
                return this._EsperaAnalise;
            }
            set
            {
                this._EsperaAnalise = value;
                this.OnPropertyChanged("EsperaAnalise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _EsperaAnalise;

        /// <summary>
        /// There are no comments for Property ContaAnalise in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContaAnalise")]
        [Required(ErrorMessage="ContaAnalise is required.")]
        public virtual global::System.Int32 ContaAnalise
        {
            get
            {
                return this._ContaAnalise;
            }
            set
            {
                this._ContaAnalise = value;
                this.OnPropertyChanged("ContaAnalise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _ContaAnalise;

        /// <summary>
        /// There are no comments for Property TempoEspera in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TempoEspera")]
        [Required(ErrorMessage="TempoEspera is required.")]
        public virtual global::System.Int32 TempoEspera
        {
            get
            {
                return this._TempoEspera;
            }
            set
            {
                this._TempoEspera = value;
                this.OnPropertyChanged("TempoEspera");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _TempoEspera;

        /// <summary>
        /// There are no comments for Property TempoTotal in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TempoTotal")]
        [Required(ErrorMessage="TempoTotal is required.")]
        public virtual global::System.Int32 TempoTotal
        {
            get
            {
                return this._TempoTotal;
            }
            set
            {
                this._TempoTotal = value;
                this.OnPropertyChanged("TempoTotal");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _TempoTotal;

        /// <summary>
        /// There are no comments for Property DataVencimento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataVencimento")]
        [Required(ErrorMessage="DataVencimento is required.")]
        public virtual global::System.DateTimeOffset DataVencimento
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataVencimento;

        /// <summary>
        /// There are no comments for Property Vencida in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Vencida")]
        [Required(ErrorMessage="Vencida is required.")]
        public virtual global::System.Boolean Vencida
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _Vencida;

        /// <summary>
        /// There are no comments for Property PoliticaCredito in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PoliticaCredito")]
        public virtual global::System.String PoliticaCredito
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _PoliticaCredito;

        /// <summary>
        /// There are no comments for Property Automatica in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Automatica")]
        [Required(ErrorMessage="Automatica is required.")]
        public virtual global::System.Boolean Automatica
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _Automatica;

        /// <summary>
        /// There are no comments for Property QuestionarioSituacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("QuestionarioSituacao")]
        [Required(ErrorMessage="QuestionarioSituacao is required.")]
        public virtual global::System.Int32 QuestionarioSituacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _QuestionarioSituacao;

        #endregion

        #region Property Changed

        /// <summary>
        /// This event is raised when the value of the property is changed</summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed</summary>
        /// <param name="property">property name</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(String property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(property));
            }
        }

        #endregion

    }
}
