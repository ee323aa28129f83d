/*
 * Names three prova de vida poses. There is no undefined member, so an unassigned field reads as
 * Sorrindo, value 0.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumAnexoProvaVida")]
    public enum EnumAnexoProvaVida
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Sorrindo")]
        Sorrindo = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Direita")]
        Direita = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Esquerda")]
        Esquerda = 2,
    }
}
