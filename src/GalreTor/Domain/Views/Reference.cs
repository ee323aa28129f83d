namespace GalreTor.Domain.Views
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.ViewPessoaCredito in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa (Edm.String), Ano (Edm.Int32), Mes (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Ano", "CodigoPessoa", "Mes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaCredito")]
    public partial class ViewPessoaCredito : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ViewPessoaCredito object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="ano">Initial value of Ano.</param>
        /// <param name="mes">Initial value of Mes.</param>
        /// <param name="limiteCredito">Initial value of LimiteCredito.</param>
        /// <param name="limiteUtilizado">Initial value of LimiteUtilizado.</param>
        /// <param name="limiteCreditoDisponivel">Initial value of LimiteCreditoDisponivel.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewPessoaCredito CreateViewPessoaCredito(string codigoPessoa, int ano, int mes, decimal limiteCredito, decimal limiteUtilizado, decimal limiteCreditoDisponivel)
        {
            ViewPessoaCredito viewPessoaCredito = new ViewPessoaCredito();
            viewPessoaCredito.CodigoPessoa = codigoPessoa;
            viewPessoaCredito.Ano = ano;
            viewPessoaCredito.Mes = mes;
            viewPessoaCredito.LimiteCredito = limiteCredito;
            viewPessoaCredito.LimiteUtilizado = limiteUtilizado;
            viewPessoaCredito.LimiteCreditoDisponivel = limiteCreditoDisponivel;
            return viewPessoaCredito;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [Required(ErrorMessage = "CodigoPessoa is required.")]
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
        /// There are no comments for Property Ano in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Ano")]
        [Required(ErrorMessage = "Ano is required.")]
        public virtual int Ano
        {
            get
            {
                return this._Ano;
            }
            set
            {
                this._Ano = value;
                this.OnPropertyChanged("Ano");
            }
        }
        private int _Ano;
        
        /// <summary>
        /// There are no comments for Property Mes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Mes")]
        [Required(ErrorMessage = "Mes is required.")]
        public virtual int Mes
        {
            get
            {
                return this._Mes;
            }
            set
            {
                this._Mes = value;
                this.OnPropertyChanged("Mes");
            }
        }
        private int _Mes;
        
        /// <summary>
        /// There are no comments for Property LimiteCredito in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LimiteCredito")]
        [Required(ErrorMessage = "LimiteCredito is required.")]
        public virtual decimal LimiteCredito
        {
            get
            {
                return this._LimiteCredito;
            }
            set
            {
                this._LimiteCredito = value;
                this.OnPropertyChanged("LimiteCredito");
            }
        }
        private decimal _LimiteCredito;
        
        /// <summary>
        /// There are no comments for Property LimiteUtilizado in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LimiteUtilizado")]
        [Required(ErrorMessage = "LimiteUtilizado is required.")]
        public virtual decimal LimiteUtilizado
        {
            get
            {
                return this._LimiteUtilizado;
            }
            set
            {
                this._LimiteUtilizado = value;
                this.OnPropertyChanged("LimiteUtilizado");
            }
        }
        private decimal _LimiteUtilizado;
        
        /// <summary>
        /// There are no comments for Property LimiteCreditoDisponivel in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LimiteCreditoDisponivel")]
        [Required(ErrorMessage = "LimiteCreditoDisponivel is required.")]
        public virtual decimal LimiteCreditoDisponivel
        {
            get
            {
                return this._LimiteCreditoDisponivel;
            }
            set
            {
                this._LimiteCreditoDisponivel = value;
                this.OnPropertyChanged("LimiteCreditoDisponivel");
            }
        }
        private decimal _LimiteCreditoDisponivel;
        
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
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.ViewPessoaRelacionado in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoaRelacionado (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoaRelacionado")]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaRelacionado")]
    public partial class ViewPessoaRelacionado : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ViewPessoaRelacionado object.
        /// </summary>
        /// <param name="codigoPessoaRelacionado">Initial value of CodigoPessoaRelacionado.</param>
        /// <param name="codigoTipoRelacionamento">Initial value of CodigoTipoRelacionamento.</param>
        /// <param name="autorizado">Initial value of Autorizado.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewPessoaRelacionado CreateViewPessoaRelacionado(int codigoPessoaRelacionado, int codigoTipoRelacionamento, bool autorizado)
        {
            ViewPessoaRelacionado viewPessoaRelacionado = new ViewPessoaRelacionado();
            viewPessoaRelacionado.CodigoPessoaRelacionado = codigoPessoaRelacionado;
            viewPessoaRelacionado.CodigoTipoRelacionamento = codigoTipoRelacionamento;
            viewPessoaRelacionado.Autorizado = autorizado;
            return viewPessoaRelacionado;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property CodigoPessoaRelacionado in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoaRelacionado")]
        [Required(ErrorMessage = "CodigoPessoaRelacionado is required.")]
        public virtual int CodigoPessoaRelacionado
        {
            get
            {
                return this._CodigoPessoaRelacionado;
            }
            set
            {
                this._CodigoPessoaRelacionado = value;
                this.OnPropertyChanged("CodigoPessoaRelacionado");
            }
        }
        private int _CodigoPessoaRelacionado;
        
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
        /// There are no comments for Property CodigoRelacionado in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoRelacionado")]
        public virtual string CodigoRelacionado
        {
            get
            {
                return this._CodigoRelacionado;
            }
            set
            {
                this._CodigoRelacionado = value;
                this.OnPropertyChanged("CodigoRelacionado");
            }
        }
        private string _CodigoRelacionado;
        
        /// <summary>
        /// There are no comments for Property NomePessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomePessoa")]
        public virtual string NomePessoa
        {
            get
            {
                return this._NomePessoa;
            }
            set
            {
                this._NomePessoa = value;
                this.OnPropertyChanged("NomePessoa");
            }
        }
        private string _NomePessoa;
        
        /// <summary>
        /// There are no comments for Property CpfCnpj in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CpfCnpj")]
        public virtual string CpfCnpj
        {
            get
            {
                return this._CpfCnpj;
            }
            set
            {
                this._CpfCnpj = value;
                this.OnPropertyChanged("CpfCnpj");
            }
        }
        private string _CpfCnpj;
        
        /// <summary>
        /// There are no comments for Property CodigoTipoRelacionamento in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTipoRelacionamento")]
        [Required(ErrorMessage = "CodigoTipoRelacionamento is required.")]
        public virtual int CodigoTipoRelacionamento
        {
            get
            {
                return this._CodigoTipoRelacionamento;
            }
            set
            {
                this._CodigoTipoRelacionamento = value;
                this.OnPropertyChanged("CodigoTipoRelacionamento");
            }
        }
        private int _CodigoTipoRelacionamento;
        
        /// <summary>
        /// There are no comments for Property NomeRelacionamento in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NomeRelacionamento")]
        public virtual string NomeRelacionamento
        {
            get
            {
                return this._NomeRelacionamento;
            }
            set
            {
                this._NomeRelacionamento = value;
                this.OnPropertyChanged("NomeRelacionamento");
            }
        }
        private string _NomeRelacionamento;
        
        /// <summary>
        /// There are no comments for Property Autorizado in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Autorizado")]
        [Required(ErrorMessage = "Autorizado is required.")]
        public virtual bool Autorizado
        {
            get
            {
                return this._Autorizado;
            }
            set
            {
                this._Autorizado = value;
                this.OnPropertyChanged("Autorizado");
            }
        }
        private bool _Autorizado;
        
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
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.ViewPessoaTelefone in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoaTelefone (Edm.Int32)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoaTelefone")]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaTelefone")]
    public partial class ViewPessoaTelefone : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ViewPessoaTelefone object.
        /// </summary>
        /// <param name="codigoPessoaTelefone">Initial value of CodigoPessoaTelefone.</param>
        /// <param name="contaRepetido">Initial value of ContaRepetido.</param>
        /// <param name="cobrancaEventoConta">Initial value of CobrancaEventoConta.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewPessoaTelefone CreateViewPessoaTelefone(int codigoPessoaTelefone, int contaRepetido, int cobrancaEventoConta)
        {
            ViewPessoaTelefone viewPessoaTelefone = new ViewPessoaTelefone();
            viewPessoaTelefone.CodigoPessoaTelefone = codigoPessoaTelefone;
            viewPessoaTelefone.ContaRepetido = contaRepetido;
            viewPessoaTelefone.CobrancaEventoConta = cobrancaEventoConta;
            return viewPessoaTelefone;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property CodigoPessoaTelefone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoaTelefone")]
        [Required(ErrorMessage = "CodigoPessoaTelefone is required.")]
        public virtual int CodigoPessoaTelefone
        {
            get
            {
                return this._CodigoPessoaTelefone;
            }
            set
            {
                this._CodigoPessoaTelefone = value;
                this.OnPropertyChanged("CodigoPessoaTelefone");
            }
        }
        private int _CodigoPessoaTelefone;
        
        /// <summary>
        /// There are no comments for Property ContaRepetido in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContaRepetido")]
        [Required(ErrorMessage = "ContaRepetido is required.")]
        public virtual int ContaRepetido
        {
            get
            {
                return this._ContaRepetido;
            }
            set
            {
                this._ContaRepetido = value;
                this.OnPropertyChanged("ContaRepetido");
            }
        }
        private int _ContaRepetido;
        
        /// <summary>
        /// There are no comments for Property CobrancaEventoConta in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaEventoConta")]
        [Required(ErrorMessage = "CobrancaEventoConta is required.")]
        public virtual int CobrancaEventoConta
        {
            get
            {
                return this._CobrancaEventoConta;
            }
            set
            {
                this._CobrancaEventoConta = value;
                this.OnPropertyChanged("CobrancaEventoConta");
            }
        }
        private int _CobrancaEventoConta;
        
        /// <summary>
        /// There are no comments for Property PessoaTelefone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaTelefone")]
        public virtual GalreTor.Domain.Entities.PessoaTelefone PessoaTelefone
        {
            get
            {
                return this._PessoaTelefone;
            }
            set
            {
                this._PessoaTelefone = value;
                this.OnPropertyChanged("PessoaTelefone");
            }
        }
        private GalreTor.Domain.Entities.PessoaTelefone _PessoaTelefone;
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.ViewPessoaVoucher in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa (Edm.String)
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoa")]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaVoucher")]
    public partial class ViewPessoaVoucher : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ViewPessoaVoucher object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="voucherTroca">Initial value of VoucherTroca.</param>
        /// <param name="voucherCredito">Initial value of VoucherCredito.</param>
        /// <param name="voucherCreditoConta">Initial value of VoucherCreditoConta.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewPessoaVoucher CreateViewPessoaVoucher(string codigoPessoa, decimal voucherTroca, decimal voucherCredito, int voucherCreditoConta)
        {
            ViewPessoaVoucher viewPessoaVoucher = new ViewPessoaVoucher();
            viewPessoaVoucher.CodigoPessoa = codigoPessoa;
            viewPessoaVoucher.VoucherTroca = voucherTroca;
            viewPessoaVoucher.VoucherCredito = voucherCredito;
            viewPessoaVoucher.VoucherCreditoConta = voucherCreditoConta;
            return viewPessoaVoucher;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [Required(ErrorMessage = "CodigoPessoa is required.")]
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
        /// There are no comments for Property VoucherTroca in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherTroca")]
        [Required(ErrorMessage = "VoucherTroca is required.")]
        public virtual decimal VoucherTroca
        {
            get
            {
                return this._VoucherTroca;
            }
            set
            {
                this._VoucherTroca = value;
                this.OnPropertyChanged("VoucherTroca");
            }
        }
        private decimal _VoucherTroca;
        
        /// <summary>
        /// There are no comments for Property VoucherCredito in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherCredito")]
        [Required(ErrorMessage = "VoucherCredito is required.")]
        public virtual decimal VoucherCredito
        {
            get
            {
                return this._VoucherCredito;
            }
            set
            {
                this._VoucherCredito = value;
                this.OnPropertyChanged("VoucherCredito");
            }
        }
        private decimal _VoucherCredito;
        
        /// <summary>
        /// There are no comments for Property VoucherCreditoConta in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("VoucherCreditoConta")]
        [Required(ErrorMessage = "VoucherCreditoConta is required.")]
        public virtual int VoucherCreditoConta
        {
            get
            {
                return this._VoucherCreditoConta;
            }
            set
            {
                this._VoucherCreditoConta = value;
                this.OnPropertyChanged("VoucherCreditoConta");
            }
        }
        private int _VoucherCreditoConta;
        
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
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
