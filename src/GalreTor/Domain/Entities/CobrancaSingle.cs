using System;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// Single Element from data service query
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CobrancaSingle")]
    public class CobrancaSingle : Microsoft.OData.Client.DataServiceQuerySingle<Cobranca>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CobrancaAssessoriaSingle _CobrancaAssessoria;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CobrancaFaseSingle _CobrancaFase;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CobrancaEvento> _CobrancaEvento;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        /// <summary>
        /// Initialize a new CobrancaSingle object.
        /// </summary>
        public CobrancaSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path) {
        }
        /// <summary>
        /// Initialize a new CobrancaSingle object.
        /// </summary>
        public CobrancaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CobrancaSingle object.
        /// </summary>
        public CobrancaSingle(Microsoft.OData.Client.DataServiceQuerySingle<Cobranca> query) 
            : base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pessoa")]
        public virtual PessoaSingle Pessoa
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pessoa == null))
                {
                    this._Pessoa = new PessoaSingle(this.Context, this.GetPath("Pessoa"));
                }
                return this._Pessoa;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaAssessoria")]
        public virtual CobrancaAssessoriaSingle CobrancaAssessoria
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CobrancaAssessoria == null))
                {
                    this._CobrancaAssessoria = new CobrancaAssessoriaSingle(this.Context, this.GetPath("CobrancaAssessoria"));
                }
                return this._CobrancaAssessoria;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaFase")]
        public virtual CobrancaFaseSingle CobrancaFase
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CobrancaFase == null))
                {
                    this._CobrancaFase = new CobrancaFaseSingle(this.Context, this.GetPath("CobrancaFase"));
                }
                return this._CobrancaFase;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaEvento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CobrancaEvento> CobrancaEvento
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CobrancaEvento == null))
                {
                    this._CobrancaEvento = this.Context.CreateQuery<CobrancaEvento>(this.GetPath("CobrancaEvento"));
                }
                return this._CobrancaEvento;
            }
        }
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
    }
}
