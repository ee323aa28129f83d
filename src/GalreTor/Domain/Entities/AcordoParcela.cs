namespace GalreTor.Domain.Entities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for AcordoParcela in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CodigoAcordo",
            "CodigoAcordoParcela"})]
    [Microsoft.OData.Client.OriginalNameAttribute("AcordoParcela")]
    public class AcordoParcela : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AcordoParcela object.
        /// </summary>
        /// <param name="codigoAcordo">Initial value of CodigoAcordo.</param>
        /// <param name="codigoAcordoParcela">Initial value of CodigoAcordoParcela.</param>
        /// <param name="numeroParcela">Initial value of NumeroParcela.</param>
        /// <param name="codigoEmpresa">Initial value of CodigoEmpresa.</param>
        /// <param name="valorParcela">Initial value of ValorParcela.</param>
        /// <param name="dataVencimento">Initial value of DataVencimento.</param>
        /// <param name="valorJuros">Initial value of ValorJuros.</param>
        /// <param name="valorMulta">Initial value of ValorMulta.</param>
        /// <param name="valorDesconto">Initial value of ValorDesconto.</param>
        /// <param name="valorJurosAtraso">Initial value of ValorJurosAtraso.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AcordoParcela CreateAcordoParcela(int codigoAcordo, int codigoAcordoParcela, int numeroParcela, int codigoEmpresa, decimal valorParcela, global::System.DateTimeOffset dataVencimento, decimal valorJuros, decimal valorMulta, decimal valorDesconto, decimal valorJurosAtraso, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            AcordoParcela acordoParcela = new AcordoParcela();
            acordoParcela.CodigoAcordo = codigoAcordo;
            acordoParcela.CodigoAcordoParcela = codigoAcordoParcela;
            acordoParcela.NumeroParcela = numeroParcela;
            acordoParcela.CodigoEmpresa = codigoEmpresa;
            acordoParcela.ValorParcela = valorParcela;
            acordoParcela.DataVencimento = dataVencimento;
            acordoParcela.ValorJuros = valorJuros;
            acordoParcela.ValorMulta = valorMulta;
            acordoParcela.ValorDesconto = valorDesconto;
            acordoParcela.ValorJurosAtraso = valorJurosAtraso;
            acordoParcela.DataCriacao = dataCriacao;
            acordoParcela.DataAlteracao = dataAlteracao;
            acordoParcela.BitSincronia = bitSincronia;
            acordoParcela.Situacao = situacao;
            return acordoParcela;
        }
        /// <summary>
        /// There are no comments for Property CodigoAcordo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAcordo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAcordo is required.")]
        public virtual int CodigoAcordo
        {
            get
            {
                return this._CodigoAcordo;
            }
            set
            {
                this._CodigoAcordo = value;
                this.OnPropertyChanged("CodigoAcordo");
            }
        }
        private int _CodigoAcordo;
        /// <summary>
        /// There are no comments for Property CodigoAcordoParcela in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoAcordoParcela")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoAcordoParcela is required.")]
        public virtual int CodigoAcordoParcela
        {
            get
            {
                return this._CodigoAcordoParcela;
            }
            set
            {
                this._CodigoAcordoParcela = value;
                this.OnPropertyChanged("CodigoAcordoParcela");
            }
        }
        private int _CodigoAcordoParcela;
        /// <summary>
        /// There are no comments for Property NumeroParcela in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumeroParcela")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NumeroParcela is required.")]
        public virtual int NumeroParcela
        {
            get
            {
                return this._NumeroParcela;
            }
            set
            {
                this._NumeroParcela = value;
                this.OnPropertyChanged("NumeroParcela");
            }
        }
        private int _NumeroParcela;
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
        private int _CodigoEmpresa;
        /// <summary>
        /// There are no comments for Property ValorParcela in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorParcela")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorParcela is required.")]
        public virtual decimal ValorParcela
        {
            get
            {
                return this._ValorParcela;
            }
            set
            {
                this._ValorParcela = value;
                this.OnPropertyChanged("ValorParcela");
            }
        }
        private decimal _ValorParcela;
        /// <summary>
        /// There are no comments for Property DataVencimento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataVencimento")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataVencimento is required.")]
        public virtual global::System.DateTimeOffset DataVencimento
        {
            get
            {
                return this._DataVencimento;
            }
            set
            {
                this._DataVencimento = value;
                this.OnPropertyChanged("DataVencimento");
            }
        }
        private global::System.DateTimeOffset _DataVencimento;
        /// <summary>
        /// There are no comments for Property CodigoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDocumento")]
        public virtual string CodigoDocumento
        {
            get
            {
                return this._CodigoDocumento;
            }
            set
            {
                this._CodigoDocumento = value;
                this.OnPropertyChanged("CodigoDocumento");
            }
        }
        private string _CodigoDocumento;
        /// <summary>
        /// There are no comments for Property ValorJuros in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorJuros")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorJuros is required.")]
        public virtual decimal ValorJuros
        {
            get
            {
                return this._ValorJuros;
            }
            set
            {
                this._ValorJuros = value;
                this.OnPropertyChanged("ValorJuros");
            }
        }
        private decimal _ValorJuros;
        /// <summary>
        /// There are no comments for Property ValorMulta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorMulta")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorMulta is required.")]
        public virtual decimal ValorMulta
        {
            get
            {
                return this._ValorMulta;
            }
            set
            {
                this._ValorMulta = value;
                this.OnPropertyChanged("ValorMulta");
            }
        }
        private decimal _ValorMulta;
        /// <summary>
        /// There are no comments for Property ValorDesconto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorDesconto")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorDesconto is required.")]
        public virtual decimal ValorDesconto
        {
            get
            {
                return this._ValorDesconto;
            }
            set
            {
                this._ValorDesconto = value;
                this.OnPropertyChanged("ValorDesconto");
            }
        }
        private decimal _ValorDesconto;
        /// <summary>
        /// There are no comments for Property ValorJurosAtraso in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValorJurosAtraso")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorJurosAtraso is required.")]
        public virtual decimal ValorJurosAtraso
        {
            get
            {
                return this._ValorJurosAtraso;
            }
            set
            {
                this._ValorJurosAtraso = value;
                this.OnPropertyChanged("ValorJurosAtraso");
            }
        }
        private decimal _ValorJurosAtraso;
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
        /// There are no comments for Acordo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Acordo")]
        public virtual Acordo Acordo
        {
            get
            {
                return this._Acordo;
            }
            set
            {
                this._Acordo = value;
                this.OnPropertyChanged("Acordo");
            }
        }
        private Acordo _Acordo;
        /// <summary>
        /// There are no comments for Documento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Documento")]
        public virtual Documento Documento
        {
            get
            {
                return this._Documento;
            }
            set
            {
                this._Documento = value;
                this.OnPropertyChanged("Documento");
            }
        }
        private Documento _Documento;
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
        private Empresa _Empresa;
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
