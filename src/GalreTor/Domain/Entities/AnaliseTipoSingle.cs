using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    #region Singletons

    /// <summary>
    /// There are no comments for AnaliseTipoSingle in the schema.
    /// </summary>

    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseTipoSingle")]
    public class AnaliseTipoSingle : Microsoft.OData.Client.DataServiceQuerySingle<AnaliseTipo>
    {
        /// <summary>
        /// Initialize a new AnaliseTipoSingle object.
        /// </summary>
        public AnaliseTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AnaliseTipoSingle object.
        /// </summary>
        public AnaliseTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AnaliseTipoSingle object.
        /// </summary>
        public AnaliseTipoSingle(Microsoft.OData.Client.DataServiceQuerySingle<AnaliseTipo> query)
            : base(query)
        {
        }

    }
    #endregion
}
