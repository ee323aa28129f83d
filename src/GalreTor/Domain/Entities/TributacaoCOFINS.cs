namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for TagEtiquetaModelNamespace.TributacaoCOFINS in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoTributacaoRegra
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoTributacaoRegra")]
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoCOFINS")]
    public partial class TributacaoCOFINS : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TributacaoCOFINS object.
        /// </summary>
        /// <param name="codigoTributacaoRegra">Initial value of CodigoTributacaoRegra.</param>
        /// <param name="alicotaCOFINS">Initial value of AlicotaCOFINS.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static TributacaoCOFINS CreateTributacaoCOFINS(int codigoTributacaoRegra, decimal alicotaCOFINS, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TributacaoCOFINS tributacaoCOFINS = new TributacaoCOFINS();
            tributacaoCOFINS.CodigoTributacaoRegra = codigoTributacaoRegra;
            tributacaoCOFINS.AlicotaCOFINS = alicotaCOFINS;
            tributacaoCOFINS.DataCriacao = dataCriacao;
            tributacaoCOFINS.DataAlteracao = dataAlteracao;
            tributacaoCOFINS.BitSincronia = bitSincronia;
            tributacaoCOFINS.Situacao = situacao;
            return tributacaoCOFINS;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for CodigoTributacaoRegra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTributacaoRegra")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoTributacaoRegra is required.")]
        public virtual int CodigoTributacaoRegra
        {
            get
            {
                return this._CodigoTributacaoRegra;
            }
            set
            {
                this.OnCodigoTributacaoRegraChanging(value);
                this._CodigoTributacaoRegra = value;
                this.OnCodigoTributacaoRegraChanged();
                this.OnPropertyChanged("CodigoTributacaoRegra");
            }
        }
        private int _CodigoTributacaoRegra;
        partial void OnCodigoTributacaoRegraChanging(int value);
        partial void OnCodigoTributacaoRegraChanged();
    
        /// <summary>
        /// There are no comments for GrupoCOFINS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GrupoCOFINS")]
        public virtual string GrupoCOFINS
        {
            get
            {
                return this._GrupoCOFINS;
            }
            set
            {
                this.OnGrupoCOFINSChanging(value);
                this._GrupoCOFINS = value;
                this.OnGrupoCOFINSChanged();
                this.OnPropertyChanged("GrupoCOFINS");
            }
        }
        private string _GrupoCOFINS;
        partial void OnGrupoCOFINSChanging(string value);
        partial void OnGrupoCOFINSChanged();
    
        /// <summary>
        /// There are no comments for CodigoCST in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCST")]
        public virtual string CodigoCST
        {
            get
            {
                return this._CodigoCST;
            }
            set
            {
                this.OnCodigoCSTChanging(value);
                this._CodigoCST = value;
                this.OnCodigoCSTChanged();
                this.OnPropertyChanged("CodigoCST");
            }
        }
        private string _CodigoCST;
        partial void OnCodigoCSTChanging(string value);
        partial void OnCodigoCSTChanged();
    
        /// <summary>
        /// There are no comments for AlicotaCOFINS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlicotaCOFINS")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AlicotaCOFINS is required.")]
        public virtual decimal AlicotaCOFINS
        {
            get
            {
                return this._AlicotaCOFINS;
            }
            set
            {
                this.OnAlicotaCOFINSChanging(value);
                this._AlicotaCOFINS = value;
                this.OnAlicotaCOFINSChanged();
                this.OnPropertyChanged("AlicotaCOFINS");
            }
        }
        private decimal _AlicotaCOFINS;
        partial void OnAlicotaCOFINSChanging(decimal value);
        partial void OnAlicotaCOFINSChanged();
    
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
        public virtual TributacaoRegra TributacaoRegra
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
        private TributacaoRegra _TributacaoRegra;
        partial void OnTributacaoRegraChanging(TributacaoRegra value);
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
