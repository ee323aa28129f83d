using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Lista de estágios de etiquetagem
    /// </summary>
    [Microsoft.OData.Client.Key(nameof(CodigoAnaliseEstagio))]
    [OriginalName("AnaliseEstagio")]
    public class AnaliseEstagio : BaseEntityType, INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseEstagio;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("CodigoAnaliseEstagio")]
        [Required(ErrorMessage="CodigoAnaliseEstagio is required.")]
        public virtual int CodigoAnaliseEstagio
        {
            get
            {
                return _CodigoAnaliseEstagio;
            }
            set
            {
                _CodigoAnaliseEstagio = value;
                OnPropertyChanged("CodigoAnaliseEstagio");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAnaliseEstagio;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("NomeAnaliseEstagio")]
        public virtual string NomeAnaliseEstagio
        {
            get
            {
                return _NomeAnaliseEstagio;
            }
            set
            {
                _NomeAnaliseEstagio = value;
                OnPropertyChanged("NomeAnaliseEstagio");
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
        #region Factory Method
    
        /// <summary>
        /// Create a new AnaliseEstagio object.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AnaliseEstagio CreateAnaliseEstagio(int codigoAnaliseEstagio, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new AnaliseEstagio
            {
                CodigoAnaliseEstagio = codigoAnaliseEstagio,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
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
