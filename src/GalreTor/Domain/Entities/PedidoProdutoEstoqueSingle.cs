/*
 * Represents a not-yet-run OData query for one PedidoProdutoEstoque and lets callers step from it
 * to related entities by extending the query path. Each navigation property checks that the query
 * can be extended, builds a child query once from the shared Context and this query's path, and
 * caches it. The single-valued relations return further single-entity wrappers, while
 * PedidoProdutoEstoqueEmpresa returns a collection query.
 */
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for PedidoProdutoEstoqueSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoqueSingle")]
    public partial class PedidoProdutoEstoqueSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<PedidoProdutoEstoque>
    {
        /// <summary>
        /// Initialize a new PedidoProdutoEstoqueSingle object.
        /// </summary>
        public PedidoProdutoEstoqueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PedidoProdutoEstoqueSingle object.
        /// </summary>
        public PedidoProdutoEstoqueSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PedidoProdutoEstoqueSingle object.
        /// </summary>
        public PedidoProdutoEstoqueSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<PedidoProdutoEstoque> query)
            : base(query)
        {
        }
        /// <summary>
        /// Cache for the Pedido navigation, created on first access; the path it holds cannot go
        /// stale because this query's own path is fixed at construction.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PedidoSingle _Pedido;
        /// <summary>
        /// There are no comments for Property Pedido in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        public virtual PedidoSingle Pedido
        {
            get
            {
                // A non-composable query, for example one produced by a function call that does
                // not allow further segments, cannot be extended by a navigation, so access fails
                // before any path is built.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pedido == null))
                {
                    // GetPath appends the property name as a new path segment; a query at
                    // PedidoProdutoEstoque(1) gives a child at PedidoProdutoEstoque(1)/Pedido,
                    // built on the same Context so tracking and requests stay shared.
                    this._Pedido = new PedidoSingle(this.Context, this.GetPath("Pedido"));
                }
                // Every later read returns this same instance, so a caller that modifies the
                // returned query, for example by adding options, shares that change with other
                // readers of the property.
                return this._Pedido;
            }
        }
        /// <summary>
        /// Cache for the PedidoProduto navigation, filled lazily by the getter below in the same
        /// way as Pedido.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PedidoProdutoSingle _PedidoProduto;
        /// <summary>
        /// There are no comments for Property PedidoProduto in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PedidoProduto")]
        public virtual PedidoProdutoSingle PedidoProduto
        {
            get
            {
                // Same composability guard as Pedido: the check runs on every access, even after
                // the cached value exists.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PedidoProduto == null))
                {
                    this._PedidoProduto = new PedidoProdutoSingle(this.Context, this.GetPath("PedidoProduto"));
                }
                return this._PedidoProduto;
            }
        }
        /// <summary>
        /// Cache for the ProdutoEstoque navigation, filled on first access and then reused.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoEstoqueSingle _ProdutoEstoque;
        /// <summary>
        /// There are no comments for Property ProdutoEstoque in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual ProdutoEstoqueSingle ProdutoEstoque
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoEstoque == null))
                {
                    this._ProdutoEstoque = new ProdutoEstoqueSingle(this.Context, this.GetPath("ProdutoEstoque"));
                }
                return this._ProdutoEstoque;
            }
        }
        /// <summary>
        /// Unlike the other three caches, this one holds a collection query rather than a
        /// single-entity wrapper, because the relation is many-valued.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<PedidoProdutoEstoqueEmpresa> _PedidoProdutoEstoqueEmpresa;
        /// <summary>
        /// There are no comments for Property PedidoProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoqueEmpresa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<PedidoProdutoEstoqueEmpresa> PedidoProdutoEstoqueEmpresa
        {
            get
            {
                // Same guard as the single-valued navigations, so a non-composable parent also
                // blocks the collection navigation.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PedidoProdutoEstoqueEmpresa == null))
                {
                    // CreateQuery builds an enumerable collection query over the extended path, so
                    // the related PedidoProdutoEstoqueEmpresa rows are fetched only when the
                    // caller runs or enumerates it.
                    this._PedidoProdutoEstoqueEmpresa = this.Context.CreateQuery<PedidoProdutoEstoqueEmpresa>(GetPath("PedidoProdutoEstoqueEmpresa"));
                }
                // The getter only composes the path; the returned query is not executed here.
                return this._PedidoProdutoEstoqueEmpresa;
            }
        }
    }
}
