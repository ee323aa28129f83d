namespace GalreTor.Domain.Entities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for ERP.Domain.Model.Departamento in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoDepartamento
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CodigoDepartamento")]
    [Microsoft.OData.Client.OriginalNameAttribute("Departamento")]
    public class Departamento : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoDepartamento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeDepartamento;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Apelido;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;

        #region Factory Method
        /// <summary>
        /// Create a new Departamento object.
        /// </summary>
        /// <param name="codigoDepartamento">Initial value of CodigoDepartamento.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Departamento CreateDepartamento(int codigoDepartamento, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            Departamento departamento = new Departamento();
            departamento.CodigoDepartamento = codigoDepartamento;
            departamento.DataCriacao = dataCriacao;
            departamento.DataAlteracao = dataAlteracao;
            departamento.BitSincronia = bitSincronia;
            departamento.Situacao = situacao;
            return departamento;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for P:ERP.Domain.Model.Departamento.CodigoDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDepartamento")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoDepartamento is required.")]
        public virtual int CodigoDepartamento
        {
            get
            {
                return this._CodigoDepartamento;
            }
            set
            {
                this._CodigoDepartamento = value;
                this.OnPropertyChanged("CodigoDepartamento");
            }
        }

        /// <summary>
        /// There are no comments for P:ERP.Domain.Model.Departamento.NomeDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeDepartamento")]
        public virtual string NomeDepartamento
        {
            get
            {
                return this._NomeDepartamento;
            }
            set
            {
                this._NomeDepartamento = value;
                this.OnPropertyChanged("NomeDepartamento");
            }
        }

        /// <summary>
        /// There are no comments for P:ERP.Domain.Model.Departamento.Apelido in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Apelido")]
        public virtual string Apelido
        {
            get
            {
                return this._Apelido;
            }
            set
            {
                this._Apelido = value;
                this.OnPropertyChanged("Apelido");
            }
        }

        /// <summary>
        /// There are no comments for P:ERP.Domain.Model.Departamento.DataCriacao in the schema.
        /// </summary>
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
        /// There are no comments for P:ERP.Domain.Model.Departamento.UsuarioCriacao in the schema.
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
        /// There are no comments for P:ERP.Domain.Model.Departamento.DataAlteracao in the schema.
        /// </summary>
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
        /// There are no comments for P:ERP.Domain.Model.Departamento.UsuarioAlteracao in the schema.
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
        /// There are no comments for P:ERP.Domain.Model.Departamento.BitSincronia in the schema.
        /// </summary>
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
        /// There are no comments for P:ERP.Domain.Model.Departamento.Situacao in the schema.
        /// </summary>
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
        /// There are no comments for ComissaoDepartamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ComissaoDepartamento")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ComissaoDepartamento> ComissaoDepartamento
        {
            get
            {
                return this._ComissaoDepartamento;
            }
            set
            {
                this._ComissaoDepartamento = value;
                this.OnPropertyChanged("ComissaoDepartamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ComissaoDepartamento> _ComissaoDepartamento = new Microsoft.OData.Client.DataServiceCollection<ComissaoDepartamento>(null, TrackingMode.None);
        #endregion
        /// <summary>
        /// This event is raised when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChange event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
