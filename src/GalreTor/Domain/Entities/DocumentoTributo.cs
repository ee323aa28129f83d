namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Não foi possível obter informações destas entidades a partir dos metadados recebidos do servidor.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoDocumento")]
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentoTributo")]
    public partial class DocumentoTributo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoDocumento;

        /// <summary>
        /// Obter:CodigoDocumento Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:CodigoDocumento Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoDocumento is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDocumento")]
        public virtual string CodigoDocumento
        {
            get
            {
                return this._CodigoDocumento;
            }
            set
            {
                this._CodigoDocumento = value;
                this.OnPropertyChanged("CodigoDocumento");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentificaoTributo;

        /// <summary>
        /// Obter:IdentificaoTributo Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:IdentificaoTributo Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificaoTributo")]
        public virtual string IdentificaoTributo
        {
            get
            {
                return this._IdentificaoTributo;
            }
            set
            {
                this._IdentificaoTributo = value;
                this.OnPropertyChanged("IdentificaoTributo");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoReceita;

        /// <summary>
        /// Obter:CodigoReceita Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:CodigoReceita Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoReceita")]
        public virtual string CodigoReceita
        {
            get
            {
                return this._CodigoReceita;
            }
            set
            {
                this._CodigoReceita = value;
                this.OnPropertyChanged("CodigoReceita");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CompetenciaApuracao;

        /// <summary>
        /// Obter:CompetenciaApuracao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:CompetenciaApuracao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CompetenciaApuracao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompetenciaApuracao")]
        public virtual System.DateTimeOffset CompetenciaApuracao
        {
            get
            {
                return this._CompetenciaApuracao;
            }
            set
            {
                this._CompetenciaApuracao = value;
                this.OnPropertyChanged("CompetenciaApuracao");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorReceitaBruta;

        /// <summary>
        /// Obter:ValorReceitaBruta Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:ValorReceitaBruta Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorReceitaBruta is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorReceitaBruta")]
        public virtual decimal ValorReceitaBruta
        {
            get
            {
                return this._ValorReceitaBruta;
            }
            set
            {
                this._ValorReceitaBruta = value;
                this.OnPropertyChanged("ValorReceitaBruta");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualReceitaBruta;

        /// <summary>
        /// Obter:PercentualReceitaBruta Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:PercentualReceitaBruta Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PercentualReceitaBruta is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentualReceitaBruta")]
        public virtual decimal PercentualReceitaBruta
        {
            get
            {
                return this._PercentualReceitaBruta;
            }
            set
            {
                this._PercentualReceitaBruta = value;
                this.OnPropertyChanged("PercentualReceitaBruta");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// Obter:DataCriacao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:DataCriacao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;

        /// <summary>
        /// Obter:UsuarioCriacao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:UsuarioCriacao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;

        /// <summary>
        /// Obter:DataAlteracao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:DataAlteracao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;

        /// <summary>
        /// Obter:UsuarioAlteracao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:UsuarioAlteracao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;

        /// <summary>
        /// Obter:BitSincronia Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:BitSincronia Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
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

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;

        /// <summary>
        /// Obter:Situacao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor. Definir:Situacao Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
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

        #endregion Primitive Properties

        #region Complex Methods

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentoTributo CreateDocumentoTributo(string codigoDocumento, System.DateTimeOffset competenciaApuracao, decimal valorReceitaBruta, decimal percentualReceitaBruta, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            DocumentoTributo documentoTributo = new DocumentoTributo();
            documentoTributo.CodigoDocumento = codigoDocumento;
            documentoTributo.CompetenciaApuracao = competenciaApuracao;
            documentoTributo.ValorReceitaBruta = valorReceitaBruta;
            documentoTributo.PercentualReceitaBruta = percentualReceitaBruta;
            documentoTributo.DataCriacao = dataCriacao;
            documentoTributo.DataAlteracao = dataAlteracao;
            documentoTributo.BitSincronia = bitSincronia;
            documentoTributo.Situacao = situacao;
            return documentoTributo;
        }

        #endregion Complex Methods

        #region Navigation Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Documento _Documento;

        /// <summary>
        /// Não foi possível obter informações deste membro a partir dos metadados recebidos do servidor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Documento")]
        public virtual Documento Documento
        {
            get
            {
                return this._Documento;
            }
            set
            {
                this._Documento = value;
                this.OnPropertyChanged("Documento");
            }
        }

        #endregion Navigation Properties

        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion INotifyPropertyChanged Members
    }
}
