namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for FaixaPreco in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaixaPrecoSingle")]
    public partial class FaixaPrecoSingle : Microsoft.OData.Client.DataServiceQuerySingle<FaixaPreco>
    {
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DepartamentoSingle _Departamento;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ClassificacaoSingle _Classificacao;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private GrupoSingle _Grupo;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ModeloSingle _Modelo;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<FaixaPrecoValor> _FaixaPrecoValor;
		/// <summary>
		/// Initialize a new FaixaPrecoSingle object.
		/// </summary>
		public FaixaPrecoSingle(
				Microsoft.OData.Client.DataServiceContext context,
				string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new FaixaPrecoSingle object.
		/// </summary>
		public FaixaPrecoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new FaixaPrecoSingle object.
		/// </summary>
		public FaixaPrecoSingle(Microsoft.OData.Client.DataServiceQuerySingle<FaixaPreco> query) : 
				base(query)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Departamento")]
        public virtual DepartamentoSingle Departamento
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Departamento == null))
				{
					this._Departamento = new DepartamentoSingle(this.Context, this.GetPath("Departamento"));
				}
				return this._Departamento;
            }
        }
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Classificacao")]
        public virtual ClassificacaoSingle Classificacao
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Classificacao == null))
				{
					this._Classificacao = new ClassificacaoSingle(this.Context, this.GetPath("Classificacao"));
				}
				return this._Classificacao;
            }
        }
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Grupo")]
        public virtual GrupoSingle Grupo
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Grupo == null))
				{
					this._Grupo = new GrupoSingle(this.Context, this.GetPath("Grupo"));
				}
				return this._Grupo;
            }
        }
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Modelo")]
        public virtual ModeloSingle Modelo
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Modelo == null))
				{
					this._Modelo = new ModeloSingle(this.Context, this.GetPath("Modelo"));
				}
				return this._Modelo;
            }
        }
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FaixaPrecoValor")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FaixaPrecoValor> FaixaPrecoValor
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FaixaPrecoValor == null))
				{
					this._FaixaPrecoValor = this.Context.CreateQuery<FaixaPrecoValor>(this.GetPath("FaixaPrecoValor"));
				}
				return this._FaixaPrecoValor;
            }
        }
    }
}
