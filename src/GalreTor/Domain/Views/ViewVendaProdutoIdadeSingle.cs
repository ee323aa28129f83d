namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewVendaProdutoIdadeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewVendaProdutoIdadeSingle")]
    public class ViewVendaProdutoIdadeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ViewVendaProdutoIdade>
    {
        /// <summary>
        /// Initialize a new ViewVendaProdutoIdadeSingle object.
        /// </summary>
        public ViewVendaProdutoIdadeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ViewVendaProdutoIdadeSingle object.
        /// </summary>
        public ViewVendaProdutoIdadeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ViewVendaProdutoIdadeSingle object.
        /// </summary>
        public ViewVendaProdutoIdadeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ViewVendaProdutoIdade> query) : 
                base(query)
        {
        }
    }
}
