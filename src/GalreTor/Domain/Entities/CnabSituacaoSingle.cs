using System;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Single Element from data service query
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CnabSituacaoSingle")]
    public class CnabSituacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<CnabSituacao>
    {
        /// <summary>
        /// Initialize a new CnabSituacaoSingle object.
        /// </summary>
        public CnabSituacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new CnabSituacaoSingle object.
        /// </summary>
        public CnabSituacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CnabSituacaoSingle object.
        /// </summary>
        public CnabSituacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<CnabSituacao> query) 
            : base(query) {
        }
    }
}
