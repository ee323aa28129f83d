namespace GalreTor.Domain.Entities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// There are no comments for TagEtiqueta.Domain.Entity.Voucher in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoVoucher
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
    [Microsoft.OData.Client.KeyAttribute("CodigoVoucher")]
    public class Voucher : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Voucher object.
        /// </summary>
        /// <param name="codigoVoucher">Initial value of CodigoVoucher.</param>
        /// <param name="validadeInicio">Initial value of ValidadeInicio.</param>
        /// <param name="validadeFim">Initial value of ValidadeFim.</param>
        /// <param name="percentual">Initial value of Percentual.</param>
        /// <param name="valor">Initial value of Valor.</param>
        /// <param name="valorDisponivel">Initial value of ValorDisponivel.</param>
        /// <param name="codigoVoucherTipo">Initial value of CodigoVoucherTipo.</param>
        /// <param name="codigoSituacaoVoucher">Initial value of CodigoSituacaoVoucher.</param>
        /// <param name="valido">Initial value of Valido.</param>
        /// <param name="valorMinimoCompra">Initial value of ValorMinimoCompra.</param>
        /// <param name="enumSituacaoVoucher">Initial value of EnumSituacaoVoucher.</param>
        /// <param name="enumVoucherTipo">Initial value of EnumVoucherTipo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Voucher CreateVoucher(string codigoVoucher, System.DateTimeOffset validadeInicio, System.DateTimeOffset validadeFim, bool percentual, decimal valor, decimal valorDisponivel, int codigoVoucherTipo, short codigoSituacaoVoucher, bool valido, decimal valorMinimoCompra, EnumSituacaoVoucher enumSituacaoVoucher, EnumVoucherTipo enumVoucherTipo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new Voucher
            {
                CodigoVoucher = codigoVoucher,
                ValidadeInicio = validadeInicio,
                ValidadeFim = validadeFim,
                Percentual = percentual,
                Valor = valor,
                ValorDisponivel = valorDisponivel,
                CodigoVoucherTipo = codigoVoucherTipo,
                CodigoSituacaoVoucher = codigoSituacaoVoucher,
                Valido = valido,
                ValorMinimoCompra = valorMinimoCompra,
                EnumSituacaoVoucher = enumSituacaoVoucher,
                EnumVoucherTipo = enumVoucherTipo,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
        /// <summary>
        /// There are no comments for Property CodigoVoucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVoucher")]
        [Required(ErrorMessage="CodigoVoucher is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoVoucher
        {
            get
            {
                return this._CodigoVoucher;
            }
            set
            {
                this._CodigoVoucher = value;
                this.OnPropertyChanged("CodigoVoucher");
            }
        }
        private string _CodigoVoucher;
        /// <summary>
        /// There are no comments for Property Agrupador in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Agrupador")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Agrupador
        {
            get
            {
                return this._Agrupador;
            }
            set
            {
                this._Agrupador = value;
                this.OnPropertyChanged("Agrupador");
            }
        }
        private string _Agrupador;
        /// <summary>
        /// There are no comments for Property ValidadeInicio in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidadeInicio")]
        [Required(ErrorMessage="ValidadeInicio is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidadeInicio
        {
            get
            {
                return this._ValidadeInicio;
            }
            set
            {
                this._ValidadeInicio = value;
                this.OnPropertyChanged("ValidadeInicio");
            }
        }
        private System.DateTimeOffset _ValidadeInicio;
        /// <summary>
        /// There are no comments for Property ValidadeFim in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValidadeFim")]
        [Required(ErrorMessage="ValidadeFim is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ValidadeFim
        {
            get
            {
                return this._ValidadeFim;
            }
            set
            {
                this._ValidadeFim = value;
                this.OnPropertyChanged("ValidadeFim");
            }
        }
        private System.DateTimeOffset _ValidadeFim;
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoPessoa
        {
            get
            {
                return this._CodigoPessoa;
            }
            set
            {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        private string _CodigoPessoa;
        /// <summary>
        /// There are no comments for Property Percentual in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Percentual")]
        [Required(ErrorMessage="Percentual is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Percentual
        {
            get
            {
                return this._Percentual;
            }
            set
            {
                this._Percentual = value;
                this.OnPropertyChanged("Percentual");
            }
        }
        private bool _Percentual;
        /// <summary>
        /// There are no comments for Property Valor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Valor")]
        [Required(ErrorMessage="Valor is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Valor
        {
            get
            {
                return this._Valor;
            }
            set
            {
                this._Valor = value;
                this.OnPropertyChanged("Valor");
            }
        }
        private decimal _Valor;
        /// <summary>
        /// There are no comments for Property ValorDisponivel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDisponivel")]
        [Required(ErrorMessage="ValorDisponivel is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ValorDisponivel
        {
            get
            {
                return this._ValorDisponivel;
            }
            set
            {
                this._ValorDisponivel = value;
                this.OnPropertyChanged("ValorDisponivel");
            }
        }
        private decimal _ValorDisponivel;
        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoNota
        {
            get
            {
                return this._CodigoNota;
            }
            set
            {
                this._CodigoNota = value;
                this.OnPropertyChanged("CodigoNota");
            }
        }
        private string _CodigoNota;
        /// <summary>
        /// There are no comments for Property CodigoVoucherTipo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoVoucherTipo")]
        [Required(ErrorMessage="CodigoVoucherTipo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoVoucherTipo
        {
            get
            {
                return this._CodigoVoucherTipo;
            }
            set
            {
                this._CodigoVoucherTipo = value;
                this.OnPropertyChanged("CodigoVoucherTipo");
            }
        }
        private int _CodigoVoucherTipo;
        /// <summary>
        /// There are no comments for Property CodigoSituacaoVoucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoVoucher")]
        [Required(ErrorMessage="CodigoSituacaoVoucher is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual short CodigoSituacaoVoucher
        {
            get
            {
                return this._CodigoSituacaoVoucher;
            }
            set
            {
                this._CodigoSituacaoVoucher = value;
                this.OnPropertyChanged("CodigoSituacaoVoucher");
            }
        }
        private short _CodigoSituacaoVoucher;
        /// <summary>
        /// There are no comments for Property CodigoLiquidacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoLiquidacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CodigoLiquidacao
        {
            get
            {
                return this._CodigoLiquidacao;
            }
            set
            {
                this._CodigoLiquidacao = value;
                this.OnPropertyChanged("CodigoLiquidacao");
            }
        }
        private string _CodigoLiquidacao;
        /// <summary>
        /// There are no comments for Property Valido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Valido")]
        [Required(ErrorMessage="Valido is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Valido
        {
            get
            {
                return this._Valido;
            }
            set
            {
                this._Valido = value;
                this.OnPropertyChanged("Valido");
            }
        }
        private bool _Valido;
        /// <summary>
        /// There are no comments for Property ValorMinimoCompra in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorMinimoCompra")]
        [Required(ErrorMessage="ValorMinimoCompra is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ValorMinimoCompra
        {
            get
            {
                return this._ValorMinimoCompra;
            }
            set
            {
                this._ValorMinimoCompra = value;
                this.OnPropertyChanged("ValorMinimoCompra");
            }
        }
        private decimal _ValorMinimoCompra;
        /// <summary>
        /// There are no comments for Property EnumSituacaoVoucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnumSituacaoVoucher")]
        [Required(ErrorMessage="EnumSituacaoVoucher is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual EnumSituacaoVoucher EnumSituacaoVoucher
        {
            get
            {
                return this._EnumSituacaoVoucher;
            }
            set
            {
                this._EnumSituacaoVoucher = value;
                this.OnPropertyChanged("EnumSituacaoVoucher");
            }
        }
        private EnumSituacaoVoucher _EnumSituacaoVoucher;
        /// <summary>
        /// There are no comments for Property EnumVoucherTipo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnumVoucherTipo")]
        [Required(ErrorMessage="EnumVoucherTipo is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual EnumVoucherTipo EnumVoucherTipo
        {
            get
            {
                return this._EnumVoucherTipo;
            }
            set
            {
                this._EnumVoucherTipo = value;
                this.OnPropertyChanged("EnumVoucherTipo");
            }
        }
        private EnumVoucherTipo _EnumVoucherTipo;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [Required(ErrorMessage="DataCriacao is required.")]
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
        private string _UsuarioCriacao;
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [Required(ErrorMessage="DataAlteracao is required.")]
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
        private string _UsuarioAlteracao;
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [Required(ErrorMessage="BitSincronia is required.")]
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
        private int _BitSincronia;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [Required(ErrorMessage="Situacao is required.")]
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
        private bool _Situacao;
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Pessoa Pessoa
        {
            get
            {
                return this._Pessoa;
            }
            set
            {
                this._Pessoa = value;
                this.OnPropertyChanged("Pessoa");
            }
        }
        private Pessoa _Pessoa;
        /// <summary>
        /// There are no comments for Lancamentos in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Lancamentos")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Lancamento> Lancamentos
        {
            get
            {
                return this._Lancamentos;
            }
            set
            {
                this._Lancamentos = value;
                this.OnPropertyChanged("Lancamentos");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<Lancamento> _Lancamentos = new Microsoft.OData.Client.DataServiceCollection<Lancamento>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nota Nota
        {
            get
            {
                return this._Nota;
            }
            set
            {
                this._Nota = value;
                this.OnPropertyChanged("Nota");
            }
        }
        private Nota _Nota;
        /// <summary>
        /// There are no comments for Liquidacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Liquidacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Liquidacao Liquidacao
        {
            get
            {
                return this._Liquidacao;
            }
            set
            {
                this._Liquidacao = value;
                this.OnPropertyChanged("Liquidacao");
            }
        }
        private Liquidacao _Liquidacao;
        /// <summary>
        /// There are no comments for NotaVoucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NotaVoucher")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<NotaVoucher> NotaVoucher
        {
            get
            {
                return this._NotaVoucher;
            }
            set
            {
                this._NotaVoucher = value;
                this.OnPropertyChanged("NotaVoucher");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<NotaVoucher> _NotaVoucher = new Microsoft.OData.Client.DataServiceCollection<NotaVoucher>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property.</param>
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
