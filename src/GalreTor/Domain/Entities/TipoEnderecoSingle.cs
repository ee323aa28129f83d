namespace GalreTor.Domain.Entities {
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Client = Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for TipoEnderecoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    /// <Key>Id</Key>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoEnderecoSingle")]
    public partial class TipoEnderecoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoEndereco> {
        
        /// <summary>
        /// Initialize a new TipoEnderecoSingle object.
        /// </summary>
        public TipoEnderecoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TipoEnderecoSingle object.
        /// </summary>
        public TipoEnderecoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TipoEnderecoSingle object.
        /// </summary>
        public TipoEnderecoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoEndereco> query) : 
                base(query) {
        }
        
        #region Actions
        #endregion
    }
}
