namespace GalreTor.Domain.Entities {
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    

    /// <summary>
    /// There are no comments for AnaliseTipo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoAnaliseTipo
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoAnaliseTipo")]
    [OriginalName("AnaliseTipo")]
    public partial class AnaliseTipo : BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAnaliseTipo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAnaliseTipo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Checagem;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Prioridade;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _DataAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _BitSincronia;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        
        /// <summary>
        /// Create a new AnaliseTipo object.
        /// </summary>
        /// <param name="codigoAnaliseTipo">Initial value of CodigoAnaliseTipo.</param>
        /// <param name="checagem">Initial value of Checagem.</param>
        /// <param name="prioridade">Initial value of Prioridade.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AnaliseTipo CreateAnaliseTipo(int codigoAnaliseTipo, bool checagem, int prioridade, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao) {
            return new AnaliseTipo() {
                CodigoAnaliseTipo = codigoAnaliseTipo,
                Checagem = checagem,
                Prioridade = prioridade,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao,
            };
        }
        /// <summary>
        /// There are no comments for Property CodigoAnaliseTipo in the schema.
        /// </summary>
        [Required(ErrorMessage="CodigoAnaliseTipo is required.")]
        [OriginalName("CodigoAnaliseTipo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int CodigoAnaliseTipo {
            get {
                return this._CodigoAnaliseTipo;
            }
            set {
                this._CodigoAnaliseTipo = value;
                this.OnPropertyChanged("CodigoAnaliseTipo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NomeAnaliseTipo in the schema.
        /// </summary>
        [OriginalName("NomeAnaliseTipo")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeAnaliseTipo {
            get {
                return this._NomeAnaliseTipo;
            }
            set {
                this._NomeAnaliseTipo = value;
                this.OnPropertyChanged("NomeAnaliseTipo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Checagem in the schema.
        /// </summary>
        [Required(ErrorMessage="Checagem is required.")]
        [OriginalName("Checagem")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Checagem {
            get {
                return this._Checagem;
            }
            set {
                this._Checagem = value;
                this.OnPropertyChanged("Checagem");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Prioridade in the schema.
        /// </summary>
        [Required(ErrorMessage="Prioridade is required.")]
        [OriginalName("Prioridade")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Prioridade {
            get {
                return this._Prioridade;
            }
            set {
                this._Prioridade = value;
                this.OnPropertyChanged("Prioridade");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
        [Required(ErrorMessage="DataCriacao is required.")]
        [OriginalName("DataCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset DataCriacao {
            get {
                return this._DataCriacao;
            }
            set {
                this._DataCriacao = value;
                this.OnPropertyChanged("DataCriacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UsuarioCriacao in the schema.
        /// </summary>
        [OriginalName("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioCriacao {
            get {
                return this._UsuarioCriacao;
            }
            set {
                this._UsuarioCriacao = value;
                this.OnPropertyChanged("UsuarioCriacao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DataAlteracao in the schema.
        /// </summary>
        [Required(ErrorMessage="DataAlteracao is required.")]
        [OriginalName("DataAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset DataAlteracao {
            get {
                return this._DataAlteracao;
            }
            set {
                this._DataAlteracao = value;
                this.OnPropertyChanged("DataAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UsuarioAlteracao in the schema.
        /// </summary>
        [OriginalName("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string UsuarioAlteracao {
            get {
                return this._UsuarioAlteracao;
            }
            set {
                this._UsuarioAlteracao = value;
                this.OnPropertyChanged("UsuarioAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BitSincronia in the schema.
        /// </summary>
        [Required(ErrorMessage="BitSincronia is required.")]
        [OriginalName("BitSincronia")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int BitSincronia {
            get {
                return this._BitSincronia;
            }
            set {
                this._BitSincronia = value;
                this.OnPropertyChanged("BitSincronia");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [Required(ErrorMessage="Situacao is required.")]
        [OriginalName("Situacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual bool Situacao {
            get {
                return this._Situacao;
            }
            set {
                this._Situacao = value;
                this.OnPropertyChanged("Situacao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
