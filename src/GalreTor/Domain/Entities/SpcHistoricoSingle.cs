namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for SpcHistoricoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SpcHistoricoSingle")]
    public class SpcHistoricoSingle : Microsoft.OData.Client.DataServiceQuerySingle<SpcHistorico>
    {
        #region Query Composition
        /// <summary>
        /// Constructs a query Single object representing a single value from an entity set.
        /// </summary>
        /// <param name="context">Context connecting to a data service with the default entity container.</param>
        /// <param name="path">Absolute path defining a single value from an entity set.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public SpcHistoricoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Constructs a query Single object representing a single value from an entity set.
        /// </summary>
        /// <param name="context">Context connecting to a data service with the default entity container.</param>
        /// <param name="path">Absolute path defining a single value from an entity set.</param>
        /// <param name="isComposable">Whether a query Single can be further composed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public SpcHistoricoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Constructs a query Single object representing nested property from its parent query Single.
        /// </summary>
        /// <param name="query">Original query.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public SpcHistoricoSingle(Microsoft.OData.Client.DataServiceQuerySingle<SpcHistorico> query)
            : base(query)
        {
        }
    #endregion
        #region Complex Properties
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual GalreTor.Domain.Entities.PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new GalreTor.Domain.Entities.PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.PessoaSingle _Pessoa;
        /// <summary>
        /// There are no comments for Operador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Operador")]
        public virtual GalreTor.Domain.Entities.SpcOperadorSingle Operador
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Operador == null))
                {
                    this._Operador = new GalreTor.Domain.Entities.SpcOperadorSingle(this.Context, this.GetPath("Operador"));
                }
                return this._Operador;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SpcOperadorSingle _Operador;
        /// <summary>
        /// There are no comments for Registro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Registro")]
        public virtual GalreTor.Domain.Entities.SpcRegistroSingle Registro
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Registro == null))
                {
                    this._Registro = new GalreTor.Domain.Entities.SpcRegistroSingle(this.Context, this.GetPath("Registro"));
                }
                return this._Registro;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SpcRegistroSingle _Registro;
        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoOperacao")]
        public virtual GalreTor.Domain.Entities.SpcTipoOperacaoSingle TipoOperacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TipoOperacao == null))
                {
                    this._TipoOperacao = new GalreTor.Domain.Entities.SpcTipoOperacaoSingle(this.Context, this.GetPath("TipoOperacao"));
                }
                return this._TipoOperacao;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.SpcTipoOperacaoSingle _TipoOperacao;
        #endregion
    }
}
