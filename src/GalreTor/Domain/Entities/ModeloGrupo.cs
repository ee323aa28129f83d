namespace GalreTor.Domain.Entities {
    #region Entities
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CodigoGrupo",
            "CodigoModelo"})]
    [Microsoft.OData.Client.OriginalNameAttribute("ModeloGrupo")]
    public class ModeloGrupo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoModelo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoGrupo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Modelo _Modelo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Grupo _Grupo;
        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new ModeloGrupo object.
        /// </summary>
        /// <param name="codigoModelo">Initial value of CodigoModelo.</param>
        /// <param name="codigoGrupo">Initial value of CodigoGrupo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ModeloGrupo CreateModeloGrupo(int codigoModelo, int codigoGrupo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            ModeloGrupo modeloGrupo = new ModeloGrupo();
            modeloGrupo.CodigoModelo = codigoModelo;
            modeloGrupo.CodigoGrupo = codigoGrupo;
            modeloGrupo.DataCriacao = dataCriacao;
            modeloGrupo.DataAlteracao = dataAlteracao;
            modeloGrupo.BitSincronia = bitSincronia;
            modeloGrupo.Situacao = situacao;
            return modeloGrupo;
        }
        #endregion

        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoModelo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoModelo is required.")]
        public virtual int CodigoModelo {
            get {
                return this._CodigoModelo;
            }
            set {
                this._CodigoModelo = value;
                this.OnPropertyChanged("CodigoModelo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrupo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoGrupo is required.")]
        public virtual int CodigoGrupo {
            get {
                return this._CodigoGrupo;
            }
            set {
                this._CodigoGrupo = value;
                this.OnPropertyChanged("CodigoGrupo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
        public virtual System.DateTimeOffset DataCriacao {
            get {
                return this._DataCriacao;
            }
            set {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao {
            get {
                return this._Situacao;
            }
            set {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        #endregion

        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modelo")]
        public virtual Modelo Modelo {
            get {
                return this._Modelo;
            }
            set {
                this._Modelo = value;
                this.OnPropertyChanged("Modelo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        public virtual Grupo Grupo {
            get {
                return this._Grupo;
            }
            set {
                this._Grupo = value;
                this.OnPropertyChanged("Grupo");
            }
        }
        #endregion
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">name of the property whose value changed
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
}
