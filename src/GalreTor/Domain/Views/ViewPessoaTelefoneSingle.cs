namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewPessoaTelefone in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaTelefoneSingle")]
    public partial class ViewPessoaTelefoneSingle : Microsoft.OData.Client.DataServiceQuerySingle<ViewPessoaTelefone>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.PessoaTelefoneSingle _PessoaTelefone;
    
        /// <summary>
        /// Initialize a new ViewPessoaTelefoneSingle object.
        /// </summary>
        public ViewPessoaTelefoneSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new ViewPessoaTelefoneSingle object.
        /// </summary>
        public ViewPessoaTelefoneSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new ViewPessoaTelefoneSingle object.
        /// </summary>
        public ViewPessoaTelefoneSingle(Microsoft.OData.Client.DataServiceQuerySingle<ViewPessoaTelefone> query) : 
                base(query)
        {
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaTelefone")]
        public virtual GalreTor.Domain.Entities.PessoaTelefoneSingle PessoaTelefone
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PessoaTelefone == null))
                {
                    this._PessoaTelefone = new GalreTor.Domain.Entities.PessoaTelefoneSingle(this.Context, this.GetPath("PessoaTelefone"));
                }
                return this._PessoaTelefone;
            }
        }
    }
}
