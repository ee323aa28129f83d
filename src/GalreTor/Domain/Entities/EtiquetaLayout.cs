namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for EtiquetaLayout in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoEtiquetaLayout
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoEtiquetaLayout")]
    [Microsoft.OData.Client.OriginalNameAttribute("EtiquetaLayout")]
    public partial class EtiquetaLayout : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEtiquetaLayout;
        /// <summary>
        /// There are no comments for Property CodigoEtiquetaLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEtiquetaLayout")]
        public virtual int CodigoEtiquetaLayout
        {
            get
            {
                return this._CodigoEtiquetaLayout;
            }
            set
            {
                this._CodigoEtiquetaLayout = value;
                this.OnPropertyChanged("CodigoEtiquetaLayout");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeLayout;
        /// <summary>
        /// There are no comments for Property NomeLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeLayout")]
        public virtual string NomeLayout
        {
            get
            {
                return this._NomeLayout;
            }
            set
            {
                this._NomeLayout = value;
                this.OnPropertyChanged("NomeLayout");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private byte[] _ConteudoLayout;
        /// <summary>
        /// There are no comments for Property ConteudoLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConteudoLayout")]
        public virtual byte[] ConteudoLayout
        {
            get
            {
                return this._ConteudoLayout;
            }
            set
            {
                this._ConteudoLayout = value;
                this.OnPropertyChanged("ConteudoLayout");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TipoEtiqueta;
        /// <summary>
        /// There are no comments for Property TipoEtiqueta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoEtiqueta")]
        public virtual int TipoEtiqueta
        {
            get
            {
                return this._TipoEtiqueta;
            }
            set
            {
                this._TipoEtiqueta = value;
                this.OnPropertyChanged("TipoEtiqueta");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Situacao;
        /// <summary>
        /// There are no comments for Property Situacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Situacao")]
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
