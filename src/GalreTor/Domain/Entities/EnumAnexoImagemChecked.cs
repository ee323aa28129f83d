/*
 * Records the outcome of an anexo image check as Sucesso or Divergencia. Indefinido is the zero
 * default, so an unset value reads as Indefinido.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumAnexoImagemChecked")]
    public enum EnumAnexoImagemChecked
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinido")]
        Indefinido = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Sucesso")]
        Sucesso = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Divergencia")]
        Divergencia = 2,
    }
}
