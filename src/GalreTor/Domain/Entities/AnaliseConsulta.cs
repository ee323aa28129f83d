using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using GalreTor.Domain.Entities;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Tabela de Consultas feita pelos analistas. Registro contem dados da nota
    /// </summary>
    [Microsoft.OData.Client.Key(nameof(CodigoAnaliseConsulta))]
    [OriginalName("AnaliseConsulta")]
    public class AnaliseConsulta : BaseEntityType, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoAnaliseConsulta;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoAnaliseConsulta")]
        [Required(ErrorMessage="CodigoAnaliseConsulta is required.")]
        public virtual long CodigoAnaliseConsulta
        {
            get
            {
                return _CodigoAnaliseConsulta;
            }
            set
            {
                _CodigoAnaliseConsulta = value;
                OnPropertyChanged("CodigoAnaliseConsulta");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoAnalise;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoAnalise")]
        [Required(ErrorMessage="CodigoAnalise is required.")]
        public virtual long CodigoAnalise
        {
            get
            {
                return _CodigoAnalise;
            }
            set
            {
                _CodigoAnalise = value;
                OnPropertyChanged("CodigoAnalise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoNota;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoNota")]
        public virtual string CodigoNota
        {
            get
            {
                return _CodigoNota;
            }
            set
            {
                _CodigoNota = value;
                OnPropertyChanged("CodigoNota");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JsonDados;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("JsonDados")]
        public virtual string JsonDados
        {
            get
            {
                return _JsonDados;
            }
            set
            {
                _JsonDados = value;
                OnPropertyChanged("JsonDados");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("TransactionId")]
        public virtual string TransactionId
        {
            get
            {
                return _TransactionId;
            }
            set
            {
                _TransactionId = value;
                OnPropertyChanged("TransactionId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataCriacao")]
        [Required(ErrorMessage="DataCriacao is required.")]
        public virtual global::System.DateTimeOffset DataCriacao
        {
            get
            {
                return _DataCriacao;
            }
            set
            {
                _DataCriacao = value;
                OnPropertyChanged("DataCriacao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UsuarioCriacao")]
        public virtual string UsuarioCriacao
        {
            get
            {
                return _UsuarioCriacao;
            }
            set
            {
                _UsuarioCriacao = value;
                OnPropertyChanged("UsuarioCriacao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("DataAlteracao")]
        [Required(ErrorMessage="DataAlteracao is required.")]
        public virtual global::System.DateTimeOffset DataAlteracao
        {
            get
            {
                return _DataAlteracao;
            }
            set
            {
                _DataAlteracao = value;
                OnPropertyChanged("DataAlteracao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("UsuarioAlteracao")]
        public virtual string UsuarioAlteracao
        {
            get
            {
                return _UsuarioAlteracao;
            }
            set
            {
                _UsuarioAlteracao = value;
                OnPropertyChanged("UsuarioAlteracao");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BitSincronia")]
        [Required(ErrorMessage="BitSincronia is required.")]
        public virtual int BitSincronia
        {
            get
            {
                return _BitSincronia;
            }
            set
            {
                _BitSincronia = value;
                OnPropertyChanged("BitSincronia");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Situacao")]
        [Required(ErrorMessage="Situacao is required.")]
        public virtual bool Situacao
        {
            get
            {
                return _Situacao;
            }
            set
            {
                _Situacao = value;
                OnPropertyChanged("Situacao");
            }
        }
        #endregion
        #region Navigation Properties
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Analise _Analise;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Analise")]
        [Required(ErrorMessage="Analise is required.")]
        public virtual Analise Analise
        {
            get
            {
                return _Analise;
            }
            set
            {
                _Analise = value;
                OnPropertyChanged("Analise");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nota _Nota;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Nota")]
        public virtual Nota Nota
        {
            get
            {
                return _Nota;
            }
            set
            {
                _Nota = value;
                OnPropertyChanged("Nota");
            }
        }
        #endregion
        #region Factory Method
    
        /// <summary>
        /// Create a new AnaliseConsulta object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AnaliseConsulta CreateAnaliseConsulta(long codigoAnaliseConsulta, long codigoAnalise, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao, Analise analise)
        {
            AnaliseConsulta analiseConsulta = new AnaliseConsulta();
            analiseConsulta.CodigoAnaliseConsulta = codigoAnaliseConsulta;
            analiseConsulta.CodigoAnalise = codigoAnalise;
            analiseConsulta.DataCriacao = dataCriacao;
            analiseConsulta.DataAlteracao = dataAlteracao;
            analiseConsulta.BitSincronia = bitSincronia;
            analiseConsulta.Situacao = situacao;
            if (analise == null)
            {
                throw new ArgumentNullException(nameof(analise));
            }
            analiseConsulta.Analise = analise;
            return analiseConsulta;
        }
        #endregion
        #region Property Changed
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
