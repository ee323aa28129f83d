#pragma warning disable 1591

namespace GalreTor.Domain.Entities {
    
    [Microsoft.OData.Client.OriginalNameAttribute("AcordoSingle")]
    public class AcordoSingle : Microsoft.OData.Client.DataServiceQuerySingle<Acordo>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PessoaSingle _Pessoa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AcordoParcela> _Parcelas;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AcordoDocumento> _Documentos;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<AcordoContrato> _Contratos;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CobrancaAssessoriaSingle _Assessoria;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Lancamento> _Lancamentos;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Documento> _DocumentosRenegociados;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CobrancaEvento> _CobrancaEvento;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AcordoTipoSingle _AcordoTipo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Fatura> _Faturas;
        
        public AcordoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public AcordoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public AcordoSingle(Microsoft.OData.Client.DataServiceQuerySingle<Acordo> query) : 
                base(query)
        {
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
        [Microsoft.OData.Client.OriginalNameAttribute("Parcelas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AcordoParcela> Parcelas
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Parcelas == null))
                {
                    this._Parcelas = this.Context.CreateQuery<AcordoParcela>(this.GetPath("Parcelas"));
                }
                return this._Parcelas;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Documentos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AcordoDocumento> Documentos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Documentos == null))
                {
                    this._Documentos = this.Context.CreateQuery<AcordoDocumento>(this.GetPath("Documentos"));
                }
                return this._Documentos;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Contratos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<AcordoContrato> Contratos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Contratos == null))
                {
                    this._Contratos = this.Context.CreateQuery<AcordoContrato>(this.GetPath("Contratos"));
                }
                return this._Contratos;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Assessoria")]
        public virtual CobrancaAssessoriaSingle Assessoria
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Assessoria == null))
                {
                    this._Assessoria = new CobrancaAssessoriaSingle(this.Context, this.GetPath("Assessoria"));
                }
                return this._Assessoria;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lancamentos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Lancamento> Lancamentos
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Lancamentos == null))
                {
                    this._Lancamentos = this.Context.CreateQuery<Lancamento>(this.GetPath("Lancamentos"));
                }
                return this._Lancamentos;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentosRenegociados")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Documento> DocumentosRenegociados
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DocumentosRenegociados == null))
                {
                    this._DocumentosRenegociados = this.Context.CreateQuery<Documento>(this.GetPath("DocumentosRenegociados"));
                }
                return this._DocumentosRenegociados;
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
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoTipo")]
        public virtual AcordoTipoSingle AcordoTipo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AcordoTipo == null))
                {
                    this._AcordoTipo = new AcordoTipoSingle(this.Context, this.GetPath("AcordoTipo"));
                }
                return this._AcordoTipo;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Faturas")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Fatura> Faturas
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Faturas == null))
                {
                    this._Faturas = this.Context.CreateQuery<Fatura>(this.GetPath("Faturas"));
                }
                return this._Faturas;
            }
        }
    }
}
#pragma warning restore 1591
