namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Bairro in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoBairro
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoBairro")]
    [Microsoft.OData.Client.OriginalNameAttribute("Bairro")]
    public partial class Bairro : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoBairro;
        /// <summary>
        /// There are no comments for Property CodigoBairro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoBairro")]
        public virtual int CodigoBairro
        {
            get
            {
                return this._CodigoBairro;
            }
            set
            {
                this._CodigoBairro = value;
                this.OnPropertyChanged("CodigoBairro");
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
