namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for TributacaoIPI in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoTributacaoRegra
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("CodigoTributacaoRegra")]
    [global::Microsoft.OData.Client.OriginalName("TributacaoIPI")]
    public partial class TributacaoIPI : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TributacaoIPI object.
        /// </summary>
        /// <param name="codigoTributacaoRegra">Initial value of CodigoTributacaoRegra.</param>
        /// <param name="alicotaIPI">Initial value of AlicotaIPI.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TributacaoIPI CreateTributacaoIPI(int codigoTributacaoRegra, decimal alicotaIPI, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            // The factory sets six of the ten primitive properties, namely the non-nullable value
            // types. GrupoIPI, CodigoCST, UsuarioCriacao, UsuarioAlteracao and the TributacaoRegra
            // reference remain null. Each assignment in the initializer goes through its setter,
            // so the hooks run at creation. The six PropertyChanged raises reach nobody, because
            // no handler can be attached yet.
            return new TributacaoIPI
            {
                CodigoTributacaoRegra = codigoTributacaoRegra,
                AlicotaIPI = alicotaIPI,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property CodigoTributacaoRegra in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("CodigoTributacaoRegra")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoTributacaoRegra is required.")]
        public virtual int CodigoTributacaoRegra
        {
            // This is the property the Key attribute names, so it is the value the OData client
            // uses to identify the record. The OriginalName attributes throughout this class give
            // the name used on the service, and that name must stay unchanged if the C# property
            // is renamed.
            get
            {
                return this._CodigoTributacaoRegra;
            }
            // The properties are virtual. An overriding setter that does not call the base setter
            // bypasses both hooks and the notification.
            set
            {
                // The Changing hook sees the incoming value while the field still holds the old
                // one. The Changed hook runs after the store and before listeners are notified.
                // The same order holds for every property here. Unimplemented partial hooks are
                // removed by the compiler together with their calls.
                this.OnCodigoTributacaoRegraChanging(value);
                this._CodigoTributacaoRegra = value;
                this.OnCodigoTributacaoRegraChanged();
                // Notification is raised even when the new value equals the old one. Listeners
                // match on this literal, so renaming the property without updating the string
                // leaves bound views showing a stale value with no error.
                this.OnPropertyChanged("CodigoTributacaoRegra");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoTributacaoRegra;
        /// <summary>
        /// There are no comments for Property GrupoIPI in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("GrupoIPI")]
        public virtual string GrupoIPI
        {
            get
            {
                return this._GrupoIPI;
            }
            set
            {
                this.OnGrupoIPIChanging(value);
                this._GrupoIPI = value;
                this.OnGrupoIPIChanged();
                this.OnPropertyChanged("GrupoIPI");
            }
        }
        /// <summary>
        /// GrupoIPI has no Required attribute and may be null. The factory leaves it null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GrupoIPI;
        /// <summary>
        /// There are no comments for Property CodigoCST in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("CodigoCST")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoCST;
        /// <summary>
        /// There are no comments for Property AlicotaIPI in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("AlicotaIPI")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AlicotaIPI is required.")]
        public virtual decimal AlicotaIPI
        {
            get
            {
                return this._AlicotaIPI;
            }
            set
            {
                this.OnAlicotaIPIChanging(value);
                this._AlicotaIPI = value;
                this.OnAlicotaIPIChanged();
                this.OnPropertyChanged("AlicotaIPI");
            }
        }
        /// <summary>
        /// The value is 0 until assigned. Required cannot fail for a decimal, so a missing rate is
        /// not caught by validation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AlicotaIPI;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("DataCriacao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("UsuarioCriacao")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("DataAlteracao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("UsuarioAlteracao")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("BitSincronia")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("Situacao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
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
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for TributacaoRegra in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("TributacaoRegra")]
        public virtual global::GalreTor.Domain.Entities.TributacaoRegra TributacaoRegra
        {
            get
            {
                return this._TributacaoRegra;
            }
            set
            {
                this.OnTributacaoRegraChanging(value);
                // This reference and CodigoTributacaoRegra are set independently. Changing one
                // does not update the other.
                this._TributacaoRegra = value;
                this.OnTributacaoRegraChanged();
                this.OnPropertyChanged("TributacaoRegra");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TributacaoRegra _TributacaoRegra;
        #endregion
    
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Subscribers are held by strong reference and stay reachable as long as this entity does,
        /// unless they unsubscribe.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// An override can intercept all notifications. If it skips the base call, no
        /// PropertyChanged is raised for any property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // No event arguments are allocated when nothing is subscribed.
            if ((this.PropertyChanged != null))
            {
                // Handlers run inline on the calling thread. An exception thrown by a handler
                // escapes the setter after the new value has already been stored.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #region Changed/Changing Methods
    
        #region CodigoTributacaoRegraChanging/Changed
    
        /// <summary>
        /// There are no comments for CodigoTributacaoRegraChanging in the schema.
        /// </summary>
        partial void OnCodigoTributacaoRegraChanging(int value);
    
        /// <summary>
        /// There are no comments for CodigoTributacaoRegraChanged in the schema.
        /// </summary>
        partial void OnCodigoTributacaoRegraChanged();
    
        #endregion
    
    
        #region GrupoIPIChanging/Changed
    
        /// <summary>
        /// There are no comments for GrupoIPIChanging in the schema.
        /// </summary>
        partial void OnGrupoIPIChanging(string value);
    
        /// <summary>
        /// There are no comments for GrupoIPIChanged in the schema.
        /// </summary>
        partial void OnGrupoIPIChanged();
    
        #endregion
    
    
        #region CodigoCSTChanging/Changed
    
        /// <summary>
        /// There are no comments for CodigoCSTChanging in the schema.
        /// </summary>
        partial void OnCodigoCSTChanging(string value);
    
        /// <summary>
        /// There are no comments for CodigoCSTChanged in the schema.
        /// </summary>
        partial void OnCodigoCSTChanged();
    
        #endregion
    
    
        #region AlicotaIPIChanging/Changed
    
        /// <summary>
        /// There are no comments for AlicotaIPIChanging in the schema.
        /// </summary>
        partial void OnAlicotaIPIChanging(decimal value);
    
        /// <summary>
        /// There are no comments for AlicotaIPIChanged in the schema.
        /// </summary>
        partial void OnAlicotaIPIChanged();
    
        #endregion
    
    
        #region DataCriacaoChanging/Changed
    
        /// <summary>
        /// There are no comments for DataCriacaoChanging in the schema.
        /// </summary>
        partial void OnDataCriacaoChanging(global::System.DateTimeOffset value);
    
        /// <summary>
        /// There are no comments for DataCriacaoChanged in the schema.
        /// </summary>
        partial void OnDataCriacaoChanged();
    
        #endregion
    
    
        #region UsuarioCriacaoChanging/Changed
    
        /// <summary>
        /// There are no comments for UsuarioCriacaoChanging in the schema.
        /// </summary>
        partial void OnUsuarioCriacaoChanging(string value);
    
        /// <summary>
        /// There are no comments for UsuarioCriacaoChanged in the schema.
        /// </summary>
        partial void OnUsuarioCriacaoChanged();
    
        #endregion
    
    
        #region DataAlteracaoChanging/Changed
    
        /// <summary>
        /// There are no comments for DataAlteracaoChanging in the schema.
        /// </summary>
        partial void OnDataAlteracaoChanging(global::System.DateTimeOffset value);
    
        /// <summary>
        /// There are no comments for DataAlteracaoChanged in the schema.
        /// </summary>
        partial void OnDataAlteracaoChanged();
    
        #endregion
    
    
        #region UsuarioAlteracaoChanging/Changed
    
        /// <summary>
        /// There are no comments for UsuarioAlteracaoChanging in the schema.
        /// </summary>
        partial void OnUsuarioAlteracaoChanging(string value);
    
        /// <summary>
        /// There are no comments for UsuarioAlteracaoChanged in the schema.
        /// </summary>
        partial void OnUsuarioAlteracaoChanged();
    
        #endregion
    
    
        #region BitSincroniaChanging/Changed
    
        /// <summary>
        /// There are no comments for BitSincroniaChanging in the schema.
        /// </summary>
        partial void OnBitSincroniaChanging(int value);
    
        /// <summary>
        /// There are no comments for BitSincroniaChanged in the schema.
        /// </summary>
        partial void OnBitSincroniaChanged();
    
        #endregion
    
    
        #region SituacaoChanging/Changed
    
        /// <summary>
        /// There are no comments for SituacaoChanging in the schema.
        /// </summary>
        partial void OnSituacaoChanging(bool value);
    
        /// <summary>
        /// There are no comments for SituacaoChanged in the schema.
        /// </summary>
        partial void OnSituacaoChanged();
    
        #endregion
    
        #region TributacaoRegraChanging/Changed
    
        /// <summary>
        /// There are no comments for TributacaoRegraChanging in the schema.
        /// </summary>
        partial void OnTributacaoRegraChanging(global::GalreTor.Domain.Entities.TributacaoRegra value);
    
        /// <summary>
        /// There are no comments for TributacaoRegraChanged in the schema.
        /// </summary>
        partial void OnTributacaoRegraChanged();
    
        #endregion
    
        #endregion
    }
}
