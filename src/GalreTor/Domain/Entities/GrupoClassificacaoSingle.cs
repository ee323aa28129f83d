namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.GrupoClassificacao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoGrupo
    /// CodigoClassificacao
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("GrupoClassificacaoSingle")]
    public class GrupoClassificacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GrupoClassificacao>
    {
        /// <summary>
        /// Initialize a new GrupoClassificacaoSingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that the qyery will be performed with.</param>
        /// <param name="path">The path of the request.</param>
        public GrupoClassificacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new GrupoClassificacaoSingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that the qyery will be performed with.</param>
        /// <param name="path">The path of the request.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public GrupoClassificacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new GrupoClassificacaoSingle object.
        /// </summary>
        /// <param name="query">The query that the qyery will be performed with.</param>
        public GrupoClassificacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GrupoClassificacao> query)
                : base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.Classificacao as GalreTor.Domain.Entities.ClassificacaoSingle specified by the property 'Classificacao'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.ClassificacaoSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("Classificacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.ClassificacaoSingle Classificacao
        {
            get
            {
                // The two-part key (CodigoGrupo, CodigoClassificacao) is already in this query's
                // path; navigating requires the query to be composable, otherwise it throws.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Classificacao == null))
                {
                    // Created once and then cached; later reads reuse the same ClassificacaoSingle
                    // and path.
                    this._Classificacao = new GalreTor.Domain.Entities.ClassificacaoSingle(this.Context, this.GetPath("Classificacao"));
                }
                return this._Classificacao;
            }
        }
        
        private GalreTor.Domain.Entities.ClassificacaoSingle _Classificacao;
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.Grupo as GalreTor.Domain.Entities.GrupoSingle specified by the property 'Grupo'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.GrupoSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.GrupoSingle Grupo
        {
            get
            {
                // Grupo uses the same composability check, which is made on each access before the
                // cache is read.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Grupo == null))
                {
                    // The child query extends this path with "Grupo" and shares this query's
                    // context; nothing is fetched until it is executed.
                    this._Grupo = new GalreTor.Domain.Entities.GrupoSingle(this.Context, this.GetPath("Grupo"));
                }
                return this._Grupo;
            }
        }
        
        private GalreTor.Domain.Entities.GrupoSingle _Grupo;
        #endregion
    }
}
