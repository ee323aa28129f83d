using System;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
namespace GalreTor.Domain.Entities
{
    [Microsoft.OData.Client.Key("CodigoTipoPessoa")]
    [OriginalNameAttribute("TipoPessoa")]
    public class TipoPessoa: BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private int _CodigoTipoPessoa;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private string _NomeTipoPessoa;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private bool _EnviaSPC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private bool _EnviaCobranca;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private bool _PermiteVendaCredito;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private bool _PermiteVendaComAtraso;
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        private bool _BloquearAcesso;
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
        public static TipoPessoa CreateTipoPessoa(int codigoTipoPessoa, bool enviaSPC, bool enviaCobranca, bool permiteVendaCredito, bool permiteVendaComAtraso, bool bloquearAcesso, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            TipoPessoa tipoPessoa = new TipoPessoa();
            tipoPessoa.CodigoTipoPessoa = codigoTipoPessoa;
            tipoPessoa.EnviaSPC = enviaSPC;
            tipoPessoa.EnviaCobranca = enviaCobranca;
            tipoPessoa.PermiteVendaCredito = permiteVendaCredito;
            tipoPessoa.PermiteVendaComAtraso = permiteVendaComAtraso;
            tipoPessoa.BloquearAcesso = bloquearAcesso;
            tipoPessoa.DataCriacao = dataCriacao;
            tipoPessoa.DataAlteracao = dataAlteracao;
            tipoPessoa.BitSincronia = bitSincronia;
            tipoPessoa.Situacao = situacao;
            return tipoPessoa;
        }
        [OriginalName("CodigoTipoPessoa")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="CodigoTipoPessoa is required.")]
        public virtual int CodigoTipoPessoa
        {
            get
            {
                return _CodigoTipoPessoa;
            }
            set
            {
                _CodigoTipoPessoa = value;
                OnPropertyChanged("CodigoTipoPessoa");
            }
        }
        [OriginalName("NomeTipoPessoa")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        public virtual string NomeTipoPessoa
        {
            get
            {
                return _NomeTipoPessoa;
            }
            set
            {
                _NomeTipoPessoa = value;
                OnPropertyChanged("NomeTipoPessoa");
            }
        }
        [OriginalName("EnviaSPC")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="EnviaSPC is required.")]
        public virtual bool EnviaSPC
        {
            get
            {
                return _EnviaSPC;
            }
            set
            {
                _EnviaSPC = value;
                OnPropertyChanged("EnviaSPC");
            }
        }
        [OriginalName("EnviaCobranca")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="EnviaCobranca is required.")]
        public virtual bool EnviaCobranca
        {
            get
            {
                return _EnviaCobranca;
            }
            set
            {
                _EnviaCobranca = value;
                OnPropertyChanged("EnviaCobranca");
            }
        }
        [OriginalName("PermiteVendaCredito")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="PermiteVendaCredito is required.")]
        public virtual bool PermiteVendaCredito
        {
            get
            {
                return _PermiteVendaCredito;
            }
            set
            {
                _PermiteVendaCredito = value;
                OnPropertyChanged("PermiteVendaCredito");
            }
        }
        [OriginalName("PermiteVendaComAtraso")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="PermiteVendaComAtraso is required.")]
        public virtual bool PermiteVendaComAtraso
        {
            get
            {
                return _PermiteVendaComAtraso;
            }
            set
            {
                _PermiteVendaComAtraso = value;
                OnPropertyChanged("PermiteVendaComAtraso");
            }
        }
        [OriginalName("BloquearAcesso")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4","#VersionNumber#")]
        [Required(ErrorMessage="BloquearAcesso is required.")]
        public virtual bool BloquearAcesso
        {
            get
            {
                return _BloquearAcesso;
            }
            set
            {
                _BloquearAcesso = value;
                OnPropertyChanged("BloquearAcesso");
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
