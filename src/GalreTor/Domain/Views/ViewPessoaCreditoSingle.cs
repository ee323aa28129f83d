using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using GalreTor.Domain;
using GalreTor.Domain.Entities;

namespace GalreTor.Domain.Views {
    /// <summary>
    /// There are no comments for ViewPessoaCreditoSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaCreditoSingle")]
    public class ViewPessoaCreditoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Views.ViewPessoaCredito> {
        /// <summary>
        /// Initialize a new ViewPessoaCreditoSingle object.
        /// </summary>
        public ViewPessoaCreditoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ViewPessoaCreditoSingle object.
        /// </summary>
        public ViewPessoaCreditoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ViewPessoaCreditoSingle object.
        /// </summary>
        public ViewPessoaCreditoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Views.ViewPessoaCredito> query) : 
                base(query) {
        }
        /// <summary>
        /// Backing store for the Pessoa navigation query. It stays null until Pessoa is first read,
        /// and after that every read returns the same instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.PessoaSingle _Pessoa;
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual GalreTor.Domain.Entities.PessoaSingle Pessoa {
            get {
                // A non-composable query cannot have a navigation segment appended, so Pessoa
                // fails here rather than build a path the service would reject.
                if ((this.IsComposable == false)) {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // Built lazily, and only once per ViewPessoaCreditoSingle, so repeated reads share
                // one PessoaSingle bound to the same Context.
                if ((this._Pessoa == null)) {
                    // GetPath appends the "Pessoa" segment to this query's path, so the result
                    // addresses the customer linked to this credit record.
                    this._Pessoa = new GalreTor.Domain.Entities.PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
    }
}
