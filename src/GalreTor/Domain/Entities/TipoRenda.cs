using System;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.Key("CodigoTipoRenda")]
    [OriginalNameAttribute("TipoRenda")]
    public class TipoRenda: BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private int _CodigoTipoRenda;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _NomeTipoRenda;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private DateTimeOffset _DataCriacao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _UsuarioCriacao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private DateTimeOffset _DataAlteracao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _UsuarioAlteracao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private int _BitSincronia;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private bool _Situacao;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public static TipoRenda CreateTipoRenda(int codigoTipoRenda, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TipoRenda tipoRenda = new TipoRenda();
            tipoRenda.CodigoTipoRenda = codigoTipoRenda;
            tipoRenda.DataCriacao = dataCriacao;
            tipoRenda.DataAlteracao = dataAlteracao;
            tipoRenda.BitSincronia = bitSincronia;
            tipoRenda.Situacao = situacao;
            return tipoRenda;
        }
        [OriginalName("CodigoTipoRenda")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="CodigoTipoRenda is required.")]
        public virtual int CodigoTipoRenda
        {
            get
            {
                return _CodigoTipoRenda;
            }
            set
            {
                _CodigoTipoRenda = value;
                OnPropertyChanged("CodigoTipoRenda");
            }
        }
        [OriginalName("NomeTipoRenda")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public virtual string NomeTipoRenda
        {
            get
            {
                return _NomeTipoRenda;
            }
            set
            {
                _NomeTipoRenda = value;
                OnPropertyChanged("NomeTipoRenda");
            }
        }
        [OriginalName("DataCriacao")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="DataCriacao is required.")]
        public virtual DateTimeOffset DataCriacao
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
        [OriginalName("UsuarioCriacao")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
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
        [OriginalName("DataAlteracao")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="DataAlteracao is required.")]
        public virtual System.DateTimeOffset DataAlteracao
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
        [OriginalName("UsuarioAlteracao")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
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
        [OriginalName("BitSincronia")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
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
        [OriginalName("Situacao")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
