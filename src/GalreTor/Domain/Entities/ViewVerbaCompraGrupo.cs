namespace GalreTor.Domain.Entities {
    using Microsoft.OData.Client;
    using System.ComponentModel.DataAnnotations;
    
    
    [Microsoft.OData.Client.Key("CodigoVerbaCompraGrupo")]
    [OriginalName("ViewVerbaCompraGrupo")]
    public class ViewVerbaCompraGrupo : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ViewVerbaCompraGrupo object.
        /// </summary>
        /// <param name="codigoVerbaCompraGrupo">Initial value of CodigoVerbaCompraGrupo.</param>
        /// <param name="codigoVerbaCompra">Initial value of CodigoVerbaCompra.</param>
        /// <param name="codigoDepartamento">Initial value of CodigoDepartamento.</param>
        /// <param name="codigoClassificacao">Initial value of CodigoClassificacao.</param>
        /// <param name="codigoGrupo">Initial value of CodigoGrupo.</param>
        /// <param name="codigoModelo">Initial value of CodigoModelo.</param>
        /// <param name="valorVerba">Initial value of ValorVerba.</param>
        /// <param name="valorConsumido">Initial value of ValorConsumido.</param>
        /// <param name="valorSaldo">Initial value of ValorSaldo.</param>
        /// <param name="valorFinalizado">Initial value of ValorFinalizado.</param>
        /// <param name="valorPendente">Initial value of ValorPendente.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewVerbaCompraGrupo CreateViewVerbaCompraGrupo(int codigoVerbaCompraGrupo, int codigoVerbaCompra, int codigoDepartamento, int codigoClassificacao, int codigoGrupo, int codigoModelo, decimal valorVerba, decimal valorConsumido, decimal valorSaldo, decimal valorFinalizado, decimal valorPendente) {
            ViewVerbaCompraGrupo ViewVerbaCompraGrupo = new ViewVerbaCompraGrupo();
            ViewVerbaCompraGrupo.CodigoVerbaCompraGrupo = codigoVerbaCompraGrupo;
            ViewVerbaCompraGrupo.CodigoVerbaCompra = codigoVerbaCompra;
            ViewVerbaCompraGrupo.CodigoDepartamento = codigoDepartamento;
            ViewVerbaCompraGrupo.CodigoClassificacao = codigoClassificacao;
            ViewVerbaCompraGrupo.CodigoGrupo = codigoGrupo;
            ViewVerbaCompraGrupo.CodigoModelo = codigoModelo;
            ViewVerbaCompraGrupo.ValorVerba = valorVerba;
            ViewVerbaCompraGrupo.ValorConsumido = valorConsumido;
            ViewVerbaCompraGrupo.ValorSaldo = valorSaldo;
            ViewVerbaCompraGrupo.ValorFinalizado = valorFinalizado;
            ViewVerbaCompraGrupo.ValorPendente = valorPendente;
            return ViewVerbaCompraGrupo;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoVerbaCompraGrupo")]
        [Required(ErrorMessage="CodigoVerbaCompraGrupo is required.")]
        public virtual int CodigoVerbaCompraGrupo
        {
            get
            {
                return this._CodigoVerbaCompraGrupo;
            }
            set
            {
                this._CodigoVerbaCompraGrupo = value;
                this.OnPropertyChanged("CodigoVerbaCompraGrupo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoVerbaCompraGrupo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoVerbaCompra")]
        [Required(ErrorMessage="CodigoVerbaCompra is required.")]
        public virtual int CodigoVerbaCompra
        {
            get
            {
                return this._CodigoVerbaCompra;
            }
            set
            {
                this._CodigoVerbaCompra = value;
                this.OnPropertyChanged("CodigoVerbaCompra");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoVerbaCompra;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Referencia")]
        public virtual string Referencia
        {
            get
            {
                return this._Referencia;
            }
            set
            {
                this._Referencia = value;
                this.OnPropertyChanged("Referencia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Referencia;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoEmpresa")]
        public virtual System.Nullable<int> CodigoEmpresa
        {
            get
            {
                return this._CodigoEmpresa;
            }
            set
            {
                this._CodigoEmpresa = value;
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeEmpresa")]
        public virtual string NomeEmpresa
        {
            get
            {
                return this._NomeEmpresa;
            }
            set
            {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeBandeiraLoja")]
        public virtual string NomeBandeiraLoja
        {
            get
            {
                return this._NomeBandeiraLoja;
            }
            set
            {
                this._NomeBandeiraLoja = value;
                this.OnPropertyChanged("NomeBandeiraLoja");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeBandeiraLoja;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoDepartamento")]
        [Required(ErrorMessage="CodigoDepartamento is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoDepartamento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeDepartamento")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeDepartamento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoClassificacao")]
        [Required(ErrorMessage="CodigoClassificacao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoClassificacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeClassificacao")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeClassificacao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoGrupo")]
        [Required(ErrorMessage="CodigoGrupo is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoGrupo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeGrupo")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeGrupo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoModelo")]
        [Required(ErrorMessage="CodigoModelo is required.")]
        public virtual int CodigoModelo
        {
            get
            {
                return this._CodigoModelo;
            }
            set
            {
                this._CodigoModelo = value;
                this.OnPropertyChanged("CodigoModelo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoModelo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeModelo")]
        public virtual string NomeModelo
        {
            get
            {
                return this._NomeModelo;
            }
            set
            {
                this._NomeModelo = value;
                this.OnPropertyChanged("NomeModelo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeModelo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeFaixaPreco")]
        public virtual string NomeFaixaPreco
        {
            get
            {
                return this._NomeFaixaPreco;
            }
            set
            {
                this._NomeFaixaPreco = value;
                this.OnPropertyChanged("NomeFaixaPreco");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeFaixaPreco;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorVerba")]
        [Required(ErrorMessage="ValorVerba is required.")]
        public virtual decimal ValorVerba
        {
            get
            {
                return this._ValorVerba;
            }
            set
            {
                this._ValorVerba = value;
                this.OnPropertyChanged("ValorVerba");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorVerba;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorConsumido")]
        [Required(ErrorMessage="ValorConsumido is required.")]
        public virtual decimal ValorConsumido
        {
            get
            {
                return this._ValorConsumido;
            }
            set
            {
                this._ValorConsumido = value;
                this.OnPropertyChanged("ValorConsumido");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorConsumido;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorSaldo")]
        [Required(ErrorMessage="ValorSaldo is required.")]
        public virtual decimal ValorSaldo
        {
            get
            {
                return this._ValorSaldo;
            }
            set
            {
                this._ValorSaldo = value;
                this.OnPropertyChanged("ValorSaldo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorSaldo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorFinalizado")]
        [Required(ErrorMessage="ValorFinalizado is required.")]
        public virtual decimal ValorFinalizado
        {
            get
            {
                return this._ValorFinalizado;
            }
            set
            {
                this._ValorFinalizado = value;
                this.OnPropertyChanged("ValorFinalizado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorFinalizado;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ValorPendente")]
        [Required(ErrorMessage="ValorPendente is required.")]
        public virtual decimal ValorPendente
        {
            get
            {
                return this._ValorPendente;
            }
            set
            {
                this._ValorPendente = value;
                this.OnPropertyChanged("ValorPendente");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorPendente;
        #endregion
        #region Changed Event Handlers
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [field:System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked when the value of the specified property is changed.
        /// </summary>
        /// <param name="property">The property which value is changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
