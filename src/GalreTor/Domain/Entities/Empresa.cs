namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Empresa in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoEmpresa
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoEmpresa")]
    [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
    public partial class Empresa : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresa;
        /// <summary>
        /// There are no comments for Property CodigoEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmpresa;
        /// <summary>
        /// There are no comments for Property NomeEmpresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmpresa")]
        public virtual string NomeEmpresa
        {
            get
            {
                return this._NomeEmpresa;
            }
            set
            {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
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
        private string _CodigoPessoa;
        /// <summary>
        /// There are no comments for Property CodigoPessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPessoa")]
        public virtual string CodigoPessoa
        {
            get
            {
                return this._CodigoPessoa;
            }
            set
            {
                this._CodigoPessoa = value;
                this.OnPropertyChanged("CodigoPessoa");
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
