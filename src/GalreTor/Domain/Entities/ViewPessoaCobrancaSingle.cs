namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaCobrancaSingle")]
    public class ViewPessoaCobrancaSingle : Microsoft.OData.Client.DataServiceQuerySingle<ViewPessoaCobranca>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;
        
        public ViewPessoaCobrancaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public ViewPessoaCobrancaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public ViewPessoaCobrancaSingle(Microsoft.OData.Client.DataServiceQuerySingle<ViewPessoaCobranca> query) : 
                base(query)
        {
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
