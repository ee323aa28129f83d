namespace GalreTor.Domain.Entities
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Atributo do produto
    /// </summary>
    [Microsoft.OData.Client.Key("CodigoAtributoProduto")]
    [Microsoft.OData.Client.OriginalName("AtributoProduto")]
    public class AtributoProduto : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoAtributoProduto;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CodigoAtributoProduto")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoAtributoProduto is required.")]
        public virtual int CodigoAtributoProduto
        {
            get
            {
                return this._CodigoAtributoProduto;
            }
            set
            {
                this._CodigoAtributoProduto = value;
                this.OnPropertyChanged("CodigoAtributoProduto");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeAtributoProduto;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NomeAtributoProduto")]
        public virtual string NomeAtributoProduto
        {
            get
            {
                return this._NomeAtributoProduto;
            }
            set
            {
                this._NomeAtributoProduto = value;
                this.OnPropertyChanged("NomeAtributoProduto");
            }
        }
    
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
        [Microsoft.OData.Client.OriginalName("AtributoProdutoTipo")]
        public virtual AtributoProdutoTipo AtributoProdutoTipo
        {
            get
            {
                return this._AtributoProdutoTipo;
            }
            set
            {
                this._AtributoProdutoTipo = value;
                this.OnPropertyChanged("AtributoProdutoTipo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AtributoProdutoTipo _AtributoProdutoTipo;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ProdutoAtributoProduto")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ProdutoAtributoProduto> ProdutoAtributoProduto
        {
            get
            {
                return this._ProdutoAtributoProduto;
            }
            set
            {
                this._ProdutoAtributoProduto = value;
                this.OnPropertyChanged("ProdutoAtributoProduto");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ProdutoAtributoProduto> _ProdutoAtributoProduto = new Microsoft.OData.Client.DataServiceCollection<ProdutoAtributoProduto>(((IEnumerable<ProdutoAtributoProduto>)(null)), Microsoft.OData.Client.TrackingMode.None);

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Criar um novo objeto AtributoProduto.
        /// </summary>
        /// <param name="codigoAtributoProduto">O valor inicial da propriedade CodigoAtributoProduto</param>
        /// <param name="codigoAtributoProdutoTipo">O valor inicial da propriedade CodigoAtributoProdutoTipo</param>
        /// <param name="dataCriacao">O valor inicial da propriedade DataCriacao</param>
        /// <param name="dataAlteracao">O valor inicial da propriedade DataAlteracao</param>
        /// <param name="bitSincronia">O valor inicial da propriedade BitSincronia</param>
        /// <param name="situacao">O valor inicial da propriedade Situacao</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AtributoProduto CreateAtributoProduto(int codigoAtributoProduto, int codigoAtributoProdutoTipo, global::System.DateTimeOffset dataCriacao, global::System.DateTimeOffset dataAlteracao, int bitSincronia, bool situacao)
        {
            AtributoProduto atributoProduto = new AtributoProduto();
            atributoProduto.CodigoAtributoProduto = codigoAtributoProduto;
            atributoProduto.CodigoAtributoProdutoTipo = codigoAtributoProdutoTipo;
            atributoProduto.DataCriacao = dataCriacao;
            atributoProduto.DataAlteracao = dataAlteracao;
            atributoProduto.BitSincronia = bitSincronia;
            atributoProduto.Situacao = situacao;
            return atributoProduto;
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
