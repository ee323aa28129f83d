/*
 * Lists competência types. Original, 0, is what an unassigned field holds; the other members are
 * Vencimento and AnteriorVencimento.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoCompetencia")]
    public enum EnumTipoCompetencia
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Original")]
        Original = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Vencimento")]
        Vencimento = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("AnteriorVencimento")]
        AnteriorVencimento = 2,
    }
}
