namespace GalreTor.Domain.Entities
{
    using System;
    
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.PessoaFuncionario in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaFuncionario")]
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoa")]
    public class PessoaFuncionario : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CodigoPessoa in the schema.
        /// </summary>
        /// <remarks>
        /// This property is part of the entity's key.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPessoa is required.")]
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
    
        /// <summary>
        /// There are no comments for DataContratacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataContratacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataContratacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataContratacao is required.")]
        public virtual System.DateTimeOffset DataContratacao
        {
            get
            {
                return this._DataContratacao;
            }
            set
            {
                this._DataContratacao = value;
                this.OnPropertyChanged("DataContratacao");
            }
        }
    
        /// <summary>
        /// There are no comments for Captador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Captador;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Captador")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Captador is required.")]
        public virtual bool Captador
        {
            get
            {
                return this._Captador;
            }
            set
            {
                this._Captador = value;
                this.OnPropertyChanged("Captador");
            }
        }
    
        /// <summary>
        /// There are no comments for Vendedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Vendedor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendedor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Vendedor is required.")]
        public virtual bool Vendedor
        {
            get
            {
                return this._Vendedor;
            }
            set
            {
                this._Vendedor = value;
                this.OnPropertyChanged("Vendedor");
            }
        }
    
        /// <summary>
        /// There are no comments for CodigoEmpresaVendedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoEmpresaVendedor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresaVendedor")]
        public virtual System.Nullable<int> CodigoEmpresaVendedor
        {
            get
            {
                return this._CodigoEmpresaVendedor;
            }
            set
            {
                this._CodigoEmpresaVendedor = value;
                this.OnPropertyChanged("CodigoEmpresaVendedor");
            }
        }
    
        /// <summary>
        /// There are no comments for CodigoComissaoVendedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoComissaoVendedor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoComissaoVendedor")]
        public virtual System.Nullable<int> CodigoComissaoVendedor
        {
            get
            {
                return this._CodigoComissaoVendedor;
            }
            set
            {
                this._CodigoComissaoVendedor = value;
                this.OnPropertyChanged("CodigoComissaoVendedor");
            }
        }
    
        /// <summary>
        /// There are no comments for CodigoEmpresaRegistro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoEmpresaRegistro;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresaRegistro")]
        public virtual System.Nullable<int> CodigoEmpresaRegistro
        {
            get
            {
                return this._CodigoEmpresaRegistro;
            }
            set
            {
                this._CodigoEmpresaRegistro = value;
                this.OnPropertyChanged("CodigoEmpresaRegistro");
            }
        }
    
        /// <summary>
        /// There are no comments for SalarioBase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalarioBase;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalarioBase")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SalarioBase is required.")]
        public virtual decimal SalarioBase
        {
            get
            {
                return this._SalarioBase;
            }
            set
            {
                this._SalarioBase = value;
                this.OnPropertyChanged("SalarioBase");
            }
        }
    
        /// <summary>
        /// There are no comments for CodigoContaPagadora in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoContaPagadora;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoContaPagadora")]
        public virtual System.Nullable<int> CodigoContaPagadora
        {
            get
            {
                return this._CodigoContaPagadora;
            }
            set
            {
                this._CodigoContaPagadora = value;
                this.OnPropertyChanged("CodigoContaPagadora");
            }
        }
    
        /// <summary>
        /// There are no comments for DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for UsuarioCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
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
    
        /// <summary>
        /// There are no comments for DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for UsuarioAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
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
    
        /// <summary>
        /// There are no comments for BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #region Navigation Properties
        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Pessoa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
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
    
        /// <summary>
        /// There are no comments for EmpresaVendedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _EmpresaVendedor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaVendedor")]
        public virtual Empresa EmpresaVendedor
        {
            get
            {
                return this._EmpresaVendedor;
            }
            set
            {
                this._EmpresaVendedor = value;
                this.OnPropertyChanged("EmpresaVendedor");
            }
        }
    
        /// <summary>
        /// There are no comments for EmpresaRegistro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _EmpresaRegistro;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaRegistro")]
        public virtual Empresa EmpresaRegistro
        {
            get
            {
                return this._EmpresaRegistro;
            }
            set
            {
                this._EmpresaRegistro = value;
                this.OnPropertyChanged("EmpresaRegistro");
            }
        }
    
        /// <summary>
        /// There are no comments for ContaPagadora in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Conta _ContaPagadora;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContaPagadora")]
        public virtual Conta ContaPagadora
        {
            get
            {
                return this._ContaPagadora;
            }
            set
            {
                this._ContaPagadora = value;
                this.OnPropertyChanged("ContaPagadora");
            }
        }
    
        /// <summary>
        /// There are no comments for ComissaoVendedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Comissao _ComissaoVendedor;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoVendedor")]
        public virtual Comissao ComissaoVendedor
        {
            get
            {
                return this._ComissaoVendedor;
            }
            set
            {
                this._ComissaoVendedor = value;
                this.OnPropertyChanged("ComissaoVendedor");
            }
        }
    
        /// <summary>
        /// There are no comments for Vendas in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Nota> _Vendas = new Microsoft.OData.Client.DataServiceCollection<Nota>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vendas")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Nota> Vendas
        {
            get
            {
                return this._Vendas;
            }
            set
            {
                this._Vendas = value;
                this.OnPropertyChanged("Vendas");
            }
        }
    
        /// <summary>
        /// There are no comments for ViewBuscaPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Views.ViewBuscaPessoa _ViewBuscaPessoa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewBuscaPessoa")]
        public virtual GalreTor.Domain.Views.ViewBuscaPessoa ViewBuscaPessoa
        {
            get
            {
                return this._ViewBuscaPessoa;
            }
            set
            {
                this._ViewBuscaPessoa = value;
                this.OnPropertyChanged("ViewBuscaPessoa");
            }
        }
        #endregion
    
        /// <summary>
        /// Create a new PessoaFuncionario object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="dataContratacao">Initial value of DataContratacao.</param>
        /// <param name="captador">Initial value of Captador.</param>
        /// <param name="vendedor">Initial value of Vendedor.</param>
        /// <param name="salarioBase">Initial value of SalarioBase.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PessoaFuncionario CreatePessoaFuncionario(string codigoPessoa, System.DateTimeOffset dataContratacao, bool captador, bool vendedor, decimal salarioBase, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            PessoaFuncionario pessoaFuncionario = new PessoaFuncionario();
            pessoaFuncionario.CodigoPessoa = codigoPessoa;
            pessoaFuncionario.DataContratacao = dataContratacao;
            pessoaFuncionario.Captador = captador;
            pessoaFuncionario.Vendedor = vendedor;
            pessoaFuncionario.SalarioBase = salarioBase;
            pessoaFuncionario.DataCriacao = dataCriacao;
            pessoaFuncionario.DataAlteracao = dataAlteracao;
            pessoaFuncionario.BitSincronia = bitSincronia;
            pessoaFuncionario.Situacao = situacao;
            return pessoaFuncionario;
        }
        #region Property Changed
        /// <summary>
        /// Event raised when a property on this object has a new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property on this object has a new value.
        /// </summary>
        /// <param name="property">Property name.</param>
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
