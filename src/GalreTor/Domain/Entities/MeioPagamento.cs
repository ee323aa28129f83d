namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for MeioPagamento in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoMeioPagamento
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoMeioPagamento")]
    [Microsoft.OData.Client.OriginalNameAttribute("MeioPagamento")]
    public partial class MeioPagamento : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MeioPagamento object.
        /// </summary>
        /// <param name="codigoMeioPagamento">Initial value of CodigoMeioPagamento.</param>
        /// <param name="emiteNFCe">Initial value of EmiteNFCe.</param>
        /// <param name="vendaLiquida">Initial value of VendaLiquida.</param>
        /// <param name="imprimir">Initial value of Imprimir.</param>
        /// <param name="isEntrada">Initial value of IsEntrada.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static MeioPagamento CreateMeioPagamento(int codigoMeioPagamento, bool emiteNFCe, bool vendaLiquida, bool imprimir, bool isEntrada, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            MeioPagamento meioPagamento = new MeioPagamento();
            meioPagamento.CodigoMeioPagamento = codigoMeioPagamento;
            meioPagamento.EmiteNFCe = emiteNFCe;
            meioPagamento.VendaLiquida = vendaLiquida;
            meioPagamento.Imprimir = imprimir;
            meioPagamento.IsEntrada = isEntrada;
            meioPagamento.DataCriacao = dataCriacao;
            meioPagamento.DataAlteracao = dataAlteracao;
            meioPagamento.BitSincronia = bitSincronia;
            meioPagamento.Situacao = situacao;
            return meioPagamento;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// This property was generated from the key column "CodigoMeioPagamento".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoMeioPagamento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoMeioPagamento is required.")]
        public virtual int CodigoMeioPagamento
        {
            get
            {
                return this._CodigoMeioPagamento;
            }
            set
            {
                this.OnCodigoMeioPagamentoChanging(value);
                this._CodigoMeioPagamento = value;
                this.OnCodigoMeioPagamentoChanged();
                this.OnPropertyChanged("CodigoMeioPagamento");
            }
        }
        private int _CodigoMeioPagamento;
        partial void OnCodigoMeioPagamentoChanging(int value);
        partial void OnCodigoMeioPagamentoChanged();
    
        /// <summary>
        /// There are no comments for Property NomeMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeMeioPagamento")]
        public virtual string NomeMeioPagamento
        {
            get
            {
                return this._NomeMeioPagamento;
            }
            set
            {
                this.OnNomeMeioPagamentoChanging(value);
                this._NomeMeioPagamento = value;
                this.OnNomeMeioPagamentoChanged();
                this.OnPropertyChanged("NomeMeioPagamento");
            }
        }
        private string _NomeMeioPagamento;
        partial void OnNomeMeioPagamentoChanging(string value);
        partial void OnNomeMeioPagamentoChanged();
    
        /// <summary>
        /// There are no comments for Property CodigoNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNFCe")]
        public virtual System.Nullable<int> CodigoNFCe
        {
            get
            {
                return this._CodigoNFCe;
            }
            set
            {
                this.OnCodigoNFCeChanging(value);
                this._CodigoNFCe = value;
                this.OnCodigoNFCeChanged();
                this.OnPropertyChanged("CodigoNFCe");
            }
        }
        private System.Nullable<int> _CodigoNFCe;
        partial void OnCodigoNFCeChanging(System.Nullable<int> value);
        partial void OnCodigoNFCeChanged();
    
        /// <summary>
        /// There are no comments for Property EmiteNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmiteNFCe")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmiteNFCe is required.")]
        public virtual bool EmiteNFCe
        {
            get
            {
                return this._EmiteNFCe;
            }
            set
            {
                this.OnEmiteNFCeChanging(value);
                this._EmiteNFCe = value;
                this.OnEmiteNFCeChanged();
                this.OnPropertyChanged("EmiteNFCe");
            }
        }
        private bool _EmiteNFCe;
        partial void OnEmiteNFCeChanging(bool value);
        partial void OnEmiteNFCeChanged();
    
        /// <summary>
        /// There are no comments for Property NomeCurto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeCurto")]
        public virtual string NomeCurto
        {
            get
            {
                return this._NomeCurto;
            }
            set
            {
                this.OnNomeCurtoChanging(value);
                this._NomeCurto = value;
                this.OnNomeCurtoChanged();
                this.OnPropertyChanged("NomeCurto");
            }
        }
        private string _NomeCurto;
        partial void OnNomeCurtoChanging(string value);
        partial void OnNomeCurtoChanged();
    
        /// <summary>
        /// There are no comments for Property VendaLiquida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendaLiquida")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VendaLiquida is required.")]
        public virtual bool VendaLiquida
        {
            get
            {
                return this._VendaLiquida;
            }
            set
            {
                this.OnVendaLiquidaChanging(value);
                this._VendaLiquida = value;
                this.OnVendaLiquidaChanged();
                this.OnPropertyChanged("VendaLiquida");
            }
        }
        private bool _VendaLiquida;
        partial void OnVendaLiquidaChanging(bool value);
        partial void OnVendaLiquidaChanged();
    
        /// <summary>
        /// There are no comments for Property Imprimir in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Imprimir")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Imprimir is required.")]
        public virtual bool Imprimir
        {
            get
            {
                return this._Imprimir;
            }
            set
            {
                this.OnImprimirChanging(value);
                this._Imprimir = value;
                this.OnImprimirChanged();
                this.OnPropertyChanged("Imprimir");
            }
        }
        private bool _Imprimir;
        partial void OnImprimirChanging(bool value);
        partial void OnImprimirChanged();
    
        /// <summary>
        /// There are no comments for Property IsEntrada in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEntrada")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="IsEntrada is required.")]
        public virtual bool IsEntrada
        {
            get
            {
                return this._IsEntrada;
            }
            set
            {
                this.OnIsEntradaChanging(value);
                this._IsEntrada = value;
                this.OnIsEntradaChanged();
                this.OnPropertyChanged("IsEntrada");
            }
        }
        private bool _IsEntrada;
        partial void OnIsEntradaChanging(bool value);
        partial void OnIsEntradaChanged();
    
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
        /// There are no comments for FormaPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormaPagamento")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FormaPagamento> FormaPagamento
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
        private Microsoft.OData.Client.DataServiceCollection<FormaPagamento> _FormaPagamento = new Microsoft.OData.Client.DataServiceCollection<FormaPagamento>(null, Microsoft.OData.Client.TrackingMode.None);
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
