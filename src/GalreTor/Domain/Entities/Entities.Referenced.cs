// Types that the generated files reference and that TagEtiqueta does not read: their members are
// left out, and each gets only its schema name.
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for AcordoContrato in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AcordoContrato")]
    public partial class AcordoContrato : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AcordoDocumento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AcordoDocumento")]
    public partial class AcordoDocumento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AnaliseEvento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseEvento")]
    public partial class AnaliseEvento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AnaliseRegra in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseRegra")]
    public partial class AnaliseRegra : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for AnaliseResultado in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseResultado")]
    public partial class AnaliseResultado : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Autorizacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Autorizacao")]
    public partial class Autorizacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Banco in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Banco")]
    public partial class Banco : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CaixaResumo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumo")]
    public partial class CaixaResumo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CaixaResumoMeioPagamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumoMeioPagamento")]
    public partial class CaixaResumoMeioPagamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CartaoContrato in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CartaoContrato")]
    public partial class CartaoContrato : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CnabDetalhe in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CnabDetalhe")]
    public partial class CnabDetalhe : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CnabLote in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CnabLote")]
    public partial class CnabLote : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CnabSituacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CnabSituacao")]
    public partial class CnabSituacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Cobranca in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Cobranca")]
    public partial class Cobranca : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaArquivo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaArquivo")]
    public partial class CobrancaArquivo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaAssessoria in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaAssessoria")]
    public partial class CobrancaAssessoria : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaAssessoriaComissao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaAssessoriaComissao")]
    public partial class CobrancaAssessoriaComissao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaEvento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaEvento")]
    public partial class CobrancaEvento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaEventoTipo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaEventoTipo")]
    public partial class CobrancaEventoTipo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaFase in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaFase")]
    public partial class CobrancaFase : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for CobrancaFaseAssessoria in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaFaseAssessoria")]
    public partial class CobrancaFaseAssessoria : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ComissaoDepartamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoDepartamento")]
    public partial class ComissaoDepartamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ComissaoGrupo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoGrupo")]
    public partial class ComissaoGrupo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ComissaoMeioPagamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoMeioPagamento")]
    public partial class ComissaoMeioPagamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ComissaoProduto in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoProduto")]
    public partial class ComissaoProduto : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsignacaoProduto in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProduto")]
    public partial class ConsignacaoProduto : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsignacaoProrrogacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProrrogacao")]
    public partial class ConsignacaoProrrogacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ConsignacaoTipo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoTipo")]
    public partial class ConsignacaoTipo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Documento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Documento")]
    public partial class Documento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentoAcerto in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentoAcerto")]
    public partial class DocumentoAcerto : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for DocumentoProrrogado in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentoProrrogado")]
    public partial class DocumentoProrrogado : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EmpresaNFCe in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNFCe")]
    public partial class EmpresaNFCe : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Estacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Estacao")]
    public partial class Estacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EstadoCivil in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EstadoCivil")]
    public partial class EstadoCivil : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for EstoqueEndereco in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EstoqueEndereco")]
    public partial class EstoqueEndereco : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FaixaPreco in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaixaPreco")]
    public partial class FaixaPreco : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FaixaPrecoValor in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaixaPrecoValor")]
    public partial class FaixaPrecoValor : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FaturaDocumento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaturaDocumento")]
    public partial class FaturaDocumento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FaturaHistorico in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaturaHistorico")]
    public partial class FaturaHistorico : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FaturaSituacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaturaSituacao")]
    public partial class FaturaSituacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Fidelidade in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Fidelidade")]
    public partial class Fidelidade : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for FormaPagamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FormaPagamento")]
    public partial class FormaPagamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Grade in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Grade")]
    public partial class Grade : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for GrupoClassificacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GrupoClassificacao")]
    public partial class GrupoClassificacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventarioEstoque in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventarioEstoque")]
    public partial class InventarioEstoque : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for InventarioProdutoEstoque in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventarioProdutoEstoque")]
    public partial class InventarioProdutoEstoque : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Lancamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Lancamento")]
    public partial class Lancamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LancamentoConciliacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LancamentoConciliacao")]
    public partial class LancamentoConciliacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for LancamentoTransferencia in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LancamentoTransferencia")]
    public partial class LancamentoTransferencia : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Liquidacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Liquidacao")]
    public partial class Liquidacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Marca in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Marca")]
    public partial class Marca : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Material in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Material")]
    public partial class Material : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaCte in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaCte")]
    public partial class NotaCte : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaFaturamento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFaturamento")]
    public partial class NotaFaturamento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaFinanceiro in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaFinanceiro")]
    public partial class NotaFinanceiro : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaLog in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaLog")]
    public partial class NotaLog : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaPedidos in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaPedidos")]
    public partial class NotaPedidos : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaProdutoEstoque in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutoEstoque")]
    public partial class NotaProdutoEstoque : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaProdutoXml in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutoXml")]
    public partial class NotaProdutoXml : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for NotaServico in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaServico")]
    public partial class NotaServico : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaConsignacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaConsignacao")]
    public partial class PessoaConsignacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaContrato in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaContrato")]
    public partial class PessoaContrato : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaContratoEvento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaContratoEvento")]
    public partial class PessoaContratoEvento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaReferenciaComercial in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaReferenciaComercial")]
    public partial class PessoaReferenciaComercial : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaRelacionado in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaRelacionado")]
    public partial class PessoaRelacionado : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaRenda in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaRenda")]
    public partial class PessoaRenda : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PessoaTelefone in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaTelefone")]
    public partial class PessoaTelefone : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PlanoConta in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PlanoConta")]
    public partial class PlanoConta : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoAtributoProduto in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoAtributoProduto")]
    public partial class ProdutoAtributoProduto : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoCompra in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCompra")]
    public partial class ProdutoCompra : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoCompraEmpresa in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCompraEmpresa")]
    public partial class ProdutoCompraEmpresa : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoEstoqueEmpresa in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueEmpresa")]
    public partial class ProdutoEstoqueEmpresa : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoEstoqueReferencia in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueReferencia")]
    public partial class ProdutoEstoqueReferencia : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoPreco in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoPreco")]
    public partial class ProdutoPreco : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ProdutoReferencia in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoReferencia")]
    public partial class ProdutoReferencia : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Promocao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Promocao")]
    public partial class Promocao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PromocaoAcaoTipoPessoa in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcaoTipoPessoa")]
    public partial class PromocaoAcaoTipoPessoa : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PromocaoEmpresa in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoEmpresa")]
    public partial class PromocaoEmpresa : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for PromocaoFiltro in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoFiltro")]
    public partial class PromocaoFiltro : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Rateio in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Rateio")]
    public partial class Rateio : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for Servico in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Servico")]
    public partial class Servico : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServicoEvento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoEvento")]
    public partial class ServicoEvento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServicoPreco in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoPreco")]
    public partial class ServicoPreco : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ServicoSeguro in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoSeguro")]
    public partial class ServicoSeguro : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SituacaoConsignacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoConsignacao")]
    public partial class SituacaoConsignacao : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SituacaoDocumento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoDocumento")]
    public partial class SituacaoDocumento : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SituacaoNFCe in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNFCe")]
    public partial class SituacaoNFCe : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SituacaoNota in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNota")]
    public partial class SituacaoNota : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SituacaoPedido in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoPedido")]
    public partial class SituacaoPedido : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SituacaoTransferencia in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoTransferencia")]
    public partial class SituacaoTransferencia : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SpcOperador in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpcOperador")]
    public partial class SpcOperador : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for SpcRegistro in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpcRegistro")]
    public partial class SpcRegistro : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TributacaoPIS in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoPIS")]
    public partial class TributacaoPIS : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for TributacaoRegra in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegra")]
    public partial class TributacaoRegra : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for VerbaCompra in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompra")]
    public partial class VerbaCompra : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ViewDocumento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewDocumento")]
    public partial class ViewDocumento : Microsoft.OData.Client.BaseEntityType
    {
    }
}
