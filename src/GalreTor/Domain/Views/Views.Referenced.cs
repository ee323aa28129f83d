// Types that the generated files reference and that TagEtiqueta does not read: their members are
// left out, and each gets only its schema name.
namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewCRMGanho in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewCRMGanho")]
    public partial class ViewCRMGanho : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ViewConsignacaoProdutoSaldo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewConsignacaoProdutoSaldo")]
    public partial class ViewConsignacaoProdutoSaldo : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ViewPontosFidelidade in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPontosFidelidade")]
    public partial class ViewPontosFidelidade : Microsoft.OData.Client.BaseEntityType
    {
    }

    /// <summary>
    /// There are no comments for ViewProdutoComissao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewProdutoComissao")]
    public partial class ViewProdutoComissao : Microsoft.OData.Client.BaseEntityType
    {
    }
}
