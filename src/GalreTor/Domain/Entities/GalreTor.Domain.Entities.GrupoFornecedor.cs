namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GrupoFornecedor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoGrupoFornecedor
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("GrupoFornecedor")]
    [Microsoft.OData.Client.KeyAttribute("CodigoGrupoFornecedor")]
    public class GrupoFornecedor : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new GrupoFornecedor object.
        /// </summary>
        /// <param name="codigoGrupoFornecedor">Initial value of CodigoGrupoFornecedor.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static GrupoFornecedor CreateGrupoFornecedor(int codigoGrupoFornecedor, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            GrupoFornecedor grupoFornecedor = new GrupoFornecedor();
            grupoFornecedor.CodigoGrupoFornecedor = codigoGrupoFornecedor;
            grupoFornecedor.DataCriacao = dataCriacao;
            grupoFornecedor.DataAlteracao = dataAlteracao;
            grupoFornecedor.BitSincronia = bitSincronia;
            grupoFornecedor.Situacao = situacao;
            return grupoFornecedor;
        }
    
        /// <summary>
        /// There are no comments for Property CodigoGrupoFornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrupoFornecedor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoGrupoFornecedor is required.")]
        public virtual int CodigoGrupoFornecedor
        {
            get
            {
                return this._CodigoGrupoFornecedor;
            }
            set
            {
                this._CodigoGrupoFornecedor = value;
                this.OnPropertyChanged("CodigoGrupoFornecedor");
            }
        }
        private int _CodigoGrupoFornecedor;
        
        /// <summary>
        /// There are no comments for Property NomeGrupoFornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeGrupoFornecedor")]
        public virtual string NomeGrupoFornecedor
        {
            get
            {
                return this._NomeGrupoFornecedor;
            }
            set
            {
                this._NomeGrupoFornecedor = value;
                this.OnPropertyChanged("NomeGrupoFornecedor");
            }
        }
        private string _NomeGrupoFornecedor;
        
        /// <summary>
        /// There are no comments for Property Polo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Polo")]
        public virtual string Polo
        {
            get
            {
                return this._Polo;
            }
            set
            {
                this._Polo = value;
                this.OnPropertyChanged("Polo");
            }
        }
        private string _Polo;
        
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
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Pessoa> Pessoa
        {
            get
            {
                return this._Pessoa;
            }
            set
            {
                this._Pessoa = value;
                this.OnPropertyChanged("Pessoa");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<Pessoa> _Pessoa = new Microsoft.OData.Client.DataServiceCollection<Pessoa>(null, Microsoft.OData.Client.TrackingMode.None);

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
