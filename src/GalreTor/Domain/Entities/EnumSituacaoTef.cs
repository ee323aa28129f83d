/*
 * Lists Tef situações in two sets. Values 1 to 4 are Lancado, Finalizado, PendenteCancelamento and
 * Cancelado, and values 5 to 8 are the Pix members. Indefinida is 0.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoTef")]
    public enum EnumSituacaoTef
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Lancado")]
        Lancado = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Finalizado")]
        Finalizado = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("PendenteCancelamento")]
        PendenteCancelamento = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelado")]
        Cancelado = 4,
        /// <summary>
        /// The Pix set has PixCriado and PixPago but no pending-cancel member, so the two sets do
        /// not map one to one.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PixCriado")]
        PixCriado = 5,
        [Microsoft.OData.Client.OriginalNameAttribute("PixPago")]
        PixPago = 6,
        [Microsoft.OData.Client.OriginalNameAttribute("PixCancelado")]
        PixCancelado = 7,
        [Microsoft.OData.Client.OriginalNameAttribute("PixFinalizado")]
        PixFinalizado = 8,
    }
}
