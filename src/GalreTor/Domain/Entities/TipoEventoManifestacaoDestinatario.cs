/*
 * Lists destinatário manifestação event types. Apart from Indefiniada, 0, the values are large and
 * not consecutive, so they cannot serve as indexes or be stepped through in a loop.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TipoEventoManifestacaoDestinatario")]
    public enum TipoEventoManifestacaoDestinatario
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefiniada")]
        Indefiniada = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Confirmado")]
        Confirmado = 210200,
        [Microsoft.OData.Client.OriginalNameAttribute("Ciente")]
        Ciente = 210210,
        [Microsoft.OData.Client.OriginalNameAttribute("Desconhecida")]
        Desconhecida = 210220,
        /// <summary>
        /// A cast from int accepts numbers between the named values, such as 210230. Enum.IsDefined
        /// tells the named values apart from those.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NaoRealizada")]
        NaoRealizada = 210240,
    }
}
