/*
 * Typed single-entity OData client queries for three entity types, each deriving from
 * DataServiceQuerySingle<T> so a query that addresses one entity keeps its element type. Every
 * constructor only forwards its arguments to the base class and adds no state of its own.
 */
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TipoRelacionamentoSingle")]
    public partial class TipoRelacionamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TipoRelacionamento>
    {
        /// <summary>
        /// The context runs the request, and the path is the resource path that locates the single
        /// entity.
        /// </summary>
        public TipoRelacionamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        /// <summary>
        /// isComposable goes unchanged to the base, where it marks whether further query segments
        /// may be appended to this path.
        /// </summary>
        public TipoRelacionamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Wraps an existing single-entity query of the same element type in this typed class.
        /// </summary>
        public TipoRelacionamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TipoRelacionamento> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("TipoRendaSingle")]
    public partial class TipoRendaSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TipoRenda>
    {
        /// <summary>
        /// Same three forwarding constructors as above, typed for TipoRenda.
        /// </summary>
        public TipoRendaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        public TipoRendaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        public TipoRendaSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TipoRenda> query) : 
                base(query)
        {
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("TipoTelefoneSingle")]
    public partial class TipoTelefoneSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TipoTelefone>
    {
        public TipoTelefoneSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        public TipoTelefoneSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        /// <summary>
        /// Same overload pattern as the other classes, for TipoTelefone queries.
        /// </summary>
        public TipoTelefoneSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TipoTelefone> query) : 
                base(query)
        {
        }
    }
}
