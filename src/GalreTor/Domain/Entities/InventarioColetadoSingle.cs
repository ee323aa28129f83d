/*
 * Wraps an OData query that resolves to one InventarioColetado so a caller can move from it to its
 * related Inventario without sending any request. The Inventario getter builds a child query on
 * the same context, with a path that extends this one by the Inventario segment. It caches that
 * child and returns the same object on later reads.
 */
namespace GalreTor.Domain.Entities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventarioColetadoSingle")]
    public class InventarioColetadoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.InventarioColetado>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.InventarioSingle _Inventario;

        public InventarioColetadoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public InventarioColetadoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public InventarioColetadoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.InventarioColetado> query) : 
                base(query)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventario")]
        public virtual global::GalreTor.Domain.Entities.InventarioSingle Inventario
        {
            get
            {
                // A non-composable query cannot take more path segments, so navigation is refused
                // before any path is built or cached.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Inventario == null))
                {
                    // The child shares this query's Context, so it runs against the same service
                    // and tracking state as the query it came from.
                    this._Inventario = new global::GalreTor.Domain.Entities.InventarioSingle(this.Context, this.GetPath("Inventario"));
                }
                return this._Inventario;
            }
        }
    }
}
