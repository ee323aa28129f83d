namespace GalreTor.Domain.Entities {
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoSingle")]
    public class PromocaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Promocao>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PromocaoEmpresa> _PromocaoEmpresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PromocaoFiltro> _PromocaoFiltro;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PromocaoAcao> _PromocaoAcao;
        #region Enum types
        #endregion
        #region Constructors
        /// <summary>
        /// Initialize a new PromocaoSingle object.
        /// </summary>
        public PromocaoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new PromocaoSingle object.
        /// </summary>
        public PromocaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new PromocaoSingle object.
        /// </summary>
        public PromocaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Promocao> query)
            : base(query) {
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoEmpresa")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PromocaoEmpresa> PromocaoEmpresa
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PromocaoEmpresa == default(Microsoft.OData.Client.DataServiceQuery<PromocaoEmpresa>)))
                {
                    this._PromocaoEmpresa = this.Context.CreateQuery<PromocaoEmpresa>(GetPath("PromocaoEmpresa"));
                }
                return this._PromocaoEmpresa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoFiltro")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PromocaoFiltro> PromocaoFiltro
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PromocaoFiltro == default(Microsoft.OData.Client.DataServiceQuery<PromocaoFiltro>)))
                {
                    this._PromocaoFiltro = this.Context.CreateQuery<PromocaoFiltro>(GetPath("PromocaoFiltro"));
                }
                return this._PromocaoFiltro;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PromocaoAcao> PromocaoAcao
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PromocaoAcao == default(Microsoft.OData.Client.DataServiceQuery<PromocaoAcao>)))
                {
                    this._PromocaoAcao = this.Context.CreateQuery<PromocaoAcao>(GetPath("PromocaoAcao"));
                }
                return this._PromocaoAcao;
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
