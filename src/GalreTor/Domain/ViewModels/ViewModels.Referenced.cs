// Types that the generated files reference and that TagEtiqueta does not read: their members are
// left out, and each gets only its schema name.
namespace GalreTor.Domain.ViewModels
{
    /// <summary>
    /// There are no comments for ContaIntegrada in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContaIntegrada")]
    public partial class ContaIntegrada
    {
    }

    /// <summary>
    /// There are no comments for ItemMetaHora in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemMetaHora")]
    public partial class ItemMetaHora
    {
    }
}
