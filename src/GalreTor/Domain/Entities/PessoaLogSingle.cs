namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for PessoaLogSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaLogSingle")]
    public class PessoaLogSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PessoaLog>
    {
        /// <summary>
        /// Initialize a new PessoaLogSingle object.
        /// </summary>
        public PessoaLogSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PessoaLogSingle object.
        /// </summary>
        public PessoaLogSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PessoaLogSingle object.
        /// </summary>
        public PessoaLogSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PessoaLog> query)
            : base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.AnaliseSingle _Analise;

        /// <summary>
        /// There are no comments for Analise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Analise")]
        public virtual GalreTor.Domain.Entities.AnaliseSingle Analise
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Analise == null))
                {
                    this._Analise = new GalreTor.Domain.Entities.AnaliseSingle(this.Context, this.GetPath("Analise"));
                }
                return this._Analise;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.PessoaSingle _Pessoa;

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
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
