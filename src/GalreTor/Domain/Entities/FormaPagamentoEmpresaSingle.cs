namespace GalreTor.Domain.Entities
{
    #region Namespaces

    using Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;

    #endregion Namespaces

    /// <summary>
    /// Represents a single entity of type &apos;GalreTor.Domain.Entities.FormaPagamentoEmpresa&apos;.
    /// Single instance of type &apos;GalreTor.Domain.Entities.FormaPagamentoEmpresa&apos; for querying and expansion.
    /// </summary>
    [OriginalName("FormaPagamentoEmpresaSingle")]
    public class FormaPagamentoEmpresaSingle : DataServiceQuerySingle<global::GalreTor.Domain.Entities.FormaPagamentoEmpresa>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FormaPagamentoEmpresaSingle" /> class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">The path represented by this query.</param>
        public FormaPagamentoEmpresaSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormaPagamentoEmpresaSingle" /> class.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext" /> the query is associated with.</param>
        /// <param name="path">The path represented by this query.</param>
        /// <param name="isComposable">Specifies whether the query represents a composable resource.</param>
        public FormaPagamentoEmpresaSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FormaPagamentoEmpresaSingle" /> class.
        /// </summary>
        /// <remarks>This constructor is meant to be used by the test framework and is not intended to be called from user code.</remarks>
        /// <param name="query">The <see cref="DataServiceQuerySingle{T}" /> instance to copy.</param>
        public FormaPagamentoEmpresaSingle(DataServiceQuerySingle<global::GalreTor.Domain.Entities.FormaPagamentoEmpresa> query)
            : base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for Property FormaPagamento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FormaPagamento")]
        public virtual global::GalreTor.Domain.Entities.FormaPagamentoSingle FormaPagamento
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FormaPagamento == null))
                {
                    this._FormaPagamento = new global::GalreTor.Domain.Entities.FormaPagamentoSingle(this.Context, GetPath("FormaPagamento"));
                }
                return this._FormaPagamento;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.FormaPagamentoSingle _FormaPagamento;
        
        /// <summary>
        /// There are no comments for Property Empresa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Empresa")]
        public virtual global::GalreTor.Domain.Entities.EmpresaSingle Empresa
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null))
                {
                    this._Empresa = new global::GalreTor.Domain.Entities.EmpresaSingle(this.Context, GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.EmpresaSingle _Empresa;
    }
}
