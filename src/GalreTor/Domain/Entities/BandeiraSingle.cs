namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Addresses one Bandeira record by path; unlike the bank and neighbourhood helpers, it exposes
    /// no navigation, so following related data needs a separate query built from the context.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BandeiraSingle")]
    public class BandeiraSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Bandeira>
    {
        /// <summary>
        /// Initialize a new BandeiraSingle object.
        /// </summary>
        public BandeiraSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BandeiraSingle object.
        /// </summary>
        public BandeiraSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BandeiraSingle object.
        /// </summary>
        public BandeiraSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Bandeira> query) : 
                base(query)
        {
        }
    }
}
