namespace GalreTor.Domain.Entities
{
    using System;

    /// <summary>
    /// There are no comments for Comissao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoComissao
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Comissao")]
    [Microsoft.OData.Client.KeyAttribute("CodigoComissao")]
    public class Comissao : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Comissao object.
        /// </summary>
        /// <param name="codigoComissao">Initial value of CodigoComissao.</param>
        /// <param name="comissaoPercentual">Initial value of ComissaoPercentual.</param>
        /// <param name="comissionaJuros">Initial value of ComissionaJuros.</param>
        /// <param name="comissionaTAC">Initial value of ComissionaTAC.</param>
        /// <param name="comissionaSeguro">Initial value of ComissionaSeguro.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Comissao CreateComissao(int codigoComissao, decimal comissaoPercentual, bool comissionaJuros, bool comissionaTAC, bool comissionaSeguro, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new Comissao
            {
                CodigoComissao = codigoComissao,
                ComissaoPercentual = comissaoPercentual,
                ComissionaJuros = comissionaJuros,
                ComissionaTAC = comissionaTAC,
                ComissionaSeguro = comissionaSeguro,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
    

        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property CodigoComissao in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("CodigoComissao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoComissao is required.")]
        public virtual int CodigoComissao
        {
            get
            {
                return this._CodigoComissao;
            }
            set
            {
                this._CodigoComissao = value;
                this.OnPropertyChanged("CodigoComissao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoComissao;

        /// <summary>
        /// There are no comments for Property NomeComissao in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("NomeComissao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeComissao
        {
            get
            {
                return this._NomeComissao;
            }
            set
            {
                this._NomeComissao = value;
                this.OnPropertyChanged("NomeComissao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeComissao;

        /// <summary>
        /// There are no comments for Property ComissaoPercentual in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissaoPercentual")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ComissaoPercentual is required.")]
        public virtual decimal ComissaoPercentual
        {
            get
            {
                return this._ComissaoPercentual;
            }
            set
            {
                this._ComissaoPercentual = value;
                this.OnPropertyChanged("ComissaoPercentual");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ComissaoPercentual;

        /// <summary>
        /// There are no comments for Property ComissionaJuros in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissionaJuros")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ComissionaJuros is required.")]
        public virtual bool ComissionaJuros
        {
            get
            {
                return this._ComissionaJuros;
            }
            set
            {
                this._ComissionaJuros = value;
                this.OnPropertyChanged("ComissionaJuros");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ComissionaJuros;

        /// <summary>
        /// There are no comments for Property ComissionaTAC in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissionaTAC")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ComissionaTAC is required.")]
        public virtual bool ComissionaTAC
        {
            get
            {
                return this._ComissionaTAC;
            }
            set
            {
                this._ComissionaTAC = value;
                this.OnPropertyChanged("ComissionaTAC");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ComissionaTAC;

        /// <summary>
        /// There are no comments for Property ComissionaSeguro in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissionaSeguro")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ComissionaSeguro is required.")]
        public virtual bool ComissionaSeguro
        {
            get
            {
                return this._ComissionaSeguro;
            }
            set
            {
                this._ComissionaSeguro = value;
                this.OnPropertyChanged("ComissionaSeguro");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ComissionaSeguro;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BitSincronia is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Situacao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for ComissaoProduto in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissaoProduto")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ComissaoProduto> ComissaoProduto
        {
            get
            {
                return this._ComissaoProduto;
            }
            set
            {
                this._ComissaoProduto = value;
                this.OnPropertyChanged("ComissaoProduto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ComissaoProduto> _ComissaoProduto = new Microsoft.OData.Client.DataServiceCollection<ComissaoProduto>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ComissaoGrupo in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissaoGrupo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ComissaoGrupo> ComissaoGrupo
        {
            get
            {
                return this._ComissaoGrupo;
            }
            set
            {
                this._ComissaoGrupo = value;
                this.OnPropertyChanged("ComissaoGrupo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ComissaoGrupo> _ComissaoGrupo = new Microsoft.OData.Client.DataServiceCollection<ComissaoGrupo>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ComissaoDepartamento in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissaoDepartamento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ComissaoDepartamento> ComissaoDepartamento
        {
            get
            {
                return this._ComissaoDepartamento;
            }
            set
            {
                this._ComissaoDepartamento = value;
                this.OnPropertyChanged("ComissaoDepartamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ComissaoDepartamento> _ComissaoDepartamento = new Microsoft.OData.Client.DataServiceCollection<ComissaoDepartamento>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for ComissaoMeioPagamento in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("ComissaoMeioPagamento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ComissaoMeioPagamento> ComissaoMeioPagamento
        {
            get
            {
                return this._ComissaoMeioPagamento;
            }
            set
            {
                this._ComissaoMeioPagamento = value;
                this.OnPropertyChanged("ComissaoMeioPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ComissaoMeioPagamento> _ComissaoMeioPagamento = new Microsoft.OData.Client.DataServiceCollection<ComissaoMeioPagamento>(null, Microsoft.OData.Client.TrackingMode.None);

        #endregion
        #region PropertyChanged support
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises a PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
}
