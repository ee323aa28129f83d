namespace GalreTor.Domain.Views
{
    /// <summary>
    /// There are no comments for ViewBuscaProduto in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoProduto
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoProduto")]
    [Microsoft.OData.Client.OriginalName("ViewBuscaProduto")]
    public class ViewBuscaProduto : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ViewBuscaProduto object.
        /// </summary>
        /// <param name="codigoProduto">Initial value of the CodigoProduto property.</param>
        /// <param name="codigoDepartamento">Initial value of the CodigoDepartamento property.</param>
        /// <param name="codigoClassificacao">Initial value of the CodigoClassificacao property.</param>
        /// <param name="codigoGrupo">Initial value of the CodigoGrupo property.</param>
        /// <param name="codigoMarca">Initial value of the CodigoMarca property.</param>
        /// <param name="diasUltimaCompra">Initial value of the DiasUltimaCompra property.</param>
        /// <param name="quantidadeEstoque">Initial value of the QuantidadeEstoque property.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewBuscaProduto CreateViewBuscaProduto(int codigoProduto, int codigoDepartamento, int codigoClassificacao, int codigoGrupo, int codigoMarca, int diasUltimaCompra, int quantidadeEstoque)
        {
            return new ViewBuscaProduto
            {
                CodigoProduto = codigoProduto,
                CodigoDepartamento = codigoDepartamento,
                CodigoClassificacao = codigoClassificacao,
                CodigoGrupo = codigoGrupo,
                CodigoMarca = codigoMarca,
                DiasUltimaCompra = diasUltimaCompra,
                QuantidadeEstoque = quantidadeEstoque
            };
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoProduto")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoProduto is required.")]
        public virtual int CodigoProduto
        {
            get
            {
                return this._CodigoProduto;
            }
            set
            {
                this._CodigoProduto = value;
                this.OnPropertyChanged("CodigoProduto");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoProduto;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeProduto")]
        public virtual string NomeProduto
        {
            get
            {
                return this._NomeProduto;
            }
            set
            {
                this._NomeProduto = value;
                this.OnPropertyChanged("NomeProduto");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeProduto;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeCompleto")]
        public virtual string NomeCompleto
        {
            get
            {
                return this._NomeCompleto;
            }
            set
            {
                this._NomeCompleto = value;
                this.OnPropertyChanged("NomeCompleto");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeCompleto;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoDepartamento")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoDepartamento is required.")]
        public virtual int CodigoDepartamento
        {
            get
            {
                return this._CodigoDepartamento;
            }
            set
            {
                this._CodigoDepartamento = value;
                this.OnPropertyChanged("CodigoDepartamento");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoDepartamento;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeDepartamento")]
        public virtual string NomeDepartamento
        {
            get
            {
                return this._NomeDepartamento;
            }
            set
            {
                this._NomeDepartamento = value;
                this.OnPropertyChanged("NomeDepartamento");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeDepartamento;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoClassificacao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoClassificacao is required.")]
        public virtual int CodigoClassificacao
        {
            get
            {
                return this._CodigoClassificacao;
            }
            set
            {
                this._CodigoClassificacao = value;
                this.OnPropertyChanged("CodigoClassificacao");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoClassificacao;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeClassificacao")]
        public virtual string NomeClassificacao
        {
            get
            {
                return this._NomeClassificacao;
            }
            set
            {
                this._NomeClassificacao = value;
                this.OnPropertyChanged("NomeClassificacao");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeClassificacao;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoGrupo")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoGrupo is required.")]
        public virtual int CodigoGrupo
        {
            get
            {
                return this._CodigoGrupo;
            }
            set
            {
                this._CodigoGrupo = value;
                this.OnPropertyChanged("CodigoGrupo");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoGrupo;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeGrupo")]
        public virtual string NomeGrupo
        {
            get
            {
                return this._NomeGrupo;
            }
            set
            {
                this._NomeGrupo = value;
                this.OnPropertyChanged("NomeGrupo");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeGrupo;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoMarca")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoMarca is required.")]
        public virtual int CodigoMarca
        {
            get
            {
                return this._CodigoMarca;
            }
            set
            {
                this._CodigoMarca = value;
                this.OnPropertyChanged("CodigoMarca");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoMarca;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeMarca")]
        public virtual string NomeMarca
        {
            get
            {
                return this._NomeMarca;
            }
            set
            {
                this._NomeMarca = value;
                this.OnPropertyChanged("NomeMarca");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeMarca;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DiasUltimaCompra")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DiasUltimaCompra is required.")]
        public virtual int DiasUltimaCompra
        {
            get
            {
                return this._DiasUltimaCompra;
            }
            set
            {
                this._DiasUltimaCompra = value;
                this.OnPropertyChanged("DiasUltimaCompra");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _DiasUltimaCompra;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("QuantidadeEstoque")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantidadeEstoque is required.")]
        public virtual int QuantidadeEstoque
        {
            get
            {
                return this._QuantidadeEstoque;
            }
            set
            {
                this._QuantidadeEstoque = value;
                this.OnPropertyChanged("QuantidadeEstoque");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuantidadeEstoque;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DiasUltimaVenda")]
        public virtual global::System.Nullable<int> DiasUltimaVenda
        {
            get
            {
                return this._DiasUltimaVenda;
            }
            set
            {
                this._DiasUltimaVenda = value;
                this.OnPropertyChanged("DiasUltimaVenda");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<int> _DiasUltimaVenda;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoDeBarras")]
        public virtual string CodigoDeBarras
        {
            get
            {
                return this._CodigoDeBarras;
            }
            set
            {
                this._CodigoDeBarras = value;
                this.OnPropertyChanged("CodigoDeBarras");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoDeBarras;

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoAtributoProduto")]
        public virtual string CodigoAtributoProduto
        {
            get
            {
                return this._CodigoAtributoProduto;
            }
            set
            {
                this._CodigoAtributoProduto = value;
                this.OnPropertyChanged("CodigoAtributoProduto");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoAtributoProduto;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Referencias")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::GalreTor.Domain.Entities.ProdutoReferencia> Referencias
        {
            get
            {
                return this._Referencias;
            }
            set
            {
                this._Referencias = value;
                this.OnPropertyChanged("Referencias");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::GalreTor.Domain.Entities.ProdutoReferencia> _Referencias = new global::Microsoft.OData.Client.DataServiceCollection<global::GalreTor.Domain.Entities.ProdutoReferencia>((global::System.Collections.Generic.IEnumerable<global::GalreTor.Domain.Entities.ProdutoReferencia>)null, global::Microsoft.OData.Client.TrackingMode.None);
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProdutoEstoque")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<global::GalreTor.Domain.Entities.ProdutoEstoque> ProdutoEstoque
        {
            get
            {
                return this._ProdutoEstoque;
            }
            set
            {
                this._ProdutoEstoque = value;
                this.OnPropertyChanged("ProdutoEstoque");
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::GalreTor.Domain.Entities.ProdutoEstoque> _ProdutoEstoque = new global::Microsoft.OData.Client.DataServiceCollection<global::GalreTor.Domain.Entities.ProdutoEstoque>((global::System.Collections.Generic.IEnumerable<global::GalreTor.Domain.Entities.ProdutoEstoque>)null, global::Microsoft.OData.Client.TrackingMode.None);
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
