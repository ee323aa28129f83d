/*
 * Lists voucher types Credito, Cortesia, Pagamento, Troca and Cupom, numbered 1 to 5, with
 * Indefinida as the zero default.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumVoucherTipo")]
    public enum EnumVoucherTipo
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Credito")]
        Credito = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Cortesia")]
        Cortesia = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Pagamento")]
        Pagamento = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Troca")]
        Troca = 4,
        /// <summary>
        /// Unlike EnumSituacaoVoucher, this enum keeps int as its underlying type, so converting
        /// between the two needs a cast.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cupom")]
        Cupom = 5,
    }
}
