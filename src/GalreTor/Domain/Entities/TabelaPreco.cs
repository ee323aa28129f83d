namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for EntityType in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoTabelaPreco")]
    [Microsoft.OData.Client.OriginalNameAttribute("TabelaPreco")]
    public partial class TabelaPreco : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property CodigoTabelaPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoTabelaPreco;
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTabelaPreco")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoTabelaPreco is required.")]
        public virtual int CodigoTabelaPreco
        {
            get
            {
                return this._CodigoTabelaPreco;
            }
            set
            {
                this._CodigoTabelaPreco = value;
                this.OnPropertyChanged("CodigoTabelaPreco");
            }
        }
    
        /// <summary>
        /// There are no comments for Property NomeTabelaPreco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeTabelaPreco;
        [Microsoft.OData.Client.OriginalNameAttribute("NomeTabelaPreco")]
        public virtual string NomeTabelaPreco
        {
            get
            {
                return this._NomeTabelaPreco;
            }
            set
            {
                this._NomeTabelaPreco = value;
                this.OnPropertyChanged("NomeTabelaPreco");
            }
        }
    
        /// <summary>
        /// There are no comments for Property MarkupSugerido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarkupSugerido;
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupSugerido")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MarkupSugerido is required.")]
        public virtual decimal MarkupSugerido
        {
            get
            {
                return this._MarkupSugerido;
            }
            set
            {
                this._MarkupSugerido = value;
                this.OnPropertyChanged("MarkupSugerido");
            }
        }
    
        /// <summary>
        /// There are no comments for Property MarkupMinimo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MarkupMinimo;
        [Microsoft.OData.Client.OriginalNameAttribute("MarkupMinimo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MarkupMinimo is required.")]
        public virtual decimal MarkupMinimo
        {
            get
            {
                return this._MarkupMinimo;
            }
            set
            {
                this._MarkupMinimo = value;
                this.OnPropertyChanged("MarkupMinimo");
            }
        }
    
        /// <summary>
        /// There are no comments for Property PermiteDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _PermiteDesconto;
        [Microsoft.OData.Client.OriginalNameAttribute("PermiteDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PermiteDesconto is required.")]
        public virtual bool PermiteDesconto
        {
            get
            {
                return this._PermiteDesconto;
            }
            set
            {
                this._PermiteDesconto = value;
                this.OnPropertyChanged("PermiteDesconto");
            }
        }
    
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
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
    
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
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
    
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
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
    
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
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
    
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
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
    
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TabelaPreco CreateTabelaPreco(int codigoTabelaPreco, decimal markupSugerido, decimal markupMinimo, bool permiteDesconto, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TabelaPreco tabelaPreco = new TabelaPreco();
            tabelaPreco.CodigoTabelaPreco = codigoTabelaPreco;
            tabelaPreco.MarkupSugerido = markupSugerido;
            tabelaPreco.MarkupMinimo = markupMinimo;
            tabelaPreco.PermiteDesconto = permiteDesconto;
            tabelaPreco.DataCriacao = dataCriacao;
            tabelaPreco.DataAlteracao = dataAlteracao;
            tabelaPreco.BitSincronia = bitSincronia;
            tabelaPreco.Situacao = situacao;
            return tabelaPreco;
        }
        #region INotifyPropertyChanged Implementation
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
    }
}
