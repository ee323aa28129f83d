namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Produto in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoProduto
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoProduto")]
    [Microsoft.OData.Client.OriginalNameAttribute("Produto")]
    public partial class Produto : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoProduto;
        /// <summary>
        /// There are no comments for Property CodigoProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProduto")]
        public virtual int CodigoProduto
        {
            get
            {
                return this._CodigoProduto;
            }
            set
            {
                this._CodigoProduto = value;
                this.OnPropertyChanged("CodigoProduto");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeProduto;
        /// <summary>
        /// There are no comments for Property NomeProduto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeProduto")]
        public virtual string NomeProduto
        {
            get
            {
                return this._NomeProduto;
            }
            set
            {
                this._NomeProduto = value;
                this.OnPropertyChanged("NomeProduto");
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
