namespace GalreTor.Domain.Entities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// There are no comments for PessoaEndereco in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "CodigoPessoa",
                "CodigoPessoaEndereco"})]
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaEndereco")]
    public class PessoaEndereco : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PessoaEndereco object.
        /// </summary>
        /// <param name="codigoPessoaEndereco">Initial value of CodigoPessoaEndereco.</param>
        /// <param name="codigoPessoa">Initial value of CodigoPessoa.</param>
        /// <param name="codigoCidade">Initial value of CodigoCidade.</param>
        /// <param name="confirmado">Initial value of Confirmado.</param>
        /// <param name="codigoTipoEndereco">Initial value of CodigoTipoEndereco.</param>
        /// <param name="padrao">Initial value of Padrao.</param>
        /// <param name="moradiaCusto">Initial value of MoradiaCusto.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PessoaEndereco CreatePessoaEndereco(int codigoPessoaEndereco, string codigoPessoa, int codigoCidade, bool confirmado, int codigoTipoEndereco, bool padrao, decimal moradiaCusto, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            PessoaEndereco pessoaEndereco = new PessoaEndereco();
            pessoaEndereco.CodigoPessoaEndereco = codigoPessoaEndereco;
            pessoaEndereco.CodigoPessoa = codigoPessoa;
            pessoaEndereco.CodigoCidade = codigoCidade;
            pessoaEndereco.Confirmado = confirmado;
            pessoaEndereco.CodigoTipoEndereco = codigoTipoEndereco;
            pessoaEndereco.Padrao = padrao;
            pessoaEndereco.MoradiaCusto = moradiaCusto;
            pessoaEndereco.DataCriacao = dataCriacao;
            pessoaEndereco.DataAlteracao = dataAlteracao;
            pessoaEndereco.BitSincronia = bitSincronia;
            pessoaEndereco.Situacao = situacao;
            return pessoaEndereco;
        }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private int _CodigoPessoaEndereco;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _CodigoPessoa;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _CEP;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _Logradouro;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _Numero;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _Complemento;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _CodigoEstado;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private int _CodigoCidade;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private Nullable<int> _CodigoBairro;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _NomeBairro;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private bool _Confirmado;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private int _CodigoTipoEndereco;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private Nullable<global::System.DateTimeOffset> _MoradiaDesde;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _Referencia;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private bool _Padrao;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _Parecer;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private decimal _MoradiaCusto;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private global::System.DateTimeOffset _DataCriacao;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _UsuarioCriacao;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private global::System.DateTimeOffset _DataAlteracao;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private string _UsuarioAlteracao;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private int _BitSincronia;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private bool _Situacao;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private Cidade _Cidade;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private Estado _Estado;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private Bairro _Bairro;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private Pessoa _Pessoa;
