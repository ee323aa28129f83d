namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for FidelidadeHistorico in the schema.
    /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("FidelidadeHistorico")]
	[Microsoft.OData.Client.KeyAttribute("CodigoFidelidadeHistorico")]
	public partial class FidelidadeHistorico : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
        /// <summary>
        /// Create a new FidelidadeHistorico object.
        /// </summary>
        /// <param name="codigoFidelidadeHistorico">Initial value of CodigoFidelidadeHistorico.</param>
        /// <param name="pontos">Initial value of Pontos.</param>
        /// <param name="dataValidade">Initial value of DataValidade.</param>
        /// <param name="codigoTipoHistoricoFidelidade">Initial value of CodigoTipoHistoricoFidelidade.</param>
        /// <param name="consumido">Initial value of Consumido.</param>
        /// <param name="enumTipoHistoricoFidelidade">Initial value of EnumTipoHistoricoFidelidade.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FidelidadeHistorico CreateFidelidadeHistorico(string codigoFidelidadeHistorico, int pontos, System.DateTimeOffset dataValidade, int codigoTipoHistoricoFidelidade, int consumido, EnumTipoHistoricoFidelidade enumTipoHistoricoFidelidade, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new FidelidadeHistorico
            {
				CodigoFidelidadeHistorico = codigoFidelidadeHistorico,
				Pontos = pontos,
				DataValidade = dataValidade,
				CodigoTipoHistoricoFidelidade = codigoTipoHistoricoFidelidade,
				Consumido = consumido,
				EnumTipoHistoricoFidelidade = enumTipoHistoricoFidelidade,
				DataCriacao = dataCriacao,
				DataAlteracao = dataAlteracao,
				BitSincronia = bitSincronia,
				Situacao = situacao
			};
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for CodigoFidelidadeHistorico in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("CodigoFidelidadeHistorico")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoFidelidadeHistorico is required.")]
		public virtual string CodigoFidelidadeHistorico
        {
            get
            {
                return this._CodigoFidelidadeHistorico;
            }
            set
            {
                this.OnCodigoFidelidadeHistoricoChanging(value);
                this._CodigoFidelidadeHistorico = value;
                this.OnCodigoFidelidadeHistoricoChanged();
                this.OnPropertyChanged("CodigoFidelidadeHistorico");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CodigoFidelidadeHistorico;
        partial void OnCodigoFidelidadeHistoricoChanging(string value);
        partial void OnCodigoFidelidadeHistoricoChanged();

        /// <summary>
        /// There are no comments for CodigoLancamento in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("CodigoLancamento")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string CodigoLancamento
        {
            get
            {
                return this._CodigoLancamento;
            }
            set
            {
                this.OnCodigoLancamentoChanging(value);
                this._CodigoLancamento = value;
                this.OnCodigoLancamentoChanged();
                this.OnPropertyChanged("CodigoLancamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CodigoLancamento;
        partial void OnCodigoLancamentoChanging(string value);
        partial void OnCodigoLancamentoChanged();

        /// <summary>
        /// There are no comments for CodigoPessoa in the schema.
        /// </summary>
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
                this.OnCodigoPessoaChanging(value);
                this._CodigoPessoa = value;
                this.OnCodigoPessoaChanged();
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CodigoPessoa;
        partial void OnCodigoPessoaChanging(string value);
        partial void OnCodigoPessoaChanged();

        /// <summary>
        /// There are no comments for Historico in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("Historico")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual string Historico
        {
            get
            {
                return this._Historico;
            }
            set
            {
                this.OnHistoricoChanging(value);
                this._Historico = value;
                this.OnHistoricoChanged();
                this.OnPropertyChanged("Historico");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Historico;
        partial void OnHistoricoChanging(string value);
        partial void OnHistoricoChanged();

        /// <summary>
        /// There are no comments for Pontos in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("Pontos")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Pontos is required.")]
		public virtual int Pontos
        {
            get
            {
                return this._Pontos;
            }
            set
            {
                this.OnPontosChanging(value);
                this._Pontos = value;
                this.OnPontosChanged();
                this.OnPropertyChanged("Pontos");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Pontos;
        partial void OnPontosChanging(int value);
        partial void OnPontosChanged();

        /// <summary>
        /// There are no comments for DataValidade in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("DataValidade")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataValidade is required.")]
		public virtual System.DateTimeOffset DataValidade
        {
            get
            {
                return this._DataValidade;
            }
            set
            {
                this.OnDataValidadeChanging(value);
                this._DataValidade = value;
                this.OnDataValidadeChanged();
                this.OnPropertyChanged("DataValidade");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _DataValidade;
        partial void OnDataValidadeChanging(System.DateTimeOffset value);
        partial void OnDataValidadeChanged();

        /// <summary>
        /// There are no comments for CodigoTipoHistoricoFidelidade in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("CodigoTipoHistoricoFidelidade")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoTipoHistoricoFidelidade is required.")]
		public virtual int CodigoTipoHistoricoFidelidade
        {
            get
            {
                return this._CodigoTipoHistoricoFidelidade;
            }
            set
            {
                this.OnCodigoTipoHistoricoFidelidadeChanging(value);
                this._CodigoTipoHistoricoFidelidade = value;
                this.OnCodigoTipoHistoricoFidelidadeChanged();
                this.OnPropertyChanged("CodigoTipoHistoricoFidelidade");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoTipoHistoricoFidelidade;
        partial void OnCodigoTipoHistoricoFidelidadeChanging(int value);
        partial void OnCodigoTipoHistoricoFidelidadeChanged();

        /// <summary>
        /// There are no comments for Consumido in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("Consumido")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Consumido is required.")]
		public virtual int Consumido
        {
            get
            {
                return this._Consumido;
            }
            set
            {
                this.OnConsumidoChanging(value);
                this._Consumido = value;
                this.OnConsumidoChanged();
                this.OnPropertyChanged("Consumido");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _Consumido;
        partial void OnConsumidoChanging(int value);
        partial void OnConsumidoChanged();

        /// <summary>
        /// There are no comments for EnumTipoHistoricoFidelidade in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("EnumTipoHistoricoFidelidade")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "EnumTipoHistoricoFidelidade is required.")]
		public virtual EnumTipoHistoricoFidelidade EnumTipoHistoricoFidelidade
        {
            get
            {
                return this._EnumTipoHistoricoFidelidade;
            }
            set
            {
                this.OnEnumTipoHistoricoFidelidadeChanging(value);
                this._EnumTipoHistoricoFidelidade = value;
                this.OnEnumTipoHistoricoFidelidadeChanged();
                this.OnPropertyChanged("EnumTipoHistoricoFidelidade");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private EnumTipoHistoricoFidelidade _EnumTipoHistoricoFidelidade;
        partial void OnEnumTipoHistoricoFidelidadeChanging(EnumTipoHistoricoFidelidade value);
        partial void OnEnumTipoHistoricoFidelidadeChanged();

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
        /// There are no comments for Lancamento in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("Lancamento")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual Lancamento Lancamento
        {
            get
            {
                return this._Lancamento;
            }
            set
            {
                this.OnLancamentoChanging(value);
                this._Lancamento = value;
                this.OnLancamentoChanged();
                this.OnPropertyChanged("Lancamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Lancamento _Lancamento;
        partial void OnLancamentoChanging(Lancamento value);
        partial void OnLancamentoChanged();

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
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
                this.OnPessoaChanging(value);
                this._Pessoa = value;
                this.OnPessoaChanged();
                this.OnPropertyChanged("Pessoa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Pessoa _Pessoa;
        partial void OnPessoaChanging(Pessoa value);
        partial void OnPessoaChanged();

        /// <summary>
        /// There are no comments for TipoHistorico in the schema.
        /// </summary>
    		[Microsoft.OData.Client.OriginalNameAttribute("TipoHistorico")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public virtual TipoHistoricoFidelidade TipoHistorico
        {
            get
            {
                return this._TipoHistorico;
            }
            set
            {
                this.OnTipoHistoricoChanging(value);
                this._TipoHistorico = value;
                this.OnTipoHistoricoChanged();
                this.OnPropertyChanged("TipoHistorico");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private TipoHistoricoFidelidade _TipoHistorico;
        partial void OnTipoHistoricoChanging(TipoHistoricoFidelidade value);
        partial void OnTipoHistoricoChanged();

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
