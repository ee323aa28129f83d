namespace GalreTor.Domain.Views
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// There are no comments for ViewVendaProdutoIdade in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoEmpresa
    /// CodigoProdutoEstoque
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CodigoEmpresa",
            "CodigoProdutoEstoque"})]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewVendaProdutoIdade")]
    public class ViewVendaProdutoIdade : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ViewVendaProdutoIdade object.
        /// </summary>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="codigoProdutoEstoque">Initial value of CodigoProdutoEstoque.</param>
        /// <param name="codigoRegional">Initial value of CodigoRegional.</param>
        /// <param name="codigoProduto">Initial value of CodigoProduto.</param>
        /// <param name="codigoDepartamento">Initial value of CodigoDepartamento.</param>
        /// <param name="codigoClassificacao">Initial value of CodigoClassificacao.</param>
        /// <param name="codigoGrupo">Initial value of CodigoGrupo.</param>
        /// <param name="codigoMarca">Initial value of CodigoMarca.</param>
        /// <param name="faixaUltimaEntradaOrdem">Initial value of FaixaUltimaEntradaOrdem.</param>
        /// <param name="quantidadeEstoque">Initial value of QuantidadeEstoque.</param>
        /// <param name="valorCusto">Initial value of ValorCusto.</param>
        /// <param name="valorVenda">Initial value of ValorVenda.</param>
        /// <param name="estoqueCusto">Initial value of EstoqueCusto.</param>
        /// <param name="estoquePDV">Initial value of EstoquePDV.</param>
        /// <param name="vendaQuantidade">Initial value of VendaQuantidade.</param>
        /// <param name="vendaLiquida">Initial value of VendaLiquida.</param>
        /// <param name="vendaBruta">Initial value of VendaBruta.</param>
        /// <param name="vendaCusto">Initial value of VendaCusto.</param>
        /// <param name="vendaLucroBruto">Initial value of VendaLucroBruto.</param>
        /// <returns>New ViewVendaProdutoIdade object.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewVendaProdutoIdade CreateViewVendaProdutoIdade(int codigoEmpresa, long codigoProdutoEstoque, int codigoRegional, int codigoProduto, int codigoDepartamento, int codigoClassificacao, int codigoGrupo, int codigoMarca, int faixaUltimaEntradaOrdem, int quantidadeEstoque, decimal valorCusto, decimal valorVenda, decimal estoqueCusto, decimal estoquePDV, int vendaQuantidade, decimal vendaLiquida, decimal vendaBruta, decimal vendaCusto, decimal vendaLucroBruto)
        {
            ViewVendaProdutoIdade viewVendaProdutoIdade = new ViewVendaProdutoIdade();
            viewVendaProdutoIdade.CodigoEmpresa = codigoEmpresa;
            viewVendaProdutoIdade.CodigoProdutoEstoque = codigoProdutoEstoque;
            viewVendaProdutoIdade.CodigoRegional = codigoRegional;
            viewVendaProdutoIdade.CodigoProduto = codigoProduto;
            viewVendaProdutoIdade.CodigoDepartamento = codigoDepartamento;
            viewVendaProdutoIdade.CodigoClassificacao = codigoClassificacao;
            viewVendaProdutoIdade.CodigoGrupo = codigoGrupo;
            viewVendaProdutoIdade.CodigoMarca = codigoMarca;
            viewVendaProdutoIdade.FaixaUltimaEntradaOrdem = faixaUltimaEntradaOrdem;
            viewVendaProdutoIdade.QuantidadeEstoque = quantidadeEstoque;
            viewVendaProdutoIdade.ValorCusto = valorCusto;
            viewVendaProdutoIdade.ValorVenda = valorVenda;
            viewVendaProdutoIdade.EstoqueCusto = estoqueCusto;
            viewVendaProdutoIdade.EstoquePDV = estoquePDV;
            viewVendaProdutoIdade.VendaQuantidade = vendaQuantidade;
            viewVendaProdutoIdade.VendaLiquida = vendaLiquida;
            viewVendaProdutoIdade.VendaBruta = vendaBruta;
            viewVendaProdutoIdade.VendaCusto = vendaCusto;
            viewVendaProdutoIdade.VendaLucroBruto = vendaLucroBruto;
            return viewVendaProdutoIdade;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [Required(ErrorMessage = "CodigoEmpresa is required.")]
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
        private int _CodigoEmpresa;
        /// <summary>
        /// There are no comments for Property CodigoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoEstoque")]
        [Required(ErrorMessage = "CodigoProdutoEstoque is required.")]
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
        private long _CodigoProdutoEstoque;
        /// <summary>
        /// There are no comments for Property NomeEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmpresa")]
        public virtual string NomeEmpresa
        {
            get
            {
                return this._NomeEmpresa;
            }
            set
            {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
            }
        }
        private string _NomeEmpresa;
        /// <summary>
        /// There are no comments for Property CodigoRegional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoRegional")]
        [Required(ErrorMessage = "CodigoRegional is required.")]
        public virtual int CodigoRegional
        {
            get
            {
                return this._CodigoRegional;
            }
            set
            {
                this._CodigoRegional = value;
                this.OnPropertyChanged("CodigoRegional");
            }
        }
        private int _CodigoRegional;
        /// <summary>
        /// There are no comments for Property NomeRegional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeRegional")]
        public virtual string NomeRegional
        {
            get
            {
                return this._NomeRegional;
            }
            set
            {
                this._NomeRegional = value;
                this.OnPropertyChanged("NomeRegional");
            }
        }
        private string _NomeRegional;
        /// <summary>
        /// There are no comments for Property CodigoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProduto")]
        [Required(ErrorMessage = "CodigoProduto is required.")]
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
        /// There are no comments for Property NomeProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeProduto")]
        public virtual string NomeProduto
        {
            get
            {
                return this._NomeProduto;
            }
            set
            {
                this._NomeProduto = value;
                this.OnPropertyChanged("NomeProduto");
            }
        }
        private string _NomeProduto;
        /// <summary>
        /// There are no comments for Property NomeProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeProdutoEstoque")]
        public virtual string NomeProdutoEstoque
        {
            get
            {
                return this._NomeProdutoEstoque;
            }
            set
            {
                this._NomeProdutoEstoque = value;
                this.OnPropertyChanged("NomeProdutoEstoque");
            }
        }
        private string _NomeProdutoEstoque;
        /// <summary>
        /// There are no comments for Property CodigoDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDepartamento")]
        [Required(ErrorMessage = "CodigoDepartamento is required.")]
        public virtual int CodigoDepartamento
        {
            get
            {
                return this._CodigoDepartamento;
            }
            set
            {
                this._CodigoDepartamento = value;
                this.OnPropertyChanged("CodigoDepartamento");
            }
        }
        private int _CodigoDepartamento;
        /// <summary>
        /// There are no comments for Property NomeDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeDepartamento")]
        public virtual string NomeDepartamento
        {
            get
            {
                return this._NomeDepartamento;
            }
            set
            {
                this._NomeDepartamento = value;
                this.OnPropertyChanged("NomeDepartamento");
            }
        }
        private string _NomeDepartamento;
        /// <summary>
        /// There are no comments for Property CodigoClassificacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoClassificacao")]
        [Required(ErrorMessage = "CodigoClassificacao is required.")]
        public virtual int CodigoClassificacao
        {
            get
            {
                return this._CodigoClassificacao;
            }
            set
            {
                this._CodigoClassificacao = value;
                this.OnPropertyChanged("CodigoClassificacao");
            }
        }
        private int _CodigoClassificacao;
        /// <summary>
        /// There are no comments for Property NomeClassificacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeClassificacao")]
        public virtual string NomeClassificacao
        {
            get
            {
                return this._NomeClassificacao;
            }
            set
            {
                this._NomeClassificacao = value;
                this.OnPropertyChanged("NomeClassificacao");
            }
        }
        private string _NomeClassificacao;
        /// <summary>
        /// There are no comments for Property CodigoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrupo")]
        [Required(ErrorMessage = "CodigoGrupo is required.")]
        public virtual int CodigoGrupo
        {
            get
            {
                return this._CodigoGrupo;
            }
            set
            {
                this._CodigoGrupo = value;
                this.OnPropertyChanged("CodigoGrupo");
            }
        }
        private int _CodigoGrupo;
        /// <summary>
        /// There are no comments for Property NomeGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeGrupo")]
        public virtual string NomeGrupo
        {
            get
            {
                return this._NomeGrupo;
            }
            set
            {
                this._NomeGrupo = value;
                this.OnPropertyChanged("NomeGrupo");
            }
        }
        private string _NomeGrupo;
        /// <summary>
        /// There are no comments for Property CodigoMarca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoMarca")]
        [Required(ErrorMessage = "CodigoMarca is required.")]
        public virtual int CodigoMarca
        {
            get
            {
                return this._CodigoMarca;
            }
            set
            {
                this._CodigoMarca = value;
                this.OnPropertyChanged("CodigoMarca");
            }
        }
        private int _CodigoMarca;
        /// <summary>
        /// There are no comments for Property NomeMarca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeMarca")]
        public virtual string NomeMarca
        {
            get
            {
                return this._NomeMarca;
            }
            set
            {
                this._NomeMarca = value;
                this.OnPropertyChanged("NomeMarca");
            }
        }
        private string _NomeMarca;
        /// <summary>
        /// There are no comments for Property CodigoModelo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoModelo")]
        public virtual Nullable<int> CodigoModelo
        {
            get
            {
                return this._CodigoModelo;
            }
            set
            {
                this._CodigoModelo = value;
                this.OnPropertyChanged("CodigoModelo");
            }
        }
        private Nullable<int> _CodigoModelo;
        /// <summary>
        /// There are no comments for Property NomeModelo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeModelo")]
        public virtual string NomeModelo
        {
            get
            {
                return this._NomeModelo;
            }
            set
            {
                this._NomeModelo = value;
                this.OnPropertyChanged("NomeModelo");
            }
        }
        private string _NomeModelo;
        /// <summary>
        /// There are no comments for Property CodigoMaterial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoMaterial")]
        public virtual Nullable<int> CodigoMaterial
        {
            get
            {
                return this._CodigoMaterial;
            }
            set
            {
                this._CodigoMaterial = value;
                this.OnPropertyChanged("CodigoMaterial");
            }
        }
        private Nullable<int> _CodigoMaterial;
        /// <summary>
        /// There are no comments for Property NomeMaterial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeMaterial")]
        public virtual string NomeMaterial
        {
            get
            {
                return this._NomeMaterial;
            }
            set
            {
                this._NomeMaterial = value;
                this.OnPropertyChanged("NomeMaterial");
            }
        }
        private string _NomeMaterial;
        /// <summary>
        /// There are no comments for Property CodigoGrupoFornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrupoFornecedor")]
        public virtual Nullable<int> CodigoGrupoFornecedor
        {
            get
            {
                return this._CodigoGrupoFornecedor;
            }
            set
            {
                this._CodigoGrupoFornecedor = value;
                this.OnPropertyChanged("CodigoGrupoFornecedor");
            }
        }
        private Nullable<int> _CodigoGrupoFornecedor;
        /// <summary>
        /// There are no comments for Property NomeGrupoFornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeGrupoFornecedor")]
        public virtual string NomeGrupoFornecedor
        {
            get
            {
                return this._NomeGrupoFornecedor;
            }
            set
            {
                this._NomeGrupoFornecedor = value;
                this.OnPropertyChanged("NomeGrupoFornecedor");
            }
        }
        private string _NomeGrupoFornecedor;
        /// <summary>
        /// There are no comments for Property DataUltimaEntrada in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataUltimaEntrada")]
        public virtual Nullable<global::System.DateTimeOffset> DataUltimaEntrada
        {
            get
            {
                return this._DataUltimaEntrada;
            }
            set
            {
                this._DataUltimaEntrada = value;
                this.OnPropertyChanged("DataUltimaEntrada");
            }
        }
        private Nullable<global::System.DateTimeOffset> _DataUltimaEntrada;
        /// <summary>
        /// There are no comments for Property DiasUltimaEntrada in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DiasUltimaEntrada")]
        public virtual Nullable<int> DiasUltimaEntrada
        {
            get
            {
                return this._DiasUltimaEntrada;
            }
            set
            {
                this._DiasUltimaEntrada = value;
                this.OnPropertyChanged("DiasUltimaEntrada");
            }
        }
        private Nullable<int> _DiasUltimaEntrada;
        /// <summary>
        /// There are no comments for Property FaixaUltimaEntrada in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaixaUltimaEntrada")]
        public virtual string FaixaUltimaEntrada
        {
            get
            {
                return this._FaixaUltimaEntrada;
            }
            set
            {
                this._FaixaUltimaEntrada = value;
                this.OnPropertyChanged("FaixaUltimaEntrada");
            }
        }
        private string _FaixaUltimaEntrada;
        /// <summary>
        /// There are no comments for Property FaixaUltimaEntradaOrdem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaixaUltimaEntradaOrdem")]
        [Required(ErrorMessage = "FaixaUltimaEntradaOrdem is required.")]
        public virtual int FaixaUltimaEntradaOrdem
        {
            get
            {
                return this._FaixaUltimaEntradaOrdem;
            }
            set
            {
                this._FaixaUltimaEntradaOrdem = value;
                this.OnPropertyChanged("FaixaUltimaEntradaOrdem");
            }
        }
        private int _FaixaUltimaEntradaOrdem;
        /// <summary>
        /// There are no comments for Property QuantidadeEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeEstoque")]
        [Required(ErrorMessage = "QuantidadeEstoque is required.")]
        public virtual int QuantidadeEstoque
        {
            get
            {
                return this._QuantidadeEstoque;
            }
            set
            {
                this._QuantidadeEstoque = value;
                this.OnPropertyChanged("QuantidadeEstoque");
            }
        }
        private int _QuantidadeEstoque;
        /// <summary>
        /// There are no comments for Property ValorCusto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorCusto")]
        [Required(ErrorMessage = "ValorCusto is required.")]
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
        /// There are no comments for Property ValorVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorVenda")]
        [Required(ErrorMessage = "ValorVenda is required.")]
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
        private decimal _ValorVenda;
        /// <summary>
        /// There are no comments for Property EstoqueCusto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstoqueCusto")]
        [Required(ErrorMessage = "EstoqueCusto is required.")]
        public virtual decimal EstoqueCusto
        {
            get
            {
                return this._EstoqueCusto;
            }
            set
            {
                this._EstoqueCusto = value;
                this.OnPropertyChanged("EstoqueCusto");
            }
        }
        private decimal _EstoqueCusto;
        /// <summary>
        /// There are no comments for Property EstoquePDV in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstoquePDV")]
        [Required(ErrorMessage = "EstoquePDV is required.")]
        public virtual decimal EstoquePDV
        {
            get
            {
                return this._EstoquePDV;
            }
            set
            {
                this._EstoquePDV = value;
                this.OnPropertyChanged("EstoquePDV");
            }
        }
        private decimal _EstoquePDV;
        /// <summary>
        /// There are no comments for Property VendaQuantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendaQuantidade")]
        [Required(ErrorMessage = "VendaQuantidade is required.")]
        public virtual int VendaQuantidade
        {
            get
            {
                return this._VendaQuantidade;
            }
            set
            {
                this._VendaQuantidade = value;
                this.OnPropertyChanged("VendaQuantidade");
            }
        }
        private int _VendaQuantidade;
        /// <summary>
        /// There are no comments for Property VendaLiquida in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendaLiquida")]
        [Required(ErrorMessage = "VendaLiquida is required.")]
        public virtual decimal VendaLiquida
        {
            get
            {
                return this._VendaLiquida;
            }
            set
            {
                this._VendaLiquida = value;
                this.OnPropertyChanged("VendaLiquida");
            }
        }
        private decimal _VendaLiquida;
        /// <summary>
        /// There are no comments for Property VendaBruta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendaBruta")]
        [Required(ErrorMessage = "VendaBruta is required.")]
        public virtual decimal VendaBruta
        {
            get
            {
                return this._VendaBruta;
            }
            set
            {
                this._VendaBruta = value;
                this.OnPropertyChanged("VendaBruta");
            }
        }
        private decimal _VendaBruta;
        /// <summary>
        /// There are no comments for Property VendaCusto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendaCusto")]
        [Required(ErrorMessage = "VendaCusto is required.")]
        public virtual decimal VendaCusto
        {
            get
            {
                return this._VendaCusto;
            }
            set
            {
                this._VendaCusto = value;
                this.OnPropertyChanged("VendaCusto");
            }
        }
        private decimal _VendaCusto;
        /// <summary>
        /// There are no comments for Property VendaLucroBruto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendaLucroBruto")]
        [Required(ErrorMessage = "VendaLucroBruto is required.")]
        public virtual decimal VendaLucroBruto
        {
            get
            {
                return this._VendaLucroBruto;
            }
            set
            {
                this._VendaLucroBruto = value;
                this.OnPropertyChanged("VendaLucroBruto");
            }
        }
        private decimal _VendaLucroBruto;
        #endregion
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
