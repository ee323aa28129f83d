/*
 * Represents one CobrancaAssessoria reached by a service path and offers three ways to navigate
 * from it: to its single Conta, and to its Arquivos and Comissao collections. Each navigation
 * getter first rejects non-composable queries. It then builds its child query lazily from this
 * query's Context and a path extended by the navigation name, and keeps it in a private field so
 * repeated reads return the same object. Conta yields another single-entity query, while Arquivos
 * and Comissao come from Context.CreateQuery, so they are collection queries that can be filtered
 * or enumerated further. The getters send no request; they only compose addresses.
 */
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for CobrancaAssessoria in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaAssessoriaSingle")]
    public class CobrancaAssessoriaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.CobrancaAssessoria>
    {
        /// <summary>
        /// Initialize a new CobrancaAssessoriaSingle object.
        /// </summary>
        public CobrancaAssessoriaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CobrancaAssessoriaSingle object.
        /// </summary>
        public CobrancaAssessoriaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CobrancaAssessoriaSingle object.
        /// </summary>
        public CobrancaAssessoriaSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.CobrancaAssessoria> query) : 
                base(query)
        {
        }
        /// <summary>
        /// Lazily filled cache for the Conta navigation; it stays null until the getter first runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.ContaSingle _Conta;
        /// <summary>
        /// Cache for the Arquivos collection query, filled on the first read of Arquivos.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaArquivo> _Arquivos;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
        public virtual global::GalreTor.Domain.Entities.ContaSingle Conta
        {
            get
            {
                // Appending a segment needs a composable query, so this check comes before the
                // cache is read or filled.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null))
                {
                    // Single-valued navigation: the child is another single-entity wrapper on the
                    // same Context, so its own navigations chain further from this path.
                    this._Conta = new global::GalreTor.Domain.Entities.ContaSingle(this.Context, GetPath("Conta"));
                }
                return this._Conta;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Arquivos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaArquivo> Arquivos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Arquivos == null))
                {
                    // Collection navigation: CreateQuery returns a DataServiceQuery over the
                    // extended path, which callers can compose further with LINQ before it is
                    // executed.
                    this._Arquivos = this.Context.CreateQuery<global::GalreTor.Domain.Entities.CobrancaArquivo>(GetPath("Arquivos"));
                }
                return this._Arquivos;
            }
        }
        /// <summary>
        /// Cache for the Comissao collection query; it stays null until the first read.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaAssessoriaComissao> _Comissao;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.CobrancaAssessoriaComissao> Comissao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Comissao == null))
                {
                    // Built like Arquivos, but typed for CobrancaAssessoriaComissao and placed on
                    // the Comissao segment.
                    this._Comissao = this.Context.CreateQuery<global::GalreTor.Domain.Entities.CobrancaAssessoriaComissao>(GetPath("Comissao"));
                }
                return this._Comissao;
            }
        }
    }
}
