namespace GalreTor.Domain.Entities
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Atributo do produto tipo
    /// </summary>
    [Microsoft.OData.Client.Key("CodigoAtributoProdutoTipo")]
    [Microsoft.OData.Client.OriginalName("AtributoProdutoTipo")]
    public class AtributoProdutoTipo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAtributoProdutoTipo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoAtributoProdutoTipo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoAtributoProdutoTipo is required.")]
        public virtual int CodigoAtributoProdutoTipo
        {
            get
            {
                return this._CodigoAtributoProdutoTipo;
            }
            set
            {
                this._CodigoAtributoProdutoTipo = value;
                this.OnPropertyChanged("CodigoAtributoProdutoTipo");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAtributoProdutoTipo;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeAtributoProdutoTipo")]
        public virtual string NomeAtributoProdutoTipo
        {
            get
            {
                return this._NomeAtributoProdutoTipo;
            }
            set
            {
                this._NomeAtributoProdutoTipo = value;
                this.OnPropertyChanged("NomeAtributoProdutoTipo");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DataCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataCriacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataCriacao is required.")]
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
        private string _UsuarioCriacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UsuarioCriacao")]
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
        private System.DateTimeOffset _DataAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataAlteracao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAlteracao is required.")]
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
        private string _UsuarioAlteracao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("UsuarioAlteracao")]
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
        private int _BitSincronia;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BitSincronia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BitSincronia is required.")]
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
        private bool _Situacao;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Situacao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Situacao is required.")]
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

        #endregion
        #region Navigation Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AtributoProduto")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AtributoProduto> AtributoProduto
        {
            get
            {
                return this._AtributoProduto;
            }
            set
            {
                this._AtributoProduto = value;
                this.OnPropertyChanged("AtributoProduto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AtributoProduto> _AtributoProduto = new Microsoft.OData.Client.DataServiceCollection<AtributoProduto>(((IEnumerable<AtributoProduto>)(null)), Microsoft.OData.Client.TrackingMode.None);

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto AtributoProdutoTipo.
        /// </summary>
        /// <param name="codigoAtributoProdutoTipo">O valor inicial da propriedade CodigoAtributoProdutoTipo</param>
        /// <param name="dataCriacao">O valor inicial da propriedade DataCriacao</param>
        /// <param name="dataAlteracao">O valor inicial da propriedade DataAlteracao</param>
        /// <param name="bitSincronia">O valor inicial da propriedade BitSincronia</param>
        /// <param name="situacao">O valor inicial da propriedade Situacao</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AtributoProdutoTipo CreateAtributoProdutoTipo(int codigoAtributoProdutoTipo, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            AtributoProdutoTipo atributoProdutoTipo = new AtributoProdutoTipo();
            atributoProdutoTipo.CodigoAtributoProdutoTipo = codigoAtributoProdutoTipo;
            atributoProdutoTipo.DataCriacao = dataCriacao;
            atributoProdutoTipo.DataAlteracao = dataAlteracao;
            atributoProdutoTipo.BitSincronia = bitSincronia;
            atributoProdutoTipo.Situacao = situacao;
            return atributoProdutoTipo;
        }

        #endregion

        #region INotifyPropertyChanged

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

        #endregion
    }
}