[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
private TipoEndereco _TipoEndereco;

        /// <summary>
        /// There are no comments for Property CodigoPessoaEndereco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoaEndereco")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoPessoaEndereco is required.")]
        public virtual int CodigoPessoaEndereco
        {
            get
            {
                return this._CodigoPessoaEndereco;
            }
            set
            {
                this._CodigoPessoaEndereco = value;
                this.OnPropertyChanged("CodigoPessoaEndereco");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoPessoa is required.")]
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
        /// There are no comments for Property CEP in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CEP")]
        public virtual string CEP
        {
            get
            {
                return this._CEP;
            }
            set
            {
                this._CEP = value;
                this.OnPropertyChanged("CEP");
            }
        }

        /// <summary>
        /// There are no comments for Property Logradouro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Logradouro")]
        public virtual string Logradouro
        {
            get
            {
                return this._Logradouro;
            }
            set
            {
                this._Logradouro = value;
                this.OnPropertyChanged("Logradouro");
            }
        }

        /// <summary>
        /// There are no comments for Property Numero in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Numero")]
        public virtual string Numero
        {
            get
            {
                return this._Numero;
            }
            set
            {
                this._Numero = value;
                this.OnPropertyChanged("Numero");
            }
        }

        /// <summary>
        /// There are no comments for Property Complemento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Complemento")]
        public virtual string Complemento
        {
            get
            {
                return this._Complemento;
            }
            set
            {
                this._Complemento = value;
                this.OnPropertyChanged("Complemento");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoEstado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEstado")]
        public virtual string CodigoEstado
        {
            get
            {
                return this._CodigoEstado;
            }
            set
            {
                this._CodigoEstado = value;
                this.OnPropertyChanged("CodigoEstado");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoCidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoCidade")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoCidade is required.")]
        public virtual int CodigoCidade
        {
            get
            {
                return this._CodigoCidade;
            }
            set
            {
                this._CodigoCidade = value;
                this.OnPropertyChanged("CodigoCidade");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoBairro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoBairro")]
        public virtual Nullable<int> CodigoBairro
        {
            get
            {
                return this._CodigoBairro;
            }
            set
            {
                this._CodigoBairro = value;
                this.OnPropertyChanged("CodigoBairro");
            }
        }

        /// <summary>
        /// There are no comments for Property NomeBairro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeBairro")]
        public virtual string NomeBairro
        {
            get
            {
                return this._NomeBairro;
            }
            set
            {
                this._NomeBairro = value;
                this.OnPropertyChanged("NomeBairro");
            }
        }

        /// <summary>
        /// There are no comments for Property Confirmado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Confirmado")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Confirmado is required.")]
        public virtual bool Confirmado
        {
            get
            {
                return this._Confirmado;
            }
            set
            {
                this._Confirmado = value;
                this.OnPropertyChanged("Confirmado");
            }
        }

        /// <summary>
        /// There are no comments for Property CodigoTipoEndereco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoTipoEndereco")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoTipoEndereco is required.")]
        public virtual int CodigoTipoEndereco
        {
            get
            {
                return this._CodigoTipoEndereco;
            }
            set
            {
                this._CodigoTipoEndereco = value;
                this.OnPropertyChanged("CodigoTipoEndereco");
            }
        }

        /// <summary>
        /// There are no comments for Property MoradiaDesde in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoradiaDesde")]
        public virtual Nullable<global::System.DateTimeOffset> MoradiaDesde
        {
            get
            {
                return this._MoradiaDesde;
            }
            set
            {
                this._MoradiaDesde = value;
                this.OnPropertyChanged("MoradiaDesde");
            }
        }

        /// <summary>
        /// There are no comments for Property Referencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Referencia")]
        public virtual string Referencia
        {
            get
            {
                return this._Referencia;
            }
            set
            {
                this._Referencia = value;
                this.OnPropertyChanged("Referencia");
            }
        }

        /// <summary>
        /// There are no comments for Property Padrao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Padrao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Padrao is required.")]
        public virtual bool Padrao
        {
            get
            {
                return this._Padrao;
            }
            set
            {
                this._Padrao = value;
                this.OnPropertyChanged("Padrao");
            }
        }

        /// <summary>
        /// There are no comments for Property Parecer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Parecer")]
        public virtual string Parecer
        {
            get
            {
                return this._Parecer;
            }
            set
            {
                this._Parecer = value;
                this.OnPropertyChanged("Parecer");
            }
        }

        /// <summary>
        /// There are no comments for Property MoradiaCusto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MoradiaCusto")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MoradiaCusto is required.")]
        public virtual decimal MoradiaCusto
        {
            get
            {
                return this._MoradiaCusto;
            }
            set
            {
                this._MoradiaCusto = value;
                this.OnPropertyChanged("MoradiaCusto");
            }
        }

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataCriacao is required.")]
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

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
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

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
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

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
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

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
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

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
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

        /// <summary>
        /// There are no comments for Cidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cidade")]
        public virtual Cidade Cidade
        {
            get
            {
                return this._Cidade;
            }
            set
            {
                this._Cidade = value;
                this.OnPropertyChanged("Cidade");
            }
        }

        /// <summary>
        /// There are no comments for Estado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Estado")]
        public virtual Estado Estado
        {
            get
            {
                return this._Estado;
            }
            set
            {
                this._Estado = value;
                this.OnPropertyChanged("Estado");
            }
        }

        /// <summary>
        /// There are no comments for Bairro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bairro")]
        public virtual Bairro Bairro
        {
            get
            {
                return this._Bairro;
            }
            set
            {
                this._Bairro = value;
                this.OnPropertyChanged("Bairro");
            }
        }

        /// <summary>
        /// There are no comments for Pessoa in the schema.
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

        /// <summary>
        /// There are no comments for TipoEndereco in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoEndereco")]
        public virtual TipoEndereco TipoEndereco
        {
            get
            {
                return this._TipoEndereco;
            }
            set
            {
                this._TipoEndereco = value;
                this.OnPropertyChanged("TipoEndereco");
            }
        }

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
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
