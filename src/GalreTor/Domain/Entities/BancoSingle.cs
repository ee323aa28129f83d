namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("BancoSingle")]
    public class BancoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Banco>
    {
        /// <summary>
        /// Initialize a new BancoSingle object.
        /// </summary>
        public BancoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BancoSingle object.
        /// </summary>
        public BancoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BancoSingle object.
        /// </summary>
        public BancoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Banco> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Conta> Conta
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null))
                {
                    this._Conta = this.Context.CreateQuery<GalreTor.Domain.Entities.Conta>(this.GetPath("Conta"));
                }
                return this._Conta;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Conta> _Conta;
    }
}
