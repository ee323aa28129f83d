namespace GalreTor.Domain.Entities
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    [OriginalName("MeioPagamentoSingle")]
    public class MeioPagamentoSingle : DataServiceQuerySingle<MeioPagamento>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FormaPagamento> _FormaPagamento;

        /// <summary>
        /// Initialize a new MeioPagamentoSingle object.
        /// </summary>
        public MeioPagamentoSingle(DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new MeioPagamentoSingle object.
        /// </summary>
        public MeioPagamentoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new MeioPagamentoSingle object.
        /// </summary>
        public MeioPagamentoSingle(DataServiceQuerySingle<MeioPagamento> query)
            : base(query)
        { }

        /// <summary>
        /// There are no comments for FormaPagamento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("FormaPagamento")]
        public virtual DataServiceQuery<FormaPagamento> FormaPagamento
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FormaPagamento == null))
                {
                    this._FormaPagamento = this.Context.CreateQuery<FormaPagamento>(GetPath("FormaPagamento"));
                }
                return this._FormaPagamento;
            }
        }
    }
}
