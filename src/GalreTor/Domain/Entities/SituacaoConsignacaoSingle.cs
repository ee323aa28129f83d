namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SituacaoConsignacao in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SituacaoConsignacaoSingle")]
    public class SituacaoConsignacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<SituacaoConsignacao>
    {
        /// <summary>
        /// Initialize a new SituacaoConsignacaoSingle object.
        /// </summary>
        public SituacaoConsignacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoConsignacaoSingle object.
        /// </summary>
        public SituacaoConsignacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoConsignacaoSingle object.
        /// </summary>
        public SituacaoConsignacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<SituacaoConsignacao> query)
            : 
                base(query)
        {
        }
    }
}
