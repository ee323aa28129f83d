using System;
using Microsoft.OData.Client;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for ProdutoCor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoProdutoCor
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCor")]
    [Microsoft.OData.Client.KeyAttribute("CodigoProdutoCor")]
    public partial class ProdutoCor : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoCor object.
        /// </summary>
        /// <param name="codigoProdutoCor">Initial value of CodigoProdutoCor.</param>
        /// <param name="codigoProdutoCorGrupo">Initial value of CodigoProdutoCorGrupo.</param>
        /// <param name="ordem">Initial value of Ordem.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProdutoCor CreateProdutoCor(int codigoProdutoCor, int codigoProdutoCorGrupo, int ordem, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            ProdutoCor produtoCor = new ProdutoCor();
            produtoCor.CodigoProdutoCor = codigoProdutoCor;
            produtoCor.CodigoProdutoCorGrupo = codigoProdutoCorGrupo;
            produtoCor.Ordem = ordem;
            produtoCor.DataCriacao = dataCriacao;
            produtoCor.DataAlteracao = dataAlteracao;
            produtoCor.BitSincronia = bitSincronia;
            produtoCor.Situacao = situacao;
            return produtoCor;
        }
        #endregion

        /// <summary>
        /// There are no comments for Property CodigoProdutoCor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoCor")]
        [Required(ErrorMessage="CodigoProdutoCor is required.")]
        public virtual int CodigoProdutoCor
        {
            get
            {
                return this._CodigoProdutoCor;
            }
            set
            {
                this._CodigoProdutoCor = value;
                this.OnPropertyChanged("CodigoProdutoCor");
            }
        }
        private int _CodigoProdutoCor;

        /// <summary>
        /// There are no comments for Property CodigoProdutoCorGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoCorGrupo")]
        [Required(ErrorMessage="CodigoProdutoCorGrupo is required.")]
        public virtual int CodigoProdutoCorGrupo
        {
            get
            {
                return this._CodigoProdutoCorGrupo;
            }
            set
            {
                this._CodigoProdutoCorGrupo = value;
                this.OnPropertyChanged("CodigoProdutoCorGrupo");
            }
        }
        private int _CodigoProdutoCorGrupo;

        /// <summary>
        /// There are no comments for Property NomeProdutoCor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeProdutoCor")]
        public virtual string NomeProdutoCor
        {
            get
            {
                return this._NomeProdutoCor;
            }
            set
            {
                this._NomeProdutoCor = value;
                this.OnPropertyChanged("NomeProdutoCor");
            }
        }
        private string _NomeProdutoCor;

        /// <summary>
        /// There are no comments for Property Ordem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ordem")]
        [Required(ErrorMessage="Ordem is required.")]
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
        private int _Ordem;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [Required(ErrorMessage="DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao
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
        private global::System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _UsuarioCriacao;

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [Required(ErrorMessage="DataAlteracao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _UsuarioAlteracao;

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [Required(ErrorMessage="BitSincronia is required.")]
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
        private int _BitSincronia;

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [Required(ErrorMessage="Situacao is required.")]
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

        /// <summary>
        /// There are no comments for ProdutoCorGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCorGrupo")]
        public virtual ProdutoCorGrupo ProdutoCorGrupo
        {
            get
            {
                return this._ProdutoCorGrupo;
            }
            set
            {
                this._ProdutoCorGrupo = value;
                this.OnPropertyChanged("ProdutoCorGrupo");
            }
        }
        private ProdutoCorGrupo _ProdutoCorGrupo;

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The property</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for ProdutoCorGrupo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoProdutoCorGrupo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCorGrupo")]
    [Microsoft.OData.Client.KeyAttribute("CodigoProdutoCorGrupo")]
    public partial class ProdutoCorGrupo : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ProdutoCorGrupo object.
        /// </summary>
        /// <param name="codigoProdutoCorGrupo">Initial value of CodigoProdutoCorGrupo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProdutoCorGrupo CreateProdutoCorGrupo(int codigoProdutoCorGrupo, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            ProdutoCorGrupo produtoCorGrupo = new ProdutoCorGrupo();
            produtoCorGrupo.CodigoProdutoCorGrupo = codigoProdutoCorGrupo;
            produtoCorGrupo.DataCriacao = dataCriacao;
            produtoCorGrupo.DataAlteracao = dataAlteracao;
            produtoCorGrupo.BitSincronia = bitSincronia;
            produtoCorGrupo.Situacao = situacao;
            return produtoCorGrupo;
        }
        #endregion

        /// <summary>
        /// There are no comments for Property CodigoProdutoCorGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoCorGrupo")]
        [Required(ErrorMessage="CodigoProdutoCorGrupo is required.")]
        public virtual int CodigoProdutoCorGrupo
        {
            get
            {
                return this._CodigoProdutoCorGrupo;
            }
            set
            {
                this._CodigoProdutoCorGrupo = value;
                this.OnPropertyChanged("CodigoProdutoCorGrupo");
            }
        }
        private int _CodigoProdutoCorGrupo;

        /// <summary>
        /// There are no comments for Property NomeProdutoCorGrupo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeProdutoCorGrupo")]
        public virtual string NomeProdutoCorGrupo
        {
            get
            {
                return this._NomeProdutoCorGrupo;
            }
            set
            {
                this._NomeProdutoCorGrupo = value;
                this.OnPropertyChanged("NomeProdutoCorGrupo");
            }
        }
        private string _NomeProdutoCorGrupo;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [Required(ErrorMessage="DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao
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
        private global::System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _UsuarioCriacao;

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [Required(ErrorMessage="DataAlteracao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _UsuarioAlteracao;

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [Required(ErrorMessage="BitSincronia is required.")]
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
        private int _BitSincronia;

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [Required(ErrorMessage="Situacao is required.")]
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

        /// <summary>
        /// There are no comments for ProdutoCor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutoCor")]
        public virtual global::Microsoft.OData.Client.DataServiceCollection<ProdutoCor> ProdutoCor
        {
            get
            {
                return this._ProdutoCor;
            }
            set
            {
                this._ProdutoCor = value;
                this.OnPropertyChanged("ProdutoCor");
            }
        }
        private global::Microsoft.OData.Client.DataServiceCollection<ProdutoCor> _ProdutoCor = new global::Microsoft.OData.Client.DataServiceCollection<ProdutoCor>(null, global::Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary>
        /// <param name="property">The property</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
