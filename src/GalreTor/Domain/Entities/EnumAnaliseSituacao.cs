/*
 * Gives the situação of an análise as Pendente, EmAndamento, Concluida or Parcial, with Indefinida
 * as the zero default.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumAnaliseSituacao")]
    public enum EnumAnaliseSituacao
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Indefinida")]
        Indefinida = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Pendente")]
        Pendente = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("EmAndamento")]
        EmAndamento = 2,
        [Microsoft.OData.Client.OriginalNameAttribute("Concluida")]
        Concluida = 3,
        /// <summary>
        /// Parcial is 4, so it sorts above Concluida in any numeric comparison or ordering.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Parcial")]
        Parcial = 4,
    }
}
