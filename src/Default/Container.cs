namespace Default
{
    /// <summary>
    /// There are no comments for Container in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Container")]
    public partial class Container : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for Produto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Produto> _Produto;

        /// <summary>
        /// There are no comments for ProdutoCompra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCompra> _ProdutoCompra;

        /// <summary>
        /// There are no comments for ProdutoCompraEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCompraEmpresa> _ProdutoCompraEmpresa;

        /// <summary>
        /// There are no comments for ProdutoPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoPreco> _ProdutoPreco;

        /// <summary>
        /// There are no comments for Promocao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Promocao> _Promocao;

        /// <summary>
        /// There are no comments for ViewBuscaProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewBuscaProduto> _ViewBuscaProduto;

        /// <summary>
        /// There are no comments for ViewProdutoComissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewProdutoComissao> _ViewProdutoComissao;

        /// <summary>
        /// There are no comments for ViewBuscaPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewBuscaPessoa> _ViewBuscaPessoa;

        /// <summary>
        /// There are no comments for ProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoEstoque> _ProdutoEstoque;

        /// <summary>
        /// There are no comments for ProdutoAtributoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoAtributoProduto> _ProdutoAtributoProduto;

        /// <summary>
        /// There are no comments for ViewPessoaCredito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPessoaCredito> _ViewPessoaCredito;

        /// <summary>
        /// There are no comments for ProdutoEstoqueReferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoEstoqueReferencia> _ProdutoEstoqueReferencia;

        /// <summary>
        /// There are no comments for ProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoEstoqueEmpresa> _ProdutoEstoqueEmpresa;

        /// <summary>
        /// There are no comments for ProdutoReferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoReferencia> _ProdutoReferencia;

        /// <summary>
        /// There are no comments for ProdutoTamanhoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoTamanhoGrupo> _ProdutoTamanhoGrupo;

        /// <summary>
        /// There are no comments for ProdutoTamanho in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoTamanho> _ProdutoTamanho;

        /// <summary>
        /// There are no comments for ProdutoCorGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCorGrupo> _ProdutoCorGrupo;

        /// <summary>
        /// There are no comments for ProdutoCor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCor> _ProdutoCor;

        /// <summary>
        /// There are no comments for TabelaPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TabelaPreco> _TabelaPreco;

        /// <summary>
        /// There are no comments for Modelo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Modelo> _Modelo;

        /// <summary>
        /// There are no comments for ModeloGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ModeloGrupo> _ModeloGrupo;

        /// <summary>
        /// There are no comments for ComissaoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoGrupo> _ComissaoGrupo;

        /// <summary>
        /// There are no comments for ComissaoDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoDepartamento> _ComissaoDepartamento;

        /// <summary>
        /// There are no comments for ComissaoMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoMeioPagamento> _ComissaoMeioPagamento;

        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Grupo> _Grupo;

        /// <summary>
        /// There are no comments for Comissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Comissao> _Comissao;

        /// <summary>
        /// There are no comments for ComissaoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoProduto> _ComissaoProduto;

        /// <summary>
        /// There are no comments for Rateio in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Rateio> _Rateio;

        /// <summary>
        /// There are no comments for RateioEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.RateioEmpresa> _RateioEmpresa;

        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoOperacao> _TipoOperacao;

        /// <summary>
        /// There are no comments for Departamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Departamento> _Departamento;

        /// <summary>
        /// There are no comments for Classificacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Classificacao> _Classificacao;

        /// <summary>
        /// There are no comments for Material in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Material> _Material;

        /// <summary>
        /// There are no comments for MaterialGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.MaterialGrupo> _MaterialGrupo;

        /// <summary>
        /// There are no comments for Marca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Marca> _Marca;

        /// <summary>
        /// There are no comments for AtributoProdutoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AtributoProdutoTipo> _AtributoProdutoTipo;

        /// <summary>
        /// There are no comments for AtributoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AtributoProduto> _AtributoProduto;

        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Pedido> _Pedido;

        /// <summary>
        /// There are no comments for PedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PedidoProduto> _PedidoProduto;

        /// <summary>
        /// There are no comments for PedidoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PedidoProdutoEstoque> _PedidoProdutoEstoque;

        /// <summary>
        /// There are no comments for PedidoProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PedidoProdutoEstoqueEmpresa> _PedidoProdutoEstoqueEmpresa;

        /// <summary>
        /// There are no comments for TributacaoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoGrupo> _TributacaoGrupo;

        /// <summary>
        /// There are no comments for TributacaoRegra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoRegra> _TributacaoRegra;

        /// <summary>
        /// There are no comments for TributacaoICMS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoICMS> _TributacaoICMS;

        /// <summary>
        /// There are no comments for TributacaoPIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoPIS> _TributacaoPIS;

        /// <summary>
        /// There are no comments for TributacaoCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoCOFINS> _TributacaoCOFINS;

        /// <summary>
        /// There are no comments for TributacaoIPI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoIPI> _TributacaoIPI;

        /// <summary>
        /// There are no comments for SituacaoPedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoPedido> _SituacaoPedido;

        /// <summary>
        /// There are no comments for ViewVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ViewVoucher> _ViewVoucher;

        /// <summary>
        /// There are no comments for VerbaCompra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.VerbaCompra> _VerbaCompra;

        /// <summary>
        /// There are no comments for VerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.VerbaCompraGrupo> _VerbaCompraGrupo;

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Pessoa> _Pessoa;

        /// <summary>
        /// There are no comments for GrupoFornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.GrupoFornecedor> _GrupoFornecedor;

        /// <summary>
        /// There are no comments for PessoaReferenciaComercial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaReferenciaComercial> _PessoaReferenciaComercial;

        /// <summary>
        /// There are no comments for ViewPessoaTelefone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPessoaTelefone> _ViewPessoaTelefone;

        /// <summary>
        /// There are no comments for Profissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Profissao> _Profissao;

        /// <summary>
        /// There are no comments for Ocupacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Ocupacao> _Ocupacao;

        /// <summary>
        /// There are no comments for EstadoCivil in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EstadoCivil> _EstadoCivil;

        /// <summary>
        /// There are no comments for TipoContato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoContato> _TipoContato;

        /// <summary>
        /// There are no comments for TipoTelefone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoTelefone> _TipoTelefone;

        /// <summary>
        /// There are no comments for TipoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoPessoa> _TipoPessoa;

        /// <summary>
        /// There are no comments for TipoEndereco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoEndereco> _TipoEndereco;

        /// <summary>
        /// There are no comments for TipoRelacionamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoRelacionamento> _TipoRelacionamento;

        /// <summary>
        /// There are no comments for Pais in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Pais> _Pais;

        /// <summary>
        /// There are no comments for TipoDocumentoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoDocumentoPessoa> _TipoDocumentoPessoa;

        /// <summary>
        /// There are no comments for Convenio in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Convenio> _Convenio;

        /// <summary>
        /// There are no comments for TipoRenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoRenda> _TipoRenda;

        /// <summary>
        /// There are no comments for AnexoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnexoTipo> _AnexoTipo;

        /// <summary>
        /// There are no comments for Anexo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Anexo> _Anexo;

        /// <summary>
        /// There are no comments for Analise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Analise> _Analise;

        /// <summary>
        /// There are no comments for PessoaContrato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaContrato> _PessoaContrato;

        /// <summary>
        /// There are no comments for PessoaContratoEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaContratoEvento> _PessoaContratoEvento;

        /// <summary>
        /// There are no comments for PessoaCredito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaCredito> _PessoaCredito;

        /// <summary>
        /// There are no comments for AnaliseSituacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseSituacao> _AnaliseSituacao;

        /// <summary>
        /// There are no comments for AnaliseRisco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseRisco> _AnaliseRisco;

        /// <summary>
        /// There are no comments for AnaliseTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseTipo> _AnaliseTipo;

        /// <summary>
        /// There are no comments for AnaliseResultado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseResultado> _AnaliseResultado;

        /// <summary>
        /// There are no comments for AnaliseEstagio in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseEstagio> _AnaliseEstagio;

        /// <summary>
        /// There are no comments for AnaliseClassificacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseClassificacao> _AnaliseClassificacao;

        /// <summary>
        /// There are no comments for AnaliseConsulta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseConsulta> _AnaliseConsulta;

        /// <summary>
        /// There are no comments for AnaliseEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AnaliseEvento> _AnaliseEvento;

        /// <summary>
        /// There are no comments for ViewAnalise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewAnalise> _ViewAnalise;

        /// <summary>
        /// There are no comments for AnaliseFila in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Analise> _AnaliseFila;

        /// <summary>
        /// There are no comments for PessoaTelefone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaTelefone> _PessoaTelefone;

        /// <summary>
        /// There are no comments for PessoaEndereco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaEndereco> _PessoaEndereco;

        /// <summary>
        /// There are no comments for PessoaRenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaRenda> _PessoaRenda;

        /// <summary>
        /// There are no comments for PessoaFuncionario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaFuncionario> _PessoaFuncionario;

        /// <summary>
        /// There are no comments for PessoaConsignacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaConsignacao> _PessoaConsignacao;

        /// <summary>
        /// There are no comments for PessoaRelacionado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaRelacionado> _PessoaRelacionado;

        /// <summary>
        /// There are no comments for PessoaLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaLog> _PessoaLog;

        /// <summary>
        /// There are no comments for Estado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Estado> _Estado;

        /// <summary>
        /// There are no comments for Cidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Cidade> _Cidade;

        /// <summary>
        /// There are no comments for Bairro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Bairro> _Bairro;

        /// <summary>
        /// There are no comments for CnabSituacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CnabSituacao> _CnabSituacao;

        /// <summary>
        /// There are no comments for CnabLote in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CnabLote> _CnabLote;

        /// <summary>
        /// There are no comments for CnabDetalhe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CnabDetalhe> _CnabDetalhe;

        /// <summary>
        /// There are no comments for Banco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Banco> _Banco;

        /// <summary>
        /// There are no comments for Lancamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Lancamento> _Lancamento;

        /// <summary>
        /// There are no comments for FaturaHistorico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FaturaHistorico> _FaturaHistorico;

        /// <summary>
        /// There are no comments for LancamentoConciliacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.LancamentoConciliacao> _LancamentoConciliacao;

        /// <summary>
        /// There are no comments for Liquidacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Liquidacao> _Liquidacao;

        /// <summary>
        /// There are no comments for CartaoContrato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CartaoContrato> _CartaoContrato;

        /// <summary>
        /// There are no comments for CartaoPOS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CartaoPOS> _CartaoPOS;

        /// <summary>
        /// There are no comments for CartaoTaxa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CartaoTaxa> _CartaoTaxa;

        /// <summary>
        /// There are no comments for Documento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Documento> _Documento;

        /// <summary>
        /// There are no comments for DocumentoTributo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.DocumentoTributo> _DocumentoTributo;

        /// <summary>
        /// There are no comments for DocumentoProrrogado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.DocumentoProrrogado> _DocumentoProrrogado;

        /// <summary>
        /// There are no comments for DocumentoAcerto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.DocumentoAcerto> _DocumentoAcerto;

        /// <summary>
        /// There are no comments for TipoLancamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoLancamento> _TipoLancamento;

        /// <summary>
        /// There are no comments for Conta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Conta> _Conta;

        /// <summary>
        /// There are no comments for ContaSaldoData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ContaSaldoData> _ContaSaldoData;

        /// <summary>
        /// There are no comments for PlanoConta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PlanoConta> _PlanoConta;

        /// <summary>
        /// There are no comments for MeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.MeioPagamento> _MeioPagamento;

        /// <summary>
        /// There are no comments for FormaPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FormaPagamento> _FormaPagamento;

        /// <summary>
        /// There are no comments for FormaPagamentoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FormaPagamentoEmpresa> _FormaPagamentoEmpresa;

        /// <summary>
        /// There are no comments for LancamentoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.LancamentoTransferencia> _LancamentoTransferencia;

        /// <summary>
        /// There are no comments for TipoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoDocumento> _TipoDocumento;

        /// <summary>
        /// There are no comments for SituacaoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoDocumento> _SituacaoDocumento;

        /// <summary>
        /// There are no comments for Bandeira in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Bandeira> _Bandeira;

        /// <summary>
        /// There are no comments for ViewDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ViewDocumento> _ViewDocumento;

        /// <summary>
        /// There are no comments for CobrancaEventoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaEventoTipo> _CobrancaEventoTipo;

        /// <summary>
        /// There are no comments for CobrancaEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaEvento> _CobrancaEvento;

        /// <summary>
        /// There are no comments for CobrancaResultado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaResultado> _CobrancaResultado;

        /// <summary>
        /// There are no comments for Cobranca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Cobranca> _Cobranca;

        /// <summary>
        /// There are no comments for CobrancaAssessoria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaAssessoria> _CobrancaAssessoria;

        /// <summary>
        /// There are no comments for CobrancaAssessoriaComissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaAssessoriaComissao> _CobrancaAssessoriaComissao;

        /// <summary>
        /// There are no comments for CobrancaArquivo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaArquivo> _CobrancaArquivo;

        /// <summary>
        /// There are no comments for CobrancaFase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaFase> _CobrancaFase;

        /// <summary>
        /// There are no comments for CobrancaFaseAssessoria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaFaseAssessoria> _CobrancaFaseAssessoria;

        /// <summary>
        /// There are no comments for SpcOperador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SpcOperador> _SpcOperador;

        /// <summary>
        /// There are no comments for Acordo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Acordo> _Acordo;

        /// <summary>
        /// There are no comments for AcordoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AcordoDocumento> _AcordoDocumento;

        /// <summary>
        /// There are no comments for AcordoParcela in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AcordoParcela> _AcordoParcela;

        /// <summary>
        /// There are no comments for AcordoContrato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AcordoContrato> _AcordoContrato;

        /// <summary>
        /// There are no comments for AcordoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AcordoTipo> _AcordoTipo;

        /// <summary>
        /// There are no comments for Fidelidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Fidelidade> _Fidelidade;

        /// <summary>
        /// There are no comments for FidelidadeMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FidelidadeMeioPagamento> _FidelidadeMeioPagamento;

        /// <summary>
        /// There are no comments for FidelidadeHistorico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FidelidadeHistorico> _FidelidadeHistorico;

        /// <summary>
        /// There are no comments for TipoHistoricoFidelidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoHistoricoFidelidade> _TipoHistoricoFidelidade;

        /// <summary>
        /// There are no comments for Estacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Estacao> _Estacao;

        /// <summary>
        /// There are no comments for CaixaResumoMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CaixaResumoMeioPagamento> _CaixaResumoMeioPagamento;

        /// <summary>
        /// There are no comments for CaixaResumo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CaixaResumo> _CaixaResumo;

        /// <summary>
        /// There are no comments for SituacaoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoTransferencia> _SituacaoTransferencia;

        /// <summary>
        /// There are no comments for Transferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Transferencia> _Transferencia;

        /// <summary>
        /// There are no comments for TransferenciaProdutos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TransferenciaProdutos> _TransferenciaProdutos;

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Empresa> _Empresa;

        /// <summary>
        /// There are no comments for EmpresaConsultaSefaz in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EmpresaConsultaSefaz> _EmpresaConsultaSefaz;

        /// <summary>
        /// There are no comments for EmpresaConsultaNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EmpresaConsultaNota> _EmpresaConsultaNota;

        /// <summary>
        /// There are no comments for EmpresaComissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EmpresaComissao> _EmpresaComissao;

        /// <summary>
        /// There are no comments for Regional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Regional> _Regional;

        /// <summary>
        /// There are no comments for EmpresaNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EmpresaNFCe> _EmpresaNFCe;

        /// <summary>
        /// There are no comments for NotaFinanceiro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaFinanceiro> _NotaFinanceiro;

        /// <summary>
        /// There are no comments for NotaFaturamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaFaturamento> _NotaFaturamento;

        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Nota> _Nota;

        /// <summary>
        /// There are no comments for NotaPedidos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaPedidos> _NotaPedidos;

        /// <summary>
        /// There are no comments for NotaProdutos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaProdutos> _NotaProdutos;

        /// <summary>
        /// There are no comments for NotaProdutoXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaProdutoXml> _NotaProdutoXml;

        /// <summary>
        /// There are no comments for NotaProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaProdutoEstoque> _NotaProdutoEstoque;

        /// <summary>
        /// There are no comments for SituacaoNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoNota> _SituacaoNota;

        /// <summary>
        /// There are no comments for SituacaoNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoNFCe> _SituacaoNFCe;

        /// <summary>
        /// There are no comments for NotaLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaLog> _NotaLog;

        /// <summary>
        /// There are no comments for NotaXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaXml> _NotaXml;

        /// <summary>
        /// There are no comments for NotaTransporte in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaTransporte> _NotaTransporte;

        /// <summary>
        /// There are no comments for PreVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PreVenda> _PreVenda;

        /// <summary>
        /// There are no comments for PreVendaConferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PreVendaConferencia> _PreVendaConferencia;

        /// <summary>
        /// There are no comments for Autorizacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Autorizacao> _Autorizacao;

        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.OData.PDVViewModel> _Usuario;

        /// <summary>
        /// There are no comments for PDVViewModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.OData.PDVViewModel> _PDVViewModel;

        /// <summary>
        /// There are no comments for Inventario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Inventario> _Inventario;

        /// <summary>
        /// There are no comments for InventarioProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioProdutoEstoque> _InventarioProdutoEstoque;

        /// <summary>
        /// There are no comments for InventarioColetado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioColetado> _InventarioColetado;

        /// <summary>
        /// There are no comments for InventarioEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioEstoque> _InventarioEstoque;

        /// <summary>
        /// There are no comments for ConsignacaoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ConsignacaoTipo> _ConsignacaoTipo;

        /// <summary>
        /// There are no comments for SituacaoConsignacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoConsignacao> _SituacaoConsignacao;

        /// <summary>
        /// There are no comments for Consignacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Consignacao> _Consignacao;

        /// <summary>
        /// There are no comments for ConsignacaoProrrogacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ConsignacaoProrrogacao> _ConsignacaoProrrogacao;

        /// <summary>
        /// There are no comments for ConsignacaoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ConsignacaoProduto> _ConsignacaoProduto;

        /// <summary>
        /// There are no comments for PromocaoAcao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PromocaoAcao> _PromocaoAcao;

        /// <summary>
        /// There are no comments for PromocaoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PromocaoEmpresa> _PromocaoEmpresa;

        /// <summary>
        /// There are no comments for PromocaoFiltro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PromocaoFiltro> _PromocaoFiltro;

        /// <summary>
        /// There are no comments for PromocaoFormaPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PromocaoAcaoFormaPagamento> _PromocaoFormaPagamento;

        /// <summary>
        /// There are no comments for PromocaoTipoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PromocaoAcaoTipoPessoa> _PromocaoTipoPessoa;

        /// <summary>
        /// There are no comments for Etiqueta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Etiqueta> _Etiqueta;

        /// <summary>
        /// There are no comments for ReferenciaComercial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ReferenciaComercial> _ReferenciaComercial;

        /// <summary>
        /// There are no comments for EtiquetaLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EtiquetaLayout> _EtiquetaLayout;

        /// <summary>
        /// There are no comments for ViewPontosFidelidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPontosFidelidade> _ViewPontosFidelidade;

        /// <summary>
        /// There are no comments for ViewPessoaVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPessoaVoucher> _ViewPessoaVoucher;

        /// <summary>
        /// There are no comments for ViewPessoaRelacionado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPessoaRelacionado> _ViewPessoaRelacionado;

        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Voucher> _Voucher;

        /// <summary>
        /// There are no comments for NotaVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaVoucher> _NotaVoucher;

        /// <summary>
        /// There are no comments for NaoPerturbe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NaoPerturbe> _NaoPerturbe;

        /// <summary>
        /// There are no comments for Fatura in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Fatura> _Fatura;

        /// <summary>
        /// There are no comments for FaturaSituacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FaturaSituacao> _FaturaSituacao;

        /// <summary>
        /// There are no comments for FaturaDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FaturaDocumento> _FaturaDocumento;

        /// <summary>
        /// There are no comments for ContaCaixaEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ContaCaixaEmpresa> _ContaCaixaEmpresa;

        /// <summary>
        /// There are no comments for FaixaPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FaixaPreco> _FaixaPreco;

        /// <summary>
        /// There are no comments for FaixaPrecoValor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.FaixaPrecoValor> _FaixaPrecoValor;

        /// <summary>
        /// There are no comments for Servico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Servico> _Servico;

        /// <summary>
        /// There are no comments for ServicoSeguro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ServicoSeguro> _ServicoSeguro;

        /// <summary>
        /// There are no comments for ServicoPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ServicoPreco> _ServicoPreco;

        /// <summary>
        /// There are no comments for ServicoEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ServicoEvento> _ServicoEvento;

        /// <summary>
        /// There are no comments for NotaServico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.NotaServico> _NotaServico;

        /// <summary>
        /// There are no comments for ViewEtiqueta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewEtiqueta> _ViewEtiqueta;
    }
}
