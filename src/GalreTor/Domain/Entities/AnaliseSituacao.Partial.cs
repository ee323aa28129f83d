using Microsoft.OData.Client;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace GalreTor.Domain.Entities
{
    [global::Microsoft.OData.Client.KeyAttribute("CodigoAnaliseSituacao")]
    [OriginalNameAttribute("AnaliseSituacao")]
    public class AnaliseSituacao : global::Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Primitive Properties
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseSituacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="CodigoAnaliseSituacao is required.")]
        [OriginalNameAttribute("CodigoAnaliseSituacao")]
        public virtual int CodigoAnaliseSituacao
        {
            get
            {
                return this._CodigoAnaliseSituacao;
            }
            set
            {
                this._CodigoAnaliseSituacao = value;
                this.OnPropertyChanged("CodigoAnaliseSituacao");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAnaliseSituacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("NomeAnaliseSituacao")]
        public virtual string NomeAnaliseSituacao
        {
            get
            {
                return this._NomeAnaliseSituacao;
            }
            set
            {
                this._NomeAnaliseSituacao = value;
                this.OnPropertyChanged("NomeAnaliseSituacao");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="DataCriacao is required.")]
        [OriginalNameAttribute("DataCriacao")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="DataAlteracao is required.")]
        [OriginalNameAttribute("DataAlteracao")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="BitSincronia is required.")]
        [OriginalNameAttribute("BitSincronia")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [RequiredAttribute(ErrorMessage="Situacao is required.")]
        [OriginalNameAttribute("Situacao")]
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

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AnaliseSituacao CreateAnaliseSituacao(int codigoAnaliseSituacao, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new AnaliseSituacao
            {
                CodigoAnaliseSituacao = codigoAnaliseSituacao,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
                
            };
        }
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
