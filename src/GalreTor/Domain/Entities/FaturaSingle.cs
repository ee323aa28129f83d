namespace GalreTor.Domain.Entities {
    [Microsoft.OData.Client.OriginalNameAttribute("FaturaSingle")]
    public class FaturaSingle : Microsoft.OData.Client.DataServiceQuerySingle<Fatura> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FaturaSituacaoSingle _FaturaSituacao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FaturaDocumento> _FaturaDocumento;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FaturaHistorico> _FaturaHistorico;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AcordoSingle _Acordo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Lancamento> _Lancamento;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PreVendaSingle _PreVenda;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContaSingle _Conta;

        public FaturaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public FaturaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public FaturaSingle(Microsoft.OData.Client.DataServiceQuerySingle<Fatura> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaturaSituacao")]
        public virtual FaturaSituacaoSingle FaturaSituacao {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FaturaSituacao == null)) {
                    this._FaturaSituacao = new FaturaSituacaoSingle(this.Context, GetPath("FaturaSituacao"));
                }
                return this._FaturaSituacao;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null)) {
                    this._Pessoa = new PessoaSingle(this.Context, GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaturaDocumento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FaturaDocumento> FaturaDocumento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FaturaDocumento == null)) {
                    this._FaturaDocumento = this.Context.CreateQuery<FaturaDocumento>(GetPath("FaturaDocumento"));
                }
                return this._FaturaDocumento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaturaHistorico")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FaturaHistorico> FaturaHistorico {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FaturaHistorico == null)) {
                    this._FaturaHistorico = this.Context.CreateQuery<FaturaHistorico>(GetPath("FaturaHistorico"));
                }
                return this._FaturaHistorico;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Acordo")]
        public virtual AcordoSingle Acordo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Acordo == null)) {
                    this._Acordo = new AcordoSingle(this.Context, GetPath("Acordo"));
                }
                return this._Acordo;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lancamento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Lancamento> Lancamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Lancamento == null)) {
                    this._Lancamento = this.Context.CreateQuery<Lancamento>(GetPath("Lancamento"));
                }
                return this._Lancamento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVenda")]
        public virtual PreVendaSingle PreVenda {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PreVenda == null)) {
                    this._PreVenda = new PreVendaSingle(this.Context, GetPath("PreVenda"));
                }
                return this._PreVenda;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
        public virtual ContaSingle Conta {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null)) {
                    this._Conta = new ContaSingle(this.Context, GetPath("Conta"));
                }
                return this._Conta;
            }
        }
    }
}
