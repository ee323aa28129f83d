namespace GalreTor.Domain.Entities {
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanhoSingle")]
    public class ProdutoTamanhoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoTamanho>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoTamanhoGrupoSingle _ProdutoTamanhoGrupo;
        #region Enum types
        #endregion
        #region Constructors
        /// <summary>
        /// Initialize a new ProdutoTamanhoSingle object.
        /// </summary>
        public ProdutoTamanhoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProdutoTamanhoSingle object.
        /// </summary>
        public ProdutoTamanhoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProdutoTamanhoSingle object.
        /// </summary>
        public ProdutoTamanhoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoTamanho> query)
            : base(query) {
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanhoGrupo")]
        public virtual ProdutoTamanhoGrupoSingle ProdutoTamanhoGrupo
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoTamanhoGrupo == default(ProdutoTamanhoGrupoSingle)))
                {
                    this._ProdutoTamanhoGrupo = new ProdutoTamanhoGrupoSingle(this.Context, this.GetPath("ProdutoTamanhoGrupo"));
                }
                return this._ProdutoTamanhoGrupo;
            }
        }
        #endregion
    }

    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanhoGrupoSingle")]
    public class ProdutoTamanhoGrupoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProdutoTamanhoGrupo>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ProdutoTamanho> _ProdutoTamanho;
        #region Enum types
        #endregion
        #region Constructors
        /// <summary>
        /// Initialize a new ProdutoTamanhoGrupoSingle object.
        /// </summary>
        public ProdutoTamanhoGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProdutoTamanhoGrupoSingle object.
        /// </summary>
        public ProdutoTamanhoGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProdutoTamanhoGrupoSingle object.
        /// </summary>
        public ProdutoTamanhoGrupoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProdutoTamanhoGrupo> query)
            : base(query) {
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanho")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ProdutoTamanho> ProdutoTamanho
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProdutoTamanho == default(Microsoft.OData.Client.DataServiceQuery<ProdutoTamanho>)))
                {
                    this._ProdutoTamanho = this.Context.CreateQuery<ProdutoTamanho>(GetPath("ProdutoTamanho"));
                }
                return this._ProdutoTamanho;
            }
        }
        #endregion
    }

    #pragma warning restore 1591
}
