namespace GalreTor.Domain.Entities {
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Client = Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for TipoLancamentoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    /// <Key>Id</Key>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoLancamentoSingle")]
    public partial class TipoLancamentoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoLancamento> {
        
        /// <summary>
        /// Initialize a new TipoLancamentoSingle object.
        /// </summary>
        public TipoLancamentoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TipoLancamentoSingle object.
        /// </summary>
        public TipoLancamentoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TipoLancamentoSingle object.
        /// </summary>
        public TipoLancamentoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoLancamento> query) : 
                base(query) {
        }
        
        #region Actions
        #endregion
    }
}
