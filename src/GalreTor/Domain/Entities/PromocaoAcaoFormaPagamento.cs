namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.PromocaoAcaoFormaPagamento in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoFormaPagamento
    /// CodigoPromocao
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoFormaPagamento", "CodigoPromocao")]
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcaoFormaPagamento")]
    public class PromocaoAcaoFormaPagamento : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PromocaoAcaoFormaPagamento object.
        /// </summary>
        /// <param name="codigoPromocao">Initial value of CodigoPromocao.</param>
        /// <param name="codigoFormaPagamento">Initial value of CodigoFormaPagamento.</param>
        /// <param name="codigoPromocaoAcao">Initial value of CodigoPromocaoAcao.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PromocaoAcaoFormaPagamento CreatePromocaoAcaoFormaPagamento(int codigoPromocao, int codigoFormaPagamento, int codigoPromocaoAcao, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new PromocaoAcaoFormaPagamento
            {
                CodigoPromocao = codigoPromocao,
                CodigoFormaPagamento = codigoFormaPagamento,
                CodigoPromocaoAcao = codigoPromocaoAcao,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }

        #endregion Factory Method
    
        #region Primitive Properties

        /// <summary>
        /// There are no comments for CodigoPromocao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPromocao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoPromocao is required.")]
        public virtual int CodigoPromocao
        {
            get
            {
                return this._CodigoPromocao;
            }

            set
            {
                this._CodigoPromocao = value;
                this.OnPropertyChanged("CodigoPromocao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPromocao;
    
        /// <summary>
        /// There are no comments for CodigoFormaPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoFormaPagamento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoFormaPagamento is required.")]
        public virtual int CodigoFormaPagamento
        {
            get
            {
                return this._CodigoFormaPagamento;
            }

            set
            {
                this._CodigoFormaPagamento = value;
                this.OnPropertyChanged("CodigoFormaPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoFormaPagamento;
    
        /// <summary>
        /// There are no comments for CodigoPromocaoAcao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPromocaoAcao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoPromocaoAcao is required.")]
        public virtual int CodigoPromocaoAcao
        {
            get
            {
                return this._CodigoPromocaoAcao;
            }

            set
            {
                this._CodigoPromocaoAcao = value;
                this.OnPropertyChanged("CodigoPromocaoAcao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPromocaoAcao;
    
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
    
        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
    
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
        public virtual global::System.DateTimeOffset DataAlteracao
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
    
        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
    
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
    
        /// <summary>
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for FormaPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormaPagamento")]
        public virtual FormaPagamento FormaPagamento
        {
            get
            {
                return this._FormaPagamento;
            }

            set
            {
                this._FormaPagamento = value;
                this.OnPropertyChanged("FormaPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FormaPagamento _FormaPagamento;
    
        /// <summary>
        /// There are no comments for PromocaoAcao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcao")]
        public virtual PromocaoAcao PromocaoAcao
        {
            get
            {
                return this._PromocaoAcao;
            }

            set
            {
                this._PromocaoAcao = value;
                this.OnPropertyChanged("PromocaoAcao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PromocaoAcao _PromocaoAcao;

        #endregion

        #region INotifyPropertyChanged
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    
        #endregion
    }
}
