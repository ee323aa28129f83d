namespace GalreTor.Domain.Views
{
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for ViewProdutoPrecoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewProdutoPrecoSingle")]
    public class ViewProdutoPrecoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ViewProdutoPreco>
    {
        /// <summary>
        /// Initialize a new ViewProdutoPrecoSingle object.
        /// </summary>
        public ViewProdutoPrecoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new ViewProdutoPrecoSingle object.
        /// </summary>
        public ViewProdutoPrecoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new ViewProdutoPrecoSingle object.
        /// </summary>
        public ViewProdutoPrecoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ViewProdutoPreco> query) : 
                base(query)
        {
        }
    }
}
