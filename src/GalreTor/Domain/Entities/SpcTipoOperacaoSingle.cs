/*
 * Represents an OData request path that resolves to a single SpcTipoOperacao entity. Each
 * constructor only forwards its context, path or existing query to the DataServiceQuerySingle
 * base, which does the querying.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("SpcTipoOperacaoSingle")]
    public class SpcTipoOperacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<SpcTipoOperacao>
    {
        public SpcTipoOperacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// isComposable goes to the base unchanged. Other generated wrappers refuse to add path
        /// segments when it is false.
        /// </summary>
        public SpcTipoOperacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public SpcTipoOperacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<SpcTipoOperacao> query) : 
                base(query)
        {
        }
    }
}
