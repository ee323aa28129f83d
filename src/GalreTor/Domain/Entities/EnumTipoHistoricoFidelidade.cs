/*
 * Lists kinds of fidelidade history entries, Credito, Debito, Previsao and Cancelado, numbered 1
 * to 4. Indefinida is the zero default.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoHistoricoFidelidade")]
    public enum EnumTipoHistoricoFidelidade
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Credito")]
        Credito = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Debito")]
        Debito = 2,
        /// <summary>
        /// Previsao and Cancelado are kinds of entry in their own right, not flags added to Credito
        /// or Debito.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Previsao")]
        Previsao = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelado")]
        Cancelado = 4,
    }
}
