namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewPessoaVoucher in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaVoucherSingle")]
    public partial class ViewPessoaVoucherSingle : Microsoft.OData.Client.DataServiceQuerySingle<ViewPessoaVoucher>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.PessoaSingle _Pessoa;
    
        /// <summary>
        /// Initialize a new ViewPessoaVoucherSingle object.
        /// </summary>
        public ViewPessoaVoucherSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new ViewPessoaVoucherSingle object.
        /// </summary>
        public ViewPessoaVoucherSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new ViewPessoaVoucherSingle object.
        /// </summary>
        public ViewPessoaVoucherSingle(Microsoft.OData.Client.DataServiceQuerySingle<ViewPessoaVoucher> query) : 
                base(query)
        {
        }
    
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
    }
}
