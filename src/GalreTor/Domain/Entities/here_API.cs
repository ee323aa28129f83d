using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SituacaoPedidoSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SituacaoPedidoSingle")]
    public partial class SituacaoPedidoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoPedido>
    {
        /// <summary>
        /// Initialize a new SituacaoPedidoSingle object.
        /// </summary>
        public SituacaoPedidoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SituacaoPedidoSingle object.
        /// </summary>
        public SituacaoPedidoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SituacaoPedidoSingle object.
        /// </summary>
        public SituacaoPedidoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoPedido> query)
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for SituacaoTransferenciaSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SituacaoTransferenciaSingle")]
    public partial class SituacaoTransferenciaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoTransferencia>
    {
        /// <summary>
        /// Initialize a new SituacaoTransferenciaSingle object.
        /// </summary>
        public SituacaoTransferenciaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SituacaoTransferenciaSingle object.
        /// </summary>
        public SituacaoTransferenciaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SituacaoTransferenciaSingle object.
        /// </summary>
        public SituacaoTransferenciaSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SituacaoTransferencia> query)
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for SpcOperadorSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SpcOperadorSingle")]
    public partial class SpcOperadorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SpcOperador>
    {
        /// <summary>
        /// Initialize a new SpcOperadorSingle object.
        /// </summary>
        public SpcOperadorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new SpcOperadorSingle object.
        /// </summary>
        public SpcOperadorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new SpcOperadorSingle object.
        /// </summary>
        public SpcOperadorSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.SpcOperador> query)
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TabelaPrecoSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TabelaPrecoSingle")]
    public partial class TabelaPrecoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TabelaPreco>
    {
        /// <summary>
        /// Initialize a new TabelaPrecoSingle object.
        /// </summary>
        public TabelaPrecoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new TabelaPrecoSingle object.
        /// </summary>
        public TabelaPrecoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new TabelaPrecoSingle object.
        /// </summary>
        public TabelaPrecoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.TabelaPreco> query)
            : 
                base(query)
        {
        }
    }
}
