using System;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for Model.DocumentoLiberado in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoDocumento
    /// </KeyProperties>
    [OriginalNameAttribute("DocumentoLiberadoSingle")]
    public class DocumentoLiberadoSingle : DataServiceQuerySingle<DocumentoLiberado>
    {
        /// <summary>
        /// Initialize a new DocumentoLiberadoSingle object.
        /// </summary>
        public DocumentoLiberadoSingle(DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>
        /// Initialize a new DocumentoLiberadoSingle object.
        /// </summary>
        public DocumentoLiberadoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>
        /// Initialize a new DocumentoLiberadoSingle object.
        /// </summary>
        public DocumentoLiberadoSingle(DataServiceQuerySingle<DocumentoLiberado> query)
            : base(query) { }

        /// <summary>
        /// There are no comments for Documento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Documento")]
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
        private DocumentoSingle _Documento;

        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Empresa")]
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
        private EmpresaSingle _Empresa;
    }
}
