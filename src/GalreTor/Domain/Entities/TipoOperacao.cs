namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for TipoOperacaoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TipoOperacaoSingle")]
    public partial class TipoOperacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoOperacao>
    {
        /// <summary>
        /// Initialize a new TipoOperacaoSingle object.
        /// </summary>
        public TipoOperacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TipoOperacaoSingle object.
        /// </summary>
        public TipoOperacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TipoOperacaoSingle object.
        /// </summary>
        public TipoOperacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoOperacao> query) : 
                base(query)
        {
        }
    }
}
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.TipoOperacao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoTipoOperacao
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoTipoOperacao")]
    [Microsoft.OData.Client.OriginalNameAttribute("TipoOperacao")]
    public partial class TipoOperacao : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for CodigoTipoOperacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTipoOperacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoTipoOperacao is required.")]
        public virtual global::System.Int32 CodigoTipoOperacao
        {
            get
            {
                return this._CodigoTipoOperacao;
            }
            set
            {
                this.OnCodigoTipoOperacaoChanging(value);
                this._CodigoTipoOperacao = value;
                this.OnCodigoTipoOperacaoChanged();
                this.OnPropertyChanged("CodigoTipoOperacao");
            }
        }
        private global::System.Int32 _CodigoTipoOperacao;
        partial void OnCodigoTipoOperacaoChanging(global::System.Int32 value);
        partial void OnCodigoTipoOperacaoChanged();
        
        /// <summary>
        /// There are no comments for NomeTipoOperacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeTipoOperacao")]
        public virtual global::System.String NomeTipoOperacao
        {
            get
            {
                return this._NomeTipoOperacao;
            }
            set
            {
                this.OnNomeTipoOperacaoChanging(value);
                this._NomeTipoOperacao = value;
                this.OnNomeTipoOperacaoChanged();
                this.OnPropertyChanged("NomeTipoOperacao");
            }
        }
        private global::System.String _NomeTipoOperacao;
        partial void OnNomeTipoOperacaoChanging(global::System.String value);
        partial void OnNomeTipoOperacaoChanged();
        
        /// <summary>
        /// There are no comments for EntradaSaida in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EntradaSaida")]
        public virtual global::System.String EntradaSaida
        {
            get
            {
                return this._EntradaSaida;
            }
            set
            {
                this.OnEntradaSaidaChanging(value);
                this._EntradaSaida = value;
                this.OnEntradaSaidaChanged();
                this.OnPropertyChanged("EntradaSaida");
            }
        }
        private global::System.String _EntradaSaida;
        partial void OnEntradaSaidaChanging(global::System.String value);
        partial void OnEntradaSaidaChanged();
        
        /// <summary>
        /// There are no comments for ModeloDocumento in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ModeloDocumento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ModeloDocumento is required.")]
        public virtual global::System.Int32 ModeloDocumento
        {
            get
            {
                return this._ModeloDocumento;
            }
            set
            {
                this.OnModeloDocumentoChanging(value);
                this._ModeloDocumento = value;
                this.OnModeloDocumentoChanged();
                this.OnPropertyChanged("ModeloDocumento");
            }
        }
        private global::System.Int32 _ModeloDocumento;
        partial void OnModeloDocumentoChanging(global::System.Int32 value);
        partial void OnModeloDocumentoChanged();
        
        /// <summary>
        /// There are no comments for FinalidadeEmissao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinalidadeEmissao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FinalidadeEmissao is required.")]
        public virtual global::System.Int32 FinalidadeEmissao
        {
            get
            {
                return this._FinalidadeEmissao;
            }
            set
            {
                this.OnFinalidadeEmissaoChanging(value);
                this._FinalidadeEmissao = value;
                this.OnFinalidadeEmissaoChanged();
                this.OnPropertyChanged("FinalidadeEmissao");
            }
        }
        private global::System.Int32 _FinalidadeEmissao;
        partial void OnFinalidadeEmissaoChanging(global::System.Int32 value);
        partial void OnFinalidadeEmissaoChanged();
        
        /// <summary>
        /// There are no comments for MovimentaEstoque in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MovimentaEstoque")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MovimentaEstoque is required.")]
        public virtual global::System.Int32 MovimentaEstoque
        {
            get
            {
                return this._MovimentaEstoque;
            }
            set
            {
                this.OnMovimentaEstoqueChanging(value);
                this._MovimentaEstoque = value;
                this.OnMovimentaEstoqueChanged();
                this.OnPropertyChanged("MovimentaEstoque");
            }
        }
        private global::System.Int32 _MovimentaEstoque;
        partial void OnMovimentaEstoqueChanging(global::System.Int32 value);
        partial void OnMovimentaEstoqueChanged();
        
        /// <summary>
        /// There are no comments for EmissaoFiscal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmissaoFiscal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmissaoFiscal is required.")]
        public virtual global::System.Boolean EmissaoFiscal
        {
            get
            {
                return this._EmissaoFiscal;
            }
            set
            {
                this.OnEmissaoFiscalChanging(value);
                this._EmissaoFiscal = value;
                this.OnEmissaoFiscalChanged();
                this.OnPropertyChanged("EmissaoFiscal");
            }
        }
        private global::System.Boolean _EmissaoFiscal;
        partial void OnEmissaoFiscalChanging(global::System.Boolean value);
        partial void OnEmissaoFiscalChanged();
        
        /// <summary>
        /// There are no comments for NotaInsumo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotaInsumo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NotaInsumo is required.")]
        public virtual global::System.Boolean NotaInsumo
        {
            get
            {
                return this._NotaInsumo;
            }
            set
            {
                this.OnNotaInsumoChanging(value);
                this._NotaInsumo = value;
                this.OnNotaInsumoChanged();
                this.OnPropertyChanged("NotaInsumo");
            }
        }
        private global::System.Boolean _NotaInsumo;
        partial void OnNotaInsumoChanging(global::System.Boolean value);
        partial void OnNotaInsumoChanged();
        
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao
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
        private global::System.DateTimeOffset _DataCriacao;
        partial void OnDataCriacaoChanging(global::System.DateTimeOffset value);
        partial void OnDataCriacaoChanged();
        
        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual global::System.String UsuarioCriacao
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
        private global::System.String _UsuarioCriacao;
        partial void OnUsuarioCriacaoChanging(global::System.String value);
        partial void OnUsuarioCriacaoChanged();
        
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        public virtual global::System.DateTimeOffset DataAlteracao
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
        private global::System.DateTimeOffset _DataAlteracao;
        partial void OnDataAlteracaoChanging(global::System.DateTimeOffset value);
        partial void OnDataAlteracaoChanged();
        
        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual global::System.String UsuarioAlteracao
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
        private global::System.String _UsuarioAlteracao;
        partial void OnUsuarioAlteracaoChanging(global::System.String value);
        partial void OnUsuarioAlteracaoChanged();
        
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        public virtual global::System.Int32 BitSincronia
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
        private global::System.Int32 _BitSincronia;
        partial void OnBitSincroniaChanging(global::System.Int32 value);
        partial void OnBitSincroniaChanged();
        
        /// <summary>
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        public virtual global::System.Boolean Situacao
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
        private global::System.Boolean _Situacao;
        partial void OnSituacaoChanging(global::System.Boolean value);
        partial void OnSituacaoChanged();

        #endregion

        /// <summary>
        /// Create a new TipoOperacao object.
        /// </summary>
        /// <param name="codigoTipoOperacao">Initial value of CodigoTipoOperacao.</param>
        /// <param name="modeloDocumento">Initial value of ModeloDocumento.</param>
        /// <param name="finalidadeEmissao">Initial value of FinalidadeEmissao.</param>
        /// <param name="movimentaEstoque">Initial value of MovimentaEstoque.</param>
        /// <param name="emissaoFiscal">Initial value of EmissaoFiscal.</param>
        /// <param name="notaInsumo">Initial value of NotaInsumo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static TipoOperacao CreateTipoOperacao(int codigoTipoOperacao, int modeloDocumento, int finalidadeEmissao, int movimentaEstoque, bool emissaoFiscal, bool notaInsumo, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TipoOperacao tipoOperacao = new TipoOperacao();
            tipoOperacao.CodigoTipoOperacao = codigoTipoOperacao;
            tipoOperacao.ModeloDocumento = modeloDocumento;
            tipoOperacao.FinalidadeEmissao = finalidadeEmissao;
            tipoOperacao.MovimentaEstoque = movimentaEstoque;
            tipoOperacao.EmissaoFiscal = emissaoFiscal;
            tipoOperacao.NotaInsumo = notaInsumo;
            tipoOperacao.DataCriacao = dataCriacao;
            tipoOperacao.DataAlteracao = dataAlteracao;
            tipoOperacao.BitSincronia = bitSincronia;
            tipoOperacao.Situacao = situacao;
            return tipoOperacao;
        }

        /// <summary>
        /// This event is raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
