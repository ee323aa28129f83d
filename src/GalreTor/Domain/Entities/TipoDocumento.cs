namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for EntityType in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoTipoDocumento")]
    [Microsoft.OData.Client.OriginalNameAttribute("TipoDocumento")]
    public partial class TipoDocumento : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property CodigoTipoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoTipoDocumento;
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTipoDocumento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoTipoDocumento is required.")]
        public virtual int CodigoTipoDocumento
        {
            get
            {
                return this._CodigoTipoDocumento;
            }
            set
            {
                this._CodigoTipoDocumento = value;
                this.OnPropertyChanged("CodigoTipoDocumento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property NomeTipoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeTipoDocumento;
        [Microsoft.OData.Client.OriginalNameAttribute("NomeTipoDocumento")]
        public virtual string NomeTipoDocumento
        {
            get
            {
                return this._NomeTipoDocumento;
            }
            set
            {
                this._NomeTipoDocumento = value;
                this.OnPropertyChanged("NomeTipoDocumento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ReceitaDespesa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceitaDespesa;
        [Microsoft.OData.Client.OriginalNameAttribute("ReceitaDespesa")]
        public virtual string ReceitaDespesa
        {
            get
            {
                return this._ReceitaDespesa;
            }
            set
            {
                this._ReceitaDespesa = value;
                this.OnPropertyChanged("ReceitaDespesa");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Cheque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Cheque;
        [Microsoft.OData.Client.OriginalNameAttribute("Cheque")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Cheque is required.")]
        public virtual bool Cheque
        {
            get
            {
                return this._Cheque;
            }
            set
            {
                this._Cheque = value;
                this.OnPropertyChanged("Cheque");
            }
        }
    
        /// <summary>
        /// There are no comments for Property EnviaCobranca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _EnviaCobranca;
        [Microsoft.OData.Client.OriginalNameAttribute("EnviaCobranca")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EnviaCobranca is required.")]
        public virtual bool EnviaCobranca
        {
            get
            {
                return this._EnviaCobranca;
            }
            set
            {
                this._EnviaCobranca = value;
                this.OnPropertyChanged("EnviaCobranca");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Crediario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Crediario;
        [Microsoft.OData.Client.OriginalNameAttribute("Crediario")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Crediario is required.")]
        public virtual bool Crediario
        {
            get
            {
                return this._Crediario;
            }
            set
            {
                this._Crediario = value;
                this.OnPropertyChanged("Crediario");
            }
        }
    
        /// <summary>
        /// There are no comments for Property AbreviadoTipoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AbreviadoTipoDocumento;
        [Microsoft.OData.Client.OriginalNameAttribute("AbreviadoTipoDocumento")]
        public virtual string AbreviadoTipoDocumento
        {
            get
            {
                return this._AbreviadoTipoDocumento;
            }
            set
            {
                this._AbreviadoTipoDocumento = value;
                this.OnPropertyChanged("AbreviadoTipoDocumento");
            }
        }
    
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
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
    
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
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
    
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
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
    
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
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
    
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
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
    
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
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

        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TipoDocumento CreateTipoDocumento(int codigoTipoDocumento, bool cheque, bool enviaCobranca, bool crediario, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TipoDocumento tipoDocumento = new TipoDocumento();
            tipoDocumento.CodigoTipoDocumento = codigoTipoDocumento;
            tipoDocumento.Cheque = cheque;
            tipoDocumento.EnviaCobranca = enviaCobranca;
            tipoDocumento.Crediario = crediario;
            tipoDocumento.DataCriacao = dataCriacao;
            tipoDocumento.DataAlteracao = dataAlteracao;
            tipoDocumento.BitSincronia = bitSincronia;
            tipoDocumento.Situacao = situacao;
            return tipoDocumento;
        }
        #region INotifyPropertyChanged Implementation
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
