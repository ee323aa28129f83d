namespace GalreTor.Domain.Entities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for AcordoTipo in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("CodigoAcordoTipo")]
    [Microsoft.OData.Client.OriginalNameAttribute("AcordoTipo")]
    public class AcordoTipo : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AcordoTipo object.
        /// </summary>
        /// <param name="codigoAcordoTipo">Initial value of CodigoAcordoTipo.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AcordoTipo CreateAcordoTipo(int codigoAcordoTipo, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            AcordoTipo acordoTipo = new AcordoTipo();
            acordoTipo.CodigoAcordoTipo = codigoAcordoTipo;
            acordoTipo.DataCriacao = dataCriacao;
            acordoTipo.DataAlteracao = dataAlteracao;
            acordoTipo.BitSincronia = bitSincronia;
            acordoTipo.Situacao = situacao;
            return acordoTipo;
        }
        /// <summary>
        /// There are no comments for Property CodigoAcordoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAcordoTipo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAcordoTipo is required.")]
        public virtual int CodigoAcordoTipo
        {
            get
            {
                return this._CodigoAcordoTipo;
            }
            set
            {
                this._CodigoAcordoTipo = value;
                this.OnPropertyChanged("CodigoAcordoTipo");
            }
        }
        private int _CodigoAcordoTipo;
        /// <summary>
        /// There are no comments for Property NomeAcordoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeAcordoTipo")]
        public virtual string NomeAcordoTipo
        {
            get
            {
                return this._NomeAcordoTipo;
            }
            set
            {
                this._NomeAcordoTipo = value;
                this.OnPropertyChanged("NomeAcordoTipo");
            }
        }
        private string _NomeAcordoTipo;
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
        private global::System.DateTimeOffset _DataCriacao;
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
        private string _UsuarioCriacao;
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
        private global::System.DateTimeOffset _DataAlteracao;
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
        private string _UsuarioAlteracao;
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
        private int _BitSincronia;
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
        private bool _Situacao;
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property that was changed.</param>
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
