namespace GalreTor.Domain.Entities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    [OriginalNameAttribute("NotaTributo")]
    [KeyAttribute(new string[] {
            "CodigoNota"})]
    public partial class NotaTributo : BaseEntityType, INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CodigoNota")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoNota is required.")]
        public virtual string CodigoNota
        {
            get
            {
                return this._CodigoNota;
            }
            set
            {
                this._CodigoNota = value;
                this.OnPropertyChanged("CodigoNota");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoNota;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorICMS")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorICMS is required.")]
        public virtual decimal ValorICMS
        {
            get
            {
                return this._ValorICMS;
            }
            set
            {
                this._ValorICMS = value;
                this.OnPropertyChanged("ValorICMS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorICMS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorIR")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorIR is required.")]
        public virtual decimal ValorIR
        {
            get
            {
                return this._ValorIR;
            }
            set
            {
                this._ValorIR = value;
                this.OnPropertyChanged("ValorIR");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorIR;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorISS")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorISS is required.")]
        public virtual decimal ValorISS
        {
            get
            {
                return this._ValorISS;
            }
            set
            {
                this._ValorISS = value;
                this.OnPropertyChanged("ValorISS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorISS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorPIS")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorPIS is required.")]
        public virtual decimal ValorPIS
        {
            get
            {
                return this._ValorPIS;
            }
            set
            {
                this._ValorPIS = value;
                this.OnPropertyChanged("ValorPIS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorPIS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorCOFINS")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorCOFINS is required.")]
        public virtual decimal ValorCOFINS
        {
            get
            {
                return this._ValorCOFINS;
            }
            set
            {
                this._ValorCOFINS = value;
                this.OnPropertyChanged("ValorCOFINS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorCOFINS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorCSLL")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorCSLL is required.")]
        public virtual decimal ValorCSLL
        {
            get
            {
                return this._ValorCSLL;
            }
            set
            {
                this._ValorCSLL = value;
                this.OnPropertyChanged("ValorCSLL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorCSLL;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorINSS")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorINSS is required.")]
        public virtual decimal ValorINSS
        {
            get
            {
                return this._ValorINSS;
            }
            set
            {
                this._ValorINSS = value;
                this.OnPropertyChanged("ValorINSS");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorINSS;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorFCP")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorFCP is required.")]
        public virtual decimal ValorFCP
        {
            get
            {
                return this._ValorFCP;
            }
            set
            {
                this._ValorFCP = value;
                this.OnPropertyChanged("ValorFCP");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorFCP;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorFCPST")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorFCPST is required.")]
        public virtual decimal ValorFCPST
        {
            get
            {
                return this._ValorFCPST;
            }
            set
            {
                this._ValorFCPST = value;
                this.OnPropertyChanged("ValorFCPST");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorFCPST;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValorFCPSTRet")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValorFCPSTRet is required.")]
        public virtual decimal ValorFCPSTRet
        {
            get
            {
                return this._ValorFCPSTRet;
            }
            set
            {
                this._ValorFCPSTRet = value;
                this.OnPropertyChanged("ValorFCPSTRet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ValorFCPSTRet;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataCriacao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioCriacao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DataAlteracao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("BitSincronia")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Situacao")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Nota")]
        public virtual Nota Nota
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
        private Nota _Nota;

        /// <summary>
        /// Create a new NotaTributo object.
        /// </summary>
        /// <param name="codigoNota">Initial value of the CodigoNota property.</param>
        /// <param name="valorICMS">Initial value of the ValorICMS property.</param>
        /// <param name="valorIR">Initial value of the ValorIR property.</param>
        /// <param name="valorISS">Initial value of the ValorISS property.</param>
        /// <param name="valorPIS">Initial value of the ValorPIS property.</param>
        /// <param name="valorCOFINS">Initial value of the ValorCOFINS property.</param>
        /// <param name="valorCSLL">Initial value of the ValorCSLL property.</param>
        /// <param name="valorINSS">Initial value of the ValorINSS property.</param>
        /// <param name="valorFCP">Initial value of the ValorFCP property.</param>
        /// <param name="valorFCPST">Initial value of the ValorFCPST property.</param>
        /// <param name="valorFCPSTRet">Initial value of the ValorFCPSTRet property.</param>
        /// <param name="dataCriacao">Initial value of the DataCriacao property.</param>
        /// <param name="dataAlteracao">Initial value of the DataAlteracao property.</param>
        /// <param name="bitSincronia">Initial value of the BitSincronia property.</param>
        /// <param name="situacao">Initial value of the Situacao property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NotaTributo CreateNotaTributo(string codigoNota, decimal valorICMS, decimal valorIR, decimal valorISS, decimal valorPIS, decimal valorCOFINS, decimal valorCSLL, decimal valorINSS, decimal valorFCP, decimal valorFCPST, decimal valorFCPSTRet, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            NotaTributo notaTributo = new NotaTributo();
            notaTributo.CodigoNota = codigoNota;
            notaTributo.ValorICMS = valorICMS;
            notaTributo.ValorIR = valorIR;
            notaTributo.ValorISS = valorISS;
            notaTributo.ValorPIS = valorPIS;
            notaTributo.ValorCOFINS = valorCOFINS;
            notaTributo.ValorCSLL = valorCSLL;
            notaTributo.ValorINSS = valorINSS;
            notaTributo.ValorFCP = valorFCP;
            notaTributo.ValorFCPST = valorFCPST;
            notaTributo.ValorFCPSTRet = valorFCPSTRet;
            notaTributo.DataCriacao = dataCriacao;
            notaTributo.DataAlteracao = dataAlteracao;
            notaTributo.BitSincronia = bitSincronia;
            notaTributo.Situacao = situacao;
            return notaTributo;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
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
