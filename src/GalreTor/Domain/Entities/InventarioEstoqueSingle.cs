/*
 * Represents an OData query that resolves to a single InventarioEstoque and exposes two navigation
 * links, to its Inventario and to its ProdutoEstoque, each as a further single-entity query. Both
 * getters follow one pattern. They throw NotSupportedException if this query is not composable.
 * Otherwise, on first read, they build a child query that uses this query's context and a path
 * extended by the navigation segment, and keep it in a private field. The getters themselves send
 * nothing to the server.
 */
namespace GalreTor.Domain.Entities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventarioEstoqueSingle")]
    public class InventarioEstoqueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.InventarioEstoque>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.InventarioSingle _Inventario;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.ProdutoEstoqueSingle _ProdutoEstoque;

        public InventarioEstoqueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// The isComposable flag is handed to the base class and read back through IsComposable;
        /// passing false makes both navigation getters below throw.
        /// </summary>
        public InventarioEstoqueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public InventarioEstoqueSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.InventarioEstoque> query) : 
                base(query)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventario")]
        public virtual global::GalreTor.Domain.Entities.InventarioSingle Inventario
        {
            get
            {
                // Checked on every read, before the cache, so a non-composable query never hands
                // out a navigation object.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Inventario == null))
                {
                    // The path comes from GetPath, which extends this query's own path with the
                    // Inventario segment, so the child addresses the inventory linked to this
                    // particular stock entry.
                    this._Inventario = new global::GalreTor.Domain.Entities.InventarioSingle(this.Context, this.GetPath("Inventario"));
                }
                return this._Inventario;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual global::GalreTor.Domain.Entities.ProdutoEstoqueSingle ProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoEstoque == null))
                {
                    // Same check and caching as Inventario, but with the ProdutoEstoque segment;
                    // here the link yields a single ProdutoEstoqueSingle, not a collection.
                    this._ProdutoEstoque = new global::GalreTor.Domain.Entities.ProdutoEstoqueSingle(this.Context, this.GetPath("ProdutoEstoque"));
                }
                return this._ProdutoEstoque;
            }
        }
    }
}
