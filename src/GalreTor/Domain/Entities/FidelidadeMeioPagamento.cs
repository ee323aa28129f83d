namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for FidelidadeMeioPagamento in the schema.
    /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("FidelidadeMeioPagamento")]
	[Microsoft.OData.Client.KeyAttribute(new string[] {
"CodigoFidelidade"
,"CodigoMeioPagamento"})]
	public partial class FidelidadeMeioPagamento : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
        /// <summary>
        /// Create a new FidelidadeMeioPagamento object.
        /// </summary>
        /// <param name="codigoFidelidade">Initial value of CodigoFidelidade.</param>
        /// <param name="codigoMeioPagamento">Initial value of CodigoMeioPagamento.</param>
        /// <param name="codigoFidelidadeMeioPagamento">Initial value of CodigoFidelidadeMeioPagamento.</param>
        /// <param name="pontoPorValor">Initial value of PontoPorValor.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FidelidadeMeioPagamento CreateFidelidadeMeioPagamento(int codigoFidelidade, int codigoMeioPagamento, int codigoFidelidadeMeioPagamento, int pontoPorValor, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new FidelidadeMeioPagamento
            {
				CodigoFidelidade = codigoFidelidade,
				CodigoMeioPagamento = codigoMeioPagamento,
				CodigoFidelidadeMeioPagamento = codigoFidelidadeMeioPagamento,
				PontoPorValor = pontoPorValor,
				DataCriacao = dataCriacao,
				DataAlteracao = dataAlteracao,
				BitSincronia = bitSincronia,
				Situacao = situacao
			};
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for CodigoFidelidade in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("CodigoFidelidade")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoFidelidade is required.")]
		public virtual int CodigoFidelidade
        {
            get
            {
                return this._CodigoFidelidade;
            }
            set
            {
                this.OnCodigoFidelidadeChanging(value);
                this._CodigoFidelidade = value;
                this.OnCodigoFidelidadeChanged();
                this.OnPropertyChanged("CodigoFidelidade");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoFidelidade;
        partial void OnCodigoFidelidadeChanging(int value);
        partial void OnCodigoFidelidadeChanged();

        /// <summary>
        /// There are no comments for CodigoMeioPagamento in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("CodigoMeioPagamento")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoMeioPagamento is required.")]
		public virtual int CodigoMeioPagamento
        {
            get
            {
                return this._CodigoMeioPagamento;
            }
            set
            {
                this.OnCodigoMeioPagamentoChanging(value);
                this._CodigoMeioPagamento = value;
                this.OnCodigoMeioPagamentoChanged();
                this.OnPropertyChanged("CodigoMeioPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoMeioPagamento;
        partial void OnCodigoMeioPagamentoChanging(int value);
        partial void OnCodigoMeioPagamentoChanged();

        /// <summary>
        /// There are no comments for CodigoFidelidadeMeioPagamento in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("CodigoFidelidadeMeioPagamento")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoFidelidadeMeioPagamento is required.")]
		public virtual int CodigoFidelidadeMeioPagamento
        {
            get
            {
                return this._CodigoFidelidadeMeioPagamento;
            }
            set
            {
                this.OnCodigoFidelidadeMeioPagamentoChanging(value);
                this._CodigoFidelidadeMeioPagamento = value;
                this.OnCodigoFidelidadeMeioPagamentoChanged();
                this.OnPropertyChanged("CodigoFidelidadeMeioPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoFidelidadeMeioPagamento;
        partial void OnCodigoFidelidadeMeioPagamentoChanging(int value);
        partial void OnCodigoFidelidadeMeioPagamentoChanged();

        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("TipoOperacao")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string TipoOperacao
        {
            get
            {
                return this._TipoOperacao;
            }
            set
            {
                this.OnTipoOperacaoChanging(value);
                this._TipoOperacao = value;
                this.OnTipoOperacaoChanged();
                this.OnPropertyChanged("TipoOperacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TipoOperacao;
        partial void OnTipoOperacaoChanging(string value);
        partial void OnTipoOperacaoChanged();

        /// <summary>
        /// There are no comments for PontoPorValor in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("PontoPorValor")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "PontoPorValor is required.")]
		public virtual int PontoPorValor
        {
            get
            {
                return this._PontoPorValor;
            }
            set
            {
                this.OnPontoPorValorChanging(value);
                this._PontoPorValor = value;
                this.OnPontoPorValorChanged();
                this.OnPropertyChanged("PontoPorValor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _PontoPorValor;
        partial void OnPontoPorValorChanging(int value);
        partial void OnPontoPorValorChanged();

        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataCriacao is required.")]
		public virtual System.DateTimeOffset DataCriacao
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _DataCriacao;
        partial void OnDataCriacaoChanging(System.DateTimeOffset value);
        partial void OnDataCriacaoChanged();

        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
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
                this.OnUsuarioCriacaoChanging(value);
                this._UsuarioCriacao = value;
                this.OnUsuarioCriacaoChanged();
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UsuarioCriacao;
        partial void OnUsuarioCriacaoChanging(string value);
        partial void OnUsuarioCriacaoChanged();

        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAlteracao is required.")]
		public virtual System.DateTimeOffset DataAlteracao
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _DataAlteracao;
        partial void OnDataAlteracaoChanging(System.DateTimeOffset value);
        partial void OnDataAlteracaoChanged();

        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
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
                this.OnUsuarioAlteracaoChanging(value);
                this._UsuarioAlteracao = value;
                this.OnUsuarioAlteracaoChanged();
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UsuarioAlteracao;
        partial void OnUsuarioAlteracaoChanging(string value);
        partial void OnUsuarioAlteracaoChanged();

        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "BitSincronia is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _BitSincronia;
        partial void OnBitSincroniaChanging(int value);
        partial void OnBitSincroniaChanged();

        /// <summary>
        /// There are no comments for Situacao in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Situacao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private bool _Situacao;
        partial void OnSituacaoChanging(bool value);
        partial void OnSituacaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for Fidelidade in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("Fidelidade")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Fidelidade Fidelidade
        {
            get
            {
                return this._Fidelidade;
            }
            set
            {
                this.OnFidelidadeChanging(value);
                this._Fidelidade = value;
                this.OnFidelidadeChanged();
                this.OnPropertyChanged("Fidelidade");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Fidelidade _Fidelidade;
        partial void OnFidelidadeChanging(Fidelidade value);
        partial void OnFidelidadeChanged();

        /// <summary>
        /// There are no comments for MeioPagamento in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("MeioPagamento")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual MeioPagamento MeioPagamento
        {
            get
            {
                return this._MeioPagamento;
            }
            set
            {
                this.OnMeioPagamentoChanging(value);
                this._MeioPagamento = value;
                this.OnMeioPagamentoChanged();
                this.OnPropertyChanged("MeioPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private MeioPagamento _MeioPagamento;
        partial void OnMeioPagamentoChanging(MeioPagamento value);
        partial void OnMeioPagamentoChanged();

        #endregion

        /// <summary>
        /// This event is raised when a property is changed.
        /// </summary>
    		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that has changed.</param>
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
