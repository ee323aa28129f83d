namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaTelefoneSingle")]
    public partial class PessoaTelefoneSingle : Microsoft.OData.Client.DataServiceQuerySingle<PessoaTelefone>
    {
        #region Constructors
    
        /// <summary>
        /// Initialize a new PessoaTelefoneSingle object.
        /// </summary>
        public PessoaTelefoneSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PessoaTelefoneSingle object.
        /// </summary>
        public PessoaTelefoneSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PessoaTelefoneSingle object.
        /// </summary>
        public PessoaTelefoneSingle(Microsoft.OData.Client.DataServiceQuerySingle<PessoaTelefone> query) : 
                base(query)
        {
        }
        #endregion
    }
}
namespace GalreTor.Domain.Entities
{
    public partial class PessoaTelefoneSingle
    {
        #region Singleton Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == true))
                {
                    if ((this._Pessoa == null))
                    {
                        this._Pessoa = new PessoaSingle(this.Context, this.GetPath("Pessoa"));
                    }
                    return this._Pessoa;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoContatoSingle _TipoContato;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoContato")]
        public virtual TipoContatoSingle TipoContato
        {
            get
            {
                if ((this.IsComposable == true))
                {
                    if ((this._TipoContato == null))
                    {
                        this._TipoContato = new TipoContatoSingle(this.Context, this.GetPath("TipoContato"));
                    }
                    return this._TipoContato;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoTelefoneSingle _TipoTelefone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoTelefone")]
        public virtual TipoTelefoneSingle TipoTelefone
        {
            get
            {
                if ((this.IsComposable == true))
                {
                    if ((this._TipoTelefone == null))
                    {
                        this._TipoTelefone = new TipoTelefoneSingle(this.Context, this.GetPath("TipoTelefone"));
                    }
                    return this._TipoTelefone;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Views.ViewPessoaTelefoneSingle _ViewPessoaTelefone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaTelefone")]
        public virtual GalreTor.Domain.Views.ViewPessoaTelefoneSingle ViewPessoaTelefone
        {
            get
            {
                if ((this.IsComposable == true))
                {
                    if ((this._ViewPessoaTelefone == null))
                    {
                        this._ViewPessoaTelefone = new GalreTor.Domain.Views.ViewPessoaTelefoneSingle(this.Context, this.GetPath("ViewPessoaTelefone"));
                    }
                    return this._ViewPessoaTelefone;
                }
                else
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
            }
        }
        #endregion
    }
}
