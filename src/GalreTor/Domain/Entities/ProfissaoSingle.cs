/*
 * Wraps a service path for one Profissao entity as a DataServiceQuerySingle, so it can be run or
 * composed through the given DataServiceContext. Each constructor only passes its arguments to the
 * base class, and no navigation properties are declared, so the class adds nothing beyond the base
 * query.
 */
namespace GalreTor.Domain.Entities {
    #pragma warning disable 1591

    /// <summary>
    /// OriginalName records the name this class maps to in the service model, which keeps that
    /// mapping if the C# class is renamed.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProfissaoSingle")]
    public class ProfissaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Profissao>
    {
        #region Enum types
        #endregion
        #region Constructors
        /// <summary>
        /// Initialize a new ProfissaoSingle object.
        /// </summary>
        public ProfissaoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProfissaoSingle object.
        /// </summary>
        public ProfissaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProfissaoSingle object.
        /// </summary>
        public ProfissaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Profissao> query)
            : base(query) {
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        #endregion
    }

    #pragma warning restore 1591
}
