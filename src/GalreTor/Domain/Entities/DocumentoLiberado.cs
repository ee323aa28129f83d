using System;
using System.ComponentModel;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Model.DocumentoLiberado in the schema.
    /// </summary>
    [Key("CodigoDocumento")]
    [OriginalNameAttribute("DocumentoLiberado")]
    public class DocumentoLiberado : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DocumentoLiberado object.
        /// </summary>
        /// <param name="codigoDocumento">Initial value of CodigoDocumento.</param>
        /// <param name="liberado">Initial value of Liberado.</param>
        /// <param name="liberadoPdv">Initial value of LiberadoPdv.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentoLiberado CreateDocumentoLiberado(string codigoDocumento, bool liberado, bool liberadoPdv, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new DocumentoLiberado
            {
                CodigoDocumento = codigoDocumento,
                Liberado = liberado,
                LiberadoPdv = liberadoPdv,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
        /// <summary>
        /// There are no comments for Property CodigoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoDocumento")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoDocumento is required.")]
        public virtual string CodigoDocumento
        {
            get
            {
                return this._CodigoDocumento;
            }
            set
            {
                this._CodigoDocumento = value;
                this.OnPropertyChanged("CodigoDocumento");
            }
        }
        private string _CodigoDocumento;

        /// <summary>
        /// There are no comments for Property Identificador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Identificador")]
        public virtual string Identificador
        {
            get
            {
                return this._Identificador;
            }
            set
            {
                this._Identificador = value;
                this.OnPropertyChanged("Identificador");
            }
        }
        private string _Identificador;

        /// <summary>
        /// There are no comments for Property Liberado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Liberado")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Liberado is required.")]
        public virtual bool Liberado
        {
            get
            {
                return this._Liberado;
            }
            set
            {
                this._Liberado = value;
                this.OnPropertyChanged("Liberado");
            }
        }
        private bool _Liberado;

        /// <summary>
        /// There are no comments for Property LiberadoPdv in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("LiberadoPdv")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="LiberadoPdv is required.")]
        public virtual bool LiberadoPdv
        {
            get
            {
                return this._LiberadoPdv;
            }
            set
            {
                this._LiberadoPdv = value;
                this.OnPropertyChanged("LiberadoPdv");
            }
        }
        private bool _LiberadoPdv;

        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoEmpresa")]
        public virtual global::System.Nullable<int> CodigoEmpresa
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
        private global::System.Nullable<int> _CodigoEmpresa;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataCriacao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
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
        private global::System.DateTimeOffset _DataCriacao;

        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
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
        private string _UsuarioCriacao;

        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataAlteracao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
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
        private global::System.DateTimeOffset _DataAlteracao;

        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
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
        private string _UsuarioAlteracao;

        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BitSincronia")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Situacao")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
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
        /// There are no comments for Documento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Documento")]
        public virtual Documento Documento
        {
            get
            {
                return this._Documento;
            }
            set
            {
                this._Documento = value;
                this.OnPropertyChanged("Documento");
            }
        }
        private Documento _Documento;

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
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
        private Empresa _Empresa;
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name for event.</param>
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
