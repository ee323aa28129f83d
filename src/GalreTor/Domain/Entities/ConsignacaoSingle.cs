namespace GalreTor.Domain.Entities
{
    using System;
    using GalreTor.Domain.Views;

    /// <summary>
    /// There are no comments for ConsignacaoSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoSingle")]
    public class ConsignacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Consignacao>
    {
        #region Constructors
        /// <summary>
        /// Initialize a new ConsignacaoSingle object.
        /// </summary>
        public ConsignacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConsignacaoSingle object.
        /// </summary>
        public ConsignacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConsignacaoSingle object.
        /// </summary>
        public ConsignacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Consignacao> query) : 
                base(query)
        {
        }
        #endregion

        #region SinglePropertis
        /// <summary>
        /// There are no comments for Property SituacaoConsignacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoConsignacao")]
        public virtual SituacaoConsignacaoSingle SituacaoConsignacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SituacaoConsignacao == null))
                {
                    this._SituacaoConsignacao = new SituacaoConsignacaoSingle(this.Context, this.GetPath("SituacaoConsignacao"));
                }
                return this._SituacaoConsignacao;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SituacaoConsignacaoSingle _SituacaoConsignacao;

        /// <summary>
        /// There are no comments for Property ConsignacaoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoTipo")]
        public virtual ConsignacaoTipoSingle ConsignacaoTipo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignacaoTipo == null))
                {
                    this._ConsignacaoTipo = new ConsignacaoTipoSingle(this.Context, this.GetPath("ConsignacaoTipo"));
                }
                return this._ConsignacaoTipo;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConsignacaoTipoSingle _ConsignacaoTipo;

        /// <summary>
        /// There are no comments for Property ConsignacaoProrrogacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProrrogacao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ConsignacaoProrrogacao> ConsignacaoProrrogacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignacaoProrrogacao == null))
                {
                    this._ConsignacaoProrrogacao = this.Context.CreateQuery<ConsignacaoProrrogacao>(this.GetPath("ConsignacaoProrrogacao"));
                }
                return this._ConsignacaoProrrogacao;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ConsignacaoProrrogacao> _ConsignacaoProrrogacao;

        /// <summary>
        /// There are no comments for Property ConsignacaoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProduto")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ConsignacaoProduto> ConsignacaoProduto
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignacaoProduto == null))
                {
                    this._ConsignacaoProduto = this.Context.CreateQuery<ConsignacaoProduto>(this.GetPath("ConsignacaoProduto"));
                }
                return this._ConsignacaoProduto;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ConsignacaoProduto> _ConsignacaoProduto;

        /// <summary>
        /// There are no comments for Property Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual EmpresaSingle Empresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null))
                {
                    this._Empresa = new EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;

        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;

        /// <summary>
        /// There are no comments for Property Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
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
        private NotaSingle _Nota;

        /// <summary>
        /// There are no comments for Property ConsignacaoPai in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoPai")]
        public virtual ConsignacaoSingle ConsignacaoPai
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignacaoPai == null))
                {
                    this._ConsignacaoPai = new ConsignacaoSingle(this.Context, this.GetPath("ConsignacaoPai"));
                }
                return this._ConsignacaoPai;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ConsignacaoSingle _ConsignacaoPai;

        /// <summary>
        /// There are no comments for Property ConsignacaoFilhos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoFilhos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Consignacao> ConsignacaoFilhos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ConsignacaoFilhos == null))
                {
                    this._ConsignacaoFilhos = this.Context.CreateQuery<Consignacao>(this.GetPath("ConsignacaoFilhos"));
                }
                return this._ConsignacaoFilhos;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Consignacao> _ConsignacaoFilhos;

        /// <summary>
        /// There are no comments for Property ViewConsignacaoProdutoSaldo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewConsignacaoProdutoSaldo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ViewConsignacaoProdutoSaldo> ViewConsignacaoProdutoSaldo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ViewConsignacaoProdutoSaldo == null))
                {
                    this._ViewConsignacaoProdutoSaldo = this.Context.CreateQuery<ViewConsignacaoProdutoSaldo>(this.GetPath("ViewConsignacaoProdutoSaldo"));
                }
                return this._ViewConsignacaoProdutoSaldo;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ViewConsignacaoProdutoSaldo> _ViewConsignacaoProdutoSaldo;
        #endregion
    }
}
