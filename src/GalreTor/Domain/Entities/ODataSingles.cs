namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegraSingle")]
    public class TributacaoRegraSingle : Microsoft.OData.Client.DataServiceQuerySingle<TributacaoRegra>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TributacaoGrupoSingle _TributacaoGrupo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TipoOperacaoSingle _TipoOperacao;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.EstadoSingle _EstadoOrigem;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.EstadoSingle _EstadoDestino;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TributacaoICMSSingle _TributacaoICMS;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TributacaoPISSingle _TributacaoPIS;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TributacaoCOFINSSingle _TributacaoCOFINS;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::GalreTor.Domain.Entities.TributacaoIPISingle _TributacaoIPI;

        public TributacaoRegraSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {}
        public TributacaoRegraSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {}
        public TributacaoRegraSingle(Microsoft.OData.Client.DataServiceQuerySingle<TributacaoRegra> query) : 
                base(query)
        {}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoGrupo")]
        public virtual global::GalreTor.Domain.Entities.TributacaoGrupoSingle TributacaoGrupo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TributacaoGrupo == null))
                {
                    this._TributacaoGrupo = new global::GalreTor.Domain.Entities.TributacaoGrupoSingle(this.Context, GetPath("TributacaoGrupo"));
                }
                return this._TributacaoGrupo;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoOperacao")]
        public virtual global::GalreTor.Domain.Entities.TipoOperacaoSingle TipoOperacao
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TipoOperacao == null))
                {
                    this._TipoOperacao = new global::GalreTor.Domain.Entities.TipoOperacaoSingle(this.Context, GetPath("TipoOperacao"));
                }
                return this._TipoOperacao;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstadoOrigem")]
        public virtual global::GalreTor.Domain.Entities.EstadoSingle EstadoOrigem
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EstadoOrigem == null))
                {
                    this._EstadoOrigem = new global::GalreTor.Domain.Entities.EstadoSingle(this.Context, GetPath("EstadoOrigem"));
                }
                return this._EstadoOrigem;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstadoDestino")]
        public virtual global::GalreTor.Domain.Entities.EstadoSingle EstadoDestino
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EstadoDestino == null))
                {
                    this._EstadoDestino = new global::GalreTor.Domain.Entities.EstadoSingle(this.Context, GetPath("EstadoDestino"));
                }
                return this._EstadoDestino;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoICMS")]
        public virtual global::GalreTor.Domain.Entities.TributacaoICMSSingle TributacaoICMS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TributacaoICMS == null))
                {
                    this._TributacaoICMS = new global::GalreTor.Domain.Entities.TributacaoICMSSingle(this.Context, GetPath("TributacaoICMS"));
                }
                return this._TributacaoICMS;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoPIS")]
        public virtual global::GalreTor.Domain.Entities.TributacaoPISSingle TributacaoPIS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TributacaoPIS == null))
                {
                    this._TributacaoPIS = new global::GalreTor.Domain.Entities.TributacaoPISSingle(this.Context, GetPath("TributacaoPIS"));
                }
                return this._TributacaoPIS;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoCOFINS")]
        public virtual global::GalreTor.Domain.Entities.TributacaoCOFINSSingle TributacaoCOFINS
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TributacaoCOFINS == null))
                {
                    this._TributacaoCOFINS = new global::GalreTor.Domain.Entities.TributacaoCOFINSSingle(this.Context, GetPath("TributacaoCOFINS"));
                }
                return this._TributacaoCOFINS;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoIPI")]
        public virtual global::GalreTor.Domain.Entities.TributacaoIPISingle TributacaoIPI
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TributacaoIPI == null))
                {
                    this._TributacaoIPI = new global::GalreTor.Domain.Entities.TributacaoIPISingle(this.Context, GetPath("TributacaoIPI"));
                }
                return this._TributacaoIPI;
            }
        }
    }

    [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompraSingle")]
    public class VerbaCompraSingle : Microsoft.OData.Client.DataServiceQuerySingle<VerbaCompra>
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.VerbaCompraGrupo> _VerbaCompraGrupo;

        public VerbaCompraSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {}
        public VerbaCompraSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {}
        public VerbaCompraSingle(Microsoft.OData.Client.DataServiceQuerySingle<VerbaCompra> query) : 
                base(query)
        {}

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompraGrupo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.VerbaCompraGrupo> VerbaCompraGrupo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VerbaCompraGrupo == null))
                {
                    this._VerbaCompraGrupo = this.Context.CreateQuery<global::GalreTor.Domain.Entities.VerbaCompraGrupo>(GetPath("VerbaCompraGrupo"));
                }
                return this._VerbaCompraGrupo;
            }
        }
    }
}
