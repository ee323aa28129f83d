/*
 * Holds one row of NotaProdutos as an OData client entity, keyed by the pair CodigoNota and
 * CodigoNotaProdutos, with scalar values, references to related entities and a collection of
 * NotaProdutoEstoque rows. Every property keeps its value in a private backing field. Every setter
 * writes that field and then calls OnPropertyChanged with the property's name, so any handler on
 * PropertyChanged sees each assignment. CreateNotaProdutos fills the required scalars through
 * those same setters. The nullable codes, the user strings, CodigoVendedor and all navigation
 * references are never set here and stay at their defaults until a caller or the OData client
 * assigns them.
 */
namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.NotaProdutos in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoNota", "CodigoNotaProdutos")]
    [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutos")]
    public class NotaProdutos : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NotaProdutos object.
        /// </summary>
        /// <param name="codigoNota">Initial value of CodigoNota.</param>
        /// <param name="codigoNotaProdutos">Initial value of CodigoNotaProdutos.</param>
        /// <param name="codigoProduto">Initial value of CodigoProduto.</param>
        /// <param name="quantidade">Initial value of Quantidade.</param>
        /// <param name="quantidadeNota">Initial value of QuantidadeNota.</param>
        /// <param name="valorProduto">Initial value of ValorProduto.</param>
        /// <param name="valorNota">Initial value of ValorNota.</param>
        /// <param name="valorAcrescimoFinanceiro">Initial value of ValorAcrescimoFinanceiro.</param>
        /// <param name="valorJuros">Initial value of ValorJuros.</param>
        /// <param name="valorTAC">Initial value of ValorTAC.</param>
        /// <param name="valorDesconto">Initial value of ValorDesconto.</param>
        /// <param name="valorDescontoPromocao">Initial value of ValorDescontoPromocao.</param>
        /// <param name="valorCusto">Initial value of ValorCusto.</param>
        /// <param name="codigoTabelaPreco">Initial value of CodigoTabelaPreco.</param>
        /// <param name="valorComissao">Initial value of ValorComissao.</param>
        /// <param name="valorVendaLiquida">Initial value of ValorVendaLiquida.</param>
        /// <param name="valorTributado">Initial value of ValorTributado.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static NotaProdutos CreateNotaProdutos(string codigoNota, int codigoNotaProdutos, int codigoProduto, int quantidade, int quantidadeNota, decimal valorProduto, decimal valorNota, decimal valorAcrescimoFinanceiro, decimal valorJuros, decimal valorTAC, decimal valorDesconto, decimal valorDescontoPromocao, decimal valorCusto, int codigoTabelaPreco, decimal valorComissao, decimal valorVendaLiquida, decimal valorTributado, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            // Builds the entity with the parameterless constructor and then assigns each of the 21
            // arguments through its public setter, in parameter order, before returning the
            // object. Each setter calls OnPropertyChanged, but no caller can hold a reference yet,
            // so nothing can be subscribed to PropertyChanged. Callers that need change
            // notification must subscribe after this method returns. No argument is checked, so
            // any value passed is stored as given.
            NotaProdutos notaProdutos = new NotaProdutos();
            // The string part of the composite key is copied as passed. A null here is stored
            // without complaint and only fails later if the object goes through DataAnnotations
            // validation, where Required rejects null.
            notaProdutos.CodigoNota = codigoNota;
            notaProdutos.CodigoNotaProdutos = codigoNotaProdutos;
            notaProdutos.CodigoProduto = codigoProduto;
            notaProdutos.Quantidade = quantidade;
            notaProdutos.QuantidadeNota = quantidadeNota;
            notaProdutos.ValorProduto = valorProduto;
            notaProdutos.ValorNota = valorNota;
            notaProdutos.ValorAcrescimoFinanceiro = valorAcrescimoFinanceiro;
            notaProdutos.ValorJuros = valorJuros;
            notaProdutos.ValorTAC = valorTAC;
            notaProdutos.ValorDesconto = valorDesconto;
            notaProdutos.ValorDescontoPromocao = valorDescontoPromocao;
            notaProdutos.ValorCusto = valorCusto;
            notaProdutos.CodigoTabelaPreco = codigoTabelaPreco;
            notaProdutos.ValorComissao = valorComissao;
            notaProdutos.ValorVendaLiquida = valorVendaLiquida;
            notaProdutos.ValorTributado = valorTributado;
            notaProdutos.DataCriacao = dataCriacao;
            notaProdutos.DataAlteracao = dataAlteracao;
            notaProdutos.BitSincronia = bitSincronia;
            notaProdutos.Situacao = situacao;
            // CodigoPromocao, CodigoPromocaoAcao, CodigoTributacaoRegra and CodigoFaixaPrecoValor
            // are still null on the returned object. CodigoVendedor, UsuarioCriacao and
            // UsuarioAlteracao are also null, as are every reference property. NotaProdutoEstoque
            // is still the empty collection created by its field initializer.
            return notaProdutos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// OriginalNameAttribute gives the name the OData client uses on the wire, so renaming this
        /// C# property alone does not change the payload name. Required matters for this string
        /// because validation rejects null. Together with CodigoNotaProdutos it forms the key named
        /// in the class's KeyAttribute.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoNota is required.")]
        public virtual string CodigoNota
        {
            get
            {
                return this._CodigoNota;
            }
            set
            {
                // The field is written before the event is raised, so a handler that reads
                // CodigoNota back inside PropertyChanged already gets the new value. Swapping
                // these two lines would hand handlers the old value.
                this._CodigoNota = value;
                // There is no comparison with the previous value, so assigning the same key twice
                // raises two events. The literal must match the property name exactly, because
                // handlers that filter on PropertyName would otherwise miss this change.
                this.OnPropertyChanged("CodigoNota");
            }
        }
        /// <summary>
        /// Writing this field directly, from inside the class, changes the value without raising
        /// PropertyChanged.
        /// </summary>
        private string _CodigoNota;
    
        /// <summary>
        /// Required on an int can never fail validation, because the value cannot be null. An
        /// object built with new rather than the factory holds 0 here and still passes. This is the
        /// second half of the composite key.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNotaProdutos")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoNotaProdutos is required.")]
        public virtual int CodigoNotaProdutos
        {
            get
            {
                return this._CodigoNotaProdutos;
            }
            set
            {
                this._CodigoNotaProdutos = value;
                this.OnPropertyChanged("CodigoNotaProdutos");
            }
        }
        private int _CodigoNotaProdutos;
    
        /// <summary>
        /// A plain int with no range check, so 0 or negative codes are stored as given. Nothing in
        /// this class ties it to the Produto reference property.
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
                this._CodigoProduto = value;
                this.OnPropertyChanged("CodigoProduto");
            }
        }
        private int _CodigoProduto;
    
        /// <summary>
        /// Nullable and without Required, so it is optional. The factory never sets it, so it is
        /// null on any object the factory creates until a caller assigns a value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPromocao")]
        public virtual System.Nullable<int> CodigoPromocao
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
        private System.Nullable<int> _CodigoPromocao;
    
        /// <summary>
        /// Optional like CodigoPromocao and set independently of it; the class does not require
        /// both to be null or both to be set.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPromocaoAcao")]
        public virtual System.Nullable<int> CodigoPromocaoAcao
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
        private System.Nullable<int> _CodigoPromocaoAcao;
    
        /// <summary>
        /// Stored exactly as assigned. No check keeps it positive or relates it to QuantidadeNota,
        /// so both counts can differ freely.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Quantidade")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Quantidade is required.")]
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
        private int _Quantidade;
    
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeNota")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuantidadeNota is required.")]
        public virtual int QuantidadeNota
        {
            get
            {
                return this._QuantidadeNota;
            }
            set
            {
                this._QuantidadeNota = value;
                this.OnPropertyChanged("QuantidadeNota");
            }
        }
        private int _QuantidadeNota;
    
        /// <summary>
        /// Each decimal amount in this class is stored independently. No setter recalculates
        /// another amount, so changing ValorProduto leaves ValorNota, ValorDesconto and
        /// ValorVendaLiquida as they were.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorProduto is required.")]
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
        private decimal _ValorProduto;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorNota")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorNota is required.")]
        public virtual decimal ValorNota
        {
            get
            {
                return this._ValorNota;
            }
            set
            {
                this._ValorNota = value;
                this.OnPropertyChanged("ValorNota");
            }
        }
        private decimal _ValorNota;
    
        /// <summary>
        /// Required here, like on every decimal in this class, never fails validation: 0m counts as
        /// a value, so an unset amount passes.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorAcrescimoFinanceiro")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorAcrescimoFinanceiro is required.")]
        public virtual decimal ValorAcrescimoFinanceiro
        {
            get
            {
                return this._ValorAcrescimoFinanceiro;
            }
            set
            {
                this._ValorAcrescimoFinanceiro = value;
                this.OnPropertyChanged("ValorAcrescimoFinanceiro");
            }
        }
        private decimal _ValorAcrescimoFinanceiro;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorJuros")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorJuros is required.")]
        public virtual decimal ValorJuros
        {
            get
            {
                return this._ValorJuros;
            }
            set
            {
                this._ValorJuros = value;
                this.OnPropertyChanged("ValorJuros");
            }
        }
        private decimal _ValorJuros;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorTAC")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorTAC is required.")]
        public virtual decimal ValorTAC
        {
            get
            {
                return this._ValorTAC;
            }
            set
            {
                this._ValorTAC = value;
                this.OnPropertyChanged("ValorTAC");
            }
        }
        private decimal _ValorTAC;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorDesconto is required.")]
        public virtual decimal ValorDesconto
        {
            get
            {
                return this._ValorDesconto;
            }
            set
            {
                this._ValorDesconto = value;
                this.OnPropertyChanged("ValorDesconto");
            }
        }
        private decimal _ValorDesconto;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDescontoPromocao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorDescontoPromocao is required.")]
        public virtual decimal ValorDescontoPromocao
        {
            get
            {
                return this._ValorDescontoPromocao;
            }
            set
            {
                this._ValorDescontoPromocao = value;
                this.OnPropertyChanged("ValorDescontoPromocao");
            }
        }
        private decimal _ValorDescontoPromocao;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorCusto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorCusto is required.")]
        public virtual decimal ValorCusto
        {
            get
            {
                return this._ValorCusto;
            }
            set
            {
                this._ValorCusto = value;
                this.OnPropertyChanged("ValorCusto");
            }
        }
        private decimal _ValorCusto;
    
        /// <summary>
        /// Optional rule code, null unless assigned. Changing it does not update or clear the
        /// TributacaoRegra reference property.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTributacaoRegra")]
        public virtual System.Nullable<int> CodigoTributacaoRegra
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
        private System.Nullable<int> _CodigoTributacaoRegra;
    
        /// <summary>
        /// Required int, so the default 0 also satisfies validation. It is independent of the
        /// TabelaPreco reference property.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTabelaPreco")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoTabelaPreco is required.")]
        public virtual int CodigoTabelaPreco
        {
            get
            {
                return this._CodigoTabelaPreco;
            }
            set
            {
                this._CodigoTabelaPreco = value;
                this.OnPropertyChanged("CodigoTabelaPreco");
            }
        }
        private int _CodigoTabelaPreco;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorComissao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorComissao is required.")]
        public virtual decimal ValorComissao
        {
            get
            {
                return this._ValorComissao;
            }
            set
            {
                this._ValorComissao = value;
                this.OnPropertyChanged("ValorComissao");
            }
        }
        private decimal _ValorComissao;
    
        /// <summary>
        /// A stored field rather than a computed one. For example, with ValorProduto 100 and
        /// ValorDesconto 10, this stays at whatever was last assigned, because no code in this
        /// class subtracts.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorVendaLiquida")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorVendaLiquida is required.")]
        public virtual decimal ValorVendaLiquida
        {
            get
            {
                return this._ValorVendaLiquida;
            }
            set
            {
                this._ValorVendaLiquida = value;
                this.OnPropertyChanged("ValorVendaLiquida");
            }
        }
        private decimal _ValorVendaLiquida;
    
        /// <summary>
        /// Optional, null by default, and the only code here with no matching reference property.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoFaixaPrecoValor")]
        public virtual System.Nullable<int> CodigoFaixaPrecoValor
        {
            get
            {
                return this._CodigoFaixaPrecoValor;
            }
            set
            {
                this._CodigoFaixaPrecoValor = value;
                this.OnPropertyChanged("CodigoFaixaPrecoValor");
            }
        }
        private System.Nullable<int> _CodigoFaixaPrecoValor;
    
        /// <summary>
        /// Unlike the other codes this one is a string, and it is optional. Setting it does not
        /// update the Vendedor reference, and setting Vendedor does not fill it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVendedor")]
        public virtual string CodigoVendedor
        {
            get
            {
                return this._CodigoVendedor;
            }
            set
            {
                this._CodigoVendedor = value;
                this.OnPropertyChanged("CodigoVendedor");
            }
        }
        private string _CodigoVendedor;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ValorTributado")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorTributado is required.")]
        public virtual decimal ValorTributado
        {
            get
            {
                return this._ValorTributado;
            }
            set
            {
                this._ValorTributado = value;
                this.OnPropertyChanged("ValorTributado");
            }
        }
        private decimal _ValorTributado;
    
        /// <summary>
        /// A DateTimeOffset cannot be null, so Required always passes. An object created with new
        /// instead of the factory holds default(DateTimeOffset) here.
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
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        private System.DateTimeOffset _DataCriacao;
    
        /// <summary>
        /// Optional string, null unless assigned; the factory has no parameter for it.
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
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
    
        /// <summary>
        /// Same rules as DataCriacao: Required always passes, and nothing in this class sets the
        /// value automatically when other properties change.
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
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        private System.DateTimeOffset _DataAlteracao;
    
        /// <summary>
        /// Optional like UsuarioCriacao and also absent from the factory's parameters.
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
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
    
        /// <summary>
        /// A plain int with Required, so 0 is accepted. No logic in this class reads or changes it.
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
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        private int _BitSincronia;
    
        /// <summary>
        /// Required on a bool always passes, since false is a value as well.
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
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        private bool _Situacao;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// Navigation references are separate from the scalar keys. Assigning a Nota object does
        /// not copy its key into CodigoNota, and changing CodigoNota does not reload or clear this
        /// reference.
        /// </summary>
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
        private Nota _Nota;
    
        /// <summary>
        /// Independent of CodigoProduto in the same way. The value stays null unless a caller or
        /// the OData client assigns it.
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
                this._Produto = value;
                this.OnPropertyChanged("Produto");
            }
        }
        private Produto _Produto;
    
        /// <summary>
        /// Pairs in meaning with CodigoPromocaoAcao, but the two are never kept in step by this
        /// class.
        /// </summary>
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
        private PromocaoAcao _PromocaoAcao;
    
        /// <summary>
        /// As with the other references, it is null until assigned and raises PropertyChanged when
        /// replaced.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Promocao")]
        public virtual Promocao Promocao
        {
            get
            {
                return this._Promocao;
            }
            set
            {
                this._Promocao = value;
                this.OnPropertyChanged("Promocao");
            }
        }
        private Promocao _Promocao;
    
        /// <summary>
        /// Independent of CodigoTributacaoRegra. Null unless assigned.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegra")]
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
        private TributacaoRegra _TributacaoRegra;
    
        /// <summary>
        /// The setter replaces the whole collection, including with null. Code holding the old
        /// collection keeps a reference to a list that is no longer attached to this entity.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutoEstoque")]
        public virtual Microsoft.OData.Client.DataServiceCollection<NotaProdutoEstoque> NotaProdutoEstoque
        {
            get
            {
                return this._NotaProdutoEstoque;
            }
            set
            {
                this._NotaProdutoEstoque = value;
                this.OnPropertyChanged("NotaProdutoEstoque");
            }
        }
        /// <summary>
        /// Starts as an empty DataServiceCollection that is not bound to any context, with
        /// TrackingMode.None. Rows added to it are therefore not tracked by a DataServiceContext
        /// automatically. Reading the property on a fresh object returns this empty collection, not
        /// null.
        /// </summary>
        private Microsoft.OData.Client.DataServiceCollection<NotaProdutoEstoque> _NotaProdutoEstoque = new Microsoft.OData.Client.DataServiceCollection<NotaProdutoEstoque>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// Separate from CodigoTabelaPreco; assigning one does not change the other.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TabelaPreco")]
        public virtual TabelaPreco TabelaPreco
        {
            get
            {
                return this._TabelaPreco;
            }
            set
            {
                this._TabelaPreco = value;
                this.OnPropertyChanged("TabelaPreco");
            }
        }
        private TabelaPreco _TabelaPreco;
    
        /// <summary>
        /// Typed as PessoaFuncionario but named Vendedor, both in C# and on the wire via
        /// OriginalNameAttribute.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Vendedor")]
        public virtual PessoaFuncionario Vendedor
        {
            get
            {
                return this._Vendedor;
            }
            set
            {
                this._Vendedor = value;
                this.OnPropertyChanged("Vendedor");
            }
        }
        private PessoaFuncionario _Vendedor;

        #endregion
        #region PropertyChanged event members
        /// <summary>
        /// Null until a handler subscribes. Every setter in this class raises it through
        /// OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
        /// <summary>
        /// Protected and virtual, so a subclass override changes notification for every property at
        /// once, because each setter routes through here.
        /// </summary>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event is null. This check makes every setter a plain field
            // write in that case, instead of throwing a NullReferenceException.
            if ((this.PropertyChanged != null))
            {
                // The entity itself is passed as sender, and each call allocates fresh event
                // arguments carrying the property name given by the setter.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
