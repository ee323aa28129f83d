namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BairroSingle")]
    public class BairroSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Bairro>
    {
        /// <summary>
        /// Initialize a new BairroSingle object.
        /// </summary>
        public BairroSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BairroSingle object.
        /// </summary>
        public BairroSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BairroSingle object.
        /// </summary>
        public BairroSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Bairro> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cidade")]
        public virtual GalreTor.Domain.Entities.CidadeSingle Cidade
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Cidade == null))
                {
                    this._Cidade = new GalreTor.Domain.Entities.CidadeSingle(this.Context, this.GetPath("Cidade"));
                }
                return this._Cidade;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.CidadeSingle _Cidade;
    }
}
