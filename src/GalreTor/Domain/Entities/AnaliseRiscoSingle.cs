/*
 * Typed OData client query that resolves to a single AnaliseRisco, adding no behaviour beyond its
 * base class.
 */
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    [OriginalName("AnaliseRiscoSingle")]
    public class AnaliseRiscoSingle : DataServiceQuerySingle<AnaliseRisco>
    {
        public AnaliseRiscoSingle(DataServiceContext context, string path) : base(context, path) { }
        public AnaliseRiscoSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
        /// <summary>
        /// Builds this typed wrapper from an existing single-entity query.
        /// </summary>
        public AnaliseRiscoSingle(DataServiceQuerySingle<AnaliseRisco> query) : base(query) { }
    }
}
