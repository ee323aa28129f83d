namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for ProdutoEstoque in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoProdutoEstoque
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoProdutoEstoque")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
    public partial class ProdutoEstoque : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _CodigoProdutoEstoque;
        /// <summary>
        /// There are no comments for Property CodigoProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoProdutoEstoque")]
        public virtual long CodigoProdutoEstoque
        {
            get
            {
                return this._CodigoProdutoEstoque;
            }
            set
            {
                this._CodigoProdutoEstoque = value;
                this.OnPropertyChanged("CodigoProdutoEstoque");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Produto _Produto;
        /// <summary>
        /// There are no comments for Property Produto in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Produto")]
        public virtual Produto Produto
        {
            get
            {
                return this._Produto;
            }
            set
            {
                this._Produto = value;
                this.OnPropertyChanged("Produto");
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
