/*
 * Lists the situações of a nota: EmDigitacao, Finalizada, Cancelada, Recebida,
 * AguardandoConferencia, Conferido and PendenteTef. Indefinida is the zero default.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoNota")]
    public enum EnumSituacaoNota
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("EmDigitacao")]
        EmDigitacao = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Finalizada")]
        Finalizada = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelada")]
        Cancelada = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Recebida")]
        Recebida = 4,
        [Microsoft.OData.Client.OriginalNameAttribute("AguardandoConferencia")]
        AguardandoConferencia = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("Conferido")]
        Conferido = 6,
        /// <summary>
        /// PendenteTef is the last value, 7, so numeric order places it after Conferido and above
        /// Finalizada.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PendenteTef")]
        PendenteTef = 7,
    }
}
