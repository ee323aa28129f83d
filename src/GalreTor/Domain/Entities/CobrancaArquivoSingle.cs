/*
 * Represents one CobrancaArquivo reached by a service path, without fetching it, and lets callers
 * move to its related Assessoria as another single-entity query. The navigation getter builds that
 * child query from this query's Context and a path extended by the segment name. It creates the
 * child once and reuses it afterwards, and it refuses to navigate when this query is not
 * composable.
 */
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for CobrancaArquivo in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaArquivoSingle")]
    public class CobrancaArquivoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.CobrancaArquivo>
    {
        /// <summary>
        /// Initialize a new CobrancaArquivoSingle object.
        /// </summary>
        public CobrancaArquivoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CobrancaArquivoSingle object.
        /// </summary>
        public CobrancaArquivoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CobrancaArquivoSingle object.
        /// </summary>
        public CobrancaArquivoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.CobrancaArquivo> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Cache for the Assessoria navigation query; it stays null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.CobrancaAssessoriaSingle _Assessoria;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Assessoria")]
        public virtual global::GalreTor.Domain.Entities.CobrancaAssessoriaSingle Assessoria
        {
            get
            {
                // A non-composable query cannot have path segments appended, so navigation throws
                // before anything is cached.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Assessoria == null))
                {
                    // The child shares this query's Context and is created only on the first read,
                    // so later reads return this same object.
                    this._Assessoria = new global::GalreTor.Domain.Entities.CobrancaAssessoriaSingle(this.Context, GetPath("Assessoria"));
                }
                return this._Assessoria;
            }
        }
    }
}
