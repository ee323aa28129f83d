/*
 * Lists fatura types. Venda is 0 and therefore the default, since there is no undefined member;
 * the others are Crediario, Acordo and Caixa.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoFatura")]
    public enum EnumTipoFatura
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Venda")]
        Venda = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Crediario")]
        Crediario = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Acordo")]
        Acordo = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Caixa")]
        Caixa = 3,
    }
}
