namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumoMeioPagamentoSingle")]
    public class CaixaResumoMeioPagamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<CaixaResumoMeioPagamento>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CaixaResumoSingle _CaixaResumo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private MeioPagamentoSingle _MeioPagamento;

        public CaixaResumoMeioPagamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        public CaixaResumoMeioPagamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        public CaixaResumoMeioPagamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<CaixaResumoMeioPagamento> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumo")]
        public virtual CaixaResumoSingle CaixaResumo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CaixaResumo == null))
                {
                    this._CaixaResumo = new CaixaResumoSingle(this.Context, this.GetPath("CaixaResumo"));
                }
                return this._CaixaResumo;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MeioPagamento")]
        public virtual MeioPagamentoSingle MeioPagamento
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._MeioPagamento == null))
                {
                    this._MeioPagamento = new MeioPagamentoSingle(this.Context, this.GetPath("MeioPagamento"));
                }
                return this._MeioPagamento;
            }
        }
    }
}
