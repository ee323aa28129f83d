namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for FaixaPrecoValor in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaixaPrecoValorSingle")]
    public partial class FaixaPrecoValorSingle : Microsoft.OData.Client.DataServiceQuerySingle<FaixaPrecoValor>
    {
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private FaixaPrecoSingle _FaixaPreco;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<Produto> _Produto;
		/// <summary>
		/// Initialize a new FaixaPrecoValorSingle object.
		/// </summary>
		public FaixaPrecoValorSingle(
				Microsoft.OData.Client.DataServiceContext context,
				string path) : 
				base(context, path)
		{
		}
		/// <summary>
		/// Initialize a new FaixaPrecoValorSingle object.
		/// </summary>
		public FaixaPrecoValorSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		/// <summary>
		/// Initialize a new FaixaPrecoValorSingle object.
		/// </summary>
		public FaixaPrecoValorSingle(Microsoft.OData.Client.DataServiceQuerySingle<FaixaPrecoValor> query) : 
				base(query)
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("FaixaPreco")]
        public virtual FaixaPrecoSingle FaixaPreco
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._FaixaPreco == null))
				{
					this._FaixaPreco = new FaixaPrecoSingle(this.Context, this.GetPath("FaixaPreco"));
				}
				return this._FaixaPreco;
            }
        }
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Produto")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Produto> Produto
        {
            get
            {
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Produto == null))
				{
					this._Produto = this.Context.CreateQuery<Produto>(this.GetPath("Produto"));
				}
				return this._Produto;
            }
        }
    }
}
