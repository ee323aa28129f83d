namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// A class representing the PedidoProduto entity.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "CodigoPedido",
                "CodigoPedidoProduto"})]
    [Microsoft.OData.Client.OriginalNameAttribute("PedidoProduto")]
    public class PedidoProduto : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for CodigoPedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPedido;
        /// <summary>
        /// There are no comments for CodigoPedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPedidoProduto;
        /// <summary>
        /// There are no comments for CodigoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoProduto;
        /// <summary>
        /// There are no comments for Quantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Quantidade;
        /// <summary>
        /// There are no comments for QuantidadeRecebida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuantidadeRecebida;
        /// <summary>
        /// There are no comments for ValorProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorProduto;
        /// <summary>
        /// There are no comments for ValorTotalProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorTotalProduto;
        /// <summary>
        /// There are no comments for CodigoVerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoVerbaCompraGrupo;
        /// <summary>
        /// There are no comments for ValorVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorVenda;
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pedido _Pedido;
        /// <summary>
        /// There are no comments for Produto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Produto _Produto;
        /// <summary>
        /// Create a new PedidoProduto object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PedidoProduto CreatePedidoProduto(int codigoPedido, int codigoPedidoProduto, int codigoProduto, int quantidade, int quantidadeRecebida, decimal valorProduto, decimal valorTotalProduto, decimal valorVenda, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            PedidoProduto pedidoProduto = new PedidoProduto();
            pedidoProduto.CodigoPedido = codigoPedido;
            pedidoProduto.CodigoPedidoProduto = codigoPedidoProduto;
            pedidoProduto.CodigoProduto = codigoProduto;
            pedidoProduto.Quantidade = quantidade;
            pedidoProduto.QuantidadeRecebida = quantidadeRecebida;
            pedidoProduto.ValorProduto = valorProduto;
            pedidoProduto.ValorTotalProduto = valorTotalProduto;
            pedidoProduto.ValorVenda = valorVenda;
            pedidoProduto.DataCriacao = dataCriacao;
            pedidoProduto.DataAlteracao = dataAlteracao;
            pedidoProduto.BitSincronia = bitSincronia;
            pedidoProduto.Situacao = situacao;
            return pedidoProduto;
        }
        /// <summary>
        /// There are no comments for Property CodigoPedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPedido is required.")]
		public virtual int CodigoPedido
        {
            get
            {
                return this._CodigoPedido;
            }
            set
            {
                this._CodigoPedido = value;
                this.OnPropertyChanged("CodigoPedido");
            }
        }
        /// <summary>
        /// There are no comments for Property CodigoPedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedidoProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPedidoProduto is required.")]
		public virtual int CodigoPedidoProduto
        {
            get
            {
                return this._CodigoPedidoProduto;
            }
            set
            {
                this._CodigoPedidoProduto = value;
                this.OnPropertyChanged("CodigoPedidoProduto");
            }
        }
        /// <summary>
        /// There are no comments for Property CodigoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoProduto is required.")]
		public virtual int CodigoProduto
        {
            get
            {
                return this._CodigoProduto;
            }
            set
            {
                this._CodigoProduto = value;
                this.OnPropertyChanged("CodigoProduto");
            }
        }
        /// <summary>
        /// There are no comments for Property Quantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantidade is required.")]
		public virtual int Quantidade
        {
            get
            {
                return this._Quantidade;
            }
            set
            {
                this._Quantidade = value;
                this.OnPropertyChanged("Quantidade");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantidadeRecebida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeRecebida")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantidadeRecebida is required.")]
		public virtual int QuantidadeRecebida
        {
            get
            {
                return this._QuantidadeRecebida;
            }
            set
            {
                this._QuantidadeRecebida = value;
                this.OnPropertyChanged("QuantidadeRecebida");
            }
        }
        /// <summary>
        /// There are no comments for Property ValorProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorProduto is required.")]
		public virtual decimal ValorProduto
        {
            get
            {
                return this._ValorProduto;
            }
            set
            {
                this._ValorProduto = value;
                this.OnPropertyChanged("ValorProduto");
            }
        }
        /// <summary>
        /// There are no comments for Property ValorTotalProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorTotalProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorTotalProduto is required.")]
		public virtual decimal ValorTotalProduto
        {
            get
            {
                return this._ValorTotalProduto;
            }
            set
            {
                this._ValorTotalProduto = value;
                this.OnPropertyChanged("ValorTotalProduto");
            }
        }
        /// <summary>
        /// There are no comments for Property CodigoVerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVerbaCompraGrupo")]
        public virtual System.Nullable<int> CodigoVerbaCompraGrupo
        {
            get
            {
                return this._CodigoVerbaCompraGrupo;
            }
            set
            {
                this._CodigoVerbaCompraGrupo = value;
                this.OnPropertyChanged("CodigoVerbaCompraGrupo");
            }
        }
        /// <summary>
        /// There are no comments for Property ValorVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorVenda")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorVenda is required.")]
		public virtual decimal ValorVenda
        {
            get
            {
                return this._ValorVenda;
            }
            set
            {
                this._ValorVenda = value;
                this.OnPropertyChanged("ValorVenda");
            }
        }
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        public virtual Pedido Pedido
        {
            get
            {
                return this._Pedido;
            }
            set
            {
                this._Pedido = value;
                this.OnPropertyChanged("Pedido");
            }
        }
        /// <summary>
        /// There are no comments for Produto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Produto")]
        public virtual Produto Produto
        {
            get
            {
                return this._Produto;
            }
            set
            {
                this._Produto = value;
                this.OnPropertyChanged("Produto");
            }
        }
        /// <summary>
        /// There are no comments for PedidoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoque> _PedidoProdutoEstoque = new Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoque>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property PedidoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoque")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoque> PedidoProdutoEstoque
        {
            get
            {
                return this._PedidoProdutoEstoque;
            }
            set
            {
                this._PedidoProdutoEstoque = value;
                this.OnPropertyChanged("PedidoProdutoEstoque");
            }
        }
        /// <summary>
        /// There are no comments for Property VerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VerbaCompraGrupo _VerbaCompraGrupo;
        /// <summary>
        /// There are no comments for Property VerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompraGrupo")]
        public virtual VerbaCompraGrupo VerbaCompraGrupo
        {
            get
            {
                return this._VerbaCompraGrupo;
            }
            set
            {
                this._VerbaCompraGrupo = value;
                this.OnPropertyChanged("VerbaCompraGrupo");
            }
        }
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for OnPropertyChanged(string) in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// A class representing the PedidoProdutoEstoque entity.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "CodigoPedido",
                "CodigoPedidoProduto",
                "CodigoProdutoEstoque"})]
    [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoque")]
    public class PedidoProdutoEstoque : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for CodigoPedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPedido;
        /// <summary>
        /// There are no comments for CodigoPedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPedidoProduto;
        /// <summary>
        /// There are no comments for CodigoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoProdutoEstoque;
        /// <summary>
        /// There are no comments for Quantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Quantidade;
        /// <summary>
        /// There are no comments for QuantidadeRecebida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuantidadeRecebida;
        /// <summary>
        /// There are no comments for QuantidadeGrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuantidadeGrade;
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pedido _Pedido;
        /// <summary>
        /// There are no comments for PedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PedidoProduto _PedidoProduto;
        /// <summary>
        /// There are no comments for ProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoEstoque _ProdutoEstoque;
        /// <summary>
        /// Create a new PedidoProdutoEstoque object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PedidoProdutoEstoque CreatePedidoProdutoEstoque(int codigoPedido, int codigoPedidoProduto, long codigoProdutoEstoque, int quantidade, int quantidadeRecebida, int quantidadeGrade, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            PedidoProdutoEstoque pedidoProdutoEstoque = new PedidoProdutoEstoque();
            pedidoProdutoEstoque.CodigoPedido = codigoPedido;
            pedidoProdutoEstoque.CodigoPedidoProduto = codigoPedidoProduto;
            pedidoProdutoEstoque.CodigoProdutoEstoque = codigoProdutoEstoque;
            pedidoProdutoEstoque.Quantidade = quantidade;
            pedidoProdutoEstoque.QuantidadeRecebida = quantidadeRecebida;
            pedidoProdutoEstoque.QuantidadeGrade = quantidadeGrade;
            pedidoProdutoEstoque.DataCriacao = dataCriacao;
            pedidoProdutoEstoque.DataAlteracao = dataAlteracao;
            pedidoProdutoEstoque.BitSincronia = bitSincronia;
            pedidoProdutoEstoque.Situacao = situacao;
            return pedidoProdutoEstoque;
        }
        /// <summary>
        /// There are no comments for Property CodigoPedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPedido is required.")]
		public virtual int CodigoPedido
        {
            get
            {
                return this._CodigoPedido;
            }
            set
            {
                this._CodigoPedido = value;
                this.OnPropertyChanged("CodigoPedido");
            }
        }
        /// <summary>
        /// There are no comments for Property CodigoPedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedidoProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPedidoProduto is required.")]
		public virtual int CodigoPedidoProduto
        {
            get
            {
                return this._CodigoPedidoProduto;
            }
            set
            {
                this._CodigoPedidoProduto = value;
                this.OnPropertyChanged("CodigoPedidoProduto");
            }
        }
        /// <summary>
        /// There are no comments for Property CodigoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoEstoque")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoProdutoEstoque is required.")]
		public virtual long CodigoProdutoEstoque
        {
            get
            {
                return this._CodigoProdutoEstoque;
            }
            set
            {
                this._CodigoProdutoEstoque = value;
                this.OnPropertyChanged("CodigoProdutoEstoque");
            }
        }
        /// <summary>
        /// There are no comments for Property Quantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Quantidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Quantidade is required.")]
		public virtual int Quantidade
        {
            get
            {
                return this._Quantidade;
            }
            set
            {
                this._Quantidade = value;
                this.OnPropertyChanged("Quantidade");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantidadeRecebida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeRecebida")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantidadeRecebida is required.")]
		public virtual int QuantidadeRecebida
        {
            get
            {
                return this._QuantidadeRecebida;
            }
            set
            {
                this._QuantidadeRecebida = value;
                this.OnPropertyChanged("QuantidadeRecebida");
            }
        }
        /// <summary>
        /// There are no comments for Property QuantidadeGrade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeGrade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantidadeGrade is required.")]
		public virtual int QuantidadeGrade
        {
            get
            {
                return this._QuantidadeGrade;
            }
            set
            {
                this._QuantidadeGrade = value;
                this.OnPropertyChanged("QuantidadeGrade");
            }
        }
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        public virtual Pedido Pedido
        {
            get
            {
                return this._Pedido;
            }
            set
            {
                this._Pedido = value;
                this.OnPropertyChanged("Pedido");
            }
        }
        /// <summary>
        /// There are no comments for PedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProduto")]
        public virtual PedidoProduto PedidoProduto
        {
            get
            {
                return this._PedidoProduto;
            }
            set
            {
                this._PedidoProduto = value;
                this.OnPropertyChanged("PedidoProduto");
            }
        }
        /// <summary>
        /// There are no comments for ProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual ProdutoEstoque ProdutoEstoque
        {
            get
            {
                return this._ProdutoEstoque;
            }
            set
            {
                this._ProdutoEstoque = value;
                this.OnPropertyChanged("ProdutoEstoque");
            }
        }
        /// <summary>
        /// There are no comments for PedidoProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoqueEmpresa> _PedidoProdutoEstoqueEmpresa = new Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoqueEmpresa>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property PedidoProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoqueEmpresa")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoqueEmpresa> PedidoProdutoEstoqueEmpresa
        {
            get
            {
                return this._PedidoProdutoEstoqueEmpresa;
            }
            set
            {
                this._PedidoProdutoEstoqueEmpresa = value;
                this.OnPropertyChanged("PedidoProdutoEstoqueEmpresa");
            }
        }
        /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for OnPropertyChanged(string) in the schema.
        /// </summary>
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
