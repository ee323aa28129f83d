using Microsoft.OData.Client;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalreTor.Domain.Entities
{
    [global::Microsoft.OData.Client.KeyAttribute("CodigoAnaliseRisco")]
    [OriginalNameAttribute("AnaliseRisco")]
    public class AnaliseRisco : global::Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Primitive Properties
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseRisco;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="CodigoAnaliseRisco is required.")]
        [OriginalNameAttribute("CodigoAnaliseRisco")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAnaliseRisco;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseRisco")]
        public virtual string NomeAnaliseRisco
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DePara;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DePara")]
        public virtual string DePara
        {
            get
            {
                return this._DePara;
            }
            set
            {
                this._DePara = value;
                this.OnPropertyChanged("DePara");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Checagem;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Checagem is required.")]
        [OriginalNameAttribute("Checagem")]
        public virtual bool Checagem
        {
            get
            {
                return this._Checagem;
            }
            set
            {
                this._Checagem = value;
                this.OnPropertyChanged("Checagem");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Analise;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Analise is required.")]
        [OriginalNameAttribute("Analise")]
        public virtual bool Analise
        {
            get
            {
                return this._Analise;
            }
            set
            {
                this._Analise = value;
                this.OnPropertyChanged("Analise");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _BloqueiaVenda;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BloqueiaVenda is required.")]
        [OriginalNameAttribute("BloqueiaVenda")]
        public virtual bool BloqueiaVenda
        {
            get
            {
                return this._BloqueiaVenda;
            }
            set
            {
                this._BloqueiaVenda = value;
                this.OnPropertyChanged("BloqueiaVenda");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Cor;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Cor")]
        public virtual string Cor
        {
            get
            {
                return this._Cor;
            }
            set
            {
                this._Cor = value;
                this.OnPropertyChanged("Cor");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ValidadeAnalise;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ValidadeAnalise is required.")]
        [OriginalNameAttribute("ValidadeAnalise")]
        public virtual int ValidadeAnalise
        {
            get
            {
                return this._ValidadeAnalise;
            }
            set
            {
                this._ValidadeAnalise = value;
                this.OnPropertyChanged("ValidadeAnalise");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeCurto;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeCurto")]
        public virtual string NomeCurto
        {
            get
            {
                return this._NomeCurto;
            }
            set
            {
                this._NomeCurto = value;
                this.OnPropertyChanged("NomeCurto");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualEntrada;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="PercentualEntrada is required.")]
        [OriginalNameAttribute("PercentualEntrada")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Abertura;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Abertura is required.")]
        [OriginalNameAttribute("Abertura")]
        public virtual bool Abertura
        {
            get
            {
                return this._Abertura;
            }
            set
            {
                this._Abertura = value;
                this.OnPropertyChanged("Abertura");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ValorScore;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ValorScore is required.")]
        [OriginalNameAttribute("ValorScore")]
        public virtual int ValorScore
        {
            get
            {
                return this._ValorScore;
            }
            set
            {
                this._ValorScore = value;
                this.OnPropertyChanged("ValorScore");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LimiteCredito;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="LimiteCredito is required.")]
        [OriginalNameAttribute("LimiteCredito")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NegativadosBloqueiaCom;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="NegativadosBloqueiaCom is required.")]
        [OriginalNameAttribute("NegativadosBloqueiaCom")]
        public virtual int NegativadosBloqueiaCom
        {
            get
            {
                return this._NegativadosBloqueiaCom;
            }
            set
            {
                this._NegativadosBloqueiaCom = value;
                this.OnPropertyChanged("NegativadosBloqueiaCom");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualEntradaNegativado;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="PercentualEntradaNegativado is required.")]
        [OriginalNameAttribute("PercentualEntradaNegativado")]
        public virtual decimal PercentualEntradaNegativado
        {
            get
            {
                return this._PercentualEntradaNegativado;
            }
            set
            {
                this._PercentualEntradaNegativado = value;
                this.OnPropertyChanged("PercentualEntradaNegativado");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ValidadeBloqueio;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ValidadeBloqueio is required.")]
        [OriginalNameAttribute("ValidadeBloqueio")]
        public virtual int ValidadeBloqueio
        {
            get
            {
                return this._ValidadeBloqueio;
            }
            set
            {
                this._ValidadeBloqueio = value;
                this.OnPropertyChanged("ValidadeBloqueio");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Ignoradas;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Ignoradas is required.")]
        [OriginalNameAttribute("Ignoradas")]
        public virtual bool Ignoradas
        {
            get
            {
                return this._Ignoradas;
            }
            set
            {
                this._Ignoradas = value;
                this.OnPropertyChanged("Ignoradas");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _BloqueadoFinalizarAnalise;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BloqueadoFinalizarAnalise is required.")]
        [OriginalNameAttribute("BloqueadoFinalizarAnalise")]
        public virtual bool BloqueadoFinalizarAnalise
        {
            get
            {
                return this._BloqueadoFinalizarAnalise;
            }
            set
            {
                this._BloqueadoFinalizarAnalise = value;
                this.OnPropertyChanged("BloqueadoFinalizarAnalise");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ValidadeIncremental;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="ValidadeIncremental is required.")]
        [OriginalNameAttribute("ValidadeIncremental")]
        public virtual int ValidadeIncremental
        {
            get
            {
                return this._ValidadeIncremental;
            }
            set
            {
                this._ValidadeIncremental = value;
                this.OnPropertyChanged("ValidadeIncremental");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _BloqueiaAnalise;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BloqueiaAnalise is required.")]
        [OriginalNameAttribute("BloqueiaAnalise")]
        public virtual bool BloqueiaAnalise
        {
            get
            {
                return this._BloqueiaAnalise;
            }
            set
            {
                this._BloqueiaAnalise = value;
                this.OnPropertyChanged("BloqueiaAnalise");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="DataCriacao is required.")]
        [OriginalNameAttribute("DataCriacao")]
        public virtual global::System.DateTimeOffset DataCriacao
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UsuarioCriacao")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        [OriginalNameAttribute("DataAlteracao")]
        public virtual global::System.DateTimeOffset DataAlteracao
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UsuarioAlteracao")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        [OriginalNameAttribute("BitSincronia")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Situacao is required.")]
        [OriginalNameAttribute("Situacao")]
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AnaliseRisco CreateAnaliseRisco(int codigoAnaliseRisco, bool checagem, bool analise, bool bloqueiaVenda, int validadeAnalise, decimal percentualEntrada, bool abertura, int valorScore, decimal limiteCredito, int negativadosBloqueiaCom, decimal percentualEntradaNegativado, int validadeBloqueio, bool ignoradas, bool bloqueadoFinalizarAnalise, int validadeIncremental, bool bloqueiaAnalise, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new AnaliseRisco
            {
                CodigoAnaliseRisco = codigoAnaliseRisco,
                Checagem = checagem,
                Analise = analise,
                BloqueiaVenda = bloqueiaVenda,
                ValidadeAnalise = validadeAnalise,
                PercentualEntrada = percentualEntrada,
                Abertura = abertura,
                ValorScore = valorScore,
                LimiteCredito = limiteCredito,
                NegativadosBloqueiaCom = negativadosBloqueiaCom,
                PercentualEntradaNegativado = percentualEntradaNegativado,
                ValidadeBloqueio = validadeBloqueio,
                Ignoradas = ignoradas,
                BloqueadoFinalizarAnalise = bloqueadoFinalizarAnalise,
                ValidadeIncremental = validadeIncremental,
                BloqueiaAnalise = bloqueiaAnalise,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
                
            };
        }
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
