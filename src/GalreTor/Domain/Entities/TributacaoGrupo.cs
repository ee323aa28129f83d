namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for TagEtiquetaModelNamespace.TributacaoGrupo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoTributacaoGrupo
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoTributacaoGrupo")]
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoGrupo")]
    public partial class TributacaoGrupo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TributacaoGrupo object.
        /// </summary>
        /// <param name="codigoTributacaoGrupo">Initial value of CodigoTributacaoGrupo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static TributacaoGrupo CreateTributacaoGrupo(int codigoTributacaoGrupo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TributacaoGrupo tributacaoGrupo = new TributacaoGrupo();
            tributacaoGrupo.CodigoTributacaoGrupo = codigoTributacaoGrupo;
            tributacaoGrupo.DataCriacao = dataCriacao;
            tributacaoGrupo.DataAlteracao = dataAlteracao;
            tributacaoGrupo.BitSincronia = bitSincronia;
            tributacaoGrupo.Situacao = situacao;
            return tributacaoGrupo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for CodigoTributacaoGrupo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTributacaoGrupo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoTributacaoGrupo is required.")]
        public virtual int CodigoTributacaoGrupo
        {
            get
            {
                return this._CodigoTributacaoGrupo;
            }
            set
            {
                this.OnCodigoTributacaoGrupoChanging(value);
                this._CodigoTributacaoGrupo = value;
                this.OnCodigoTributacaoGrupoChanged();
                this.OnPropertyChanged("CodigoTributacaoGrupo");
            }
        }
        private int _CodigoTributacaoGrupo;
        partial void OnCodigoTributacaoGrupoChanging(int value);
        partial void OnCodigoTributacaoGrupoChanged();
    
        /// <summary>
        /// There are no comments for NomeTributacaoGrupo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeTributacaoGrupo")]
        public virtual string NomeTributacaoGrupo
        {
            get
            {
                return this._NomeTributacaoGrupo;
            }
            set
            {
                this.OnNomeTributacaoGrupoChanging(value);
                this._NomeTributacaoGrupo = value;
                this.OnNomeTributacaoGrupoChanged();
                this.OnPropertyChanged("NomeTributacaoGrupo");
            }
        }
        private string _NomeTributacaoGrupo;
        partial void OnNomeTributacaoGrupoChanging(string value);
        partial void OnNomeTributacaoGrupoChanged();
    
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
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
        private System.DateTimeOffset _DataCriacao;
        partial void OnDataCriacaoChanging(System.DateTimeOffset value);
        partial void OnDataCriacaoChanged();
    
        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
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
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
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
        private System.DateTimeOffset _DataAlteracao;
        partial void OnDataAlteracaoChanging(System.DateTimeOffset value);
        partial void OnDataAlteracaoChanged();
    
        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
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
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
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
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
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
        /// There are no comments for TributacaoRegra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegra")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TributacaoRegra> TributacaoRegra
        {
            get
            {
                return this._TributacaoRegra;
            }
            set
            {
                this.OnTributacaoRegraChanging(value);
                this._TributacaoRegra = value;
                this.OnTributacaoRegraChanged();
                this.OnPropertyChanged("TributacaoRegra");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TributacaoRegra> _TributacaoRegra = new Microsoft.OData.Client.DataServiceCollection<TributacaoRegra>(null, Microsoft.OData.Client.TrackingMode.None);
        partial void OnTributacaoRegraChanging(Microsoft.OData.Client.DataServiceCollection<TributacaoRegra> value);
        partial void OnTributacaoRegraChanged();
        #endregion
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event when the property value is changed
        /// </summary>
        /// <param name="property">Property Name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
