using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    #region Singletons

    /// <summary>
    /// There are no comments for AnaliseSituacaoSingle in the schema.
    /// </summary>

    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseSituacaoSingle")]
    public class AnaliseSituacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<AnaliseSituacao>
    {
        /// <summary>
        /// Initialize a new AnaliseSituacaoSingle object.
        /// </summary>
        public AnaliseSituacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AnaliseSituacaoSingle object.
        /// </summary>
        public AnaliseSituacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AnaliseSituacaoSingle object.
        /// </summary>
        public AnaliseSituacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<AnaliseSituacao> query)
            : base(query)
        {
        }

    }
    #endregion
}
