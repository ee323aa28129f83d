namespace GalreTor.Domain.Entities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    [OriginalNameAttribute("EmpresaParametro")]
    [KeyAttribute(new string[] {
            "CodigoEmpresa"})]
    public partial class EmpresaParametro : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoEmpresa")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoEmpresa is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("TemVendedor")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TemVendedor is required.")]
        public virtual bool TemVendedor
        {
            get
            {
                return this._TemVendedor;
            }
            set
            {
                this._TemVendedor = value;
                this.OnPropertyChanged("TemVendedor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _TemVendedor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoEmpresaExterno")]
        public virtual string CodigoEmpresaExterno
        {
            get
            {
                return this._CodigoEmpresaExterno;
            }
            set
            {
                this._CodigoEmpresaExterno = value;
                this.OnPropertyChanged("CodigoEmpresaExterno");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoEmpresaExterno;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EstoqueOnline")]
        public virtual Nullable<int> EstoqueOnline
        {
            get
            {
                return this._EstoqueOnline;
            }
            set
            {
                this._EstoqueOnline = value;
                this.OnPropertyChanged("EstoqueOnline");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _EstoqueOnline;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LimiteEmissaoCPF")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LimiteEmissaoCPF is required.")]
        public virtual decimal LimiteEmissaoCPF
        {
            get
            {
                return this._LimiteEmissaoCPF;
            }
            set
            {
                this._LimiteEmissaoCPF = value;
                this.OnPropertyChanged("LimiteEmissaoCPF");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LimiteEmissaoCPF;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssistenteCredito")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AssistenteCredito is required.")]
        public virtual bool AssistenteCredito
        {
            get
            {
                return this._AssistenteCredito;
            }
            set
            {
                this._AssistenteCredito = value;
                this.OnPropertyChanged("AssistenteCredito");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _AssistenteCredito;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContratoDigital")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ContratoDigital is required.")]
        public virtual bool ContratoDigital
        {
            get
            {
                return this._ContratoDigital;
            }
            set
            {
                this._ContratoDigital = value;
                this.OnPropertyChanged("ContratoDigital");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ContratoDigital;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoContaDeposito")]
        public virtual Nullable<int> CodigoContaDeposito
        {
            get
            {
                return this._CodigoContaDeposito;
            }
            set
            {
                this._CodigoContaDeposito = value;
                this.OnPropertyChanged("CodigoContaDeposito");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoContaDeposito;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ConferenciaObrigatoria")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConferenciaObrigatoria is required.")]
        public virtual bool ConferenciaObrigatoria
        {
            get
            {
                return this._ConferenciaObrigatoria;
            }
            set
            {
                this._ConferenciaObrigatoria = value;
                this.OnPropertyChanged("ConferenciaObrigatoria");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _ConferenciaObrigatoria;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("PercentualRoyalties")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PercentualRoyalties is required.")]
        public virtual decimal PercentualRoyalties
        {
            get
            {
                return this._PercentualRoyalties;
            }
            set
            {
                this._PercentualRoyalties = value;
                this.OnPropertyChanged("PercentualRoyalties");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualRoyalties;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataCriacao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UsuarioCriacao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataAlteracao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("UsuarioAlteracao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BitSincronia")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Situacao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Empresa")]
        public virtual Empresa Empresa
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ContaDeposito")]
        public virtual Conta ContaDeposito
        {
            get
            {
                return this._ContaDeposito;
            }
            set
            {
                this._ContaDeposito = value;
                this.OnPropertyChanged("ContaDeposito");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Conta _ContaDeposito;

        /// <summary>
        /// Create a new EmpresaParametro object.
        /// </summary>
        /// <param name="codigoEmpresa">Initial value of the CodigoEmpresa property.</param>
        /// <param name="temVendedor">Initial value of the TemVendedor property.</param>
        /// <param name="limiteEmissaoCPF">Initial value of the LimiteEmissaoCPF property.</param>
        /// <param name="assistenteCredito">Initial value of the AssistenteCredito property.</param>
        /// <param name="contratoDigital">Initial value of the ContratoDigital property.</param>
        /// <param name="conferenciaObrigatoria">Initial value of the ConferenciaObrigatoria property.</param>
        /// <param name="percentualRoyalties">Initial value of the PercentualRoyalties property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmpresaParametro CreateEmpresaParametro(int codigoEmpresa, bool temVendedor, decimal limiteEmissaoCPF, bool assistenteCredito, bool contratoDigital, bool conferenciaObrigatoria, decimal percentualRoyalties, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            EmpresaParametro empresaParametro = new EmpresaParametro();
            empresaParametro.CodigoEmpresa = codigoEmpresa;
            empresaParametro.TemVendedor = temVendedor;
            empresaParametro.LimiteEmissaoCPF = limiteEmissaoCPF;
            empresaParametro.AssistenteCredito = assistenteCredito;
            empresaParametro.ContratoDigital = contratoDigital;
            empresaParametro.ConferenciaObrigatoria = conferenciaObrigatoria;
            empresaParametro.PercentualRoyalties = percentualRoyalties;
            empresaParametro.DataCriacao = dataCriacao;
            empresaParametro.DataAlteracao = dataAlteracao;
            empresaParametro.BitSincronia = bitSincronia;
            empresaParametro.Situacao = situacao;
            return empresaParametro;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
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
