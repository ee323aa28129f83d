/*
 * Lists fatura situações. Gerada is 0, and there is no Indefinida member, so an unassigned value
 * reads as Gerada rather than as undefined.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoFatura")]
    public enum EnumSituacaoFatura
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Gerada")]
        Gerada = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("EmAberto")]
        EmAberto = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Liquidado")]
        Liquidado = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelada")]
        Cancelada = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Erro")]
        Erro = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("Resolvido")]
        Resolvido = 5,
        /// <summary>
        /// Pendente is numbered last, 6, so it sorts above Liquidado, Cancelada, Erro and Resolvido
        /// in numeric order.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pendente")]
        Pendente = 6,
    }
}
