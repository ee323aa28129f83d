namespace GalreTor.Domain.Entities {
    /// <summary>
    /// There are no comments for SpcHistorico in the schema.
    /// </summary>
    [Microsoft.OData.Client.Key("CodigoSpcHistorico")]
    [Microsoft.OData.Client.OriginalName("SpcHistorico")]
    public class SpcHistorico : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSpcHistorico;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSpcOperador;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoSpcRegistro;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescricaoHistorico;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSpcTipoOperacao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Restricoes;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumeroRegistro;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ValorScore;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorProbabilidade;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SituacaoCpf;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ConsultaContagem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ConsultaContagem_15;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _ConsultaContagem_30;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _ValorNegativado;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _RegistrosIgnorados;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<decimal> _ValorIgnorados;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EnumSpcTipoOperacao _EnumSpcTipoOperacao;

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
        private Pessoa _Pessoa;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SpcOperador _Operador;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SpcRegistro _Registro;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SpcTipoOperacao _TipoOperacao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SpcHistorico CreateSpcHistorico(int codigoSpcHistorico, int codigoSpcOperador, int codigoSpcTipoOperacao, int restricoes, int valorScore, decimal valorProbabilidade, int registrosIgnorados, EnumSpcTipoOperacao enumSpcTipoOperacao, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            SpcHistorico spcHistorico = new SpcHistorico();
            spcHistorico.CodigoSpcHistorico = codigoSpcHistorico;
            spcHistorico.CodigoSpcOperador = codigoSpcOperador;
            spcHistorico.CodigoSpcTipoOperacao = codigoSpcTipoOperacao;
            spcHistorico.Restricoes = restricoes;
            spcHistorico.ValorScore = valorScore;
            spcHistorico.ValorProbabilidade = valorProbabilidade;
            spcHistorico.RegistrosIgnorados = registrosIgnorados;
            spcHistorico.EnumSpcTipoOperacao = enumSpcTipoOperacao;
            spcHistorico.DataCriacao = dataCriacao;
            spcHistorico.DataAlteracao = dataAlteracao;
            spcHistorico.BitSincronia = bitSincronia;
            spcHistorico.Situacao = situacao;
            return spcHistorico;
        }

        /// <summary>
        /// There are no comments for Property CodigoSpcHistorico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoSpcHistorico")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSpcHistorico is required.")]
        public virtual int CodigoSpcHistorico {
            get {
                return this._CodigoSpcHistorico;
            }
            set {
                this._CodigoSpcHistorico = value;
                this.OnPropertyChanged("CodigoSpcHistorico");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoPessoa")]
        public virtual string CodigoPessoa {
            get {
                return this._CodigoPessoa;
            }
            set {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoSpcOperador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoSpcOperador")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSpcOperador is required.")]
        public virtual int CodigoSpcOperador {
            get {
                return this._CodigoSpcOperador;
            }
            set {
                this._CodigoSpcOperador = value;
                this.OnPropertyChanged("CodigoSpcOperador");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoSpcRegistro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoSpcRegistro")]
        public virtual System.Nullable<int> CodigoSpcRegistro {
            get {
                return this._CodigoSpcRegistro;
            }
            set {
                this._CodigoSpcRegistro = value;
                this.OnPropertyChanged("CodigoSpcRegistro");
            }
        }

        /// <summary>
        /// There are no comments for Property DescricaoHistorico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DescricaoHistorico")]
        public virtual string DescricaoHistorico {
            get {
                return this._DescricaoHistorico;
            }
            set {
                this._DescricaoHistorico = value;
                this.OnPropertyChanged("DescricaoHistorico");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoSpcTipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoSpcTipoOperacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSpcTipoOperacao is required.")]
        public virtual int CodigoSpcTipoOperacao {
            get {
                return this._CodigoSpcTipoOperacao;
            }
            set {
                this._CodigoSpcTipoOperacao = value;
                this.OnPropertyChanged("CodigoSpcTipoOperacao");
            }
        }

        /// <summary>
        /// There are no comments for Property Restricoes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Restricoes")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Restricoes is required.")]
        public virtual int Restricoes {
            get {
                return this._Restricoes;
            }
            set {
                this._Restricoes = value;
                this.OnPropertyChanged("Restricoes");
            }
        }

        /// <summary>
        /// There are no comments for Property NumeroRegistro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NumeroRegistro")]
        public virtual string NumeroRegistro {
            get {
                return this._NumeroRegistro;
            }
            set {
                this._NumeroRegistro = value;
                this.OnPropertyChanged("NumeroRegistro");
            }
        }

        /// <summary>
        /// There are no comments for Property ValorScore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValorScore")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorScore is required.")]
        public virtual int ValorScore {
            get {
                return this._ValorScore;
            }
            set {
                this._ValorScore = value;
                this.OnPropertyChanged("ValorScore");
            }
        }

        /// <summary>
        /// There are no comments for Property ValorProbabilidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValorProbabilidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorProbabilidade is required.")]
        public virtual decimal ValorProbabilidade {
            get {
                return this._ValorProbabilidade;
            }
            set {
                this._ValorProbabilidade = value;
                this.OnPropertyChanged("ValorProbabilidade");
            }
        }

        /// <summary>
        /// There are no comments for Property SituacaoCpf in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SituacaoCpf")]
        public virtual string SituacaoCpf {
            get {
                return this._SituacaoCpf;
            }
            set {
                this._SituacaoCpf = value;
                this.OnPropertyChanged("SituacaoCpf");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsultaContagem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConsultaContagem")]
        public virtual System.Nullable<int> ConsultaContagem {
            get {
                return this._ConsultaContagem;
            }
            set {
                this._ConsultaContagem = value;
                this.OnPropertyChanged("ConsultaContagem");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsultaContagem_15 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConsultaContagem_15")]
        public virtual System.Nullable<int> ConsultaContagem_15 {
            get {
                return this._ConsultaContagem_15;
            }
            set {
                this._ConsultaContagem_15 = value;
                this.OnPropertyChanged("ConsultaContagem_15");
            }
        }

        /// <summary>
        /// There are no comments for Property ConsultaContagem_30 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ConsultaContagem_30")]
        public virtual System.Nullable<int> ConsultaContagem_30 {
            get {
                return this._ConsultaContagem_30;
            }
            set {
                this._ConsultaContagem_30 = value;
                this.OnPropertyChanged("ConsultaContagem_30");
            }
        }

        /// <summary>
        /// There are no comments for Property ValorNegativado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValorNegativado")]
        public virtual System.Nullable<decimal> ValorNegativado {
            get {
                return this._ValorNegativado;
            }
            set {
                this._ValorNegativado = value;
                this.OnPropertyChanged("ValorNegativado");
            }
        }

        /// <summary>
        /// There are no comments for Property RegistrosIgnorados in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RegistrosIgnorados")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RegistrosIgnorados is required.")]
        public virtual int RegistrosIgnorados {
            get {
                return this._RegistrosIgnorados;
            }
            set {
                this._RegistrosIgnorados = value;
                this.OnPropertyChanged("RegistrosIgnorados");
            }
        }

        /// <summary>
        /// There are no comments for Property ValorIgnorados in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ValorIgnorados")]
        public virtual System.Nullable<decimal> ValorIgnorados {
            get {
                return this._ValorIgnorados;
            }
            set {
                this._ValorIgnorados = value;
                this.OnPropertyChanged("ValorIgnorados");
            }
        }

        /// <summary>
        /// There are no comments for Property EnumSpcTipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnumSpcTipoOperacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnumSpcTipoOperacao is required.")]
        public virtual EnumSpcTipoOperacao EnumSpcTipoOperacao {
            get {
                return this._EnumSpcTipoOperacao;
            }
            set {
                this._EnumSpcTipoOperacao = value;
                this.OnPropertyChanged("EnumSpcTipoOperacao");
            }
        }

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataCriacao")]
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

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UsuarioCriacao")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao {
            get {
                return this._Situacao;
            }
            set {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Pessoa")]
        public virtual Pessoa Pessoa {
            get {
                return this._Pessoa;
            }
            set {
                this._Pessoa = value;
                this.OnPropertyChanged("Pessoa");
            }
        }

        /// <summary>
        /// There are no comments for Operador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Operador")]
        public virtual SpcOperador Operador {
            get {
                return this._Operador;
            }
            set {
                this._Operador = value;
                this.OnPropertyChanged("Operador");
            }
        }

        /// <summary>
        /// There are no comments for Registro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Registro")]
        public virtual SpcRegistro Registro {
            get {
                return this._Registro;
            }
            set {
                this._Registro = value;
                this.OnPropertyChanged("Registro");
            }
        }

        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TipoOperacao")]
        public virtual SpcTipoOperacao TipoOperacao {
            get {
                return this._TipoOperacao;
            }
            set {
                this._TipoOperacao = value;
                this.OnPropertyChanged("TipoOperacao");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
