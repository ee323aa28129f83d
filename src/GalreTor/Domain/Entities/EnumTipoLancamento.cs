/*
 * Lists lançamento types, eleven kinds numbered 1 to 11 after the zero default Indefinida. The
 * OData client sends and reads each member by its OriginalNameAttribute string, so a member must
 * keep that string to round-trip.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoLancamento")]
    public enum EnumTipoLancamento
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Entrada")]
        Entrada = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Saida")]
        Saida = 2,
        /// <summary>
        /// The Transferencia members are split: TransferenciaDespesa is 3 and TransferenciaReceita
        /// is 7, so no single range covers both.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferenciaDespesa")]
        TransferenciaDespesa = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("ValeFuncionario")]
        ValeFuncionario = 4,
        /// <summary>
        /// The Recebimento members are 5, 9 and 10, which are also not contiguous.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RecebimentoParcela")]
        RecebimentoParcela = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("PagamentoDocumento")]
        PagamentoDocumento = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("TransferenciaReceita")]
        TransferenciaReceita = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("Venda")]
        Venda = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("RecebimentoDocumento")]
        RecebimentoDocumento = 9,
        [Microsoft.OData.Client.OriginalNameAttribute("RecebimentoAcordo")]
        RecebimentoAcordo = 10,
        [Microsoft.OData.Client.OriginalNameAttribute("Devolucao")]
        Devolucao = 11,
    }
}
