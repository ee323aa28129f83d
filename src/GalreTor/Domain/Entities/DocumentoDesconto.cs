using System;
using System.ComponentModel;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// DocumentoDesconto
    /// </summary>
    [Key("CodigoDocumento")]
    [OriginalNameAttribute("DocumentoDesconto")]
    public class DocumentoDesconto : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DocumentoDesconto object.
        /// </summary>
        /// <param name="codigoDocumento">Initial value of CodigoDocumento.</param>
        /// <param name="dataDesconto">Initial value of DataDesconto.</param>
        /// <param name="valorDesconto">Initial value of ValorDesconto.</param>
        /// <param name="valorDescontoDiario">Initial value of ValorDescontoDiario.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DocumentoDesconto CreateDocumentoDesconto(string codigoDocumento, global::System.DateTimeOffset dataDesconto, decimal valorDesconto, decimal valorDescontoDiario, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new DocumentoDesconto
            {
                CodigoDocumento = codigoDocumento,
                DataDesconto = dataDesconto,
                ValorDesconto = valorDesconto,
                ValorDescontoDiario = valorDescontoDiario,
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
        /// There are no comments for Property DataDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataDesconto")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataDesconto is required.")]
        public virtual global::System.DateTimeOffset DataDesconto
        {
            get
            {
                return this._DataDesconto;
            }
            set
            {
                this._DataDesconto = value;
                this.OnPropertyChanged("DataDesconto");
            }
        }
        private global::System.DateTimeOffset _DataDesconto;

        /// <summary>
        /// There are no comments for Property ValorDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorDesconto")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorDesconto is required.")]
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
        private decimal _ValorDesconto;

        /// <summary>
        /// There are no comments for Property ValorDescontoDiario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorDescontoDiario")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ValorDescontoDiario is required.")]
        public virtual decimal ValorDescontoDiario
        {
            get
            {
                return this._ValorDescontoDiario;
            }
            set
            {
                this._ValorDescontoDiario = value;
                this.OnPropertyChanged("ValorDescontoDiario");
            }
        }
        private decimal _ValorDescontoDiario;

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
