namespace GalreTor.Domain.Entities
{
    #region Namespaces

    using Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;

    #endregion Namespaces

    /// <summary>
    /// Represents a single entity of type &apos;GalreTor.Domain.Entities.FidelidadeMeioPagamento&apos;.
    /// Single instance of type &apos;GalreTor.Domain.Entities.FidelidadeMeioPagamento&apos; for querying and expansion.
    /// </summary>
    [OriginalName("FidelidadeMeioPagamentoSingle")]
    public class FidelidadeMeioPagamentoSingle : DataServiceQuerySingle<global::GalreTor.Domain.Entities.FidelidadeMeioPagamento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FidelidadeMeioPagamentoSingle" /> class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">The path represented by this query.</param>
        public FidelidadeMeioPagamentoSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FidelidadeMeioPagamentoSingle" /> class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">The path represented by this query.</param>
        /// <param name="isComposable">Specifies whether the query represents a composable resource.</param>
        public FidelidadeMeioPagamentoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FidelidadeMeioPagamentoSingle" /> class.
        /// </summary>
        /// <remarks>This constructor is meant to be used by the test framework and is not intended to be called from user code.</remarks>
        /// <param name="query">The <see cref="DataServiceQuerySingle{T}" /> instance to copy.</param>
        public FidelidadeMeioPagamentoSingle(DataServiceQuerySingle<global::GalreTor.Domain.Entities.FidelidadeMeioPagamento> query)
            : base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Property Fidelidade in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Fidelidade")]
        public virtual global::GalreTor.Domain.Entities.FidelidadeSingle Fidelidade
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Fidelidade == null))
                {
                    this._Fidelidade = new global::GalreTor.Domain.Entities.FidelidadeSingle(this.Context, GetPath("Fidelidade"));
                }
                return this._Fidelidade;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.FidelidadeSingle _Fidelidade;
        
        /// <summary>
        /// There are no comments for Property MeioPagamento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("MeioPagamento")]
        public virtual global::GalreTor.Domain.Entities.MeioPagamentoSingle MeioPagamento
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MeioPagamento == null))
                {
                    this._MeioPagamento = new global::GalreTor.Domain.Entities.MeioPagamentoSingle(this.Context, GetPath("MeioPagamento"));
                }
                return this._MeioPagamento;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.MeioPagamentoSingle _MeioPagamento;
    }
}
