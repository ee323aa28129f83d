namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] { "CodigoInventario", "CodigoInventarioColetado" })]
    [Microsoft.OData.Client.OriginalNameAttribute("InventarioColetado")]
    public class InventarioColetado : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoInventario;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoInventarioColetado;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeSecao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoColetado;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _QuantidadeColetada;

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
        private Inventario _Inventario;

        #region Factory Method
    
        /// <summary>
        /// Create a new InventarioColetado object.
        /// </summary>
        /// <param name="codigoInventario">Initial value of CodigoInventario.</param>
        /// <param name="codigoInventarioColetado">Initial value of CodigoInventarioColetado.</param>
        /// <param name="quantidadeColetada">Initial value of QuantidadeColetada.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventarioColetado CreateInventarioColetado(int codigoInventario, int codigoInventarioColetado, decimal quantidadeColetada, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            InventarioColetado inventarioColetado = new InventarioColetado();
            inventarioColetado.CodigoInventario = codigoInventario;
            inventarioColetado.CodigoInventarioColetado = codigoInventarioColetado;
            inventarioColetado.QuantidadeColetada = quantidadeColetada;
            inventarioColetado.DataCriacao = dataCriacao;
            inventarioColetado.DataAlteracao = dataAlteracao;
            inventarioColetado.BitSincronia = bitSincronia;
            inventarioColetado.Situacao = situacao;
            return inventarioColetado;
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

        [Microsoft.OData.Client.OriginalNameAttribute("CodigoInventarioColetado")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoInventarioColetado is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoInventarioColetado
        {
            get
            {
                return this._CodigoInventarioColetado;
            }
            set
            {
                this._CodigoInventarioColetado = value;
                this.OnPropertyChanged("CodigoInventarioColetado");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("NomeSecao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeSecao
        {
            get
            {
                return this._NomeSecao;
            }
            set
            {
                this._NomeSecao = value;
                this.OnPropertyChanged("NomeSecao");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("CodigoColetado")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoColetado
        {
            get
            {
                return this._CodigoColetado;
            }
            set
            {
                this._CodigoColetado = value;
                this.OnPropertyChanged("CodigoColetado");
            }
        }

        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeColetada")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantidadeColetada is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal QuantidadeColetada
        {
            get
            {
                return this._QuantidadeColetada;
            }
            set
            {
                this._QuantidadeColetada = value;
                this.OnPropertyChanged("QuantidadeColetada");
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

        [Microsoft.OData.Client.OriginalNameAttribute("Inventario")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Inventario Inventario
        {
            get
            {
                return this._Inventario;
            }
            set
            {
                this._Inventario = value;
                this.OnPropertyChanged("Inventario");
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
