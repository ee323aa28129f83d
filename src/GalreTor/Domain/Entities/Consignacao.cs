namespace GalreTor.Domain.Entities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// There are no comments for Consignacao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoConsignacao
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("Consignacao")]
    [Microsoft.OData.Client.KeyAttribute("CodigoConsignacao")]
    public class Consignacao : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new Consignacao object.
        /// </summary>
        /// <param name="codigoConsignacao">Initial value of CodigoConsignacao.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="dataConsignacao">Initial value of DataConsignacao.</param>
        /// <param name="valorConsignacao">Initial value of ValorConsignacao.</param>
        /// <param name="codigoSituacaoConsignacao">Initial value of CodigoSituacaoConsignacao.</param>
        /// <param name="codigoConsignacaoTipo">Initial value of CodigoConsignacaoTipo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        public static Consignacao CreateConsignacao(string codigoConsignacao, int codigoEmpresa, System.DateTimeOffset dataConsignacao, decimal valorConsignacao, int codigoSituacaoConsignacao, int codigoConsignacaoTipo, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            GalreTor.Domain.Entities.Consignacao consignacao = new GalreTor.Domain.Entities.Consignacao();
            consignacao.CodigoConsignacao = codigoConsignacao;
            consignacao.CodigoEmpresa = codigoEmpresa;
            consignacao.DataConsignacao = dataConsignacao;
            consignacao.ValorConsignacao = valorConsignacao;
            consignacao.CodigoSituacaoConsignacao = codigoSituacaoConsignacao;
            consignacao.CodigoConsignacaoTipo = codigoConsignacaoTipo;
            consignacao.DataCriacao = dataCriacao;
            consignacao.DataAlteracao = dataAlteracao;
            consignacao.BitSincronia = bitSincronia;
            consignacao.Situacao = situacao;
            return consignacao;
        }
        /// <summary>
        /// There are no comments for Property CodigoConsignacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoConsignacao")]
        [Required(ErrorMessage="CodigoConsignacao is required.")]
        public virtual string CodigoConsignacao
        {
            get
            {
                return this._CodigoConsignacao;
            }
            set
            {
                this._CodigoConsignacao = value;
                this.OnPropertyChanged("CodigoConsignacao");
            }
        }
        private string _CodigoConsignacao;
        /// <summary>
        /// There are no comments for Property CodigoConsignacaoPai in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoConsignacaoPai")]
        public virtual string CodigoConsignacaoPai
        {
            get
            {
                return this._CodigoConsignacaoPai;
            }
            set
            {
                this._CodigoConsignacaoPai = value;
                this.OnPropertyChanged("CodigoConsignacaoPai");
            }
        }
        private string _CodigoConsignacaoPai;
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [Required(ErrorMessage="CodigoEmpresa is required.")]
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
        private int _CodigoEmpresa;
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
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
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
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
        /// There are no comments for Property DataConsignacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataConsignacao")]
        [Required(ErrorMessage="DataConsignacao is required.")]
        public virtual System.DateTimeOffset DataConsignacao
        {
            get
            {
                return this._DataConsignacao;
            }
            set
            {
                this._DataConsignacao = value;
                this.OnPropertyChanged("DataConsignacao");
            }
        }
        private System.DateTimeOffset _DataConsignacao;
        /// <summary>
        /// There are no comments for Property DataLimiteAcerto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataLimiteAcerto")]
        public virtual Nullable<System.DateTimeOffset> DataLimiteAcerto
        {
            get
            {
                return this._DataLimiteAcerto;
            }
            set
            {
                this._DataLimiteAcerto = value;
                this.OnPropertyChanged("DataLimiteAcerto");
            }
        }
        private Nullable<System.DateTimeOffset> _DataLimiteAcerto;
        /// <summary>
        /// There are no comments for Property ValorConsignacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ValorConsignacao")]
        [Required(ErrorMessage="ValorConsignacao is required.")]
        public virtual decimal ValorConsignacao
        {
            get
            {
                return this._ValorConsignacao;
            }
            set
            {
                this._ValorConsignacao = value;
                this.OnPropertyChanged("ValorConsignacao");
            }
        }
        private decimal _ValorConsignacao;
        /// <summary>
        /// There are no comments for Property CodigoSituacaoConsignacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoConsignacao")]
        [Required(ErrorMessage="CodigoSituacaoConsignacao is required.")]
        public virtual int CodigoSituacaoConsignacao
        {
            get
            {
                return this._CodigoSituacaoConsignacao;
            }
            set
            {
                this._CodigoSituacaoConsignacao = value;
                this.OnPropertyChanged("CodigoSituacaoConsignacao");
            }
        }
        private int _CodigoSituacaoConsignacao;
        /// <summary>
        /// There are no comments for Property CodigoConsignacaoTipo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoConsignacaoTipo")]
        [Required(ErrorMessage="CodigoConsignacaoTipo is required.")]
        public virtual int CodigoConsignacaoTipo
        {
            get
            {
                return this._CodigoConsignacaoTipo;
            }
            set
            {
                this._CodigoConsignacaoTipo = value;
                this.OnPropertyChanged("CodigoConsignacaoTipo");
            }
        }
        private int _CodigoConsignacaoTipo;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [Required(ErrorMessage="DataCriacao is required.")]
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
        /// There are no comments for Property SituacaoConsignacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoConsignacao")]
        public virtual GalreTor.Domain.Entities.SituacaoConsignacao SituacaoConsignacao
        {
            get
            {
                return this._SituacaoConsignacao;
            }
            set
            {
                this._SituacaoConsignacao = value;
                this.OnPropertyChanged("SituacaoConsignacao");
            }
        }
        private GalreTor.Domain.Entities.SituacaoConsignacao _SituacaoConsignacao;
        /// <summary>
        /// There are no comments for Property ConsignacaoTipo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoTipo")]
        public virtual GalreTor.Domain.Entities.ConsignacaoTipo ConsignacaoTipo
        {
            get
            {
                return this._ConsignacaoTipo;
            }
            set
            {
                this._ConsignacaoTipo = value;
                this.OnPropertyChanged("ConsignacaoTipo");
            }
        }
        private GalreTor.Domain.Entities.ConsignacaoTipo _ConsignacaoTipo;
        /// <summary>
        /// There are no comments for Property ConsignacaoProrrogacao in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProrrogacao")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ConsignacaoProrrogacao> ConsignacaoProrrogacao
        {
            get
            {
                return this._ConsignacaoProrrogacao;
            }
            set
            {
                this._ConsignacaoProrrogacao = value;
                this.OnPropertyChanged("ConsignacaoProrrogacao");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ConsignacaoProrrogacao> _ConsignacaoProrrogacao = new Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ConsignacaoProrrogacao>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property ConsignacaoProduto in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoProduto")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ConsignacaoProduto> ConsignacaoProduto
        {
            get
            {
                return this._ConsignacaoProduto;
            }
            set
            {
                this._ConsignacaoProduto = value;
                this.OnPropertyChanged("ConsignacaoProduto");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ConsignacaoProduto> _ConsignacaoProduto = new Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ConsignacaoProduto>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property Empresa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual GalreTor.Domain.Entities.Empresa Empresa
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
        private GalreTor.Domain.Entities.Empresa _Empresa;
        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual GalreTor.Domain.Entities.Pessoa Pessoa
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
        private GalreTor.Domain.Entities.Pessoa _Pessoa;
        /// <summary>
        /// There are no comments for Property Nota in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual GalreTor.Domain.Entities.Nota Nota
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
        private GalreTor.Domain.Entities.Nota _Nota;
        /// <summary>
        /// There are no comments for Property ConsignacaoPai in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoPai")]
        public virtual GalreTor.Domain.Entities.Consignacao ConsignacaoPai
        {
            get
            {
                return this._ConsignacaoPai;
            }
            set
            {
                this._ConsignacaoPai = value;
                this.OnPropertyChanged("ConsignacaoPai");
            }
        }
        private GalreTor.Domain.Entities.Consignacao _ConsignacaoPai;
        /// <summary>
        /// There are no comments for Property ConsignacaoFilhos in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoFilhos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.Consignacao> ConsignacaoFilhos
        {
            get
            {
                return this._ConsignacaoFilhos;
            }
            set
            {
                this._ConsignacaoFilhos = value;
                this.OnPropertyChanged("ConsignacaoFilhos");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.Consignacao> _ConsignacaoFilhos = new Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.Consignacao>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property ViewConsignacaoProdutoSaldo in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ViewConsignacaoProdutoSaldo")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Views.ViewConsignacaoProdutoSaldo> ViewConsignacaoProdutoSaldo
        {
            get
            {
                return this._ViewConsignacaoProdutoSaldo;
            }
            set
            {
                this._ViewConsignacaoProdutoSaldo = value;
                this.OnPropertyChanged("ViewConsignacaoProdutoSaldo");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Views.ViewConsignacaoProdutoSaldo> _ViewConsignacaoProdutoSaldo = new Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Views.ViewConsignacaoProdutoSaldo>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is called when a property is changed
        /// </summary>
        /// <param name="property">Property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
