namespace GalreTor.Domain.Entities {
    
    
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.ComissaoGrupoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoGrupoSingle")]
    public class ComissaoGrupoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ComissaoGrupo> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ComissaoSingle _Comissao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GrupoSingle _Grupo;
        
        /// <summary>
        /// Initialize a new ComissaoGrupoSingle object.
        /// </summary>
        public ComissaoGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ComissaoGrupoSingle object.
        /// </summary>
        public ComissaoGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ComissaoGrupoSingle object.
        /// </summary>
        public ComissaoGrupoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ComissaoGrupo> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Comissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
        public virtual ComissaoSingle Comissao {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Comissao == null)) {
                    this._Comissao = new ComissaoSingle(this.Context, this.GetPath("Comissao"));
                }
                return this._Comissao;
            }
        }
        
        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        public virtual GrupoSingle Grupo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Grupo == null)) {
                    this._Grupo = new GrupoSingle(this.Context, this.GetPath("Grupo"));
                }
                return this._Grupo;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.ComissaoMeioPagamentoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ComissaoMeioPagamentoSingle")]
    public class ComissaoMeioPagamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ComissaoMeioPagamento> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ComissaoSingle _Comissao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MeioPagamentoSingle _MeioPagamento;
        
        /// <summary>
        /// Initialize a new ComissaoMeioPagamentoSingle object.
        /// </summary>
        public ComissaoMeioPagamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ComissaoMeioPagamentoSingle object.
        /// </summary>
        public ComissaoMeioPagamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ComissaoMeioPagamentoSingle object.
        /// </summary>
        public ComissaoMeioPagamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ComissaoMeioPagamento> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for Comissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
        public virtual ComissaoSingle Comissao {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Comissao == null)) {
                    this._Comissao = new ComissaoSingle(this.Context, this.GetPath("Comissao"));
                }
                return this._Comissao;
            }
        }
        
        /// <summary>
        /// There are no comments for MeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeioPagamento")]
        public virtual MeioPagamentoSingle MeioPagamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MeioPagamento == null)) {
                    this._MeioPagamento = new MeioPagamentoSingle(this.Context, this.GetPath("MeioPagamento"));
                }
                return this._MeioPagamento;
            }
        }
    }
}
