using System;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.Key("CodigoTipoRelacionamento")]
    [OriginalNameAttribute("TipoRelacionamento")]
    public class TipoRelacionamento: BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private int _CodigoTipoRelacionamento;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _NomeTipoRelacionado;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _NomeRelacionametoA;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _NomeRelacionametoB;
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
        public static TipoRelacionamento CreateTipoRelacionamento(int codigoTipoRelacionamento, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TipoRelacionamento tipoRelacionamento = new TipoRelacionamento();
            tipoRelacionamento.CodigoTipoRelacionamento = codigoTipoRelacionamento;
            tipoRelacionamento.DataCriacao = dataCriacao;
            tipoRelacionamento.DataAlteracao = dataAlteracao;
            tipoRelacionamento.BitSincronia = bitSincronia;
            tipoRelacionamento.Situacao = situacao;
            return tipoRelacionamento;
        }
        [OriginalName("CodigoTipoRelacionamento")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="CodigoTipoRelacionamento is required.")]
        public virtual int CodigoTipoRelacionamento
        {
            get
            {
                return _CodigoTipoRelacionamento;
            }
            set
            {
                _CodigoTipoRelacionamento = value;
                OnPropertyChanged("CodigoTipoRelacionamento");
            }
        }
        [OriginalName("NomeTipoRelacionado")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public virtual string NomeTipoRelacionado
        {
            get
            {
                return _NomeTipoRelacionado;
            }
            set
            {
                _NomeTipoRelacionado = value;
                OnPropertyChanged("NomeTipoRelacionado");
            }
        }
        [OriginalName("NomeRelacionametoA")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public virtual string NomeRelacionametoA
        {
            get
            {
                return _NomeRelacionametoA;
            }
            set
            {
                _NomeRelacionametoA = value;
                OnPropertyChanged("NomeRelacionametoA");
            }
        }
        [OriginalName("NomeRelacionametoB")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public virtual string NomeRelacionametoB
        {
            get
            {
                return _NomeRelacionametoB;
            }
            set
            {
                _NomeRelacionametoB = value;
                OnPropertyChanged("NomeRelacionametoB");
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
