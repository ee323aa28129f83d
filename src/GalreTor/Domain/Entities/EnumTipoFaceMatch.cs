/*
 * Lists face match types Assinatura and Compra. Indefinido, 0, is what an unassigned field holds.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoFaceMatch")]
    public enum EnumTipoFaceMatch
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinido")]
        Indefinido = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Assinatura")]
        Assinatura = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Compra")]
        Compra = 2,
    }
}
