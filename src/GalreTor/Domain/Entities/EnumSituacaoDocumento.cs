/*
 * Lists the situações of a documento: EmAberto, Parcial, Liquidado, Cancelado, Renegociado, two
 * Devolucao members, Sustado, Lote and two Liberado members. Indefinida is the zero default, and
 * the OData client maps each member by its OriginalNameAttribute string.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoDocumento")]
    public enum EnumSituacaoDocumento
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("EmAberto")]
        EmAberto = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Parcial")]
        Parcial = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Liquidado")]
        Liquidado = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelado")]
        Cancelado = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("Renegociado")]
        Renegociado = 5,
        /// <summary>
        /// Devolucao1 and Devolucao2 are separate members, 6 and 7. Code that treats them alike
        /// must test for each one.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Devolucao1")]
        Devolucao1 = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("Devolucao2")]
        Devolucao2 = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("Sustado")]
        Sustado = 8,
        [Microsoft.OData.Client.OriginalNameAttribute("Lote")]
        Lote = 9,
        /// <summary>
        /// Liberado and LiberadoNoPdv are separate values, 10 and 11, so a check for Liberado alone
        /// does not match LiberadoNoPdv.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Liberado")]
        Liberado = 10,
        [Microsoft.OData.Client.OriginalNameAttribute("LiberadoNoPdv")]
        LiberadoNoPdv = 11,
    }
}
