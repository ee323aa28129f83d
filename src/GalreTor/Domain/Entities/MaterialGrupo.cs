namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for MaterialGrupo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoGrupo
    /// CodigoMaterial
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoGrupo", "CodigoMaterial")]
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialGrupo")]
    public partial class MaterialGrupo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MaterialGrupo object.
        /// </summary>
        /// <param name="codigoMaterial">Initial value of CodigoMaterial.</param>
        /// <param name="codigoGrupo">Initial value of CodigoGrupo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MaterialGrupo CreateMaterialGrupo(int codigoMaterial, int codigoGrupo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            MaterialGrupo materialGrupo = new MaterialGrupo();
            materialGrupo.CodigoMaterial = codigoMaterial;
            materialGrupo.CodigoGrupo = codigoGrupo;
            materialGrupo.DataCriacao = dataCriacao;
            materialGrupo.DataAlteracao = dataAlteracao;
            materialGrupo.BitSincronia = bitSincronia;
            materialGrupo.Situacao = situacao;
            return materialGrupo;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This property was generated from the key column "CodigoMaterial".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoMaterial")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoMaterial is required.")]
        public virtual int CodigoMaterial
        {
            get
            {
                return this._CodigoMaterial;
            }
            set
            {
                this.OnCodigoMaterialChanging(value);
                this._CodigoMaterial = value;
                this.OnCodigoMaterialChanged();
                this.OnPropertyChanged("CodigoMaterial");
            }
        }
        private int _CodigoMaterial;
        partial void OnCodigoMaterialChanging(int value);
        partial void OnCodigoMaterialChanged();
        /// <summary>
        /// This property was generated from the key column "CodigoGrupo".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrupo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoGrupo is required.")]
        public virtual int CodigoGrupo
        {
            get
            {
                return this._CodigoGrupo;
            }
            set
            {
                this.OnCodigoGrupoChanging(value);
                this._CodigoGrupo = value;
                this.OnCodigoGrupoChanged();
                this.OnPropertyChanged("CodigoGrupo");
            }
        }
        private int _CodigoGrupo;
        partial void OnCodigoGrupoChanging(int value);
        partial void OnCodigoGrupoChanged();
    
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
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
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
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
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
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
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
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
        /// There are no comments for Material in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Material")]
        public virtual Material Material
        {
            get
            {
                return this._Material;
            }
            set
            {
                this._Material = value;
                this.OnPropertyChanged("Material");
            }
        }
        private Material _Material;
    
        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        public virtual Grupo Grupo
        {
            get
            {
                return this._Grupo;
            }
            set
            {
                this._Grupo = value;
                this.OnPropertyChanged("Grupo");
            }
        }
        private Grupo _Grupo;
        #endregion
        #region INotifyPropertyChanged Members
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
