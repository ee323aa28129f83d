namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.PromocaoAcao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPromocao
    /// CodigoPromocaoAcao
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoPromocao", "CodigoPromocaoAcao")]
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcao")]
    public class PromocaoAcao : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PromocaoAcao object.
        /// </summary>
        /// <param name="codigoPromocao">Initial value of CodigoPromocao.</param>
        /// <param name="codigoPromocaoAcao">Initial value of CodigoPromocaoAcao.</param>
        /// <param name="quantidadeItens">Initial value of QuantidadeItens.</param>
        /// <param name="ultimoItem">Initial value of UltimoItem.</param>
        /// <param name="produtosIguais">Initial value of ProdutosIguais.</param>
        /// <param name="valorDesconto">Initial value of ValorDesconto.</param>
        /// <param name="percentualDesconto">Initial value of PercentualDesconto.</param>
        /// <param name="precoFixo">Initial value of PrecoFixo.</param>
        /// <param name="itemDesconto">Initial value of ItemDesconto.</param>
        /// <param name="totalDesconto">Initial value of TotalDesconto.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PromocaoAcao CreatePromocaoAcao(int codigoPromocao, int codigoPromocaoAcao, short quantidadeItens, bool ultimoItem, bool produtosIguais, decimal valorDesconto, decimal percentualDesconto, decimal precoFixo, decimal itemDesconto, decimal totalDesconto, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new PromocaoAcao
            {
                CodigoPromocao = codigoPromocao,
                CodigoPromocaoAcao = codigoPromocaoAcao,
                QuantidadeItens = quantidadeItens,
                UltimoItem = ultimoItem,
                ProdutosIguais = produtosIguais,
                ValorDesconto = valorDesconto,
                PercentualDesconto = percentualDesconto,
                PrecoFixo = precoFixo,
                ItemDesconto = itemDesconto,
                TotalDesconto = totalDesconto,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }

        #endregion Factory Method
    
        #region Primitive Properties

        /// <summary>
        /// There are no comments for CodigoPromocao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPromocao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoPromocao is required.")]
        public virtual int CodigoPromocao
        {
            get
            {
                return this._CodigoPromocao;
            }

            set
            {
                this._CodigoPromocao = value;
                this.OnPropertyChanged("CodigoPromocao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPromocao;
    
        /// <summary>
        /// There are no comments for CodigoPromocaoAcao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPromocaoAcao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CodigoPromocaoAcao is required.")]
        public virtual int CodigoPromocaoAcao
        {
            get
            {
                return this._CodigoPromocaoAcao;
            }

            set
            {
                this._CodigoPromocaoAcao = value;
                this.OnPropertyChanged("CodigoPromocaoAcao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoPromocaoAcao;
    
        /// <summary>
        /// There are no comments for QuantidadeItens in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantidadeItens")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuantidadeItens is required.")]
        public virtual short QuantidadeItens
        {
            get
            {
                return this._QuantidadeItens;
            }

            set
            {
                this._QuantidadeItens = value;
                this.OnPropertyChanged("QuantidadeItens");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private short _QuantidadeItens;
    
        /// <summary>
        /// There are no comments for UltimoItem in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UltimoItem")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "UltimoItem is required.")]
        public virtual bool UltimoItem
        {
            get
            {
                return this._UltimoItem;
            }

            set
            {
                this._UltimoItem = value;
                this.OnPropertyChanged("UltimoItem");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _UltimoItem;
    
        /// <summary>
        /// There are no comments for ProdutosIguais in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProdutosIguais")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ProdutosIguais is required.")]
        public virtual bool ProdutosIguais
        {
            get
            {
                return this._ProdutosIguais;
            }

            set
            {
                this._ProdutosIguais = value;
                this.OnPropertyChanged("ProdutosIguais");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ProdutosIguais;
    
        /// <summary>
        /// There are no comments for ValorDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValorDesconto is required.")]
        public virtual decimal ValorDesconto
        {
            get
            {
                return this._ValorDesconto;
            }

            set
            {
                this._ValorDesconto = value;
                this.OnPropertyChanged("ValorDesconto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorDesconto;
    
        /// <summary>
        /// There are no comments for PercentualDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentualDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PercentualDesconto is required.")]
        public virtual decimal PercentualDesconto
        {
            get
            {
                return this._PercentualDesconto;
            }

            set
            {
                this._PercentualDesconto = value;
                this.OnPropertyChanged("PercentualDesconto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualDesconto;
    
        /// <summary>
        /// There are no comments for PrecoFixo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrecoFixo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "PrecoFixo is required.")]
        public virtual decimal PrecoFixo
        {
            get
            {
                return this._PrecoFixo;
            }

            set
            {
                this._PrecoFixo = value;
                this.OnPropertyChanged("PrecoFixo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrecoFixo;
    
        /// <summary>
        /// There are no comments for SeqPromocao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeqPromocao")]
        public virtual string SeqPromocao
        {
            get
            {
                return this._SeqPromocao;
            }

            set
            {
                this._SeqPromocao = value;
                this.OnPropertyChanged("SeqPromocao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeqPromocao;
    
        /// <summary>
        /// There are no comments for ItemDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ItemDesconto is required.")]
        public virtual decimal ItemDesconto
        {
            get
            {
                return this._ItemDesconto;
            }

            set
            {
                this._ItemDesconto = value;
                this.OnPropertyChanged("ItemDesconto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ItemDesconto;
    
        /// <summary>
        /// There are no comments for TotalDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDesconto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TotalDesconto is required.")]
        public virtual decimal TotalDesconto
        {
            get
            {
                return this._TotalDesconto;
            }

            set
            {
                this._TotalDesconto = value;
                this.OnPropertyChanged("TotalDesconto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDesconto;
    
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataCriacao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
    
        /// <summary>
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
    
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAlteracao is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
    
        /// <summary>
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
    
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "BitSincronia is required.")]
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
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Situacao is required.")]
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
        /// There are no comments for PromocaoAcaoFormaPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcaoFormaPagamento")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PromocaoAcaoFormaPagamento> PromocaoAcaoFormaPagamento
        {
            get
            {
                return this._PromocaoAcaoFormaPagamento;
            }

            set
            {
                this._PromocaoAcaoFormaPagamento = value;
                this.OnPropertyChanged("PromocaoAcaoFormaPagamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PromocaoAcaoFormaPagamento> _PromocaoAcaoFormaPagamento = new Microsoft.OData.Client.DataServiceCollection<PromocaoAcaoFormaPagamento>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for PromocaoAcaoTipoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcaoTipoPessoa")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PromocaoAcaoTipoPessoa> PromocaoAcaoTipoPessoa
        {
            get
            {
                return this._PromocaoAcaoTipoPessoa;
            }

            set
            {
                this._PromocaoAcaoTipoPessoa = value;
                this.OnPropertyChanged("PromocaoAcaoTipoPessoa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PromocaoAcaoTipoPessoa> _PromocaoAcaoTipoPessoa = new Microsoft.OData.Client.DataServiceCollection<PromocaoAcaoTipoPessoa>(null, Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Promocao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Promocao")]
        public virtual Promocao Promocao
        {
            get
            {
                return this._Promocao;
            }

            set
            {
                this._Promocao = value;
                this.OnPropertyChanged("Promocao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Promocao _Promocao;

        #endregion

        #region INotifyPropertyChanged
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    
        #endregion
    }
}
