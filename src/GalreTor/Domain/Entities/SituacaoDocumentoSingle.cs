namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SituacaoDocumentoSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SituacaoDocumentoSingle")]
    public class SituacaoDocumentoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoDocumento>
    {
        /// <summary>
        /// Initialize a new SituacaoDocumentoSingle object.
        /// </summary>
        public SituacaoDocumentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoDocumentoSingle object.
        /// </summary>
        public SituacaoDocumentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new SituacaoDocumentoSingle object.
        /// </summary>
        public SituacaoDocumentoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoDocumento> query) : 
                base(query)
        {
        }
    }
}
