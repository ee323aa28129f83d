/*
 * Gives the state of a questionário answer. Responda is 0, so a new value starts there until it is
 * set to Errado or Sucesso.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("EnumQuestionario")]
    public enum EnumQuestionario
    {
        [Microsoft.OData.Client.OriginalNameAttribute("Responda")]
        Responda = 0,
        [Microsoft.OData.Client.OriginalNameAttribute("Errado")]
        Errado = 1,
        [Microsoft.OData.Client.OriginalNameAttribute("Sucesso")]
        Sucesso = 2,
    }
}
