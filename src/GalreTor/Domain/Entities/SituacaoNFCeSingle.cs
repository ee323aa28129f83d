namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SituacaoNFCeSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SituacaoNFCeSingle")]
    public class SituacaoNFCeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoNFCe>
    {
        /// <summary>
        /// Initialize a new SituacaoNFCeSingle object.
        /// </summary>
        public SituacaoNFCeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoNFCeSingle object.
        /// </summary>
        public SituacaoNFCeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoNFCeSingle object.
        /// </summary>
        public SituacaoNFCeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoNFCe> query) : 
                base(query)
        {
        }
    }
}
