namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for NaoPerturbeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NaoPerturbeSingle")]
    public class NaoPerturbeSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.NaoPerturbe>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.PessoaSingle _Pessoa;

        /// <summary>
        /// Initialize a new NaoPerturbeSingle object.
        /// </summary>
        public NaoPerturbeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new NaoPerturbeSingle object.
        /// </summary>
        public NaoPerturbeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new NaoPerturbeSingle object.
        /// </summary>
        public NaoPerturbeSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.NaoPerturbe> query) : 
                base(query)
        {
        }

        /// <summary>
        /// There are no comments for Upgrade.GalreTor.Domain.Entities.NaoPerturbe Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual global::GalreTor.Domain.Entities.PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new global::GalreTor.Domain.Entities.PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
    }
}
