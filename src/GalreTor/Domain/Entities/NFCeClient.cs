namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for TributacaoIBSCBS in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoTributacaoRegra")]
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoIBSCBS")]
    public class TributacaoIBSCBS : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new TributacaoIBSCBS object.
        /// </summary>
        /// <param name="codigoTributacaoRegra">Initial value of CodigoTributacaoRegra.</param>
        /// <param name="alicotaCBS">Initial value of AlicotaCBS.</param>
        /// <param name="alicotaIBSUF">Initial value of AlicotaIBSUF.</param>
        /// <param name="alicotaIBSMun">Initial value of AlicotaIBSMun.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TributacaoIBSCBS CreateTributacaoIBSCBS(int codigoTributacaoRegra, decimal alicotaCBS, decimal alicotaIBSUF, decimal alicotaIBSMun, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TributacaoIBSCBS tributacaoIBSCBS = new TributacaoIBSCBS();
            tributacaoIBSCBS.CodigoTributacaoRegra = codigoTributacaoRegra;
            tributacaoIBSCBS.AlicotaCBS = alicotaCBS;
            tributacaoIBSCBS.AlicotaIBSUF = alicotaIBSUF;
            tributacaoIBSCBS.AlicotaIBSMun = alicotaIBSMun;
            tributacaoIBSCBS.DataCriacao = dataCriacao;
            tributacaoIBSCBS.DataAlteracao = dataAlteracao;
            tributacaoIBSCBS.BitSincronia = bitSincronia;
            tributacaoIBSCBS.Situacao = situacao;
            return tributacaoIBSCBS;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoTributacaoRegra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTributacaoRegra")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoTributacaoRegra is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoTributacaoRegra
        {
            get
            {
                return this._CodigoTributacaoRegra;
            }
            set
            {
                this._CodigoTributacaoRegra = value;
                this.OnPropertyChanged("CodigoTributacaoRegra");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoTributacaoRegra;
        /// <summary>
        /// There are no comments for Property CodigoCST in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCST")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoCST
        {
            get
            {
                return this._CodigoCST;
            }
            set
            {
                this._CodigoCST = value;
                this.OnPropertyChanged("CodigoCST");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoCST;
        /// <summary>
        /// There are no comments for Property cClassTrib in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("cClassTrib")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CClassTrib
        {
            get
            {
                return this._CClassTrib;
            }
            set
            {
                this._CClassTrib = value;
                this.OnPropertyChanged("cClassTrib");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CClassTrib;
        /// <summary>
        /// There are no comments for Property AlicotaCBS in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlicotaCBS")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AlicotaCBS is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AlicotaCBS
        {
            get
            {
                return this._AlicotaCBS;
            }
            set
            {
                this._AlicotaCBS = value;
                this.OnPropertyChanged("AlicotaCBS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AlicotaCBS;
        /// <summary>
        /// There are no comments for Property AlicotaIBSUF in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlicotaIBSUF")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AlicotaIBSUF is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AlicotaIBSUF
        {
            get
            {
                return this._AlicotaIBSUF;
            }
            set
            {
                this._AlicotaIBSUF = value;
                this.OnPropertyChanged("AlicotaIBSUF");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AlicotaIBSUF;
        /// <summary>
        /// There are no comments for Property AlicotaIBSMun in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AlicotaIBSMun")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AlicotaIBSMun is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal AlicotaIBSMun
        {
            get
            {
                return this._AlicotaIBSMun;
            }
            set
            {
                this._AlicotaIBSMun = value;
                this.OnPropertyChanged("AlicotaIBSMun");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AlicotaIBSMun;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for TributacaoRegra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegra")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual TributacaoRegra TributacaoRegra
        {
            get
            {
                return this._TributacaoRegra;
            }
            set
            {
                this._TributacaoRegra = value;
                this.OnPropertyChanged("TributacaoRegra");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TributacaoRegra _TributacaoRegra;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises a PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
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
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Class that allows to query single related entity 'NotaHistory' related to 'NotaHistorySingle'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaHistorySingle")]
    public class NotaHistorySingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.NotaHistory>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new NotaHistorySingle object.
        /// </summary>
        public NotaHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NotaHistorySingle object.
        /// </summary>
        public NotaHistorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NotaHistorySingle object.
        /// </summary>
        public NotaHistorySingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.NotaHistory> query)
                : base(query)
        {
        }
        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.NotaSingle Nota
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Nota == null))
                {
                    this._Nota = new GalreTor.Domain.Entities.NotaSingle(this.Context, this.GetPath("Nota"));
                }
                return this._Nota;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.NotaSingle _Nota;
        /// <summary>
        /// There are no comments for SituacaoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.SituacaoNotaSingle SituacaoNota
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SituacaoNota == null))
                {
                    this._SituacaoNota = new GalreTor.Domain.Entities.SituacaoNotaSingle(this.Context, this.GetPath("SituacaoNota"));
                }
                return this._SituacaoNota;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SituacaoNotaSingle _SituacaoNota;
        /// <summary>
        /// There are no comments for SituacaoNFCe in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNFCe")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.SituacaoNFCeSingle SituacaoNFCe
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SituacaoNFCe == null))
                {
                    this._SituacaoNFCe = new GalreTor.Domain.Entities.SituacaoNFCeSingle(this.Context, this.GetPath("SituacaoNFCe"));
                }
                return this._SituacaoNFCe;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SituacaoNFCeSingle _SituacaoNFCe;

        #endregion
    }
    /// <summary>
    /// There are no comments for NotaHistory in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Sequencial")]
    [Microsoft.OData.Client.OriginalNameAttribute("NotaHistory")]
    public class NotaHistory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new NotaHistory object.
        /// </summary>
        /// <param name="sequencial">Initial value of Sequencial.</param>
        /// <param name="dataOperacao">Initial value of DataOperacao.</param>
        /// <param name="codigoSituacaoNota">Initial value of CodigoSituacaoNota.</param>
        /// <param name="codigoSituacaoNFCE">Initial value of CodigoSituacaoNFCE.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NotaHistory CreateNotaHistory(int sequencial, System.DateTimeOffset dataOperacao, int codigoSituacaoNota, int codigoSituacaoNFCE, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            NotaHistory notaHistory = new NotaHistory();
            notaHistory.Sequencial = sequencial;
            notaHistory.DataOperacao = dataOperacao;
            notaHistory.CodigoSituacaoNota = codigoSituacaoNota;
            notaHistory.CodigoSituacaoNFCE = codigoSituacaoNFCE;
            notaHistory.DataCriacao = dataCriacao;
            notaHistory.DataAlteracao = dataAlteracao;
            notaHistory.BitSincronia = bitSincronia;
            notaHistory.Situacao = situacao;
            return notaHistory;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property Sequencial in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Sequencial")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Sequencial is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Sequencial
        {
            get
            {
                return this._Sequencial;
            }
            set
            {
                this._Sequencial = value;
                this.OnPropertyChanged("Sequencial");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Sequencial;
        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _CodigoNota;
        /// <summary>
        /// There are no comments for Property NomeUsuario in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeUsuario")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeUsuario
        {
            get
            {
                return this._NomeUsuario;
            }
            set
            {
                this._NomeUsuario = value;
                this.OnPropertyChanged("NomeUsuario");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeUsuario;
        /// <summary>
        /// There are no comments for Property DataOperacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataOperacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataOperacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataOperacao
        {
            get
            {
                return this._DataOperacao;
            }
            set
            {
                this._DataOperacao = value;
                this.OnPropertyChanged("DataOperacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataOperacao;
        /// <summary>
        /// There are no comments for Property CodigoSituacaoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoNota")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoSituacaoNota is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoSituacaoNota
        {
            get
            {
                return this._CodigoSituacaoNota;
            }
            set
            {
                this._CodigoSituacaoNota = value;
                this.OnPropertyChanged("CodigoSituacaoNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSituacaoNota;
        /// <summary>
        /// There are no comments for Property CodigoSituacaoNFCE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoNFCE")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoSituacaoNFCE is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoSituacaoNFCE
        {
            get
            {
                return this._CodigoSituacaoNFCE;
            }
            set
            {
                this._CodigoSituacaoNFCE = value;
                this.OnPropertyChanged("CodigoSituacaoNFCE");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSituacaoNFCE;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Nota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.Nota Nota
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.Nota _Nota;
        /// <summary>
        /// There are no comments for Property SituacaoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.SituacaoNota SituacaoNota
        {
            get
            {
                return this._SituacaoNota;
            }
            set
            {
                this._SituacaoNota = value;
                this.OnPropertyChanged("SituacaoNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SituacaoNota _SituacaoNota;
        /// <summary>
        /// There are no comments for Property SituacaoNFCe in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNFCe")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.SituacaoNFCe SituacaoNFCe
        {
            get
            {
                return this._SituacaoNFCe;
            }
            set
            {
                this._SituacaoNFCe = value;
                this.OnPropertyChanged("SituacaoNFCe");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SituacaoNFCe _SituacaoNFCe;
        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises a PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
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
namespace GalreTor.Domain.Entities
{
    
    /// <summary>
    /// Class that allows to query single related entity 'AnaliseRegra' related to 'AnaliseRegraSingle'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseRegraSingle")]
    public class AnaliseRegraSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.AnaliseRegra>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new AnaliseRegraSingle object.
        /// </summary>
        public AnaliseRegraSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
                : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AnaliseRegraSingle object.
        /// </summary>
        public AnaliseRegraSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
                : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AnaliseRegraSingle object.
        /// </summary>
        public AnaliseRegraSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.AnaliseRegra> query)
                : base(query)
        {
        }
        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for AnaliseRisco in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AnaliseRisco")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.AnaliseRiscoSingle AnaliseRisco
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AnaliseRisco == null))
                {
                    this._AnaliseRisco = new GalreTor.Domain.Entities.AnaliseRiscoSingle(this.Context, this.GetPath("AnaliseRisco"));
                }
                return this._AnaliseRisco;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.AnaliseRiscoSingle _AnaliseRisco;
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.EmpresaSingle Empresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null))
                {
                    this._Empresa = new GalreTor.Domain.Entities.EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.EmpresaSingle _Empresa;

        #endregion
    }
}
