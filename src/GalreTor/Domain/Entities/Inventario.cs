namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.KeyAttribute("CodigoInventario")]
    [Microsoft.OData.Client.OriginalNameAttribute("Inventario")]
    public class Inventario : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoInventario;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HistoricoInventario;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Implantado;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Completo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<System.DateTimeOffset> _DataImplantacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataInventario;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ObservacaoCompleta;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Defeito;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Analisar;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventarioProdutoEstoque> _ProdutoEstoque = new Microsoft.OData.Client.DataServiceCollection<InventarioProdutoEstoque>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventarioColetado> _Coletados = new Microsoft.OData.Client.DataServiceCollection<InventarioColetado>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventarioEstoque> _Estoque = new Microsoft.OData.Client.DataServiceCollection<InventarioEstoque>(null, Microsoft.OData.Client.TrackingMode.None);

        #region Factory Method
    
        /// <summary>
        /// Create a new Inventario object.
        /// </summary>
        /// <param name="codigoInventario">Initial value of CodigoInventario.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="implantado">Initial value of Implantado.</param>
        /// <param name="completo">Initial value of Completo.</param>
        /// <param name="dataInventario">Initial value of DataInventario.</param>
        /// <param name="defeito">Initial value of Defeito.</param>
        /// <param name="analisar">Initial value of Analisar.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Inventario CreateInventario(int codigoInventario, int codigoEmpresa, bool implantado, bool completo, System.DateTimeOffset dataInventario, bool defeito, bool analisar, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            Inventario inventario = new Inventario();
            inventario.CodigoInventario = codigoInventario;
            inventario.CodigoEmpresa = codigoEmpresa;
            inventario.Implantado = implantado;
            inventario.Completo = completo;
            inventario.DataInventario = dataInventario;
            inventario.Defeito = defeito;
            inventario.Analisar = analisar;
            inventario.DataCriacao = dataCriacao;
            inventario.DataAlteracao = dataAlteracao;
            inventario.BitSincronia = bitSincronia;
            inventario.Situacao = situacao;
            return inventario;
        }
        #endregion

        #region Primitive Properties

        [Microsoft.OData.Client.OriginalNameAttribute("CodigoInventario")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoInventario is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoInventario
        {
            get
            {
                return this._CodigoInventario;
            }
            set
            {
                this._CodigoInventario = value;
                this.OnPropertyChanged("CodigoInventario");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEmpresa is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoEmpresa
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

        [Microsoft.OData.Client.OriginalNameAttribute("HistoricoInventario")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string HistoricoInventario
        {
            get
            {
                return this._HistoricoInventario;
            }
            set
            {
                this._HistoricoInventario = value;
                this.OnPropertyChanged("HistoricoInventario");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Implantado")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Implantado is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Implantado
        {
            get
            {
                return this._Implantado;
            }
            set
            {
                this._Implantado = value;
                this.OnPropertyChanged("Implantado");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Completo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Completo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Completo
        {
            get
            {
                return this._Completo;
            }
            set
            {
                this._Completo = value;
                this.OnPropertyChanged("Completo");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DataImplantacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<System.DateTimeOffset> DataImplantacao
        {
            get
            {
                return this._DataImplantacao;
            }
            set
            {
                this._DataImplantacao = value;
                this.OnPropertyChanged("DataImplantacao");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DataInventario")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataInventario is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataInventario
        {
            get
            {
                return this._DataInventario;
            }
            set
            {
                this._DataInventario = value;
                this.OnPropertyChanged("DataInventario");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("ObservacaoCompleta")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ObservacaoCompleta
        {
            get
            {
                return this._ObservacaoCompleta;
            }
            set
            {
                this._ObservacaoCompleta = value;
                this.OnPropertyChanged("ObservacaoCompleta");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Defeito")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Defeito is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Defeito
        {
            get
            {
                return this._Defeito;
            }
            set
            {
                this._Defeito = value;
                this.OnPropertyChanged("Defeito");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Analisar")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Analisar is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Analisar
        {
            get
            {
                return this._Analisar;
            }
            set
            {
                this._Analisar = value;
                this.OnPropertyChanged("Analisar");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioCriacao
        {
            get
            {
                return this._UsuarioCriacao;
            }
            set
            {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DataAlteracao
        {
            get
            {
                return this._DataAlteracao;
            }
            set
            {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioAlteracao
        {
            get
            {
                return this._UsuarioAlteracao;
            }
            set
            {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BitSincronia
        {
            get
            {
                return this._BitSincronia;
            }
            set
            {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Situacao
        {
            get
            {
                return this._Situacao;
            }
            set
            {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        #endregion
        #region Navigation Properties

        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventarioProdutoEstoque> ProdutoEstoque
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

        [Microsoft.OData.Client.OriginalNameAttribute("Coletados")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventarioColetado> Coletados
        {
            get
            {
                return this._Coletados;
            }
            set
            {
                this._Coletados = value;
                this.OnPropertyChanged("Coletados");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Empresa Empresa
        {
            get
            {
                return this._Empresa;
            }
            set
            {
                this._Empresa = value;
                this.OnPropertyChanged("Empresa");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("Estoque")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventarioEstoque> Estoque
        {
            get
            {
                return this._Estoque;
            }
            set
            {
                this._Estoque = value;
                this.OnPropertyChanged("Estoque");
            }
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
