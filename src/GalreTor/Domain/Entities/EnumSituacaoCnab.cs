/*
 * Lists the Cnab situações Criado, Gerado, Parcial, Finalizado and Cancelado, numbered 1 to 5 in
 * that order. Indefinida is the zero default.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoCnab")]
    public enum EnumSituacaoCnab
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Criado")]
        Criado = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Gerado")]
        Gerado = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Parcial")]
        Parcial = 3,
        [Microsoft.OData.Client.OriginalNameAttribute("Finalizado")]
        Finalizado = 4,
        /// <summary>
        /// Cancelado is the highest value, so a range check such as value &gt;= Gerado also matches
        /// Cancelado.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cancelado")]
        Cancelado = 5,
    }
}
