namespace GalreTor.Domain.Entities {
    using System;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for ViewDocumento in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewDocumentoSingle")]
    public class ViewDocumentoSingle : DataServiceQuerySingle<ViewDocumento>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<DocumentoAcerto> _DocumentoAcerto;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        
        /// <summary>
        /// Создает объект запроса однозначного значения.
        /// </summary>
        public ViewDocumentoSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Создает объект запроса однозначного значения.
        /// </summary>
        public ViewDocumentoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Создает объект запроса однозначного значения.
        /// </summary>
        public ViewDocumentoSingle(DataServiceQuerySingle<ViewDocumento> query)
            : base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentoAcerto")]
        public virtual DataServiceQuery<DocumentoAcerto> DocumentoAcerto
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DocumentoAcerto == null))
                {
                    this._DocumentoAcerto = this.Context.CreateQuery<DocumentoAcerto>(GetPath("DocumentoAcerto"));
                }
                return this._DocumentoAcerto;
            }
        }
        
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
                    this._Empresa = new EmpresaSingle(this.Context, GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
    }
}
