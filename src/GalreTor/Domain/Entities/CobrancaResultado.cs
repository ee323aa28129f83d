namespace GalreTor.Domain.Entities
{
    using System;

    /// <summary>
    /// There are no comments for CobrancaResultado in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoCobrancaResultado
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaResultado")]
    [Microsoft.OData.Client.KeyAttribute("CodigoCobrancaResultado")]
    public class CobrancaResultado : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CobrancaResultado object.
        /// </summary>
        /// <param name="codigoCobrancaResultado">Initial value of CodigoCobrancaResultado.</param>
        /// <param name="maxDiaAgendamento">Initial value of MaxDiaAgendamento.</param>
        /// <param name="sucesso">Initial value of Sucesso.</param>
        /// <param name="dataCriacao">Initial value of DataCriacao.</param>
        /// <param name="dataAlteracao">Initial value of DataAlteracao.</param>
        /// <param name="bitSincronia">Initial value of BitSincronia.</param>
        /// <param name="situacao">Initial value of Situacao.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CobrancaResultado CreateCobrancaResultado(int codigoCobrancaResultado, int maxDiaAgendamento, bool sucesso, System.DateTimeOffset dataCriacao, System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            return new CobrancaResultado
            {
                CodigoCobrancaResultado = codigoCobrancaResultado,
                MaxDiaAgendamento = maxDiaAgendamento,
                Sucesso = sucesso,
                DataCriacao = dataCriacao,
                DataAlteracao = dataAlteracao,
                BitSincronia = bitSincronia,
                Situacao = situacao
            };
        }
    

        #endregion

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property CodigoCobrancaResultado in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("CodigoCobrancaResultado")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CodigoCobrancaResultado is required.")]
        public virtual int CodigoCobrancaResultado
        {
            get
            {
                return this._CodigoCobrancaResultado;
            }
            set
            {
                this._CodigoCobrancaResultado = value;
                this.OnPropertyChanged("CodigoCobrancaResultado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoCobrancaResultado;

        /// <summary>
        /// There are no comments for Property NomeCobrancaResultado in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("NomeCobrancaResultado")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string NomeCobrancaResultado
        {
            get
            {
                return this._NomeCobrancaResultado;
            }
            set
            {
                this._NomeCobrancaResultado = value;
                this.OnPropertyChanged("NomeCobrancaResultado");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeCobrancaResultado;

        /// <summary>
        /// There are no comments for Property MaxDiaAgendamento in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("MaxDiaAgendamento")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MaxDiaAgendamento is required.")]
        public virtual int MaxDiaAgendamento
        {
            get
            {
                return this._MaxDiaAgendamento;
            }
            set
            {
                this._MaxDiaAgendamento = value;
                this.OnPropertyChanged("MaxDiaAgendamento");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxDiaAgendamento;

        /// <summary>
        /// There are no comments for Property Sucesso in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("Sucesso")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Sucesso is required.")]
        public virtual bool Sucesso
        {
            get
            {
                return this._Sucesso;
            }
            set
            {
                this._Sucesso = value;
                this.OnPropertyChanged("Sucesso");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Sucesso;

        /// <summary>
        /// There are no comments for Property DataCriacao in the schema.
        /// </summary>
    	[Microsoft.OData.Client.OriginalNameAttribute("DataCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    	[Microsoft.OData.Client.OriginalNameAttribute("UsuarioCriacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    	[Microsoft.OData.Client.OriginalNameAttribute("DataAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    	[Microsoft.OData.Client.OriginalNameAttribute("UsuarioAlteracao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    	[Microsoft.OData.Client.OriginalNameAttribute("BitSincronia")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    	[Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        #region PropertyChanged support
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises a PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
}
