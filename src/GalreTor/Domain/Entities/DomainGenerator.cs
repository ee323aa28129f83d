namespace GalreTor.Domain.Entities
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using Microsoft.OData.Client;
	
	
	#region Entities 
	/// <summary>
	/// There are no comments for DocumentoAcertoSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("DocumentoAcertoSingle")]
	public partial class DocumentoAcertoSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentoAcerto>
	{
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ViewDocumentoSingle _ViewDocumento;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DocumentoSingle _Documento;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private EmpresaSingle _Credor;
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private EmpresaSingle _Devedor;
		
		public DocumentoAcertoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		public DocumentoAcertoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		public DocumentoAcertoSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentoAcerto> query) : 
				base(query) {
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ViewDocumento")]
		public virtual ViewDocumentoSingle ViewDocumento
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ViewDocumento == null))
				{
					this._ViewDocumento = new ViewDocumentoSingle(this.Context, this.GetPath("ViewDocumento"));
				}
				return this._ViewDocumento;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Documento")]
		public virtual DocumentoSingle Documento
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Documento == null))
				{
					this._Documento = new DocumentoSingle(this.Context, this.GetPath("Documento"));
				}
				return this._Documento;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Credor")]
		public virtual EmpresaSingle Credor
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Credor == null))
				{
					this._Credor = new EmpresaSingle(this.Context, this.GetPath("Credor"));
				}
				return this._Credor;
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Devedor")]
		public virtual EmpresaSingle Devedor
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Devedor == null))
				{
					this._Devedor = new EmpresaSingle(this.Context, this.GetPath("Devedor"));
				}
				return this._Devedor;
			}
		}
	}
	/// <summary>
	/// There are no comments for DocumentoProrrogadoSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("DocumentoProrrogadoSingle")]
	public partial class DocumentoProrrogadoSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentoProrrogado>
	{
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DocumentoSingle _Documento;
		
		public DocumentoProrrogadoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		public DocumentoProrrogadoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		public DocumentoProrrogadoSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentoProrrogado> query) : 
				base(query) {
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Documento")]
		public virtual DocumentoSingle Documento
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Documento == null))
				{
					this._Documento = new DocumentoSingle(this.Context, this.GetPath("Documento"));
				}
				return this._Documento;
			}
		}
	}
	/// <summary>
	/// There are no comments for DocumentoTributoSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("DocumentoTributoSingle")]
	public partial class DocumentoTributoSingle : Microsoft.OData.Client.DataServiceQuerySingle<DocumentoTributo>
	{
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DocumentoSingle _Documento;
		
		public DocumentoTributoSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		public DocumentoTributoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		public DocumentoTributoSingle(Microsoft.OData.Client.DataServiceQuerySingle<DocumentoTributo> query) : 
				base(query) {
		}
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Documento")]
		public virtual DocumentoSingle Documento
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Documento == null))
				{
					this._Documento = new DocumentoSingle(this.Context, this.GetPath("Documento"));
				}
				return this._Documento;
			}
		}
	}
	#endregion
}
