namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for TagEtiquetaModelNamespace.TransferenciaProdutos in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoProdutoEstoque
    /// CodigoTransferencia
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoProdutoEstoque", "CodigoTransferencia")]
    [Microsoft.OData.Client.OriginalNameAttribute("TransferenciaProdutos")]
    public partial class TransferenciaProdutos : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TransferenciaProdutos object.
        /// </summary>
        /// <param name="codigoTransferencia">Initial value of CodigoTransferencia.</param>
        /// <param name="codigoProdutoEstoque">Initial value of CodigoProdutoEstoque.</param>
        /// <param name="codigoProduto">Initial value of CodigoProduto.</param>
        /// <param name="quantidadeTransferencia">Initial value of QuantidadeTransferencia.</param>
        /// <param name="conferencia">Initial value of Conferencia.</param>
        /// <param name="divergencia">Initial value of Divergencia.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static TransferenciaProdutos CreateTransferenciaProdutos(string codigoTransferencia, long codigoProdutoEstoque, int codigoProduto, int quantidadeTransferencia, int conferencia, bool divergencia, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TransferenciaProdutos transferenciaProdutos = new TransferenciaProdutos();
            transferenciaProdutos.CodigoTransferencia = codigoTransferencia;
            transferenciaProdutos.CodigoProdutoEstoque = codigoProdutoEstoque;
            transferenciaProdutos.CodigoProduto = codigoProduto;
            transferenciaProdutos.QuantidadeTransferencia = quantidadeTransferencia;
            transferenciaProdutos.Conferencia = conferencia;
            transferenciaProdutos.Divergencia = divergencia;
            transferenciaProdutos.DataCriacao = dataCriacao;
            transferenciaProdutos.DataAlteracao = dataAlteracao;
            transferenciaProdutos.BitSincronia = bitSincronia;
            transferenciaProdutos.Situacao = situacao;
            return transferenciaProdutos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for CodigoTransferencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTransferencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoTransferencia is required.")]
        public virtual string CodigoTransferencia
        {
            get
            {
                return this._CodigoTransferencia;
            }
            set
            {
                this.OnCodigoTransferenciaChanging(value);
                this._CodigoTransferencia = value;
                this.OnCodigoTransferenciaChanged();
                this.OnPropertyChanged("CodigoTransferencia");
            }
        }
        private string _CodigoTransferencia;
        partial void OnCodigoTransferenciaChanging(string value);
        partial void OnCodigoTransferenciaChanged();
    
        /// <summary>
        /// There are no comments for CodigoProdutoEstoque in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoEstoque")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoProdutoEstoque is required.")]
        public virtual long CodigoProdutoEstoque
        {
            get
            {
                return this._CodigoProdutoEstoque;
            }
            set
            {
                this.OnCodigoProdutoEstoqueChanging(value);
                this._CodigoProdutoEstoque = value;
                this.OnCodigoProdutoEstoqueChanged();
                this.OnPropertyChanged("CodigoProdutoEstoque");
            }
        }
        private long _CodigoProdutoEstoque;
        partial void OnCodigoProdutoEstoqueChanging(long value);
        partial void OnCodigoProdutoEstoqueChanged();
    
        /// <summary>
        /// There are no comments for CodigoProduto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoProduto is required.")]
        public virtual int CodigoProduto
        {
            get
            {
                return this._CodigoProduto;
            }
            set
            {
                this.OnCodigoProdutoChanging(value);
                this._CodigoProduto = value;
                this.OnCodigoProdutoChanged();
                this.OnPropertyChanged("CodigoProduto");
            }
        }
        private int _CodigoProduto;
        partial void OnCodigoProdutoChanging(int value);
        partial void OnCodigoProdutoChanged();
    
        /// <summary>
        /// There are no comments for QuantidadeTransferencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeTransferencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuantidadeTransferencia is required.")]
        public virtual int QuantidadeTransferencia
        {
            get
            {
                return this._QuantidadeTransferencia;
            }
            set
            {
                this.OnQuantidadeTransferenciaChanging(value);
                this._QuantidadeTransferencia = value;
                this.OnQuantidadeTransferenciaChanged();
                this.OnPropertyChanged("QuantidadeTransferencia");
            }
        }
        private int _QuantidadeTransferencia;
        partial void OnQuantidadeTransferenciaChanging(int value);
        partial void OnQuantidadeTransferenciaChanged();
    
        /// <summary>
        /// There are no comments for Conferencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Conferencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Conferencia is required.")]
        public virtual int Conferencia
        {
            get
            {
                return this._Conferencia;
            }
            set
            {
                this.OnConferenciaChanging(value);
                this._Conferencia = value;
                this.OnConferenciaChanged();
                this.OnPropertyChanged("Conferencia");
            }
        }
        private int _Conferencia;
        partial void OnConferenciaChanging(int value);
        partial void OnConferenciaChanged();
    
        /// <summary>
        /// There are no comments for Divergencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Divergencia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Divergencia is required.")]
        public virtual bool Divergencia
        {
            get
            {
                return this._Divergencia;
            }
            set
            {
                this.OnDivergenciaChanging(value);
                this._Divergencia = value;
                this.OnDivergenciaChanged();
                this.OnPropertyChanged("Divergencia");
            }
        }
        private bool _Divergencia;
        partial void OnDivergenciaChanging(bool value);
        partial void OnDivergenciaChanged();
    
        /// <summary>
        /// There are no comments for CodigoDeBarras in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDeBarras")]
        public virtual string CodigoDeBarras
        {
            get
            {
                return this._CodigoDeBarras;
            }
            set
            {
                this.OnCodigoDeBarrasChanging(value);
                this._CodigoDeBarras = value;
                this.OnCodigoDeBarrasChanged();
                this.OnPropertyChanged("CodigoDeBarras");
            }
        }
        private string _CodigoDeBarras;
        partial void OnCodigoDeBarrasChanging(string value);
        partial void OnCodigoDeBarrasChanged();
    
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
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
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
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
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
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
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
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
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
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
        /// There are no comments for Situacao in the schema.
        /// </summary>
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
        /// There are no comments for Transferencia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Transferencia")]
        public virtual Transferencia Transferencia
        {
            get
            {
                return this._Transferencia;
            }
            set
            {
                this.OnTransferenciaChanging(value);
                this._Transferencia = value;
                this.OnTransferenciaChanged();
                this.OnPropertyChanged("Transferencia");
            }
        }
        private Transferencia _Transferencia;
        partial void OnTransferenciaChanging(Transferencia value);
        partial void OnTransferenciaChanged();

        /// <summary>
        /// There are no comments for Produto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Produto")]
        public virtual Produto Produto
        {
            get
            {
                return this._Produto;
            }
            set
            {
                this.OnProdutoChanging(value);
                this._Produto = value;
                this.OnProdutoChanged();
                this.OnPropertyChanged("Produto");
            }
        }
        private Produto _Produto;
        partial void OnProdutoChanging(Produto value);
        partial void OnProdutoChanged();

        /// <summary>
        /// There are no comments for ProdutoEstoque in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual ProdutoEstoque ProdutoEstoque
        {
            get
            {
                return this._ProdutoEstoque;
            }
            set
            {
                this.OnProdutoEstoqueChanging(value);
                this._ProdutoEstoque = value;
                this.OnProdutoEstoqueChanged();
                this.OnPropertyChanged("ProdutoEstoque");
            }
        }
        private ProdutoEstoque _ProdutoEstoque;
        partial void OnProdutoEstoqueChanging(ProdutoEstoque value);
        partial void OnProdutoEstoqueChanged();
        #endregion
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event when the property value is changed
        /// </summary>
        /// <param name="property">Property Name</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
