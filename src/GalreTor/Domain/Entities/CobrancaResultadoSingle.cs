/*
 * Represents a query for one CobrancaResultado entity at a service path, with no navigation
 * properties to extend that path.
 */
using Microsoft.OData.Client;
using System.CodeDom.Compiler;

namespace GalreTor.Domain.Entities
{
    [OriginalName("CobrancaResultadoSingle")]
    public class CobrancaResultadoSingle : DataServiceQuerySingle<CobrancaResultado>
    {
        public CobrancaResultadoSingle(DataServiceContext context, string path) : base(context, path) 
        {
        }

        public CobrancaResultadoSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) 
        {
        }

        /// <summary>
        /// Wraps an existing single-entity CobrancaResultado query as this type.
        /// </summary>
        public CobrancaResultadoSingle(DataServiceQuerySingle<CobrancaResultado> query) : base(query) 
        {
        }
    }
}
