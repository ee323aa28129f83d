/*
 * Represents an OData query that resolves to one Inventario and from which callers reach its
 * related data. It exposes one single-entity link, Empresa, and three collection links:
 * ProdutoEstoque, Coletados and Estoque. Each getter first refuses to work on a non-composable
 * query, then lazily builds and caches a child query whose path is this query's path extended by
 * the navigation segment. The single link is built as an EmpresaSingle, while the collections come
 * from Context.CreateQuery. That lets them be filtered, ordered or paged like any DataServiceQuery
 * before they run. InventarioColetadoSingle and InventarioEstoqueSingle reach this type through
 * their Inventario properties.
 */
namespace GalreTor.Domain.Entities
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventarioSingle")]
    public class InventarioSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.Inventario>
    {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.EmpresaSingle _Empresa;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioProdutoEstoque> _ProdutoEstoque;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioColetado> _Coletados;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioEstoque> _Estoque;

        public InventarioSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Passing false for isComposable makes every navigation getter below throw
        /// NotSupportedException.
        /// </summary>
        public InventarioSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Wraps an existing single-entity query of Inventario so the navigation properties below
        /// can be used on it.
        /// </summary>
        public InventarioSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.Inventario> query) : 
                base(query)
        {
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual global::GalreTor.Domain.Entities.EmpresaSingle Empresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null))
                {
                    // The child shares this query's Context and extends its path with the Empresa
                    // segment.
                    this._Empresa = new global::GalreTor.Domain.Entities.EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }

        /// <summary>
        /// On the server this ProdutoEstoque link is a collection of InventarioProdutoEstoque,
        /// unlike the single ProdutoEstoque link of the same name on InventarioEstoqueSingle.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioProdutoEstoque> ProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoEstoque == null))
                {
                    // CreateQuery only builds the query over the extended path; nothing is sent
                    // until the caller enumerates or executes it.
                    this._ProdutoEstoque = this.Context.CreateQuery<global::GalreTor.Domain.Entities.InventarioProdutoEstoque>(this.GetPath("ProdutoEstoque"));
                }
                return this._ProdutoEstoque;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Coletados")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioColetado> Coletados
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Coletados == null))
                {
                    // The cached query is returned unchanged on every later read; LINQ operators
                    // applied to it produce new queries and leave this one as it is.
                    this._Coletados = this.Context.CreateQuery<global::GalreTor.Domain.Entities.InventarioColetado>(this.GetPath("Coletados"));
                }
                return this._Coletados;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Estoque")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.InventarioEstoque> Estoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Estoque == null))
                {
                    // Same pattern with the Estoque segment, yielding the InventarioEstoque
                    // entries of this inventory, the entity type that InventarioEstoqueSingle
                    // queries for.
                    this._Estoque = this.Context.CreateQuery<global::GalreTor.Domain.Entities.InventarioEstoque>(this.GetPath("Estoque"));
                }
                return this._Estoque;
            }
        }
    }
}
