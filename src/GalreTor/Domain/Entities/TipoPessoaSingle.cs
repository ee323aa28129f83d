namespace GalreTor.Domain.Entities {
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Client = Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for TipoPessoaSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    /// <Key>Id</Key>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoPessoaSingle")]
    public partial class TipoPessoaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoPessoa> {
        
        /// <summary>
        /// Initialize a new TipoPessoaSingle object.
        /// </summary>
        public TipoPessoaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new TipoPessoaSingle object.
        /// </summary>
        public TipoPessoaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new TipoPessoaSingle object.
        /// </summary>
        public TipoPessoaSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TipoPessoa> query) : 
                base(query) {
        }
        
        #region Actions
        #endregion
    }
}
