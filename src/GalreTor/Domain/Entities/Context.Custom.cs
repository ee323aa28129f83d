namespace GalreTor.Domain.Entities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for PreVenda in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPreVenda
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PreVenda")]
    [Microsoft.OData.Client.KeyAttribute("CodigoPreVenda")]
    public class PreVenda : BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PreVenda object.
        /// </summary>
        /// <param name="codigoPreVenda">Initial value of the CodigoPreVenda property.</param>
        /// <param name="codigoEmpresa">Initial value of the CodigoEmpresa property.</param>
        /// <param name="codigoEstacao">Initial value of the CodigoEstacao property.</param>
        /// <param name="isEditando">Initial value of the IsEditando property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PreVenda CreatePreVenda(global::System.String codigoPreVenda, global::System.Int32 codigoEmpresa, global::System.Int32 codigoEstacao, global::System.Boolean isEditando, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, global::System.Int32 bitSincronia, global::System.Boolean situacao)
        {
            return new PreVenda
            {
                CodigoPreVenda = codigoPreVenda,
                CodigoEmpresa = codigoEmpresa,
                CodigoEstacao = codigoEstacao,
                IsEditando = isEditando,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }

        /// <summary>
        /// There are no comments for Property CodigoPreVenda in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoPreVenda is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPreVenda")]
        public virtual global::System.String CodigoPreVenda
        {
            get
            {
                return this._CodigoPreVenda;
            }

            set
            {
                this._CodigoPreVenda = value;
                this.OnPropertyChanged("CodigoPreVenda");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CodigoPreVenda;

        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoEmpresa is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        public virtual global::System.Int32 CodigoEmpresa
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoEmpresa;

        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        public virtual global::System.String CodigoPessoa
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CodigoPessoa;

        /// <summary>
        /// There are no comments for Property NomePessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomePessoa")]
        public virtual global::System.String NomePessoa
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _NomePessoa;

        /// <summary>
        /// There are no comments for Property DadosPreVenda in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DadosPreVenda")]
        public virtual global::System.String DadosPreVenda
        {
            get
            {
                return this._DadosPreVenda;
            }

            set
            {
                this._DadosPreVenda = value;
                this.OnPropertyChanged("DadosPreVenda");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _DadosPreVenda;

        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
        public virtual global::System.String CodigoNota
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CodigoNota;

        /// <summary>
        /// There are no comments for Property CodigoECommerce in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoECommerce")]
        public virtual Nullable<global::System.Int32> CodigoECommerce
        {
            get
            {
                return this._CodigoECommerce;
            }

            set
            {
                this._CodigoECommerce = value;
                this.OnPropertyChanged("CodigoECommerce");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::System.Int32> _CodigoECommerce;

        /// <summary>
        /// There are no comments for Property CodigoEstacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoEstacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEstacao")]
        public virtual global::System.Int32 CodigoEstacao
        {
            get
            {
                return this._CodigoEstacao;
            }

            set
            {
                this._CodigoEstacao = value;
                this.OnPropertyChanged("CodigoEstacao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _CodigoEstacao;

        /// <summary>
        /// There are no comments for Property IsEditando in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "IsEditando is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsEditando")]
        public virtual global::System.Boolean IsEditando
        {
            get
            {
                return this._IsEditando;
            }

            set
            {
                this._IsEditando = value;
                this.OnPropertyChanged("IsEditando");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _IsEditando;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataCriacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual global::System.String UsuarioCriacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _UsuarioCriacao;

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAlteracao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual global::System.String UsuarioAlteracao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _UsuarioAlteracao;

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "BitSincronia is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        public virtual global::System.Int32 BitSincronia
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _BitSincronia;

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Situacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        public virtual global::System.Boolean Situacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _Situacao;

        /// <summary>
        /// There are no comments for Faturas in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Faturas")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Fatura> Faturas
        {
            get
            {
                return this._Faturas;
            }

            set
            {
                this._Faturas = value;
                this.OnPropertyChanged("Faturas");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Fatura> _Faturas = new Microsoft.OData.Client.DataServiceCollection<Fatura>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for Fatura in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fatura")]
        public virtual Fatura Fatura
        {
            get
            {
                return this._Fatura;
            }

            set
            {
                this._Fatura = value;
                this.OnPropertyChanged("Fatura");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Fatura _Fatura;

        /// <summary>
        /// There are no comments for Pessoa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Pessoa;

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;

        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nota _Nota;

        /// <summary>
        /// There are no comments for Anexos in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Anexos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Anexo> Anexos
        {
            get
            {
                return this._Anexos;
            }

            set
            {
                this._Anexos = value;
                this.OnPropertyChanged("Anexos");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Anexo> _Anexos = new Microsoft.OData.Client.DataServiceCollection<Anexo>(null, Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// There are no comments for PreVendaConferencia in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVendaConferencia")]
        public virtual PreVendaConferencia PreVendaConferencia
        {
            get
            {
                return this._PreVendaConferencia;
            }

            set
            {
                this._PreVendaConferencia = value;
                this.OnPropertyChanged("PreVendaConferencia");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PreVendaConferencia _PreVendaConferencia;

        /// <summary>
        /// There are no comments for Estacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Estacao")]
        public virtual Estacao Estacao
        {
            get
            {
                return this._Estacao;
            }

            set
            {
                this._Estacao = value;
                this.OnPropertyChanged("Estacao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Estacao _Estacao;

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace GalreTor.Domain.Entities
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for PreVendaConferencia in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPreVenda
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PreVendaConferencia")]
    [Microsoft.OData.Client.KeyAttribute("CodigoPreVenda")]
    public class PreVendaConferencia : BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PreVendaConferencia object.
        /// </summary>
        /// <param name="codigoPreVenda">Initial value of the CodigoPreVenda property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PreVendaConferencia CreatePreVendaConferencia(global::System.String codigoPreVenda, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, global::System.Int32 bitSincronia, global::System.Boolean situacao)
        {
            return new PreVendaConferencia
            {
                CodigoPreVenda = codigoPreVenda,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }

        /// <summary>
        /// There are no comments for Property CodigoPreVenda in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "CodigoPreVenda is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPreVenda")]
        public virtual global::System.String CodigoPreVenda
        {
            get
            {
                return this._CodigoPreVenda;
            }

            set
            {
                this._CodigoPreVenda = value;
                this.OnPropertyChanged("CodigoPreVenda");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _CodigoPreVenda;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataCriacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        public virtual global::System.String UsuarioCriacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _UsuarioCriacao;

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "DataAlteracao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        public virtual global::System.String UsuarioAlteracao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _UsuarioAlteracao;

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "BitSincronia is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        public virtual global::System.Int32 BitSincronia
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _BitSincronia;

        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage = "Situacao is required.")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        public virtual global::System.Boolean Situacao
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Boolean _Situacao;

        /// <summary>
        /// There are no comments for PreVenda in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVenda")]
        public virtual PreVenda PreVenda
        {
            get
            {
                return this._PreVenda;
            }

            set
            {
                this._PreVenda = value;
                this.OnPropertyChanged("PreVenda");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PreVenda _PreVenda;

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
