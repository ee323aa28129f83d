namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GradeTamanho in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoGrade", "CodigoProdutoEstoque")]
    [Microsoft.OData.Client.OriginalNameAttribute("GradeTamanho")]
    public class GradeTamanho : Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new GradeTamanho object.
        /// </summary>
        /// <param name="codigoGrade">Initial value of CodigoGrade.</param>
        /// <param name="codigoProdutoEstoque">Initial value of CodigoProdutoEstoque.</param>
        /// <param name="quantidadeGrade">Initial value of QuantidadeGrade.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static GradeTamanho CreateGradeTamanho(int codigoGrade, long codigoProdutoEstoque, int quantidadeGrade, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            // The factory sets only the key and Required fields; UsuarioCriacao, UsuarioAlteracao
            // and the navigation properties stay null until set separately.
            return new GradeTamanho
            {
                CodigoGrade = codigoGrade,
                CodigoProdutoEstoque = codigoProdutoEstoque,
                QuantidadeGrade = quantidadeGrade,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property CodigoGrade in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoGrade is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoGrade")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoGrade
        {
            get
            {
                // The two-part key is CodigoGrade plus CodigoProdutoEstoque, so one grade can
                // appear once per stock product and two rows with the same pair are the same
                // entity to the OData client.
                return this._CodigoGrade;
            }
            set
            {
                // The setter never compares the old and new values, so assigning the same value
                // again still raises PropertyChanged.
                this._CodigoGrade = value;
                this.OnPropertyChanged("CodigoGrade");
            }
        }
        private int _CodigoGrade;
        /// <summary>
        /// There are no comments for Property CodigoProdutoEstoque in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoProdutoEstoque is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoEstoque")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long CodigoProdutoEstoque
        {
            get
            {
                return this._CodigoProdutoEstoque;
            }
            set
            {
                // This is a long while CodigoGrade is an int; code that builds key strings or
                // compares keys must keep the two widths apart.
                this._CodigoProdutoEstoque = value;
                this.OnPropertyChanged("CodigoProdutoEstoque");
            }
        }
        private long _CodigoProdutoEstoque;
        /// <summary>
        /// There are no comments for Property QuantidadeGrade in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantidadeGrade is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeGrade")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int QuantidadeGrade
        {
            get
            {
                return this._QuantidadeGrade;
            }
            set
            {
                // QuantidadeGrade is a plain int with no range check here; zero or negative values
                // are stored and reported as given.
                this._QuantidadeGrade = value;
                this.OnPropertyChanged("QuantidadeGrade");
            }
        }
        private int _QuantidadeGrade;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset DataCriacao
        {
            get
            {
                return this._DataCriacao;
            }
            set
            {
                // DateTimeOffset keeps its offset, so two equal instants taken in different zones
                // still differ in their stored offset.
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        private global::System.DateTimeOffset _DataCriacao;
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioCriacao
        {
            get
            {
                return this._UsuarioCriacao;
            }
            set
            {
                // UsuarioCriacao has no Required attribute, unlike DataCriacao, so null is a valid
                // value for it.
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset DataAlteracao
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
        private global::System.DateTimeOffset _DataAlteracao;
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioAlteracao
        {
            get
            {
                return this._UsuarioAlteracao;
            }
            set
            {
                // UsuarioAlteracao may be null, just like UsuarioCriacao.
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BitSincronia
        {
            get
            {
                return this._BitSincronia;
            }
            set
            {
                // BitSincronia is an int despite its name; nothing here limits it to 0 or 1.
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private bool _Situacao;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Grade in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Grade")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Grade Grade
        {
            get
            {
                return this._Grade;
            }
            set
            {
                // Setting Grade does not update CodigoGrade, and CodigoGrade does not update
                // Grade; the key field and the navigation object can disagree until they are set
                // together.
                this._Grade = value;
                this.OnPropertyChanged("Grade");
            }
        }
        private Grade _Grade;
        /// <summary>
        /// There are no comments for ProdutoEstoque in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual ProdutoEstoque ProdutoEstoque
        {
            get
            {
                return this._ProdutoEstoque;
            }
            set
            {
                // Setting ProdutoEstoque does not change CodigoProdutoEstoque, so both must be
                // kept in step by the caller.
                this._ProdutoEstoque = value;
                this.OnPropertyChanged("ProdutoEstoque");
            }
        }
        private ProdutoEstoque _ProdutoEstoque;
        #endregion
        #region Change Tracking
        /// <summary>
        /// There are no comments for this event.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PropertyChanged")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for this method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscriber the event is null and the change is only stored; the null check
            // keeps the setter from throwing then.
            if ((this.PropertyChanged != null))
            {
                // The handler runs on the thread that called the setter, so WPF bindings see
                // changes made from background threads on that same thread.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
