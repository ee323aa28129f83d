namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.NaoPerturbe in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoa")]
    [Microsoft.OData.Client.OriginalNameAttribute("NaoPerturbe")]
    public partial class NaoPerturbe : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for CodigoPessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPessoa is required.")]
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
        private global::System.String _CodigoPessoa;
        partial void OnCodigoPessoaChanging(global::System.String value);
        partial void OnCodigoPessoaChanged();
        
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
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
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual global::System.String UsuarioCriacao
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
        private global::System.String _UsuarioCriacao;
        partial void OnUsuarioCriacaoChanging(global::System.String value);
        partial void OnUsuarioCriacaoChanged();
        
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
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
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual global::System.String UsuarioAlteracao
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
        private global::System.String _UsuarioAlteracao;
        partial void OnUsuarioAlteracaoChanging(global::System.String value);
        partial void OnUsuarioAlteracaoChanged();
        
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        public virtual global::System.Int32 BitSincronia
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
        private global::System.Int32 _BitSincronia;
        partial void OnBitSincroniaChanging(global::System.Int32 value);
        partial void OnBitSincroniaChanged();
        
        /// <summary>
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        public virtual global::System.Boolean Situacao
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
        private global::System.Boolean _Situacao;
        partial void OnSituacaoChanging(global::System.Boolean value);
        partial void OnSituacaoChanged();

        #endregion

        /// <summary>
        /// Create a new NaoPerturbe object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static NaoPerturbe CreateNaoPerturbe(string codigoPessoa, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            NaoPerturbe naoPerturbe = new NaoPerturbe();
            naoPerturbe.CodigoPessoa = codigoPessoa;
            naoPerturbe.DataCriacao = dataCriacao;
            naoPerturbe.DataAlteracao = dataAlteracao;
            naoPerturbe.BitSincronia = bitSincronia;
            naoPerturbe.Situacao = situacao;
            return naoPerturbe;
        }

        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual global::GalreTor.Domain.Entities.Pessoa Pessoa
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
        private global::GalreTor.Domain.Entities.Pessoa _Pessoa;
        partial void OnPessoaChanging(global::GalreTor.Domain.Entities.Pessoa value);
        partial void OnPessoaChanged();

        #endregion

        /// <summary>
        /// This event is raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
