namespace GalreTor.Domain.Entities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.OriginalNameAttribute("PreVendaConferenciaSingle")]
    public class PreVendaConferenciaSingle : Microsoft.OData.Client.DataServiceQuerySingle<PreVendaConferencia>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PreVendaSingle _PreVenda;
        
        public PreVendaConferenciaSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public PreVendaConferenciaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public PreVendaConferenciaSingle(Microsoft.OData.Client.DataServiceQuerySingle<PreVendaConferencia> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVenda")]
        public virtual PreVendaSingle PreVenda
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PreVenda == null))
                {
                    this._PreVenda = new PreVendaSingle(this.Context, GetPath("PreVenda"));
                }
                return this._PreVenda;
            }
        }
    }
}
#pragma warning restore 1591
