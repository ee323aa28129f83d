/*
 * Lists conciliação types Incluido, DataDivergente and ValorDivergente, numbered 1 to 3, with
 * Indefinida as the zero default. The two divergence kinds are separate values, not combinable
 * flags.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumTipoConciliacao")]
    public enum EnumTipoConciliacao
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Incluido")]
        Incluido = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("DataDivergente")]
        DataDivergente = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDivergente")]
        ValorDivergente = 3,
    }
}
