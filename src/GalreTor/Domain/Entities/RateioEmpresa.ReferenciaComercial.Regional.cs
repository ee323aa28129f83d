namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for RateioEmpresa in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoEmpresa
    /// CodigoRateio
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RateioEmpresa")]
    [Microsoft.OData.Client.KeyAttribute("CodigoEmpresa","CodigoRateio")]
    public class RateioEmpresa : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RateioEmpresa object.
        /// </summary>
        /// <param name="codigoRateio">Initial value of the CodigoRateio property.</param>
        /// <param name="codigoEmpresa">Initial value of the CodigoEmpresa property.</param>
        /// <param name="rateioPercentual">Initial value of the RateioPercentual property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        public static RateioEmpresa CreateRateioEmpresa(int codigoRateio, int codigoEmpresa, decimal rateioPercentual, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new RateioEmpresa()
            {
                CodigoRateio = codigoRateio,
                CodigoEmpresa = codigoEmpresa,
                RateioPercentual = rateioPercentual,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
            };
        }
        /// <summary>
        /// There are no comments for Property CodigoRateio in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoRateio")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoRateio is required.")]
        public virtual int CodigoRateio
        {
            get
            {
                return this._CodigoRateio;
            }
            set
            {
                this._CodigoRateio = value;
                this.OnPropertyChanged("CodigoRateio");
            }
        }
        private int _CodigoRateio;
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEmpresa is required.")]
        public virtual int CodigoEmpresa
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
        private int _CodigoEmpresa;
        /// <summary>
        /// There are no comments for Property RateioPercentual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RateioPercentual")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RateioPercentual is required.")]
        public virtual decimal RateioPercentual
        {
            get
            {
                return this._RateioPercentual;
            }
            set
            {
                this._RateioPercentual = value;
                this.OnPropertyChanged("RateioPercentual");
            }
        }
        private decimal _RateioPercentual;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao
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
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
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
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao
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
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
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
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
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
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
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
        private bool _Situacao;
        /// <summary>
        /// There are no comments for Rateio in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Rateio")]
        public virtual Entities.Rateio Rateio
        {
            get
            {
                return this._Rateio;
            }
            set
            {
                this._Rateio = value;
                this.OnPropertyChanged("Rateio");
            }
        }
        private Entities.Rateio _Rateio;
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual Entities.Empresa Empresa
        {
            get
            {
                return this._Empresa;
            }
            set
            {
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        private Entities.Empresa _Empresa;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for ReferenciaComercial in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoReferenciaComercial
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ReferenciaComercial")]
    [Microsoft.OData.Client.KeyAttribute("CodigoReferenciaComercial")]
    public class ReferenciaComercial : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ReferenciaComercial object.
        /// </summary>
        /// <param name="codigoReferenciaComercial">Initial value of the CodigoReferenciaComercial property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        public static ReferenciaComercial CreateReferenciaComercial(int codigoReferenciaComercial, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new ReferenciaComercial()
            {
                CodigoReferenciaComercial = codigoReferenciaComercial,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
            };
        }
        /// <summary>
        /// There are no comments for Property CodigoReferenciaComercial in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoReferenciaComercial")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoReferenciaComercial is required.")]
        public virtual int CodigoReferenciaComercial
        {
            get
            {
                return this._CodigoReferenciaComercial;
            }
            set
            {
                this._CodigoReferenciaComercial = value;
                this.OnPropertyChanged("CodigoReferenciaComercial");
            }
        }
        private int _CodigoReferenciaComercial;
        /// <summary>
        /// There are no comments for Property NomeReferenciaComercial in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeReferenciaComercial")]
        public virtual string NomeReferenciaComercial
        {
            get
            {
                return this._NomeReferenciaComercial;
            }
            set
            {
                this._NomeReferenciaComercial = value;
                this.OnPropertyChanged("NomeReferenciaComercial");
            }
        }
        private string _NomeReferenciaComercial;
        /// <summary>
        /// There are no comments for Property Telefone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Telefone")]
        public virtual string Telefone
        {
            get
            {
                return this._Telefone;
            }
            set
            {
                this._Telefone = value;
                this.OnPropertyChanged("Telefone");
            }
        }
        private string _Telefone;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao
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
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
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
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao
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
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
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
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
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
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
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
        private bool _Situacao;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Regional in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoRegional
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Regional")]
    [Microsoft.OData.Client.KeyAttribute("CodigoRegional")]
    public class Regional : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Regional object.
        /// </summary>
        /// <param name="codigoRegional">Initial value of the CodigoRegional property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        public static Regional CreateRegional(int codigoRegional, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new Regional()
            {
                CodigoRegional = codigoRegional,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
            };
        }
        /// <summary>
        /// There are no comments for Property CodigoRegional in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoRegional")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoRegional is required.")]
        public virtual int CodigoRegional
        {
            get
            {
                return this._CodigoRegional;
            }
            set
            {
                this._CodigoRegional = value;
                this.OnPropertyChanged("CodigoRegional");
            }
        }
        private int _CodigoRegional;
        /// <summary>
        /// There are no comments for Property NomeRegional in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeRegional")]
        public virtual string NomeRegional
        {
            get
            {
                return this._NomeRegional;
            }
            set
            {
                this._NomeRegional = value;
                this.OnPropertyChanged("NomeRegional");
            }
        }
        private string _NomeRegional;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao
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
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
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
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao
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
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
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
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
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
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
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
        private bool _Situacao;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
