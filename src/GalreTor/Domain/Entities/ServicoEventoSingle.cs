namespace GalreTor.Domain.Entities {
    /// <summary>
    /// Representa um serviço realizado em um determinado evento de um roteiro mestre.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoEventoSingle")]
    public class ServicoEventoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServicoEvento> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ServicoSingle _Servico;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;

        /// <summary>
        /// Initialize a new ServicoEventoSingle object.
        /// </summary>
        public ServicoEventoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ServicoEventoSingle object.
        /// </summary>
        public ServicoEventoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ServicoEventoSingle object.
        /// </summary>
        public ServicoEventoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServicoEvento> query) : 
                base(query) {
        }
        
        /// <summary>
        /// Referência ao serviço que deve ser realizado no evento.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Servico")]
        public virtual ServicoSingle Servico {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Servico == null)) {
                    this._Servico = new ServicoSingle(this.Context, this.GetPath("Servico"));
                }
                return this._Servico;
            }
        }
        
        /// <summary>
        /// Pessoa para a qual o serviço será realizado.
        /// </summary>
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
    }
}
