/*
 * Lists the acordo types Loja, Assessoria and Retaguarda. Indefinida is 0, so an enum field that
 * was never assigned reads as Indefinida.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumAcordoTipo")]
    public enum EnumAcordoTipo
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Loja")]
        Loja = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Assessoria")]
        Assessoria = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Retaguarda")]
        Retaguarda = 3,
    }
}
