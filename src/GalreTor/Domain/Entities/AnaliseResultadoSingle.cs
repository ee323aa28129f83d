/*
 * Typed OData client query for one AnaliseResultado entity; every constructor only hands its
 * arguments to the library's single-entity query base.
 */
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    [OriginalName("AnaliseResultadoSingle")]
    public class AnaliseResultadoSingle : DataServiceQuerySingle<AnaliseResultado>
    {
        public AnaliseResultadoSingle(DataServiceContext context, string path) : base(context, path) { }
        /// <summary>
        /// isComposable tells the base query whether further segments may be composed onto the
        /// path.
        /// </summary>
        public AnaliseResultadoSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
        public AnaliseResultadoSingle(DataServiceQuerySingle<AnaliseResultado> query) : base(query) { }
    }
}
