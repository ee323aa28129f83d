using Microsoft.OData.Client;
using GalreTor.Domain;
using GalreTor.Domain.Views;

namespace GalreTor.Domain.Views {
    /// <summary>
    /// There are no comments for ViewEtiquetaSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ViewEtiquetaSingle")]
    public class ViewEtiquetaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Views.ViewEtiqueta> {
        /// <summary>
        /// Initialize a new ViewEtiquetaSingle object.
        /// </summary>
        public ViewEtiquetaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ViewEtiquetaSingle object.
        /// </summary>
        public ViewEtiquetaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ViewEtiquetaSingle object.
        /// </summary>
        public ViewEtiquetaSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Views.ViewEtiqueta> query) : 
                base(query) {
        }
    }
}
