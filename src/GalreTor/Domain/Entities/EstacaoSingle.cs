namespace GalreTor.Domain.Entities
{
    using System;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for EstacaoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EstacaoSingle")]
    public class EstacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Estacao>
    {
        #region Constructors

        /// <summary>
        /// Initialize a new EstacaoSingle object.
        /// </summary>
        public EstacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new EstacaoSingle object.
        /// </summary>
        public EstacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new EstacaoSingle object.
        /// </summary>
        public EstacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Estacao> query)
            : base(query)
        {
        }

        #endregion
        #region Navigation Properties

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual EmpresaSingle Empresa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Empresa == null))
                {
                    this._Empresa = new EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
        
        /// <summary>
        /// There are no comments for Conta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Conta")]
        public virtual ContaSingle Conta
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Conta == null))
                {
                    this._Conta = new ContaSingle(this.Context, this.GetPath("Conta"));
                }
                return this._Conta;
            }
        }
        
        /// <summary>
        /// There are no comments for CaixaResumo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CaixaResumo> CaixaResumo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CaixaResumo == null))
                {
                    this._CaixaResumo = this.Context.CreateQuery<CaixaResumo>(this.GetPath("CaixaResumo"));
                }
                return this._CaixaResumo;
            }
        }

        #endregion
        #region Fields
        
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        
        /// <summary>
        /// There are no comments for Conta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ContaSingle _Conta;
        
        /// <summary>
        /// There are no comments for CaixaResumo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CaixaResumo> _CaixaResumo;

        #endregion
    }
}
