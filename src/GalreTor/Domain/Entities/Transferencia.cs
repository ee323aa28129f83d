namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Transferencia in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoTransferencia
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoTransferencia")]
    [Microsoft.OData.Client.OriginalNameAttribute("Transferencia")]
    public class Transferencia : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Transferencia object.
        /// </summary>
        /// <param name="codigoTransferencia">Initial value of CodigoTransferencia.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="dataHoraTransferencia">Initial value of DataHoraTransferencia.</param>
        /// <param name="codigoEmpresaDestino">Initial value of CodigoEmpresaDestino.</param>
        /// <param name="codigoSituacaoTransferencia">Initial value of CodigoSituacaoTransferencia.</param>
        /// <param name="defeito">Initial value of Defeito.</param>
        /// <param name="divergencia">Initial value of Divergencia.</param>
        /// <param name="conferido">Initial value of Conferido.</param>
        /// <param name="volumeQuantidade">Initial value of VolumeQuantidade.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Transferencia CreateTransferencia(string codigoTransferencia, int codigoEmpresa, System.DateTimeOffset dataHoraTransferencia, int codigoEmpresaDestino, int codigoSituacaoTransferencia, bool defeito, bool divergencia, bool conferido, int volumeQuantidade, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new Transferencia() { CodigoTransferencia = codigoTransferencia, CodigoEmpresa = codigoEmpresa, DataHoraTransferencia = dataHoraTransferencia, CodigoEmpresaDestino = codigoEmpresaDestino, CodigoSituacaoTransferencia = codigoSituacaoTransferencia, Defeito = defeito, Divergencia = divergencia, Conferido = conferido, VolumeQuantidade = volumeQuantidade, DataCriacao = dataCriacao, DataAlteracao = dataAlteracao, BitSincronia = bitSincronia, Situacao = situacao };
        }

        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CodigoTransferencia;

        /// <summary>
        /// There are no comments for Property CodigoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTransferencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoTransferencia is required.")]
        public virtual string CodigoTransferencia
        {
            get
            {
                return this._CodigoTransferencia;
            }
            set
            {
                this._CodigoTransferencia = value;
                this.OnPropertyChanged("CodigoTransferencia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoEmpresa;

        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CodigoNota;

        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        public virtual string CodigoNota
        {
            get
            {
                return this._CodigoNota;
            }
            set
            {
                this._CodigoNota = value;
                this.OnPropertyChanged("CodigoNota");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _DataHoraTransferencia;

        /// <summary>
        /// There are no comments for Property DataHoraTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataHoraTransferencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataHoraTransferencia is required.")]
        public virtual System.DateTimeOffset DataHoraTransferencia
        {
            get
            {
                return this._DataHoraTransferencia;
            }
            set
            {
                this._DataHoraTransferencia = value;
                this.OnPropertyChanged("DataHoraTransferencia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoEmpresaDestino;

        /// <summary>
        /// There are no comments for Property CodigoEmpresaDestino in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresaDestino")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEmpresaDestino is required.")]
        public virtual int CodigoEmpresaDestino
        {
            get
            {
                return this._CodigoEmpresaDestino;
            }
            set
            {
                this._CodigoEmpresaDestino = value;
                this.OnPropertyChanged("CodigoEmpresaDestino");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _CodigoSituacaoTransferencia;

        /// <summary>
        /// There are no comments for Property CodigoSituacaoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoTransferencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSituacaoTransferencia is required.")]
        public virtual int CodigoSituacaoTransferencia
        {
            get
            {
                return this._CodigoSituacaoTransferencia;
            }
            set
            {
                this._CodigoSituacaoTransferencia = value;
                this.OnPropertyChanged("CodigoSituacaoTransferencia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ObservacaoTransferencia;

        /// <summary>
        /// There are no comments for Property ObservacaoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ObservacaoTransferencia")]
        public virtual string ObservacaoTransferencia
        {
            get
            {
                return this._ObservacaoTransferencia;
            }
            set
            {
                this._ObservacaoTransferencia = value;
                this.OnPropertyChanged("ObservacaoTransferencia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UsuarioRecebimento;

        /// <summary>
        /// There are no comments for Property UsuarioRecebimento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioRecebimento")]
        public virtual string UsuarioRecebimento
        {
            get
            {
                return this._UsuarioRecebimento;
            }
            set
            {
                this._UsuarioRecebimento = value;
                this.OnPropertyChanged("UsuarioRecebimento");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<System.DateTimeOffset> _DataRecebimento;

        /// <summary>
        /// There are no comments for Property DataRecebimento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataRecebimento")]
        public virtual System.Nullable<System.DateTimeOffset> DataRecebimento
        {
            get
            {
                return this._DataRecebimento;
            }
            set
            {
                this._DataRecebimento = value;
                this.OnPropertyChanged("DataRecebimento");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private bool _Defeito;

        /// <summary>
        /// There are no comments for Property Defeito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Defeito")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Defeito is required.")]
        public virtual bool Defeito
        {
            get
            {
                return this._Defeito;
            }
            set
            {
                this._Defeito = value;
                this.OnPropertyChanged("Defeito");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private bool _Divergencia;

        /// <summary>
        /// There are no comments for Property Divergencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Divergencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Divergencia is required.")]
        public virtual bool Divergencia
        {
            get
            {
                return this._Divergencia;
            }
            set
            {
                this._Divergencia = value;
                this.OnPropertyChanged("Divergencia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private bool _Conferido;

        /// <summary>
        /// There are no comments for Property Conferido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conferido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Conferido is required.")]
        public virtual bool Conferido
        {
            get
            {
                return this._Conferido;
            }
            set
            {
                this._Conferido = value;
                this.OnPropertyChanged("Conferido");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _VolumeQuantidade;

        /// <summary>
        /// There are no comments for Property VolumeQuantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VolumeQuantidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VolumeQuantidade is required.")]
        public virtual int VolumeQuantidade
        {
            get
            {
                return this._VolumeQuantidade;
            }
            set
            {
                this._VolumeQuantidade = value;
                this.OnPropertyChanged("VolumeQuantidade");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _DataCriacao;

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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UsuarioCriacao;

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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _DataAlteracao;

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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UsuarioAlteracao;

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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _BitSincronia;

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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private bool _Situacao;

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

        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Empresa _Empresa;

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual Empresa Empresa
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Empresa _EmpresaDestino;

        /// <summary>
        /// There are no comments for EmpresaDestino in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaDestino")]
        public virtual Empresa EmpresaDestino
        {
            get
            {
                return this._EmpresaDestino;
            }
            set
            {
                this._EmpresaDestino = value;
                this.OnPropertyChanged("EmpresaDestino");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private SituacaoTransferencia _SituacaoTransferencia;

        /// <summary>
        /// There are no comments for SituacaoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoTransferencia")]
        public virtual SituacaoTransferencia SituacaoTransferencia
        {
            get
            {
                return this._SituacaoTransferencia;
            }
            set
            {
                this._SituacaoTransferencia = value;
                this.OnPropertyChanged("SituacaoTransferencia");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<TransferenciaProdutos> _Produtos = new Microsoft.OData.Client.DataServiceCollection<TransferenciaProdutos>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Produtos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Produtos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<TransferenciaProdutos> Produtos
        {
            get
            {
                return this._Produtos;
            }
            set
            {
                this._Produtos = value;
                this.OnPropertyChanged("Produtos");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nota _Nota;

        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual Nota Nota
        {
            get
            {
                return this._Nota;
            }
            set
            {
                this._Nota = value;
                this.OnPropertyChanged("Nota");
            }
        }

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
