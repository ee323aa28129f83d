namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for NotaTransporte in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoNota
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoNota")]
    [Microsoft.OData.Client.OriginalNameAttribute("NotaTransporte")]
    public partial class NotaTransporte : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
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
        private int _VolumeQuantidade;
        /// <summary>
        /// There are no comments for Property VolumeQuantidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VolumeQuantidade")]
        public virtual int VolumeQuantidade
        {
            get
            {
                return this._VolumeQuantidade;
            }
            set
            {
                this._VolumeQuantidade = value;
                this.OnPropertyChanged("VolumeQuantidade");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Pessoa _Transportadora;
        /// <summary>
        /// There are no comments for Property Transportadora in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transportadora")]
        public virtual Pessoa Transportadora
        {
            get
            {
                return this._Transportadora;
            }
            set
            {
                this._Transportadora = value;
                this.OnPropertyChanged("Transportadora");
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
