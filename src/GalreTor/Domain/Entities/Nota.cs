namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Nota in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoNota
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoNota")]
    [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
    public partial class Nota : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoNota;
        /// <summary>
        /// There are no comments for Property CodigoNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoNota")]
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
        private string _CodigoEmitente;
        /// <summary>
        /// There are no comments for Property CodigoEmitente in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmitente")]
        public virtual string CodigoEmitente
        {
            get
            {
                return this._CodigoEmitente;
            }
            set
            {
                this._CodigoEmitente = value;
                this.OnPropertyChanged("CodigoEmitente");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CodigoDestinatario;
        /// <summary>
        /// There are no comments for Property CodigoDestinatario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDestinatario")]
        public virtual string CodigoDestinatario
        {
            get
            {
                return this._CodigoDestinatario;
            }
            set
            {
                this._CodigoDestinatario = value;
                this.OnPropertyChanged("CodigoDestinatario");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataEmissao;
        /// <summary>
        /// There are no comments for Property DataEmissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataEmissao")]
        public virtual System.DateTimeOffset DataEmissao
        {
            get
            {
                return this._DataEmissao;
            }
            set
            {
                this._DataEmissao = value;
                this.OnPropertyChanged("DataEmissao");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UsuarioAlteracao;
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Emitente;
        /// <summary>
        /// There are no comments for Property Emitente in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Emitente")]
        public virtual Pessoa Emitente
        {
            get
            {
                return this._Emitente;
            }
            set
            {
                this._Emitente = value;
                this.OnPropertyChanged("Emitente");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Destinatario;
        /// <summary>
        /// There are no comments for Property Destinatario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Destinatario")]
        public virtual Pessoa Destinatario
        {
            get
            {
                return this._Destinatario;
            }
            set
            {
                this._Destinatario = value;
                this.OnPropertyChanged("Destinatario");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NotaTransporte _NotaTransporte;
        /// <summary>
        /// There are no comments for Property NotaTransporte in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaTransporte")]
        public virtual NotaTransporte NotaTransporte
        {
            get
            {
                return this._NotaTransporte;
            }
            set
            {
                this._NotaTransporte = value;
                this.OnPropertyChanged("NotaTransporte");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
