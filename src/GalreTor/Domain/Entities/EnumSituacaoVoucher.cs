/*
 * Lists voucher situações from Inativo through Cancelado. Inativo is 0, so an unassigned field
 * reads as Inativo.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoVoucher")]
    public enum EnumSituacaoVoucher : short
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Inativo")]
        Inativo = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Ativo")]
        Ativo = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Parcial")]
        Parcial = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Finalizado")]
        Finalizado = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelado")]
        Cancelado = 4,
    }
}
