namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for PessoaReferenciaComercialSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaReferenciaComercialSingle")]
    public class PessoaReferenciaComercialSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PessoaReferenciaComercial>
    {
        /// <summary>
        /// Initialize a new PessoaReferenciaComercialSingle object.
        /// </summary>
        public PessoaReferenciaComercialSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PessoaReferenciaComercialSingle object.
        /// </summary>
        public PessoaReferenciaComercialSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PessoaReferenciaComercialSingle object.
        /// </summary>
        public PessoaReferenciaComercialSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PessoaReferenciaComercial> query)
            : base(query)
        {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.ReferenciaComercialSingle _ReferenciaComercial;

        /// <summary>
        /// There are no comments for ReferenciaComercial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReferenciaComercial")]
        public virtual GalreTor.Domain.Entities.ReferenciaComercialSingle ReferenciaComercial
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReferenciaComercial == null))
                {
                    this._ReferenciaComercial = new GalreTor.Domain.Entities.ReferenciaComercialSingle(this.Context, this.GetPath("ReferenciaComercial"));
                }
                return this._ReferenciaComercial;
            }
        }
    }
}
