namespace GalreTor.Domain.Entities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for EmpresaConsultaNota in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ChaveNota
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ChaveNota")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaConsultaNota")]
    public class EmpresaConsultaNota : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EmpresaConsultaNota object.
        /// </summary>
        /// <param name="chaveNota">Initial value of ChaveNota.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="codigoSituacaoManifestacao">Initial value of CodigoSituacaoManifestacao.</param>
        /// <param name="dataEmissao">Initial value of DataEmissao.</param>
        /// <param name="tipoOperacao">Initial value of TipoOperacao.</param>
        /// <param name="valorNota">Initial value of ValorNota.</param>
        /// <param name="arquivada">Initial value of Arquivada.</param>
        /// <param name="numeroNota">Initial value of NumeroNota.</param>
        /// <param name="tipoEventoManifestacaoDestinatario">Initial value of TipoEventoManifestacaoDestinatario.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmpresaConsultaNota CreateEmpresaConsultaNota(string chaveNota, int codigoEmpresa, int codigoSituacaoManifestacao, System.DateTimeOffset dataEmissao, short tipoOperacao, decimal valorNota, bool arquivada, int numeroNota, TipoEventoManifestacaoDestinatario tipoEventoManifestacaoDestinatario, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            EmpresaConsultaNota empresaConsultaNota = new EmpresaConsultaNota();
            empresaConsultaNota.ChaveNota = chaveNota;
            empresaConsultaNota.CodigoEmpresa = codigoEmpresa;
            empresaConsultaNota.CodigoSituacaoManifestacao = codigoSituacaoManifestacao;
            empresaConsultaNota.DataEmissao = dataEmissao;
            empresaConsultaNota.TipoOperacao = tipoOperacao;
            empresaConsultaNota.ValorNota = valorNota;
            empresaConsultaNota.Arquivada = arquivada;
            empresaConsultaNota.NumeroNota = numeroNota;
            empresaConsultaNota.TipoEventoManifestacaoDestinatario = tipoEventoManifestacaoDestinatario;
            empresaConsultaNota.DataCriacao = dataCriacao;
            empresaConsultaNota.DataAlteracao = dataAlteracao;
            empresaConsultaNota.BitSincronia = bitSincronia;
            empresaConsultaNota.Situacao = situacao;
            return empresaConsultaNota;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ChaveNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChaveNota")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ChaveNota is required.")]
        public virtual string ChaveNota
        {
            get
            {
                return this._ChaveNota;
            }
            set
            {
                this._ChaveNota = value;
                this.OnPropertyChanged("ChaveNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChaveNota;
        
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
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
        
        /// <summary>
        /// There are no comments for Property CodigoSituacaoManifestacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoSituacaoManifestacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoSituacaoManifestacao is required.")]
        public virtual int CodigoSituacaoManifestacao
        {
            get
            {
                return this._CodigoSituacaoManifestacao;
            }
            set
            {
                this._CodigoSituacaoManifestacao = value;
                this.OnPropertyChanged("CodigoSituacaoManifestacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoSituacaoManifestacao;
        
        /// <summary>
        /// There are no comments for Property DocumentoEmitente in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentoEmitente")]
        public virtual string DocumentoEmitente
        {
            get
            {
                return this._DocumentoEmitente;
            }
            set
            {
                this._DocumentoEmitente = value;
                this.OnPropertyChanged("DocumentoEmitente");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentoEmitente;
        
        /// <summary>
        /// There are no comments for Property NomeEmitente in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmitente")]
        public virtual string NomeEmitente
        {
            get
            {
                return this._NomeEmitente;
            }
            set
            {
                this._NomeEmitente = value;
                this.OnPropertyChanged("NomeEmitente");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmitente;
        
        /// <summary>
        /// There are no comments for Property InscricaoEstadual in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InscricaoEstadual")]
        public virtual string InscricaoEstadual
        {
            get
            {
                return this._InscricaoEstadual;
            }
            set
            {
                this._InscricaoEstadual = value;
                this.OnPropertyChanged("InscricaoEstadual");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InscricaoEstadual;
        
        /// <summary>
        /// There are no comments for Property DataEmissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataEmissao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataEmissao is required.")]
        public virtual System.DateTimeOffset DataEmissao
        {
            get
            {
                return this._DataEmissao;
            }
            set
            {
                this._DataEmissao = value;
                this.OnPropertyChanged("DataEmissao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataEmissao;
        
        /// <summary>
        /// There are no comments for Property TipoOperacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoOperacao")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TipoOperacao is required.")]
        public virtual short TipoOperacao
        {
            get
            {
                return this._TipoOperacao;
            }
            set
            {
                this._TipoOperacao = value;
                this.OnPropertyChanged("TipoOperacao");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private short _TipoOperacao;
        
        /// <summary>
        /// There are no comments for Property ValorNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorNota")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorNota is required.")]
        public virtual decimal ValorNota
        {
            get
            {
                return this._ValorNota;
            }
            set
            {
                this._ValorNota = value;
                this.OnPropertyChanged("ValorNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorNota;
        
        /// <summary>
        /// There are no comments for Property Arquivada in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Arquivada")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Arquivada is required.")]
        public virtual bool Arquivada
        {
            get
            {
                return this._Arquivada;
            }
            set
            {
                this._Arquivada = value;
                this.OnPropertyChanged("Arquivada");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Arquivada;
        
        /// <summary>
        /// There are no comments for Property NumeroNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumeroNota")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumeroNota is required.")]
        public virtual int NumeroNota
        {
            get
            {
                return this._NumeroNota;
            }
            set
            {
                this._NumeroNota = value;
                this.OnPropertyChanged("NumeroNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumeroNota;
        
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoEstado;
        
        /// <summary>
        /// There are no comments for Property ModeloDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ModeloDocumento")]
        public virtual string ModeloDocumento
        {
            get
            {
                return this._ModeloDocumento;
            }
            set
            {
                this._ModeloDocumento = value;
                this.OnPropertyChanged("ModeloDocumento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModeloDocumento;
        
        /// <summary>
        /// There are no comments for Property Serie in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Serie")]
        public virtual string Serie
        {
            get
            {
                return this._Serie;
            }
            set
            {
                this._Serie = value;
                this.OnPropertyChanged("Serie");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Serie;
        
        /// <summary>
        /// There are no comments for Property TipoEventoManifestacaoDestinatario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoEventoManifestacaoDestinatario")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TipoEventoManifestacaoDestinatario is required.")]
        public virtual TipoEventoManifestacaoDestinatario TipoEventoManifestacaoDestinatario
        {
            get
            {
                return this._TipoEventoManifestacaoDestinatario;
            }
            set
            {
                this._TipoEventoManifestacaoDestinatario = value;
                this.OnPropertyChanged("TipoEventoManifestacaoDestinatario");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TipoEventoManifestacaoDestinatario _TipoEventoManifestacaoDestinatario;
        
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Empresa _Empresa;
        
        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Nota> Nota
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Nota> _Nota = new Microsoft.OData.Client.DataServiceCollection<Nota>(null, TrackingMode.None);
        
        /// <summary>
        /// There are no comments for NotaXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaXml")]
        public virtual NotaXml NotaXml
        {
            get
            {
                return this._NotaXml;
            }
            set
            {
                this._NotaXml = value;
                this.OnPropertyChanged("NotaXml");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaXml _NotaXml;
        #endregion
        #region ICustomPropertyChange implementation
        /// <summary>
        /// Event used to notify changes to properties in the type
        /// EmpresaConsultaNota
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Callback used by the property setters to notify special types and External libraries like the DataServiceCollection.cs
        /// </summary>
        /// <param name="property">Name of the property that changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
