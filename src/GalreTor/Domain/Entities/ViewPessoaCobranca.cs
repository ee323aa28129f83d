using System;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for ViewPessoaCobranca in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoPessoa")]
    [Microsoft.OData.Client.OriginalNameAttribute("ViewPessoaCobranca")]
    public class ViewPessoaCobranca : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ViewPessoaCobranca object.
        /// </summary>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="situacaoCobranca">Initial value of SituacaoCobranca.</param>
        /// <param name="codigoCobrancaRegra">Initial value of CodigoCobrancaRegra.</param>
        /// <param name="acessoLojaBloqueado">Initial value of AcessoLojaBloqueado.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ViewPessoaCobranca CreateViewPessoaCobranca(string codigoPessoa, int codigoEmpresa, int situacaoCobranca, int codigoCobrancaRegra, bool acessoLojaBloqueado)
        {
            ViewPessoaCobranca viewPessoaCobranca = new ViewPessoaCobranca();
            viewPessoaCobranca.CodigoPessoa = codigoPessoa;
            viewPessoaCobranca.CodigoEmpresa = codigoEmpresa;
            viewPessoaCobranca.SituacaoCobranca = situacaoCobranca;
            viewPessoaCobranca.CodigoCobrancaRegra = codigoCobrancaRegra;
            viewPessoaCobranca.AcessoLojaBloqueado = acessoLojaBloqueado;
            return viewPessoaCobranca;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoPessoa is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
        /// <summary>
        /// There are no comments for Property NomePessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomePessoa;
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEmpresa is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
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
        /// <summary>
        /// There are no comments for Property NomeEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmpresa")]
        public virtual string NomeEmpresa
        {
            get
            {
                return this._NomeEmpresa;
            }
            set
            {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmpresa;
        /// <summary>
        /// There are no comments for Property DataVencimento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataVencimento")]
        public virtual Nullable<System.DateTimeOffset> DataVencimento
        {
            get
            {
                return this._DataVencimento;
            }
            set
            {
                this._DataVencimento = value;
                this.OnPropertyChanged("DataVencimento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DataVencimento;
        /// <summary>
        /// There are no comments for Property SituacaoCobranca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SituacaoCobranca is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoCobranca")]
        public virtual int SituacaoCobranca
        {
            get
            {
                return this._SituacaoCobranca;
            }
            set
            {
                this._SituacaoCobranca = value;
                this.OnPropertyChanged("SituacaoCobranca");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SituacaoCobranca;
        /// <summary>
        /// There are no comments for Property Dias in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Dias")]
        public virtual Nullable<int> Dias
        {
            get
            {
                return this._Dias;
            }
            set
            {
                this._Dias = value;
                this.OnPropertyChanged("Dias");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _Dias;
        /// <summary>
        /// There are no comments for Property CodigoCobrancaRegra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoCobrancaRegra is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCobrancaRegra")]
        public virtual int CodigoCobrancaRegra
        {
            get
            {
                return this._CodigoCobrancaRegra;
            }
            set
            {
                this._CodigoCobrancaRegra = value;
                this.OnPropertyChanged("CodigoCobrancaRegra");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCobrancaRegra;
        /// <summary>
        /// There are no comments for Property NomeCobrancaRegra in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeCobrancaRegra")]
        public virtual string NomeCobrancaRegra
        {
            get
            {
                return this._NomeCobrancaRegra;
            }
            set
            {
                this._NomeCobrancaRegra = value;
                this.OnPropertyChanged("NomeCobrancaRegra");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeCobrancaRegra;
        /// <summary>
        /// There are no comments for Property DataInicioCobranca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataInicioCobranca")]
        public virtual Nullable<System.DateTimeOffset> DataInicioCobranca
        {
            get
            {
                return this._DataInicioCobranca;
            }
            set
            {
                this._DataInicioCobranca = value;
                this.OnPropertyChanged("DataInicioCobranca");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<System.DateTimeOffset> _DataInicioCobranca;
        /// <summary>
        /// There are no comments for Property NomeAssessoria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeAssessoria")]
        public virtual string NomeAssessoria
        {
            get
            {
                return this._NomeAssessoria;
            }
            set
            {
                this._NomeAssessoria = value;
                this.OnPropertyChanged("NomeAssessoria");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAssessoria;
        /// <summary>
        /// There are no comments for Property CodigoSpcHistorico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSpcHistorico")]
        public virtual Nullable<int> CodigoSpcHistorico
        {
            get
            {
                return this._CodigoSpcHistorico;
            }
            set
            {
                this._CodigoSpcHistorico = value;
                this.OnPropertyChanged("CodigoSpcHistorico");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoSpcHistorico;
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        public virtual Nullable<System.DateTimeOffset> DataCriacao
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
        private Nullable<System.DateTimeOffset> _DataCriacao;
        /// <summary>
        /// There are no comments for Property AcessoLojaBloqueado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AcessoLojaBloqueado is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcessoLojaBloqueado")]
        public virtual bool AcessoLojaBloqueado
        {
            get
            {
                return this._AcessoLojaBloqueado;
            }
            set
            {
                this._AcessoLojaBloqueado = value;
                this.OnPropertyChanged("AcessoLojaBloqueado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _AcessoLojaBloqueado;
        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Pessoa;
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
