namespace GalreTor.Domain.Entities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    using Microsoft.OData;
    using GalreTor.Domain.ViewModels;
    
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.Conta in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoConta
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoConta")]
    [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
    public partial class Conta : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Conta object.
        /// </summary>
        /// <param name="codigoConta">Initial value of the CodigoConta property.</param>
        /// <param name="cnab">Initial value of the Cnab property.</param>
        /// <param name="cheque">Initial value of the Cheque property.</param>
        /// <param name="fornecedor">Initial value of the Fornecedor property.</param>
        /// <param name="salario">Initial value of the Salario property.</param>
        /// <param name="padrao">Initial value of the Padrao property.</param>
        /// <param name="acerto">Initial value of the Acerto property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Conta CreateConta(int codigoConta, bool cnab, bool cheque, bool fornecedor, bool salario, bool padrao, bool acerto, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            Conta conta = new Conta();
            conta.CodigoConta = codigoConta;
            conta.Cnab = cnab;
            conta.Cheque = cheque;
            conta.Fornecedor = fornecedor;
            conta.Salario = salario;
            conta.Padrao = padrao;
            conta.Acerto = acerto;
            conta.DataCriacao = dataCriacao;
            conta.DataAlteracao = dataAlteracao;
            conta.BitSincronia = bitSincronia;
            conta.Situacao = situacao;
            return conta;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property CodigoConta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoConta")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoConta is required.")]
        public virtual int CodigoConta
        {
            get
            {
                return this._CodigoConta;
            }
            set
            {
                this.OnCodigoContaChanging(value);
                this._CodigoConta = value;
                this.OnCodigoContaChanged();
                this.OnPropertyChanged("CodigoConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoConta;
        partial void OnCodigoContaChanging(int value);
        partial void OnCodigoContaChanged();
        
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        public virtual Nullable<int> CodigoEmpresa
        {
            get
            {
                return this._CodigoEmpresa;
            }
            set
            {
                this.OnCodigoEmpresaChanging(value);
                this._CodigoEmpresa = value;
                this.OnCodigoEmpresaChanged();
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<int> _CodigoEmpresa;
        partial void OnCodigoEmpresaChanging(Nullable<int> value);
        partial void OnCodigoEmpresaChanged();
        
        /// <summary>
        /// There are no comments for Property NomeConta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeConta")]
        public virtual string NomeConta
        {
            get
            {
                return this._NomeConta;
            }
            set
            {
                this.OnNomeContaChanging(value);
                this._NomeConta = value;
                this.OnNomeContaChanged();
                this.OnPropertyChanged("NomeConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeConta;
        partial void OnNomeContaChanging(string value);
        partial void OnNomeContaChanged();
        
        /// <summary>
        /// There are no comments for Property TipoConta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoConta")]
        public virtual string TipoConta
        {
            get
            {
                return this._TipoConta;
            }
            set
            {
                this.OnTipoContaChanging(value);
                this._TipoConta = value;
                this.OnTipoContaChanged();
                this.OnPropertyChanged("TipoConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TipoConta;
        partial void OnTipoContaChanging(string value);
        partial void OnTipoContaChanged();
        
        /// <summary>
        /// There are no comments for Property Cnab in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cnab")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Cnab is required.")]
        public virtual bool Cnab
        {
            get
            {
                return this._Cnab;
            }
            set
            {
                this.OnCnabChanging(value);
                this._Cnab = value;
                this.OnCnabChanged();
                this.OnPropertyChanged("Cnab");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Cnab;
        partial void OnCnabChanging(bool value);
        partial void OnCnabChanged();
        
        /// <summary>
        /// There are no comments for Property Cheque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cheque")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Cheque is required.")]
        public virtual bool Cheque
        {
            get
            {
                return this._Cheque;
            }
            set
            {
                this.OnChequeChanging(value);
                this._Cheque = value;
                this.OnChequeChanged();
                this.OnPropertyChanged("Cheque");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Cheque;
        partial void OnChequeChanging(bool value);
        partial void OnChequeChanged();
        
        /// <summary>
        /// There are no comments for Property Fornecedor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fornecedor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Fornecedor is required.")]
        public virtual bool Fornecedor
        {
            get
            {
                return this._Fornecedor;
            }
            set
            {
                this.OnFornecedorChanging(value);
                this._Fornecedor = value;
                this.OnFornecedorChanged();
                this.OnPropertyChanged("Fornecedor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Fornecedor;
        partial void OnFornecedorChanging(bool value);
        partial void OnFornecedorChanged();
        
        /// <summary>
        /// There are no comments for Property Salario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Salario")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Salario is required.")]
        public virtual bool Salario
        {
            get
            {
                return this._Salario;
            }
            set
            {
                this.OnSalarioChanging(value);
                this._Salario = value;
                this.OnSalarioChanged();
                this.OnPropertyChanged("Salario");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Salario;
        partial void OnSalarioChanging(bool value);
        partial void OnSalarioChanged();
        
        /// <summary>
        /// There are no comments for Property CodigoBanco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoBanco")]
        public virtual Nullable<short> CodigoBanco
        {
            get
            {
                return this._CodigoBanco;
            }
            set
            {
                this.OnCodigoBancoChanging(value);
                this._CodigoBanco = value;
                this.OnCodigoBancoChanged();
                this.OnPropertyChanged("CodigoBanco");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<short> _CodigoBanco;
        partial void OnCodigoBancoChanging(Nullable<short> value);
        partial void OnCodigoBancoChanged();
        
        /// <summary>
        /// There are no comments for Property CodigoAgencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAgencia")]
        public virtual Nullable<short> CodigoAgencia
        {
            get
            {
                return this._CodigoAgencia;
            }
            set
            {
                this.OnCodigoAgenciaChanging(value);
                this._CodigoAgencia = value;
                this.OnCodigoAgenciaChanged();
                this.OnPropertyChanged("CodigoAgencia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<short> _CodigoAgencia;
        partial void OnCodigoAgenciaChanging(Nullable<short> value);
        partial void OnCodigoAgenciaChanged();
        
        /// <summary>
        /// There are no comments for Property DigitoAgencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DigitoAgencia")]
        public virtual string DigitoAgencia
        {
            get
            {
                return this._DigitoAgencia;
            }
            set
            {
                this.OnDigitoAgenciaChanging(value);
                this._DigitoAgencia = value;
                this.OnDigitoAgenciaChanged();
                this.OnPropertyChanged("DigitoAgencia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DigitoAgencia;
        partial void OnDigitoAgenciaChanging(string value);
        partial void OnDigitoAgenciaChanged();
        
        /// <summary>
        /// There are no comments for Property NumeroConta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumeroConta")]
        public virtual Nullable<long> NumeroConta
        {
            get
            {
                return this._NumeroConta;
            }
            set
            {
                this.OnNumeroContaChanging(value);
                this._NumeroConta = value;
                this.OnNumeroContaChanged();
                this.OnPropertyChanged("NumeroConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<long> _NumeroConta;
        partial void OnNumeroContaChanging(Nullable<long> value);
        partial void OnNumeroContaChanged();
        
        /// <summary>
        /// There are no comments for Property DigitoConta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DigitoConta")]
        public virtual string DigitoConta
        {
            get
            {
                return this._DigitoConta;
            }
            set
            {
                this.OnDigitoContaChanging(value);
                this._DigitoConta = value;
                this.OnDigitoContaChanged();
                this.OnPropertyChanged("DigitoConta");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DigitoConta;
        partial void OnDigitoContaChanging(string value);
        partial void OnDigitoContaChanged();
        
        /// <summary>
        /// There are no comments for Property ContaComDigito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContaComDigito")]
        public virtual string ContaComDigito
        {
            get
            {
                return this._ContaComDigito;
            }
            set
            {
                this.OnContaComDigitoChanging(value);
                this._ContaComDigito = value;
                this.OnContaComDigitoChanged();
                this.OnPropertyChanged("ContaComDigito");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContaComDigito;
        partial void OnContaComDigitoChanging(string value);
        partial void OnContaComDigitoChanged();
        
        /// <summary>
        /// There are no comments for Property CodigoConvenio in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoConvenio")]
        public virtual string CodigoConvenio
        {
            get
            {
                return this._CodigoConvenio;
            }
            set
            {
                this.OnCodigoConvenioChanging(value);
                this._CodigoConvenio = value;
                this.OnCodigoConvenioChanged();
                this.OnPropertyChanged("CodigoConvenio");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoConvenio;
        partial void OnCodigoConvenioChanging(string value);
        partial void OnCodigoConvenioChanged();
        
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        public virtual string CodigoPessoa
        {
            get
            {
                return this._CodigoPessoa;
            }
            set
            {
                this.OnCodigoPessoaChanging(value);
                this._CodigoPessoa = value;
                this.OnCodigoPessoaChanged();
                this.OnPropertyChanged("CodigoPessoa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoPessoa;
        partial void OnCodigoPessoaChanging(string value);
        partial void OnCodigoPessoaChanged();
        
        /// <summary>
        /// There are no comments for Property Padrao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Padrao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Padrao is required.")]
        public virtual bool Padrao
        {
            get
            {
                return this._Padrao;
            }
            set
            {
                this.OnPadraoChanging(value);
                this._Padrao = value;
                this.OnPadraoChanged();
                this.OnPropertyChanged("Padrao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Padrao;
        partial void OnPadraoChanging(bool value);
        partial void OnPadraoChanged();
        
        /// <summary>
        /// There are no comments for Property Acerto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Acerto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Acerto is required.")]
        public virtual bool Acerto
        {
            get
            {
                return this._Acerto;
            }
            set
            {
                this.OnAcertoChanging(value);
                this._Acerto = value;
                this.OnAcertoChanged();
                this.OnPropertyChanged("Acerto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Acerto;
        partial void OnAcertoChanging(bool value);
        partial void OnAcertoChanged();
        
        /// <summary>
        /// There are no comments for Property IdentificadorOFX in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IdentificadorOFX")]
        public virtual string IdentificadorOFX
        {
            get
            {
                return this._IdentificadorOFX;
            }
            set
            {
                this.OnIdentificadorOFXChanging(value);
                this._IdentificadorOFX = value;
                this.OnIdentificadorOFXChanged();
                this.OnPropertyChanged("IdentificadorOFX");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IdentificadorOFX;
        partial void OnIdentificadorOFXChanging(string value);
        partial void OnIdentificadorOFXChanged();
        
        /// <summary>
        /// There are no comments for Property JsonDados in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JsonDados")]
        public virtual string JsonDados
        {
            get
            {
                return this._JsonDados;
            }
            set
            {
                this.OnJsonDadosChanging(value);
                this._JsonDados = value;
                this.OnJsonDadosChanged();
                this.OnPropertyChanged("JsonDados");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JsonDados;
        partial void OnJsonDadosChanging(string value);
        partial void OnJsonDadosChanged();
        
        /// <summary>
        /// There are no comments for Property ContaIntegrada in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContaIntegrada")]
        public virtual GalreTor.Domain.ViewModels.ContaIntegrada ContaIntegrada
        {
            get
            {
                return this._ContaIntegrada;
            }
            set
            {
                this.OnContaIntegradaChanging(value);
                this._ContaIntegrada = value;
                this.OnContaIntegradaChanged();
                this.OnPropertyChanged("ContaIntegrada");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.ViewModels.ContaIntegrada _ContaIntegrada;
        partial void OnContaIntegradaChanging(GalreTor.Domain.ViewModels.ContaIntegrada value);
        partial void OnContaIntegradaChanged();
        
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnDataCriacaoChanging(value);
                this._DataCriacao = value;
                this.OnDataCriacaoChanged();
                this.OnPropertyChanged("DataCriacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        partial void OnDataCriacaoChanging(System.DateTimeOffset value);
        partial void OnDataCriacaoChanged();
        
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
                this.OnUsuarioCriacaoChanging(value);
                this._UsuarioCriacao = value;
                this.OnUsuarioCriacaoChanged();
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        partial void OnUsuarioCriacaoChanging(string value);
        partial void OnUsuarioCriacaoChanged();
        
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnDataAlteracaoChanging(value);
                this._DataAlteracao = value;
                this.OnDataAlteracaoChanged();
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;
        partial void OnDataAlteracaoChanging(System.DateTimeOffset value);
        partial void OnDataAlteracaoChanged();
        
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
                this.OnUsuarioAlteracaoChanging(value);
                this._UsuarioAlteracao = value;
                this.OnUsuarioAlteracaoChanged();
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        partial void OnUsuarioAlteracaoChanging(string value);
        partial void OnUsuarioAlteracaoChanged();
        
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnBitSincroniaChanging(value);
                this._BitSincronia = value;
                this.OnBitSincroniaChanged();
                this.OnPropertyChanged("BitSincronia");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        partial void OnBitSincroniaChanging(int value);
        partial void OnBitSincroniaChanged();
        
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this.OnSituacaoChanging(value);
                this._Situacao = value;
                this.OnSituacaoChanged();
                this.OnPropertyChanged("Situacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        partial void OnSituacaoChanging(bool value);
        partial void OnSituacaoChanged();
        
        /// <summary>
        /// There are no comments for Property Banco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Banco")]
        public virtual GalreTor.Domain.Entities.Banco Banco
        {
            get
            {
                return this._Banco;
            }
            set
            {
                this.OnBancoChanging(value);
                this._Banco = value;
                this.OnBancoChanged();
                this.OnPropertyChanged("Banco");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.Banco _Banco;
        partial void OnBancoChanging(GalreTor.Domain.Entities.Banco value);
        partial void OnBancoChanged();
        
        /// <summary>
        /// There are no comments for Property Pessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual GalreTor.Domain.Entities.Pessoa Pessoa
        {
            get
            {
                return this._Pessoa;
            }
            set
            {
                this.OnPessoaChanging(value);
                this._Pessoa = value;
                this.OnPessoaChanged();
                this.OnPropertyChanged("Pessoa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.Pessoa _Pessoa;
        partial void OnPessoaChanging(GalreTor.Domain.Entities.Pessoa value);
        partial void OnPessoaChanged();
        
        /// <summary>
        /// There are no comments for Property Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual GalreTor.Domain.Entities.Empresa Empresa
        {
            get
            {
                return this._Empresa;
            }
            set
            {
                this.OnEmpresaChanging(value);
                this._Empresa = value;
                this.OnEmpresaChanged();
                this.OnPropertyChanged("Empresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GalreTor.Domain.Entities.Empresa _Empresa;
        partial void OnEmpresaChanging(GalreTor.Domain.Entities.Empresa value);
        partial void OnEmpresaChanged();
        /// <summary>
        /// There are no comments for Conta_SaldoData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SaldoData")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaSaldoData> SaldoData
        {
            get
            {
                return this._SaldoData;
            }
            set
            {
                this.OnSaldoDataChanging(value);
                this._SaldoData = value;
                this.OnSaldoDataChanged();
                this.OnPropertyChanged("SaldoData");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaSaldoData> _SaldoData = new Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaSaldoData>(null, Microsoft.OData.Client.TrackingMode.None);
        partial void OnSaldoDataChanging(Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaSaldoData> value);
        partial void OnSaldoDataChanged();
        
        /// <summary>
        /// There are no comments for Conta_ContaCaixaEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContaCaixaEmpresa")]
        public virtual Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaCaixaEmpresa> ContaCaixaEmpresa
        {
            get
            {
                return this._ContaCaixaEmpresa;
            }
            set
            {
                this.OnContaCaixaEmpresaChanging(value);
                this._ContaCaixaEmpresa = value;
                this.OnContaCaixaEmpresaChanged();
                this.OnPropertyChanged("ContaCaixaEmpresa");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaCaixaEmpresa> _ContaCaixaEmpresa = new Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaCaixaEmpresa>(null, Microsoft.OData.Client.TrackingMode.None);
        partial void OnContaCaixaEmpresaChanging(Microsoft.OData.Client.DataServiceCollection<GalreTor.Domain.Entities.ContaCaixaEmpresa> value);
        partial void OnContaCaixaEmpresaChanged();
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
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
