namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for ServicoSeguro in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoSeguroSingle")]
    public class ServicoSeguroSingle : Microsoft.OData.Client.DataServiceQuerySingle<ServicoSeguro>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ServicoSingle _Servico;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;

        /// <summary>
        /// Initialize a new ServicoSeguroSingle object.
        /// </summary>
        public ServicoSeguroSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ServicoSeguroSingle object.
        /// </summary>
        public ServicoSeguroSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ServicoSeguroSingle object.
        /// </summary>
        public ServicoSeguroSingle(Microsoft.OData.Client.DataServiceQuerySingle<ServicoSeguro> query)
            : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Servico")]
        public virtual ServicoSingle Servico
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Servico == null))
                {
                    this._Servico = new ServicoSingle(this.Context, this.GetPath("Servico"));
                }
                return this._Servico;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
    }
}
