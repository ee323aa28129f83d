/*
 * Lists NFCe situações for three operations, Emissao, Cancelamento and Inutilizacao. Each has
 * Autorizada/Autorizado, Rejeitada/Rejeitado and Contingencia outcomes, plus TimeOut and the zero
 * default Indefinida.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoNFCe")]
    public enum EnumSituacaoNFCe
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        /// <summary>
        /// Within the three groups, value = 1 + 3 × group + outcome, with groups and outcomes
        /// counted from 0 in listed order. For example, CancelamentoRejeitado is 1 + 3 × 1 + 1 = 5.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmissaoAutorizada")]
        EmissaoAutorizada = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("EmissaoRejeitada")]
        EmissaoRejeitada = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("EmissaoContingencia")]
        EmissaoContingencia = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("CancelamentoAutorizado")]
        CancelamentoAutorizado = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("CancelamentoRejeitado")]
        CancelamentoRejeitado = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("CancelamentoContingencia")]
        CancelamentoContingencia = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("InutilizacaoAutorizada")]
        InutilizacaoAutorizada = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("InutilizacaoRejeitada")]
        InutilizacaoRejeitada = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("InutilizacaoContingencia")]
        InutilizacaoContingencia = 9,
        /// <summary>
        /// TimeOut, 10, stands outside the three groups and belongs to none of them.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TimeOut")]
        TimeOut = 10,
    }
}
