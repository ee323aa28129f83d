namespace Default
{
    /// <summary>
    /// There are no comments for Container in the schema.
    /// </summary>
    public partial class Container : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for ProdutoAtributoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoAtributoProduto")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoAtributoProduto> ProdutoAtributoProduto
        {
            get
            {
                if ((this._ProdutoAtributoProduto == null))
                {
                    this._ProdutoAtributoProduto = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoAtributoProduto>("ProdutoAtributoProduto");
                }
                return this._ProdutoAtributoProduto;
            }
        }
        /// <summary>
        /// There are no comments for ViewPessoaCredito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaCredito")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPessoaCredito> ViewPessoaCredito
        {
            get
            {
                if ((this._ViewPessoaCredito == null))
                {
                    this._ViewPessoaCredito = base.CreateQuery<global::GalreTor.Domain.Views.ViewPessoaCredito>("ViewPessoaCredito");
                }
                return this._ViewPessoaCredito;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoEstoqueReferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueReferencia")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoEstoqueReferencia> ProdutoEstoqueReferencia
        {
            get
            {
                if ((this._ProdutoEstoqueReferencia == null))
                {
                    this._ProdutoEstoqueReferencia = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoEstoqueReferencia>("ProdutoEstoqueReferencia");
                }
                return this._ProdutoEstoqueReferencia;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoqueEmpresa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoEstoqueEmpresa> ProdutoEstoqueEmpresa
        {
            get
            {
                if ((this._ProdutoEstoqueEmpresa == null))
                {
                    this._ProdutoEstoqueEmpresa = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoEstoqueEmpresa>("ProdutoEstoqueEmpresa");
                }
                return this._ProdutoEstoqueEmpresa;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoReferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoReferencia")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoReferencia> ProdutoReferencia
        {
            get
            {
                if ((this._ProdutoReferencia == null))
                {
                    this._ProdutoReferencia = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoReferencia>("ProdutoReferencia");
                }
                return this._ProdutoReferencia;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoTamanhoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanhoGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoTamanhoGrupo> ProdutoTamanhoGrupo
        {
            get
            {
                if ((this._ProdutoTamanhoGrupo == null))
                {
                    this._ProdutoTamanhoGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoTamanhoGrupo>("ProdutoTamanhoGrupo");
                }
                return this._ProdutoTamanhoGrupo;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoTamanho in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanho")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoTamanho> ProdutoTamanho
        {
            get
            {
                if ((this._ProdutoTamanho == null))
                {
                    this._ProdutoTamanho = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoTamanho>("ProdutoTamanho");
                }
                return this._ProdutoTamanho;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoCorGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCorGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCorGrupo> ProdutoCorGrupo
        {
            get
            {
                if ((this._ProdutoCorGrupo == null))
                {
                    this._ProdutoCorGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoCorGrupo>("ProdutoCorGrupo");
                }
                return this._ProdutoCorGrupo;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoCor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCor")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCor> ProdutoCor
        {
            get
            {
                if ((this._ProdutoCor == null))
                {
                    this._ProdutoCor = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoCor>("ProdutoCor");
                }
                return this._ProdutoCor;
            }
        }
        /// <summary>
        /// There are no comments for TabelaPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TabelaPreco")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TabelaPreco> TabelaPreco
        {
            get
            {
                if ((this._TabelaPreco == null))
                {
                    this._TabelaPreco = base.CreateQuery<global::GalreTor.Domain.Entities.TabelaPreco>("TabelaPreco");
                }
                return this._TabelaPreco;
            }
        }
        /// <summary>
        /// There are no comments for Modelo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modelo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Modelo> Modelo
        {
            get
            {
                if ((this._Modelo == null))
                {
                    this._Modelo = base.CreateQuery<global::GalreTor.Domain.Entities.Modelo>("Modelo");
                }
                return this._Modelo;
            }
        }
        /// <summary>
        /// There are no comments for ModeloGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModeloGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ModeloGrupo> ModeloGrupo
        {
            get
            {
                if ((this._ModeloGrupo == null))
                {
                    this._ModeloGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.ModeloGrupo>("ModeloGrupo");
                }
                return this._ModeloGrupo;
            }
        }
        /// <summary>
        /// There are no comments for ComissaoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoGrupo> ComissaoGrupo
        {
            get
            {
                if ((this._ComissaoGrupo == null))
                {
                    this._ComissaoGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.ComissaoGrupo>("ComissaoGrupo");
                }
                return this._ComissaoGrupo;
            }
        }
        /// <summary>
        /// There are no comments for ComissaoDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoDepartamento")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoDepartamento> ComissaoDepartamento
        {
            get
            {
                if ((this._ComissaoDepartamento == null))
                {
                    this._ComissaoDepartamento = base.CreateQuery<global::GalreTor.Domain.Entities.ComissaoDepartamento>("ComissaoDepartamento");
                }
                return this._ComissaoDepartamento;
            }
        }
        /// <summary>
        /// There are no comments for ComissaoMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoMeioPagamento")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoMeioPagamento> ComissaoMeioPagamento
        {
            get
            {
                if ((this._ComissaoMeioPagamento == null))
                {
                    this._ComissaoMeioPagamento = base.CreateQuery<global::GalreTor.Domain.Entities.ComissaoMeioPagamento>("ComissaoMeioPagamento");
                }
                return this._ComissaoMeioPagamento;
            }
        }
        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Grupo> Grupo
        {
            get
            {
                if ((this._Grupo == null))
                {
                    this._Grupo = base.CreateQuery<global::GalreTor.Domain.Entities.Grupo>("Grupo");
                }
                return this._Grupo;
            }
        }
        /// <summary>
        /// There are no comments for Comissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Comissao> Comissao
        {
            get
            {
                if ((this._Comissao == null))
                {
                    this._Comissao = base.CreateQuery<global::GalreTor.Domain.Entities.Comissao>("Comissao");
                }
                return this._Comissao;
            }
        }
        /// <summary>
        /// There are no comments for ComissaoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoProduto")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ComissaoProduto> ComissaoProduto
        {
            get
            {
                if ((this._ComissaoProduto == null))
                {
                    this._ComissaoProduto = base.CreateQuery<global::GalreTor.Domain.Entities.ComissaoProduto>("ComissaoProduto");
                }
                return this._ComissaoProduto;
            }
        }
        /// <summary>
        /// There are no comments for Rateio in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rateio")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Rateio> Rateio
        {
            get
            {
                if ((this._Rateio == null))
                {
                    this._Rateio = base.CreateQuery<global::GalreTor.Domain.Entities.Rateio>("Rateio");
                }
                return this._Rateio;
            }
        }
        /// <summary>
        /// There are no comments for RateioEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RateioEmpresa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.RateioEmpresa> RateioEmpresa
        {
            get
            {
                if ((this._RateioEmpresa == null))
                {
                    this._RateioEmpresa = base.CreateQuery<global::GalreTor.Domain.Entities.RateioEmpresa>("RateioEmpresa");
                }
                return this._RateioEmpresa;
            }
        }
        /// <summary>
        /// There are no comments for TipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoOperacao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoOperacao> TipoOperacao
        {
            get
            {
                if ((this._TipoOperacao == null))
                {
                    this._TipoOperacao = base.CreateQuery<global::GalreTor.Domain.Entities.TipoOperacao>("TipoOperacao");
                }
                return this._TipoOperacao;
            }
        }
        /// <summary>
        /// There are no comments for Departamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Departamento")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Departamento> Departamento
        {
            get
            {
                if ((this._Departamento == null))
                {
                    this._Departamento = base.CreateQuery<global::GalreTor.Domain.Entities.Departamento>("Departamento");
                }
                return this._Departamento;
            }
        }
        /// <summary>
        /// There are no comments for Classificacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Classificacao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Classificacao> Classificacao
        {
            get
            {
                if ((this._Classificacao == null))
                {
                    this._Classificacao = base.CreateQuery<global::GalreTor.Domain.Entities.Classificacao>("Classificacao");
                }
                return this._Classificacao;
            }
        }
        /// <summary>
        /// There are no comments for Material in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Material")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Material> Material
        {
            get
            {
                if ((this._Material == null))
                {
                    this._Material = base.CreateQuery<global::GalreTor.Domain.Entities.Material>("Material");
                }
                return this._Material;
            }
        }
        /// <summary>
        /// There are no comments for MaterialGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.MaterialGrupo> MaterialGrupo
        {
            get
            {
                if ((this._MaterialGrupo == null))
                {
                    this._MaterialGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.MaterialGrupo>("MaterialGrupo");
                }
                return this._MaterialGrupo;
            }
        }
        /// <summary>
        /// There are no comments for Marca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Marca")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Marca> Marca
        {
            get
            {
                if ((this._Marca == null))
                {
                    this._Marca = base.CreateQuery<global::GalreTor.Domain.Entities.Marca>("Marca");
                }
                return this._Marca;
            }
        }
        /// <summary>
        /// There are no comments for AtributoProdutoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AtributoProdutoTipo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AtributoProdutoTipo> AtributoProdutoTipo
        {
            get
            {
                if ((this._AtributoProdutoTipo == null))
                {
                    this._AtributoProdutoTipo = base.CreateQuery<global::GalreTor.Domain.Entities.AtributoProdutoTipo>("AtributoProdutoTipo");
                }
                return this._AtributoProdutoTipo;
            }
        }
        /// <summary>
        /// There are no comments for AtributoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AtributoProduto")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.AtributoProduto> AtributoProduto
        {
            get
            {
                if ((this._AtributoProduto == null))
                {
                    this._AtributoProduto = base.CreateQuery<global::GalreTor.Domain.Entities.AtributoProduto>("AtributoProduto");
                }
                return this._AtributoProduto;
            }
        }
        /// <summary>
        /// There are no comments for Pedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Pedido> Pedido
        {
            get
            {
                if ((this._Pedido == null))
                {
                    this._Pedido = base.CreateQuery<global::GalreTor.Domain.Entities.Pedido>("Pedido");
                }
                return this._Pedido;
            }
        }
        /// <summary>
        /// There are no comments for PedidoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProduto")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PedidoProduto> PedidoProduto
        {
            get
            {
                if ((this._PedidoProduto == null))
                {
                    this._PedidoProduto = base.CreateQuery<global::GalreTor.Domain.Entities.PedidoProduto>("PedidoProduto");
                }
                return this._PedidoProduto;
            }
        }
        /// <summary>
        /// There are no comments for PedidoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoque")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PedidoProdutoEstoque> PedidoProdutoEstoque
        {
            get
            {
                if ((this._PedidoProdutoEstoque == null))
                {
                    this._PedidoProdutoEstoque = base.CreateQuery<global::GalreTor.Domain.Entities.PedidoProdutoEstoque>("PedidoProdutoEstoque");
                }
                return this._PedidoProdutoEstoque;
            }
        }
        /// <summary>
        /// There are no comments for PedidoProdutoEstoqueEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PedidoProdutoEstoqueEmpresa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PedidoProdutoEstoqueEmpresa> PedidoProdutoEstoqueEmpresa
        {
            get
            {
                if ((this._PedidoProdutoEstoqueEmpresa == null))
                {
                    this._PedidoProdutoEstoqueEmpresa = base.CreateQuery<global::GalreTor.Domain.Entities.PedidoProdutoEstoqueEmpresa>("PedidoProdutoEstoqueEmpresa");
                }
                return this._PedidoProdutoEstoqueEmpresa;
            }
        }
        /// <summary>
        /// There are no comments for TributacaoGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoGrupo> TributacaoGrupo
        {
            get
            {
                if ((this._TributacaoGrupo == null))
                {
                    this._TributacaoGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.TributacaoGrupo>("TributacaoGrupo");
                }
                return this._TributacaoGrupo;
            }
        }
        /// <summary>
        /// There are no comments for TributacaoRegra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoRegra")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoRegra> TributacaoRegra
        {
            get
            {
                if ((this._TributacaoRegra == null))
                {
                    this._TributacaoRegra = base.CreateQuery<global::GalreTor.Domain.Entities.TributacaoRegra>("TributacaoRegra");
                }
                return this._TributacaoRegra;
            }
        }
        /// <summary>
        /// There are no comments for TributacaoICMS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoICMS")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoICMS> TributacaoICMS
        {
            get
            {
                if ((this._TributacaoICMS == null))
                {
                    this._TributacaoICMS = base.CreateQuery<global::GalreTor.Domain.Entities.TributacaoICMS>("TributacaoICMS");
                }
                return this._TributacaoICMS;
            }
        }
        /// <summary>
        /// There are no comments for TributacaoPIS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoPIS")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoPIS> TributacaoPIS
        {
            get
            {
                if ((this._TributacaoPIS == null))
                {
                    this._TributacaoPIS = base.CreateQuery<global::GalreTor.Domain.Entities.TributacaoPIS>("TributacaoPIS");
                }
                return this._TributacaoPIS;
            }
        }
        /// <summary>
        /// There are no comments for TributacaoCOFINS in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoCOFINS")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoCOFINS> TributacaoCOFINS
        {
            get
            {
                if ((this._TributacaoCOFINS == null))
                {
                    this._TributacaoCOFINS = base.CreateQuery<global::GalreTor.Domain.Entities.TributacaoCOFINS>("TributacaoCOFINS");
                }
                return this._TributacaoCOFINS;
            }
        }
        /// <summary>
        /// There are no comments for TributacaoIPI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TributacaoIPI")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TributacaoIPI> TributacaoIPI
        {
            get
            {
                if ((this._TributacaoIPI == null))
                {
                    this._TributacaoIPI = base.CreateQuery<global::GalreTor.Domain.Entities.TributacaoIPI>("TributacaoIPI");
                }
                return this._TributacaoIPI;
            }
        }
        /// <summary>
        /// There are no comments for SituacaoPedido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoPedido")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.SituacaoPedido> SituacaoPedido
        {
            get
            {
                if ((this._SituacaoPedido == null))
                {
                    this._SituacaoPedido = base.CreateQuery<global::GalreTor.Domain.Entities.SituacaoPedido>("SituacaoPedido");
                }
                return this._SituacaoPedido;
            }
        }
        /// <summary>
        /// There are no comments for ViewVoucher in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewVoucher")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ViewVoucher> ViewVoucher
        {
            get
            {
                if ((this._ViewVoucher == null))
                {
                    this._ViewVoucher = base.CreateQuery<global::GalreTor.Domain.Entities.ViewVoucher>("ViewVoucher");
                }
                return this._ViewVoucher;
            }
        }
        /// <summary>
        /// There are no comments for VerbaCompra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompra")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.VerbaCompra> VerbaCompra
        {
            get
            {
                if ((this._VerbaCompra == null))
                {
                    this._VerbaCompra = base.CreateQuery<global::GalreTor.Domain.Entities.VerbaCompra>("VerbaCompra");
                }
                return this._VerbaCompra;
            }
        }
        /// <summary>
        /// There are no comments for VerbaCompraGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VerbaCompraGrupo")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.VerbaCompraGrupo> VerbaCompraGrupo
        {
            get
            {
                if ((this._VerbaCompraGrupo == null))
                {
                    this._VerbaCompraGrupo = base.CreateQuery<global::GalreTor.Domain.Entities.VerbaCompraGrupo>("VerbaCompraGrupo");
                }
                return this._VerbaCompraGrupo;
            }
        }
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Pessoa> Pessoa
        {
            get
            {
                if ((this._Pessoa == null))
                {
                    this._Pessoa = base.CreateQuery<global::GalreTor.Domain.Entities.Pessoa>("Pessoa");
                }
                return this._Pessoa;
            }
        }
        /// <summary>
        /// There are no comments for GrupoFornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GrupoFornecedor")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.GrupoFornecedor> GrupoFornecedor
        {
            get
            {
                if ((this._GrupoFornecedor == null))
                {
                    this._GrupoFornecedor = base.CreateQuery<global::GalreTor.Domain.Entities.GrupoFornecedor>("GrupoFornecedor");
                }
                return this._GrupoFornecedor;
            }
        }
        /// <summary>
        /// There are no comments for PessoaReferenciaComercial in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaReferenciaComercial")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.PessoaReferenciaComercial> PessoaReferenciaComercial
        {
            get
            {
                if ((this._PessoaReferenciaComercial == null))
                {
                    this._PessoaReferenciaComercial = base.CreateQuery<global::GalreTor.Domain.Entities.PessoaReferenciaComercial>("PessoaReferenciaComercial");
                }
                return this._PessoaReferenciaComercial;
            }
        }
        /// <summary>
        /// There are no comments for ViewPessoaTelefone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaTelefone")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewPessoaTelefone> ViewPessoaTelefone
        {
            get
            {
                if ((this._ViewPessoaTelefone == null))
                {
                    this._ViewPessoaTelefone = base.CreateQuery<global::GalreTor.Domain.Views.ViewPessoaTelefone>("ViewPessoaTelefone");
                }
                return this._ViewPessoaTelefone;
            }
        }
        /// <summary>
        /// There are no comments for Profissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Profissao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Profissao> Profissao
        {
            get
            {
                if ((this._Profissao == null))
                {
                    this._Profissao = base.CreateQuery<global::GalreTor.Domain.Entities.Profissao>("Profissao");
                }
                return this._Profissao;
            }
        }
        /// <summary>
        /// There are no comments for Ocupacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ocupacao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Ocupacao> Ocupacao
        {
            get
            {
                if ((this._Ocupacao == null))
                {
                    this._Ocupacao = base.CreateQuery<global::GalreTor.Domain.Entities.Ocupacao>("Ocupacao");
                }
                return this._Ocupacao;
            }
        }
        /// <summary>
        /// There are no comments for EstadoCivil in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EstadoCivil")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EstadoCivil> EstadoCivil
        {
            get
            {
                if ((this._EstadoCivil == null))
                {
                    this._EstadoCivil = base.CreateQuery<global::GalreTor.Domain.Entities.EstadoCivil>("EstadoCivil");
                }
                return this._EstadoCivil;
            }
        }
        /// <summary>
        /// There are no comments for TipoContato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoContato")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoContato> TipoContato
        {
            get
            {
                if ((this._TipoContato == null))
                {
                    this._TipoContato = base.CreateQuery<global::GalreTor.Domain.Entities.TipoContato>("TipoContato");
                }
                return this._TipoContato;
            }
        }
        /// <summary>
        /// There are no comments for TipoTelefone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoTelefone")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoTelefone> TipoTelefone
        {
            get
            {
                if ((this._TipoTelefone == null))
                {
                    this._TipoTelefone = base.CreateQuery<global::GalreTor.Domain.Entities.TipoTelefone>("TipoTelefone");
                }
                return this._TipoTelefone;
            }
        }
        /// <summary>
        /// There are no comments for TipoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoPessoa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.TipoPessoa> TipoPessoa
        {
            get
            {
                if ((this._TipoPessoa == null))
                {
                    this._TipoPessoa = base.CreateQuery<global::GalreTor.Domain.Entities.TipoPessoa>("TipoPessoa");
                }
                return this._TipoPessoa;
            }
        }
    }
}
