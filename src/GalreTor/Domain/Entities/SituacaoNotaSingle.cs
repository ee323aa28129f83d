namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SituacaoNotaSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SituacaoNotaSingle")]
    public class SituacaoNotaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoNota>
    {
        /// <summary>
        /// Initialize a new SituacaoNotaSingle object.
        /// </summary>
        public SituacaoNotaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoNotaSingle object.
        /// </summary>
        public SituacaoNotaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoNotaSingle object.
        /// </summary>
        public SituacaoNotaSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoNota> query) : 
                base(query)
        {
        }
    }
}
