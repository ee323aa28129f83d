/*
 * Classifies cobrança events into ten kinds, with Indefinida as the zero default. The OData client
 * exchanges each member by the string in its OriginalNameAttribute, so those strings must match
 * the service model.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumCobrancaEventoTipo")]
    public enum EnumCobrancaEventoTipo
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("DivisaoCarteira")]
        DivisaoCarteira = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("DevolucaoFase")]
        DevolucaoFase = 2,
        /// <summary>
        /// Pagamento and Acordo events come in Loja/Assessoria pairs, numbered 3–4 and 5–6. In each
        /// pair the Loja member has the lower value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PagamentoLoja")]
        PagamentoLoja = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("PagamentoAssessoria")]
        PagamentoAssessoria = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoLoja")]
        AcordoLoja = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoAssessoria")]
        AcordoAssessoria = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaFinalizada")]
        CobrancaFinalizada = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("AcionamentoInterno")]
        AcionamentoInterno = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("Agendamento")]
        Agendamento = 9,
        [Microsoft.OData.Client.OriginalNameAttribute("AgendamentoPDv")]
        AgendamentoPDv = 10,
    }
}
