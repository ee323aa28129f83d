namespace GalreTor.Domain.Entities
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("NotaCteSingle")]
    public partial class NotaCteSingle : DataServiceQuerySingle<NotaCte>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaSingle _Nota;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Remetente;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Destinatario;

        public NotaCteSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }

        public NotaCteSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        public NotaCteSingle(DataServiceQuerySingle<NotaCte> query)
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Remetente")]
        public virtual PessoaSingle Remetente
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Remetente == null))
                {
                    this._Remetente = new PessoaSingle(this.Context, this.GetPath("Remetente"));
                }
                return this._Remetente;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Destinatario")]
        public virtual PessoaSingle Destinatario
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Destinatario == null))
                {
                    this._Destinatario = new PessoaSingle(this.Context, this.GetPath("Destinatario"));
                }
                return this._Destinatario;
            }
        }
    }
}
