namespace GalreTor.Domain.Entities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// There are no comments for Pedido in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoPedido")]
    [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
    public class Pedido : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoPedidoPai;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoEmpresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoEmpresas;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoComprador;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoVerbaCompra;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataPedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSituacaoPedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Parcelamento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescontoProduto;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DescontoFinanceiro;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DescontoValor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DescontoTotal;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorPedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumeroPedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Observacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObservacaoFinanceira;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataPrevisao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DataRecebimento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _FreteGratis;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoPrePedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DataPrevisaoCorrigida;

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
        private Pessoa _Pessoa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Comprador;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VerbaCompra _VerbaCompra;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SituacaoPedido _SituacaoPedido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PedidoProduto> _PedidoProduto = new Microsoft.OData.Client.DataServiceCollection<PedidoProduto>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoque> _PedidoProdutoEstoque = new Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoque>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<NotaPedidos> _NotaPedidos = new Microsoft.OData.Client.DataServiceCollection<NotaPedidos>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pedido _PedidoPai;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Pedido> _PedidoFilhos = new Microsoft.OData.Client.DataServiceCollection<Pedido>(null, Microsoft.OData.Client.TrackingMode.None);
        
        #region Factory Method
        
        /// <summary>
        /// Create a new Pedido object.
        /// </summary>
        /// <param name="codigoPedido">Initial value of the CodigoPedido property.</param>
        /// <param name="dataPedido">Initial value of the DataPedido property.</param>
        /// <param name="codigoSituacaoPedido">Initial value of the CodigoSituacaoPedido property.</param>
        /// <param name="descontoValor">Initial value of the DescontoValor property.</param>
        /// <param name="descontoTotal">Initial value of the DescontoTotal property.</param>
        /// <param name="valorPedido">Initial value of the ValorPedido property.</param>
        /// <param name="dataPrevisao">Initial value of the DataPrevisao property.</param>
        /// <param name="freteGratis">Initial value of the FreteGratis property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Pedido CreatePedido(int codigoPedido, System.DateTimeOffset dataPedido, int codigoSituacaoPedido, decimal descontoValor, decimal descontoTotal, decimal valorPedido, System.DateTimeOffset dataPrevisao, bool freteGratis, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            Pedido pedido = new Pedido();
            pedido.CodigoPedido = codigoPedido;
            pedido.DataPedido = dataPedido;
            pedido.CodigoSituacaoPedido = codigoSituacaoPedido;
            pedido.DescontoValor = descontoValor;
            pedido.DescontoTotal = descontoTotal;
            pedido.ValorPedido = valorPedido;
            pedido.DataPrevisao = dataPrevisao;
            pedido.FreteGratis = freteGratis;
            pedido.DataCriacao = dataCriacao;
            pedido.DataAlteracao = dataAlteracao;
            pedido.BitSincronia = bitSincronia;
            pedido.Situacao = situacao;
            return pedido;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property CodigoPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPedido is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoPedido {
            get {
                return this._CodigoPedido;
            }
            set {
                this._CodigoPedido = value;
                this.OnPropertyChanged("CodigoPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPedidoPai in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPedidoPai")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<int> CodigoPedidoPai {
            get {
                return this._CodigoPedidoPai;
            }
            set {
                this._CodigoPedidoPai = value;
                this.OnPropertyChanged("CodigoPedidoPai");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<int> CodigoEmpresa {
            get {
                return this._CodigoEmpresa;
            }
            set {
                this._CodigoEmpresa = value;
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoEmpresas in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresas")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoEmpresas {
            get {
                return this._CodigoEmpresas;
            }
            set {
                this._CodigoEmpresas = value;
                this.OnPropertyChanged("CodigoEmpresas");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoPessoa {
            get {
                return this._CodigoPessoa;
            }
            set {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoComprador in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoComprador")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoComprador {
            get {
                return this._CodigoComprador;
            }
            set {
                this._CodigoComprador = value;
                this.OnPropertyChanged("CodigoComprador");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoVerbaCompra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVerbaCompra")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<int> CodigoVerbaCompra {
            get {
                return this._CodigoVerbaCompra;
            }
            set {
                this._CodigoVerbaCompra = value;
                this.OnPropertyChanged("CodigoVerbaCompra");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataPedido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataPedido is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataPedido {
            get {
                return this._DataPedido;
            }
            set {
                this._DataPedido = value;
                this.OnPropertyChanged("DataPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoSituacaoPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoPedido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoSituacaoPedido is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoSituacaoPedido {
            get {
                return this._CodigoSituacaoPedido;
            }
            set {
                this._CodigoSituacaoPedido = value;
                this.OnPropertyChanged("CodigoSituacaoPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Parcelamento in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Parcelamento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Parcelamento {
            get {
                return this._Parcelamento;
            }
            set {
                this._Parcelamento = value;
                this.OnPropertyChanged("Parcelamento");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DescontoProduto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DescontoProduto")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DescontoProduto {
            get {
                return this._DescontoProduto;
            }
            set {
                this._DescontoProduto = value;
                this.OnPropertyChanged("DescontoProduto");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DescontoFinanceiro in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DescontoFinanceiro")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DescontoFinanceiro {
            get {
                return this._DescontoFinanceiro;
            }
            set {
                this._DescontoFinanceiro = value;
                this.OnPropertyChanged("DescontoFinanceiro");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DescontoValor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DescontoValor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DescontoValor is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DescontoValor {
            get {
                return this._DescontoValor;
            }
            set {
                this._DescontoValor = value;
                this.OnPropertyChanged("DescontoValor");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DescontoTotal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DescontoTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DescontoTotal is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DescontoTotal {
            get {
                return this._DescontoTotal;
            }
            set {
                this._DescontoTotal = value;
                this.OnPropertyChanged("DescontoTotal");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ValorPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorPedido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorPedido is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ValorPedido {
            get {
                return this._ValorPedido;
            }
            set {
                this._ValorPedido = value;
                this.OnPropertyChanged("ValorPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NumeroPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NumeroPedido")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NumeroPedido {
            get {
                return this._NumeroPedido;
            }
            set {
                this._NumeroPedido = value;
                this.OnPropertyChanged("NumeroPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Observacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Observacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Observacao {
            get {
                return this._Observacao;
            }
            set {
                this._Observacao = value;
                this.OnPropertyChanged("Observacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ObservacaoFinanceira in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ObservacaoFinanceira")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ObservacaoFinanceira {
            get {
                return this._ObservacaoFinanceira;
            }
            set {
                this._ObservacaoFinanceira = value;
                this.OnPropertyChanged("ObservacaoFinanceira");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataPrevisao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataPrevisao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataPrevisao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataPrevisao {
            get {
                return this._DataPrevisao;
            }
            set {
                this._DataPrevisao = value;
                this.OnPropertyChanged("DataPrevisao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataRecebimento in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataRecebimento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<System.DateTimeOffset> DataRecebimento {
            get {
                return this._DataRecebimento;
            }
            set {
                this._DataRecebimento = value;
                this.OnPropertyChanged("DataRecebimento");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FreteGratis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FreteGratis")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FreteGratis is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool FreteGratis {
            get {
                return this._FreteGratis;
            }
            set {
                this._FreteGratis = value;
                this.OnPropertyChanged("FreteGratis");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CodigoPrePedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPrePedido")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<int> CodigoPrePedido {
            get {
                return this._CodigoPrePedido;
            }
            set {
                this._CodigoPrePedido = value;
                this.OnPropertyChanged("CodigoPrePedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataPrevisaoCorrigida in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataPrevisaoCorrigida")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<System.DateTimeOffset> DataPrevisaoCorrigida {
            get {
                return this._DataPrevisaoCorrigida;
            }
            set {
                this._DataPrevisaoCorrigida = value;
                this.OnPropertyChanged("DataPrevisaoCorrigida");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataCriacao {
            get {
                return this._DataCriacao;
            }
            set {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Pessoa Pessoa {
            get {
                return this._Pessoa;
            }
            set {
                this._Pessoa = value;
                this.OnPropertyChanged("Pessoa");
            }
        }
        
        /// <summary>
        /// There are no comments for Comprador in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Comprador")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Pessoa Comprador {
            get {
                return this._Comprador;
            }
            set {
                this._Comprador = value;
                this.OnPropertyChanged("Comprador");
            }
        }
        
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Empresa Empresa {
            get {
                return this._Empresa;
            }
            set {
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }
        
        /// <summary>
        /// There are no comments for VerbaCompra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompra")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual VerbaCompra VerbaCompra {
            get {
                return this._VerbaCompra;
            }
            set {
                this._VerbaCompra = value;
                this.OnPropertyChanged("VerbaCompra");
            }
        }
        
        /// <summary>
        /// There are no comments for SituacaoPedido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoPedido")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual SituacaoPedido SituacaoPedido {
            get {
                return this._SituacaoPedido;
            }
            set {
                this._SituacaoPedido = value;
                this.OnPropertyChanged("SituacaoPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for PedidoProduto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProduto")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PedidoProduto> PedidoProduto {
            get {
                return this._PedidoProduto;
            }
            set {
                this._PedidoProduto = value;
                this.OnPropertyChanged("PedidoProduto");
            }
        }
        
        /// <summary>
        /// There are no comments for PedidoProdutoEstoque in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoque")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PedidoProdutoEstoque> PedidoProdutoEstoque {
            get {
                return this._PedidoProdutoEstoque;
            }
            set {
                this._PedidoProdutoEstoque = value;
                this.OnPropertyChanged("PedidoProdutoEstoque");
            }
        }
        
        /// <summary>
        /// There are no comments for NotaPedidos in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotaPedidos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<NotaPedidos> NotaPedidos {
            get {
                return this._NotaPedidos;
            }
            set {
                this._NotaPedidos = value;
                this.OnPropertyChanged("NotaPedidos");
            }
        }
        
        /// <summary>
        /// There are no comments for PedidoPai in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoPai")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Pedido PedidoPai {
            get {
                return this._PedidoPai;
            }
            set {
                this._PedidoPai = value;
                this.OnPropertyChanged("PedidoPai");
            }
        }
        
        /// <summary>
        /// There are no comments for PedidoFilhos in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoFilhos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Pedido> PedidoFilhos {
            get {
                return this._PedidoFilhos;
            }
            set {
                this._PedidoFilhos = value;
                this.OnPropertyChanged("PedidoFilhos");
            }
        }

        #endregion
        #region INotifyPropertyChanged implementation
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
