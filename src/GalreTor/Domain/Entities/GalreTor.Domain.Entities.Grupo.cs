namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Grupo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoGrupo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
    [Microsoft.OData.Client.KeyAttribute("CodigoGrupo")]
    public class Grupo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Grupo object.
        /// </summary>
        /// <param name="codigoGrupo">Initial value of CodigoGrupo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Grupo CreateGrupo(int codigoGrupo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            Grupo grupo = new Grupo();
            grupo.CodigoGrupo = codigoGrupo;
            grupo.DataCriacao = dataCriacao;
            grupo.DataAlteracao = dataAlteracao;
            grupo.BitSincronia = bitSincronia;
            grupo.Situacao = situacao;
            return grupo;
        }
    
        /// <summary>
        /// There are no comments for Property CodigoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrupo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoGrupo is required.")]
        public virtual int CodigoGrupo
        {
            get
            {
                return this._CodigoGrupo;
            }
            set
            {
                this._CodigoGrupo = value;
                this.OnPropertyChanged("CodigoGrupo");
            }
        }
        private int _CodigoGrupo;
        
        /// <summary>
        /// There are no comments for Property NomeGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeGrupo")]
        public virtual string NomeGrupo
        {
            get
            {
                return this._NomeGrupo;
            }
            set
            {
                this._NomeGrupo = value;
                this.OnPropertyChanged("NomeGrupo");
            }
        }
        private string _NomeGrupo;
        
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ModeloGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModeloGrupo")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ModeloGrupo> ModeloGrupo
        {
            get
            {
                return this._ModeloGrupo;
            }
            set
            {
                this._ModeloGrupo = value;
                this.OnPropertyChanged("ModeloGrupo");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<ModeloGrupo> _ModeloGrupo = new Microsoft.OData.Client.DataServiceCollection<ModeloGrupo>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Property MaterialGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialGrupo")]
        public virtual Microsoft.OData.Client.DataServiceCollection<MaterialGrupo> MaterialGrupo
        {
            get
            {
                return this._MaterialGrupo;
            }
            set
            {
                this._MaterialGrupo = value;
                this.OnPropertyChanged("MaterialGrupo");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<MaterialGrupo> _MaterialGrupo = new Microsoft.OData.Client.DataServiceCollection<MaterialGrupo>(null, Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// There are no comments for Property ComissaoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoGrupo")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ComissaoGrupo> ComissaoGrupo
        {
            get
            {
                return this._ComissaoGrupo;
            }
            set
            {
                this._ComissaoGrupo = value;
                this.OnPropertyChanged("ComissaoGrupo");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<ComissaoGrupo> _ComissaoGrupo = new Microsoft.OData.Client.DataServiceCollection<ComissaoGrupo>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Event raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event when a property value has changed.
        /// </summary>
        /// <param name="property">Name of the property.</param>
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
