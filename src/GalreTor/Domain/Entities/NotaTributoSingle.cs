namespace GalreTor.Domain.Entities
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("NotaTributoSingle")]
    public partial class NotaTributoSingle : DataServiceQuerySingle<NotaTributo>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;

        public NotaTributoSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public NotaTributoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        public NotaTributoSingle(DataServiceQuerySingle<NotaTributo> query)
            : base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Nota")]
        public virtual NotaSingle Nota
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Nota == null))
                {
                    this._Nota = new NotaSingle(this.Context, this.GetPath("Nota"));
                }
                return this._Nota;
            }
        }
    }
}
