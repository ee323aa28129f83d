namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for ProdutoTamanho in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanho")]
    [Microsoft.OData.Client.KeyAttribute("CodigoProdutoTamanho")]
    public class ProdutoTamanho : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ProdutoTamanho object.
        /// </summary>
        /// <param name="codigoProdutoTamanho">Initial value of CodigoProdutoTamanho.</param>
        /// <param name="codigoProdutoTamanhoGrupo">Initial value of CodigoProdutoTamanhoGrupo.</param>
        /// <param name="ordem">Initial value of Ordem.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProdutoTamanho CreateProdutoTamanho(int codigoProdutoTamanho, int codigoProdutoTamanhoGrupo, int ordem, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            ProdutoTamanho produtoTamanho = new ProdutoTamanho();
            produtoTamanho.CodigoProdutoTamanho = codigoProdutoTamanho;
            produtoTamanho.CodigoProdutoTamanhoGrupo = codigoProdutoTamanhoGrupo;
            produtoTamanho.Ordem = ordem;
            produtoTamanho.DataCriacao = dataCriacao;
            produtoTamanho.DataAlteracao = dataAlteracao;
            produtoTamanho.BitSincronia = bitSincronia;
            produtoTamanho.Situacao = situacao;
            return produtoTamanho;
        }
        /// <summary>
        /// There are no comments for Property CodigoProdutoTamanho in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoTamanho")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoProdutoTamanho is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoProdutoTamanho
        {
            get
            {
                return this._CodigoProdutoTamanho;
            }
            set
            {
                this._CodigoProdutoTamanho = value;
                this.OnPropertyChanged("CodigoProdutoTamanho");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoProdutoTamanho;
        /// <summary>
        /// There are no comments for Property CodigoProdutoTamanhoGrupo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoTamanhoGrupo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoProdutoTamanhoGrupo is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoProdutoTamanhoGrupo
        {
            get
            {
                return this._CodigoProdutoTamanhoGrupo;
            }
            set
            {
                this._CodigoProdutoTamanhoGrupo = value;
                this.OnPropertyChanged("CodigoProdutoTamanhoGrupo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoProdutoTamanhoGrupo;
        /// <summary>
        /// There are no comments for Property NomeProdutoTamanho in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeProdutoTamanho")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeProdutoTamanho
        {
            get
            {
                return this._NomeProdutoTamanho;
            }
            set
            {
                this._NomeProdutoTamanho = value;
                this.OnPropertyChanged("NomeProdutoTamanho");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeProdutoTamanho;
        /// <summary>
        /// There are no comments for Property Ordem in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ordem")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Ordem is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Ordem
        {
            get
            {
                return this._Ordem;
            }
            set
            {
                this._Ordem = value;
                this.OnPropertyChanged("Ordem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Ordem;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        /// <summary>
        /// There are no comments for ProdutoTamanhoGrupo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoTamanhoGrupo")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProdutoTamanhoGrupo ProdutoTamanhoGrupo
        {
            get
            {
                return this._ProdutoTamanhoGrupo;
            }
            set
            {
                this._ProdutoTamanhoGrupo = value;
                this.OnPropertyChanged("ProdutoTamanhoGrupo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProdutoTamanhoGrupo _ProdutoTamanhoGrupo;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
