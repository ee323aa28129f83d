namespace GalreTor.Domain.Entities {
    /// <summary>
    /// There are no comments for AnexoTipoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnexoTipoSingle")]
    public class AnexoTipoSingle : Microsoft.OData.Client.DataServiceQuerySingle<AnexoTipo> {
        /// <summary>
        /// Initialize a new AnexoTipoSingle object.
        /// </summary>
        public AnexoTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new AnexoTipoSingle object.
        /// </summary>
        public AnexoTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new AnexoTipoSingle object.
        /// </summary>
        public AnexoTipoSingle(Microsoft.OData.Client.DataServiceQuerySingle<AnexoTipo> query) : 
                base(query) {
        }
    }
}
