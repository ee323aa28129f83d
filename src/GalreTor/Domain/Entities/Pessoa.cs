namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Pessoa in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoPessoa
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("CodigoPessoa")]
    [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
    public partial class Pessoa : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        private string _NomePessoa;
        /// <summary>
        /// There are no comments for Property NomePessoa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomePessoa")]
        public virtual string NomePessoa
        {
            get
            {
                return this._NomePessoa;
            }
            set
            {
                this._NomePessoa = value;
                this.OnPropertyChanged("NomePessoa");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CpfCnpj;
        /// <summary>
        /// There are no comments for Property CpfCnpj in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CpfCnpj")]
        public virtual string CpfCnpj
        {
            get
            {
                return this._CpfCnpj;
            }
            set
            {
                this._CpfCnpj = value;
                this.OnPropertyChanged("CpfCnpj");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaCredito _PessoaCredito;
        /// <summary>
        /// There are no comments for Property PessoaCredito in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaCredito")]
        public virtual PessoaCredito PessoaCredito
        {
            get
            {
                return this._PessoaCredito;
            }
            set
            {
                this._PessoaCredito = value;
                this.OnPropertyChanged("PessoaCredito");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<PessoaEndereco> _PessoaEnderecos = new Microsoft.OData.Client.DataServiceCollection<PessoaEndereco>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property PessoaEnderecos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PessoaEnderecos")]
        public virtual Microsoft.OData.Client.DataServiceCollection<PessoaEndereco> PessoaEnderecos
        {
            get
            {
                return this._PessoaEnderecos;
            }
            set
            {
                this._PessoaEnderecos = value;
                this.OnPropertyChanged("PessoaEnderecos");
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
