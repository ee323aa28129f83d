namespace Default {
    using Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using GalreTor.Domain.Entities;
    using GalreTor.Domain.Views;
    
    
    /// <summary>
    /// There are no comments for Container in the schema.
    /// </summary>
    public partial class Container : Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoOperacao(TipoOperacao tipoOperacao)
        {
            base.AddObject("TipoOperacao", tipoOperacao);
        }

        /// <summary>
        /// There are no comments for Departamento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDepartamento(Departamento departamento)
        {
            base.AddObject("Departamento", departamento);
        }

        /// <summary>
        /// There are no comments for Classificacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToClassificacao(Classificacao classificacao)
        {
            base.AddObject("Classificacao", classificacao);
        }

        /// <summary>
        /// There are no comments for Material in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMaterial(Material material)
        {
            base.AddObject("Material", material);
        }

        /// <summary>
        /// There are no comments for MaterialGrupo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMaterialGrupo(MaterialGrupo materialGrupo)
        {
            base.AddObject("MaterialGrupo", materialGrupo);
        }

        /// <summary>
        /// There are no comments for Marca in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMarca(Marca marca)
        {
            base.AddObject("Marca", marca);
        }

        /// <summary>
        /// There are no comments for AtributoProdutoTipo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAtributoProdutoTipo(AtributoProdutoTipo atributoProdutoTipo)
        {
            base.AddObject("AtributoProdutoTipo", atributoProdutoTipo);
        }

        /// <summary>
        /// There are no comments for AtributoProduto in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAtributoProduto(AtributoProduto atributoProduto)
        {
            base.AddObject("AtributoProduto", atributoProduto);
        }

        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPedido(Pedido pedido)
        {
            base.AddObject("Pedido", pedido);
        }

        /// <summary>
        /// There are no comments for PedidoProduto in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPedidoProduto(PedidoProduto pedidoProduto)
        {
            base.AddObject("PedidoProduto", pedidoProduto);
        }

        /// <summary>
        /// There are no comments for PedidoProdutoEstoque in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPedidoProdutoEstoque(PedidoProdutoEstoque pedidoProdutoEstoque)
        {
            base.AddObject("PedidoProdutoEstoque", pedidoProdutoEstoque);
        }

        /// <summary>
        /// There are no comments for PedidoProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPedidoProdutoEstoqueEmpresa(PedidoProdutoEstoqueEmpresa pedidoProdutoEstoqueEmpresa)
        {
            base.AddObject("PedidoProdutoEstoqueEmpresa", pedidoProdutoEstoqueEmpresa);
        }

        /// <summary>
        /// There are no comments for TributacaoGrupo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTributacaoGrupo(TributacaoGrupo tributacaoGrupo)
        {
            base.AddObject("TributacaoGrupo", tributacaoGrupo);
        }

        /// <summary>
        /// There are no comments for TributacaoRegra in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTributacaoRegra(TributacaoRegra tributacaoRegra)
        {
            base.AddObject("TributacaoRegra", tributacaoRegra);
        }

        /// <summary>
        /// There are no comments for TributacaoICMS in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTributacaoICMS(TributacaoICMS tributacaoICMS)
        {
            base.AddObject("TributacaoICMS", tributacaoICMS);
        }

        /// <summary>
        /// There are no comments for TributacaoPIS in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTributacaoPIS(TributacaoPIS tributacaoPIS)
        {
            base.AddObject("TributacaoPIS", tributacaoPIS);
        }

        /// <summary>
        /// There are no comments for TributacaoCOFINS in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTributacaoCOFINS(TributacaoCOFINS tributacaoCOFINS)
        {
            base.AddObject("TributacaoCOFINS", tributacaoCOFINS);
        }

        /// <summary>
        /// There are no comments for TributacaoIPI in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTributacaoIPI(TributacaoIPI tributacaoIPI)
        {
            base.AddObject("TributacaoIPI", tributacaoIPI);
        }

        /// <summary>
        /// There are no comments for SituacaoPedido in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSituacaoPedido(SituacaoPedido situacaoPedido)
        {
            base.AddObject("SituacaoPedido", situacaoPedido);
        }

        /// <summary>
        /// There are no comments for ViewVoucher in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToViewVoucher(ViewVoucher viewVoucher)
        {
            base.AddObject("ViewVoucher", viewVoucher);
        }

        /// <summary>
        /// There are no comments for VerbaCompra in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVerbaCompra(VerbaCompra verbaCompra)
        {
            base.AddObject("VerbaCompra", verbaCompra);
        }

        /// <summary>
        /// There are no comments for VerbaCompraGrupo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVerbaCompraGrupo(VerbaCompraGrupo verbaCompraGrupo)
        {
            base.AddObject("VerbaCompraGrupo", verbaCompraGrupo);
        }

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoa(Pessoa pessoa)
        {
            base.AddObject("Pessoa", pessoa);
        }

        /// <summary>
        /// There are no comments for GrupoFornecedor in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToGrupoFornecedor(GrupoFornecedor grupoFornecedor)
        {
            base.AddObject("GrupoFornecedor", grupoFornecedor);
        }

        /// <summary>
        /// There are no comments for PessoaReferenciaComercial in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaReferenciaComercial(PessoaReferenciaComercial pessoaReferenciaComercial)
        {
            base.AddObject("PessoaReferenciaComercial", pessoaReferenciaComercial);
        }

        /// <summary>
        /// There are no comments for ViewPessoaTelefone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToViewPessoaTelefone(ViewPessoaTelefone viewPessoaTelefone)
        {
            base.AddObject("ViewPessoaTelefone", viewPessoaTelefone);
        }

        /// <summary>
        /// There are no comments for Profissao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProfissao(Profissao profissao)
        {
            base.AddObject("Profissao", profissao);
        }

        /// <summary>
        /// There are no comments for Ocupacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToOcupacao(Ocupacao ocupacao)
        {
            base.AddObject("Ocupacao", ocupacao);
        }

        /// <summary>
        /// There are no comments for EstadoCivil in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEstadoCivil(EstadoCivil estadoCivil)
        {
            base.AddObject("EstadoCivil", estadoCivil);
        }

        /// <summary>
        /// There are no comments for TipoContato in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoContato(TipoContato tipoContato)
        {
            base.AddObject("TipoContato", tipoContato);
        }

        /// <summary>
        /// There are no comments for TipoTelefone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoTelefone(TipoTelefone tipoTelefone)
        {
            base.AddObject("TipoTelefone", tipoTelefone);
        }

        /// <summary>
        /// There are no comments for TipoPessoa in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoPessoa(TipoPessoa tipoPessoa)
        {
            base.AddObject("TipoPessoa", tipoPessoa);
        }

        /// <summary>
        /// There are no comments for TipoEndereco in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoEndereco(TipoEndereco tipoEndereco)
        {
            base.AddObject("TipoEndereco", tipoEndereco);
        }

        /// <summary>
        /// There are no comments for TipoRelacionamento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoRelacionamento(TipoRelacionamento tipoRelacionamento)
        {
            base.AddObject("TipoRelacionamento", tipoRelacionamento);
        }

        /// <summary>
        /// There are no comments for Pais in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPais(Pais pais)
        {
            base.AddObject("Pais", pais);
        }

        /// <summary>
        /// There are no comments for TipoDocumentoPessoa in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoDocumentoPessoa(TipoDocumentoPessoa tipoDocumentoPessoa)
        {
            base.AddObject("TipoDocumentoPessoa", tipoDocumentoPessoa);
        }

        /// <summary>
        /// There are no comments for Convenio in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToConvenio(Convenio convenio)
        {
            base.AddObject("Convenio", convenio);
        }

        /// <summary>
        /// There are no comments for TipoRenda in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoRenda(TipoRenda tipoRenda)
        {
            base.AddObject("TipoRenda", tipoRenda);
        }

        /// <summary>
        /// There are no comments for AnexoTipo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnexoTipo(AnexoTipo anexoTipo)
        {
            base.AddObject("AnexoTipo", anexoTipo);
        }

        /// <summary>
        /// There are no comments for Anexo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnexo(Anexo anexo)
        {
            base.AddObject("Anexo", anexo);
        }

        /// <summary>
        /// There are no comments for Analise in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnalise(Analise analise)
        {
            base.AddObject("Analise", analise);
        }

        /// <summary>
        /// There are no comments for PessoaContrato in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaContrato(PessoaContrato pessoaContrato)
        {
            base.AddObject("PessoaContrato", pessoaContrato);
        }

        /// <summary>
        /// There are no comments for PessoaContratoEvento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaContratoEvento(PessoaContratoEvento pessoaContratoEvento)
        {
            base.AddObject("PessoaContratoEvento", pessoaContratoEvento);
        }

        /// <summary>
        /// There are no comments for PessoaCredito in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaCredito(PessoaCredito pessoaCredito)
        {
            base.AddObject("PessoaCredito", pessoaCredito);
        }

        /// <summary>
        /// There are no comments for AnaliseSituacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseSituacao(AnaliseSituacao analiseSituacao)
        {
            base.AddObject("AnaliseSituacao", analiseSituacao);
        }

        /// <summary>
        /// There are no comments for AnaliseRisco in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseRisco(AnaliseRisco analiseRisco)
        {
            base.AddObject("AnaliseRisco", analiseRisco);
        }

        /// <summary>
        /// There are no comments for AnaliseTipo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseTipo(AnaliseTipo analiseTipo)
        {
            base.AddObject("AnaliseTipo", analiseTipo);
        }

        /// <summary>
        /// There are no comments for AnaliseResultado in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseResultado(AnaliseResultado analiseResultado)
        {
            base.AddObject("AnaliseResultado", analiseResultado);
        }

        /// <summary>
        /// There are no comments for AnaliseEstagio in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseEstagio(AnaliseEstagio analiseEstagio)
        {
            base.AddObject("AnaliseEstagio", analiseEstagio);
        }

        /// <summary>
        /// There are no comments for AnaliseClassificacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseClassificacao(AnaliseClassificacao analiseClassificacao)
        {
            base.AddObject("AnaliseClassificacao", analiseClassificacao);
        }

        /// <summary>
        /// There are no comments for AnaliseConsulta in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseConsulta(AnaliseConsulta analiseConsulta)
        {
            base.AddObject("AnaliseConsulta", analiseConsulta);
        }

        /// <summary>
        /// There are no comments for AnaliseEvento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseEvento(AnaliseEvento analiseEvento)
        {
            base.AddObject("AnaliseEvento", analiseEvento);
        }

        /// <summary>
        /// There are no comments for ViewAnalise in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToViewAnalise(ViewAnalise viewAnalise)
        {
            base.AddObject("ViewAnalise", viewAnalise);
        }

        /// <summary>
        /// There are no comments for AnaliseFila in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAnaliseFila(Analise analise)
        {
            base.AddObject("AnaliseFila", analise);
        }

        /// <summary>
        /// There are no comments for PessoaTelefone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaTelefone(PessoaTelefone pessoaTelefone)
        {
            base.AddObject("PessoaTelefone", pessoaTelefone);
        }

        /// <summary>
        /// There are no comments for PessoaEndereco in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaEndereco(PessoaEndereco pessoaEndereco)
        {
            base.AddObject("PessoaEndereco", pessoaEndereco);
        }

        /// <summary>
        /// There are no comments for PessoaRenda in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaRenda(PessoaRenda pessoaRenda)
        {
            base.AddObject("PessoaRenda", pessoaRenda);
        }

        /// <summary>
        /// There are no comments for PessoaFuncionario in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaFuncionario(PessoaFuncionario pessoaFuncionario)
        {
            base.AddObject("PessoaFuncionario", pessoaFuncionario);
        }

        /// <summary>
        /// There are no comments for PessoaConsignacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaConsignacao(PessoaConsignacao pessoaConsignacao)
        {
            base.AddObject("PessoaConsignacao", pessoaConsignacao);
        }

        /// <summary>
        /// There are no comments for PessoaRelacionado in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaRelacionado(PessoaRelacionado pessoaRelacionado)
        {
            base.AddObject("PessoaRelacionado", pessoaRelacionado);
        }

        /// <summary>
        /// There are no comments for PessoaLog in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPessoaLog(PessoaLog pessoaLog)
        {
            base.AddObject("PessoaLog", pessoaLog);
        }

        /// <summary>
        /// There are no comments for Estado in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEstado(Estado estado)
        {
            base.AddObject("Estado", estado);
        }

        /// <summary>
        /// There are no comments for Cidade in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCidade(Cidade cidade)
        {
            base.AddObject("Cidade", cidade);
        }

        /// <summary>
        /// There are no comments for Bairro in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBairro(Bairro bairro)
        {
            base.AddObject("Bairro", bairro);
        }

        /// <summary>
        /// There are no comments for CnabSituacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCnabSituacao(CnabSituacao cnabSituacao)
        {
            base.AddObject("CnabSituacao", cnabSituacao);
        }

        /// <summary>
        /// There are no comments for CnabLote in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCnabLote(CnabLote cnabLote)
        {
            base.AddObject("CnabLote", cnabLote);
        }

        /// <summary>
        /// There are no comments for CnabDetalhe in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCnabDetalhe(CnabDetalhe cnabDetalhe)
        {
            base.AddObject("CnabDetalhe", cnabDetalhe);
        }

        /// <summary>
        /// There are no comments for Banco in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBanco(Banco banco)
        {
            base.AddObject("Banco", banco);
        }

        /// <summary>
        /// There are no comments for Lancamento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLancamento(Lancamento lancamento)
        {
            base.AddObject("Lancamento", lancamento);
        }

        /// <summary>
        /// There are no comments for FaturaHistorico in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFaturaHistorico(FaturaHistorico faturaHistorico)
        {
            base.AddObject("FaturaHistorico", faturaHistorico);
        }

        /// <summary>
        /// There are no comments for LancamentoConciliacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLancamentoConciliacao(LancamentoConciliacao lancamentoConciliacao)
        {
            base.AddObject("LancamentoConciliacao", lancamentoConciliacao);
        }

        /// <summary>
        /// There are no comments for Liquidacao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLiquidacao(Liquidacao liquidacao)
        {
            base.AddObject("Liquidacao", liquidacao);
        }

        /// <summary>
        /// There are no comments for CartaoContrato in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCartaoContrato(CartaoContrato cartaoContrato)
        {
            base.AddObject("CartaoContrato", cartaoContrato);
        }

        /// <summary>
        /// There are no comments for CartaoPOS in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCartaoPOS(CartaoPOS cartaoPOS)
        {
            base.AddObject("CartaoPOS", cartaoPOS);
        }

        /// <summary>
        /// There are no comments for CartaoTaxa in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCartaoTaxa(CartaoTaxa cartaoTaxa)
        {
            base.AddObject("CartaoTaxa", cartaoTaxa);
        }

        /// <summary>
        /// There are no comments for Documento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDocumento(Documento documento)
        {
            base.AddObject("Documento", documento);
        }

        /// <summary>
        /// There are no comments for DocumentoTributo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDocumentoTributo(DocumentoTributo documentoTributo)
        {
            base.AddObject("DocumentoTributo", documentoTributo);
        }

        /// <summary>
        /// There are no comments for DocumentoProrrogado in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDocumentoProrrogado(DocumentoProrrogado documentoProrrogado)
        {
            base.AddObject("DocumentoProrrogado", documentoProrrogado);
        }

        /// <summary>
        /// There are no comments for DocumentoAcerto in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDocumentoAcerto(DocumentoAcerto documentoAcerto)
        {
            base.AddObject("DocumentoAcerto", documentoAcerto);
        }

        /// <summary>
        /// There are no comments for TipoLancamento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoLancamento(TipoLancamento tipoLancamento)
        {
            base.AddObject("TipoLancamento", tipoLancamento);
        }

        /// <summary>
        /// There are no comments for Conta in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToConta(Conta conta)
        {
            base.AddObject("Conta", conta);
        }

        /// <summary>
        /// There are no comments for ContaSaldoData in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToContaSaldoData(ContaSaldoData contaSaldoData)
        {
            base.AddObject("ContaSaldoData", contaSaldoData);
        }

        /// <summary>
        /// There are no comments for PlanoConta in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPlanoConta(PlanoConta planoConta)
        {
            base.AddObject("PlanoConta", planoConta);
        }

        /// <summary>
        /// There are no comments for MeioPagamento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMeioPagamento(MeioPagamento meioPagamento)
        {
            base.AddObject("MeioPagamento", meioPagamento);
        }

        /// <summary>
        /// There are no comments for FormaPagamento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFormaPagamento(FormaPagamento formaPagamento)
        {
            base.AddObject("FormaPagamento", formaPagamento);
        }

        /// <summary>
        /// There are no comments for FormaPagamentoEmpresa in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFormaPagamentoEmpresa(FormaPagamentoEmpresa formaPagamentoEmpresa)
        {
            base.AddObject("FormaPagamentoEmpresa", formaPagamentoEmpresa);
        }

        /// <summary>
        /// There are no comments for LancamentoTransferencia in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToLancamentoTransferencia(LancamentoTransferencia lancamentoTransferencia)
        {
            base.AddObject("LancamentoTransferencia", lancamentoTransferencia);
        }

        /// <summary>
        /// There are no comments for TipoDocumento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTipoDocumento(TipoDocumento tipoDocumento)
        {
            base.AddObject("TipoDocumento", tipoDocumento);
        }

        /// <summary>
        /// There are no comments for SituacaoDocumento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSituacaoDocumento(SituacaoDocumento situacaoDocumento)
        {
            base.AddObject("SituacaoDocumento", situacaoDocumento);
        }

        /// <summary>
        /// There are no comments for Bandeira in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBandeira(Bandeira bandeira)
        {
            base.AddObject("Bandeira", bandeira);
        }

        /// <summary>
        /// There are no comments for ViewDocumento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToViewDocumento(GalreTor.Domain.Entities.ViewDocumento viewDocumento)
        {
            base.AddObject("ViewDocumento", viewDocumento);
        }

        /// <summary>
        /// There are no comments for CobrancaEventoTipo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobrancaEventoTipo(CobrancaEventoTipo cobrancaEventoTipo)
        {
            base.AddObject("CobrancaEventoTipo", cobrancaEventoTipo);
        }

        /// <summary>
        /// There are no comments for CobrancaEvento in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobrancaEvento(CobrancaEvento cobrancaEvento)
        {
            base.AddObject("CobrancaEvento", cobrancaEvento);
        }

        /// <summary>
        /// There are no comments for CobrancaResultado in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobrancaResultado(CobrancaResultado cobrancaResultado)
        {
            base.AddObject("CobrancaResultado", cobrancaResultado);
        }

        /// <summary>
        /// There are no comments for Cobranca in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobranca(Cobranca cobranca)
        {
            base.AddObject("Cobranca", cobranca);
        }

        /// <summary>
        /// There are no comments for CobrancaAssessoria in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobrancaAssessoria(CobrancaAssessoria cobrancaAssessoria)
        {
            base.AddObject("CobrancaAssessoria", cobrancaAssessoria);
        }

        /// <summary>
        /// There are no comments for CobrancaAssessoriaComissao in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobrancaAssessoriaComissao(CobrancaAssessoriaComissao cobrancaAssessoriaComissao)
        {
            base.AddObject("CobrancaAssessoriaComissao", cobrancaAssessoriaComissao);
        }

        /// <summary>
        /// There are no comments for CobrancaArquivo in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCobrancaArquivo(CobrancaArquivo cobrancaArquivo)
        {
            base.AddObject("CobrancaArquivo", cobrancaArquivo);
        }

        /// <summary>
        /// There are no comments for EtiquetaLayout in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEtiquetaLayout(EtiquetaLayout etiquetaLayout)
        {
            base.AddObject("EtiquetaLayout", etiquetaLayout);
        }
    }
}
