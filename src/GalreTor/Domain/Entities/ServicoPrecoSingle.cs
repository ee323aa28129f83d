namespace GalreTor.Domain.Entities {
    /// <summary>
    /// Representa a tabela de preço de um serviço oferecido por alguma empresa.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoPrecoSingle")]
    public class ServicoPrecoSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServicoPreco> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ServicoSingle _Servico;

        /// <summary>
        /// Initialize a new ServicoPrecoSingle object.
        /// </summary>
        public ServicoPrecoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new ServicoPrecoSingle object.
        /// </summary>
        public ServicoPrecoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new ServicoPrecoSingle object.
        /// </summary>
        public ServicoPrecoSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServicoPreco> query) : 
                base(query) {
        }
        
        /// <summary>
        /// Referência ao serviço ao qual a tabela de preço pertence.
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
    }
}
