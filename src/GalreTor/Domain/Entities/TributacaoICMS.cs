namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for TributacaoICMS in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoTributacaoRegra
    /// </KeyProperties>
    [global::Microsoft.OData.Client.Key("CodigoTributacaoRegra")]
    [global::Microsoft.OData.Client.OriginalName("TributacaoICMS")]
    public partial class TributacaoICMS : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TributacaoICMS object.
        /// </summary>
        /// <param name="codigoTributacaoRegra">Initial value of CodigoTributacaoRegra.</param>
        /// <param name="origemMercadoria">Initial value of OrigemMercadoria.</param>
        /// <param name="alicotaICMS">Initial value of AlicotaICMS.</param>
        /// <param name="modBC">Initial value of ModBC.</param>
        /// <param name="codigoCFOP">Initial value of CodigoCFOP.</param>
        /// <param name="reducaoBaseCalculo">Initial value of ReducaoBaseCalculo.</param>
        /// <param name="margemValorAgregado">Initial value of MargemValorAgregado.</param>
        /// <param name="aliquotaST">Initial value of AliquotaST.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TributacaoICMS CreateTributacaoICMS(int codigoTributacaoRegra, int origemMercadoria, decimal alicotaICMS, int modBC, int codigoCFOP, decimal reducaoBaseCalculo, decimal margemValorAgregado, decimal aliquotaST, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            // The factory sets only the twelve properties that are non-nullable value types.
            // GrupoICMS, CodigoCST, UsuarioCriacao, UsuarioAlteracao and TributacaoRegra stay null
            // until assigned. The object initializer goes through the setters in the order listed,
            // so each Changing and Changed hook runs once per listed property. PropertyChanged is
            // raised twelve times, but nothing receives it because no handler can be attached
            // before the object exists.
            return new TributacaoICMS
            {
                CodigoTributacaoRegra = codigoTributacaoRegra,
                OrigemMercadoria = origemMercadoria,
                AlicotaICMS = alicotaICMS,
                ModBC = modBC,
                CodigoCFOP = codigoCFOP,
                ReducaoBaseCalculo = reducaoBaseCalculo,
                MargemValorAgregado = margemValorAgregado,
                AliquotaST = aliquotaST,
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
            // The Key attribute on the class names this property, so its value is what the OData
            // client uses to identify the record. The OriginalName attributes on this and every
            // other property carry the name used on the service. A C# property can be renamed only
            // if its attribute keeps the service name.
            get
            {
                return this._CodigoTributacaoRegra;
            }
            // The properties are virtual. An override whose setter does not call the base setter
            // skips both hooks and the change notification for that property.
            set
            {
                // Every setter in this class follows the same order. The Changing hook runs while
                // the field still holds the old value, so an implementation can compare the old
                // value with the incoming one. The Changed hook runs after the store but before
                // listeners are told, so anything it adjusts is already in place when a binding
                // reads the property again. A partial hook with no implementation is removed by
                // the compiler together with its call.
                this.OnCodigoTributacaoRegraChanging(value);
                this._CodigoTributacaoRegra = value;
                this.OnCodigoTributacaoRegraChanged();
                // No equality check guards this call. Assigning the value the property already
                // holds still runs both hooks and still raises PropertyChanged. The string must
                // match the property name exactly, because listeners such as WPF bindings match on
                // that name. If the property is renamed and this literal is not, updates stop
                // reaching the interface without any error.
                this.OnPropertyChanged("CodigoTributacaoRegra");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoTributacaoRegra;
        /// <summary>
        /// There are no comments for Property GrupoICMS in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("GrupoICMS")]
        public virtual string GrupoICMS
        {
            get
            {
                return this._GrupoICMS;
            }
            set
            {
                this.OnGrupoICMSChanging(value);
                this._GrupoICMS = value;
                this.OnGrupoICMSChanged();
                this.OnPropertyChanged("GrupoICMS");
            }
        }
        /// <summary>
        /// This property has no Required attribute, so null is an accepted value, and null is what
        /// the factory leaves here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GrupoICMS;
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
        /// There are no comments for Property OrigemMercadoria in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("OrigemMercadoria")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OrigemMercadoria is required.")]
        public virtual int OrigemMercadoria
        {
            get
            {
                return this._OrigemMercadoria;
            }
            set
            {
                this.OnOrigemMercadoriaChanging(value);
                this._OrigemMercadoria = value;
                this.OnOrigemMercadoriaChanged();
                this.OnPropertyChanged("OrigemMercadoria");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _OrigemMercadoria;
        /// <summary>
        /// There are no comments for Property AlicotaICMS in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("AlicotaICMS")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AlicotaICMS is required.")]
        public virtual decimal AlicotaICMS
        {
            get
            {
                return this._AlicotaICMS;
            }
            set
            {
                this.OnAlicotaICMSChanging(value);
                this._AlicotaICMS = value;
                this.OnAlicotaICMSChanged();
                this.OnPropertyChanged("AlicotaICMS");
            }
        }
        /// <summary>
        /// The value is 0 until assigned. Required never rejects a decimal, because it fails only
        /// on null or on empty strings, so an unset rate still passes validation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AlicotaICMS;
        /// <summary>
        /// There are no comments for Property ModBC in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("ModBC")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ModBC is required.")]
        public virtual int ModBC
        {
            get
            {
                return this._ModBC;
            }
            set
            {
                this.OnModBCChanging(value);
                this._ModBC = value;
                this.OnModBCChanged();
                this.OnPropertyChanged("ModBC");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ModBC;
        /// <summary>
        /// There are no comments for Property CodigoCFOP in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("CodigoCFOP")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoCFOP is required.")]
        public virtual int CodigoCFOP
        {
            get
            {
                return this._CodigoCFOP;
            }
            set
            {
                this.OnCodigoCFOPChanging(value);
                this._CodigoCFOP = value;
                this.OnCodigoCFOPChanged();
                this.OnPropertyChanged("CodigoCFOP");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCFOP;
        /// <summary>
        /// There are no comments for Property ReducaoBaseCalculo in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("ReducaoBaseCalculo")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ReducaoBaseCalculo is required.")]
        public virtual decimal ReducaoBaseCalculo
        {
            get
            {
                return this._ReducaoBaseCalculo;
            }
            set
            {
                this.OnReducaoBaseCalculoChanging(value);
                this._ReducaoBaseCalculo = value;
                this.OnReducaoBaseCalculoChanged();
                this.OnPropertyChanged("ReducaoBaseCalculo");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReducaoBaseCalculo;
        /// <summary>
        /// There are no comments for Property MargemValorAgregado in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("MargemValorAgregado")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MargemValorAgregado is required.")]
        public virtual decimal MargemValorAgregado
        {
            get
            {
                return this._MargemValorAgregado;
            }
            set
            {
                this.OnMargemValorAgregadoChanging(value);
                this._MargemValorAgregado = value;
                this.OnMargemValorAgregadoChanged();
                this.OnPropertyChanged("MargemValorAgregado");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MargemValorAgregado;
        /// <summary>
        /// There are no comments for Property AliquotaST in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalName("AliquotaST")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AliquotaST is required.")]
        public virtual decimal AliquotaST
        {
            get
            {
                return this._AliquotaST;
            }
            set
            {
                this.OnAliquotaSTChanging(value);
                this._AliquotaST = value;
                this.OnAliquotaSTChanged();
                this.OnPropertyChanged("AliquotaST");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AliquotaST;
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
        /// <summary>
        /// If DataCriacao is never assigned it holds default(DateTimeOffset). Required accepts that
        /// value as it would any other.
        /// </summary>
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
        /// <summary>
        /// BitSincronia is 0 until assigned, and Required accepts 0.
        /// </summary>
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
        /// <summary>
        /// Situacao is false until assigned, and Required accepts false.
        /// </summary>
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
                // Assigning TributacaoRegra leaves CodigoTributacaoRegra untouched, and setting
                // the key does not touch this reference. Nothing in this class keeps the two
                // consistent with each other.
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
        /// The event holds strong references to its handlers. A subscriber therefore stays
        /// reachable for as long as this entity does, unless it unsubscribes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// A derived class can override this method to see every notification from one place. An
        /// override that does not call the base method silences PropertyChanged for all properties.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When nothing is subscribed, no event arguments are created and nothing is raised.
            if ((this.PropertyChanged != null))
            {
                // Handlers run synchronously on the thread that called the setter. If a handler
                // throws, the exception leaves the setter after the field has already taken the
                // new value, so the entity keeps the change even though the notification failed.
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
    
    
        #region GrupoICMSChanging/Changed
    
        /// <summary>
        /// There are no comments for GrupoICMSChanging in the schema.
        /// </summary>
        partial void OnGrupoICMSChanging(string value);
    
        /// <summary>
        /// There are no comments for GrupoICMSChanged in the schema.
        /// </summary>
        partial void OnGrupoICMSChanged();
    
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
    
    
        #region OrigemMercadoriaChanging/Changed
    
        /// <summary>
        /// There are no comments for OrigemMercadoriaChanging in the schema.
        /// </summary>
        partial void OnOrigemMercadoriaChanging(int value);
    
        /// <summary>
        /// There are no comments for OrigemMercadoriaChanged in the schema.
        /// </summary>
        partial void OnOrigemMercadoriaChanged();
    
        #endregion
    
    
        #region AlicotaICMSChanging/Changed
    
        /// <summary>
        /// There are no comments for AlicotaICMSChanging in the schema.
        /// </summary>
        partial void OnAlicotaICMSChanging(decimal value);
    
        /// <summary>
        /// There are no comments for AlicotaICMSChanged in the schema.
        /// </summary>
        partial void OnAlicotaICMSChanged();
    
        #endregion
    
    
        #region ModBCChanging/Changed
    
        /// <summary>
        /// There are no comments for ModBCChanging in the schema.
        /// </summary>
        partial void OnModBCChanging(int value);
    
        /// <summary>
        /// There are no comments for ModBCChanged in the schema.
        /// </summary>
        partial void OnModBCChanged();
    
        #endregion
    
    
        #region CodigoCFOPChanging/Changed
    
        /// <summary>
        /// There are no comments for CodigoCFOPChanging in the schema.
        /// </summary>
        partial void OnCodigoCFOPChanging(int value);
    
        /// <summary>
        /// There are no comments for CodigoCFOPChanged in the schema.
        /// </summary>
        partial void OnCodigoCFOPChanged();
    
        #endregion
    
    
        #region ReducaoBaseCalculoChanging/Changed
    
        /// <summary>
        /// There are no comments for ReducaoBaseCalculoChanging in the schema.
        /// </summary>
        partial void OnReducaoBaseCalculoChanging(decimal value);
    
        /// <summary>
        /// There are no comments for ReducaoBaseCalculoChanged in the schema.
        /// </summary>
        partial void OnReducaoBaseCalculoChanged();
    
        #endregion
    
    
        #region MargemValorAgregadoChanging/Changed
    
        /// <summary>
        /// There are no comments for MargemValorAgregadoChanging in the schema.
        /// </summary>
        partial void OnMargemValorAgregadoChanging(decimal value);
    
        /// <summary>
        /// There are no comments for MargemValorAgregadoChanged in the schema.
        /// </summary>
        partial void OnMargemValorAgregadoChanged();
    
        #endregion
    
    
        #region AliquotaSTChanging/Changed
    
        /// <summary>
        /// There are no comments for AliquotaSTChanging in the schema.
        /// </summary>
        partial void OnAliquotaSTChanging(decimal value);
    
        /// <summary>
        /// There are no comments for AliquotaSTChanged in the schema.
        /// </summary>
        partial void OnAliquotaSTChanged();
    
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
