namespace GalreTor.Domain.Entities {
    
    
    /// <summary>
    /// Representa uma consulta de elemento único com referências navegáveis para um tipo de entidade.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DocumentoSingle")]
    public partial class DocumentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Documento> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AcordoSingle _Acordo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContaSingle _Conta;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PlanoContaSingle _PlanoConta;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SituacaoDocumentoSingle _SituacaoDocumento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoDocumentoSingle _TipoDocumento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Liquidacao> _Liquidacoes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DocumentoProrrogadoSingle _DocumentoProrrogado;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RateioSingle _Rateio;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConvenioSingle _Convenio;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FormaPagamentoSingle _FormaPagamento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CnabDetalhe> _CnabDetalhe;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private LancamentoSingle _Lancamento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContaSingle _ContaPagamento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<DocumentoAcerto> _DocumentoAcerto;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DocumentoTributoSingle _DocumentoTributo;
        
        public DocumentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public DocumentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public DocumentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Documento> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Acordo")]
        public virtual AcordoSingle Acordo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Acordo == null)) {
                    this._Acordo = new AcordoSingle(this.Context, this.GetPath("Acordo"));
                }
                return this._Acordo;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
        public virtual ContaSingle Conta {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null)) {
                    this._Conta = new ContaSingle(this.Context, this.GetPath("Conta"));
                }
                return this._Conta;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual EmpresaSingle Empresa {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null)) {
                    this._Empresa = new EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual NotaSingle Nota {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Nota == null)) {
                    this._Nota = new NotaSingle(this.Context, this.GetPath("Nota"));
                }
                return this._Nota;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null)) {
                    this._Pessoa = new PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PlanoConta")]
        public virtual PlanoContaSingle PlanoConta {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PlanoConta == null)) {
                    this._PlanoConta = new PlanoContaSingle(this.Context, this.GetPath("PlanoConta"));
                }
                return this._PlanoConta;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoDocumento")]
        public virtual SituacaoDocumentoSingle SituacaoDocumento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SituacaoDocumento == null)) {
                    this._SituacaoDocumento = new SituacaoDocumentoSingle(this.Context, this.GetPath("SituacaoDocumento"));
                }
                return this._SituacaoDocumento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoDocumento")]
        public virtual TipoDocumentoSingle TipoDocumento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TipoDocumento == null)) {
                    this._TipoDocumento = new TipoDocumentoSingle(this.Context, this.GetPath("TipoDocumento"));
                }
                return this._TipoDocumento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Liquidacoes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Liquidacao> Liquidacoes {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Liquidacoes == null)) {
                    this._Liquidacoes = this.Context.CreateQuery<Liquidacao>(GetPath("Liquidacoes"));
                }
                return this._Liquidacoes;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentoProrrogado")]
        public virtual DocumentoProrrogadoSingle DocumentoProrrogado {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DocumentoProrrogado == null)) {
                    this._DocumentoProrrogado = new DocumentoProrrogadoSingle(this.Context, this.GetPath("DocumentoProrrogado"));
                }
                return this._DocumentoProrrogado;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rateio")]
        public virtual RateioSingle Rateio {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Rateio == null)) {
                    this._Rateio = new RateioSingle(this.Context, this.GetPath("Rateio"));
                }
                return this._Rateio;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Convenio")]
        public virtual ConvenioSingle Convenio {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Convenio == null)) {
                    this._Convenio = new ConvenioSingle(this.Context, this.GetPath("Convenio"));
                }
                return this._Convenio;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormaPagamento")]
        public virtual FormaPagamentoSingle FormaPagamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FormaPagamento == null)) {
                    this._FormaPagamento = new FormaPagamentoSingle(this.Context, this.GetPath("FormaPagamento"));
                }
                return this._FormaPagamento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CnabDetalhe")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CnabDetalhe> CnabDetalhe {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CnabDetalhe == null)) {
                    this._CnabDetalhe = this.Context.CreateQuery<CnabDetalhe>(GetPath("CnabDetalhe"));
                }
                return this._CnabDetalhe;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lancamento")]
        public virtual LancamentoSingle Lancamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Lancamento == null)) {
                    this._Lancamento = new LancamentoSingle(this.Context, this.GetPath("Lancamento"));
                }
                return this._Lancamento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContaPagamento")]
        public virtual ContaSingle ContaPagamento {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ContaPagamento == null)) {
                    this._ContaPagamento = new ContaSingle(this.Context, this.GetPath("ContaPagamento"));
                }
                return this._ContaPagamento;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentoAcerto")]
        public virtual Microsoft.OData.Client.DataServiceQuery<DocumentoAcerto> DocumentoAcerto {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DocumentoAcerto == null)) {
                    this._DocumentoAcerto = this.Context.CreateQuery<DocumentoAcerto>(GetPath("DocumentoAcerto"));
                }
                return this._DocumentoAcerto;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentoTributo")]
        public virtual DocumentoTributoSingle DocumentoTributo {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DocumentoTributo == null)) {
                    this._DocumentoTributo = new DocumentoTributoSingle(this.Context, this.GetPath("DocumentoTributo"));
                }
                return this._DocumentoTributo;
            }
        }
    }
}
