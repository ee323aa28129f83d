using Microsoft.OData.Client;
using System;
using System.CodeDom.Compiler;

namespace GalreTor.Domain.Entities
{
    [OriginalNameAttribute("CnabLoteSingle")]
    public class CnabLoteSingle : DataServiceQuerySingle<CnabLote>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContaSingle _Conta;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CnabSituacaoSingle _CnabSituacao;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<CnabDetalhe> _CnabDetalhe;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<CnabDetalhe> _CnabDetalheRetorno;
        
        public CnabLoteSingle(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public CnabLoteSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public CnabLoteSingle(DataServiceQuerySingle<CnabLote> query) : 
                base(query)
        {
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Conta")]
        public virtual ContaSingle Conta
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null))
                {
                    this._Conta = new ContaSingle(this.Context, this.GetPath("Conta"));
                }
                return this._Conta;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CnabSituacao")]
        public virtual CnabSituacaoSingle CnabSituacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CnabSituacao == null))
                {
                    this._CnabSituacao = new CnabSituacaoSingle(this.Context, this.GetPath("CnabSituacao"));
                }
                return this._CnabSituacao;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CnabDetalhe")]
        public virtual DataServiceQuery<CnabDetalhe> CnabDetalhe
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CnabDetalhe == null))
                {
                    this._CnabDetalhe = this.Context.CreateQuery<CnabDetalhe>(this.GetPath("CnabDetalhe"));
                }
                return this._CnabDetalhe;
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CnabDetalheRetorno")]
        public virtual DataServiceQuery<CnabDetalhe> CnabDetalheRetorno
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CnabDetalheRetorno == null))
                {
                    this._CnabDetalheRetorno = this.Context.CreateQuery<CnabDetalhe>(this.GetPath("CnabDetalheRetorno"));
                }
                return this._CnabDetalheRetorno;
            }
        }
    }
}
