namespace GalreTor.Domain.Entities {
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Client = Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for TipoHistoricoFidelidadeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    /// <Key>Id</Key>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoHistoricoFidelidadeSingle")]
    public partial class TipoHistoricoFidelidadeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoHistoricoFidelidade> {
        
        /// <summary>
        /// Initialize a new TipoHistoricoFidelidadeSingle object.
        /// </summary>
        public TipoHistoricoFidelidadeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TipoHistoricoFidelidadeSingle object.
        /// </summary>
        public TipoHistoricoFidelidadeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TipoHistoricoFidelidadeSingle object.
        /// </summary>
        public TipoHistoricoFidelidadeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoHistoricoFidelidade> query) : 
                base(query) {
        }
        
        #region Actions
        #endregion
    }
}
