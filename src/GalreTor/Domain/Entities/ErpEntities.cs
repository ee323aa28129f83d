namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// OriginalName keeps the CLR type tied to the service-side name "TipoContatoSingle", so
    /// renaming this class in code does not change what the OData client maps it to. The class only
    /// narrows DataServiceQuerySingle to TipoContato; every constructor passes straight to the
    /// base, which builds and runs the request.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoContatoSingle")]
    public class TipoContatoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TipoContato>
    {
        /// <summary>
        /// Initializes a new instance of the TipoContatoSingle class.
        /// </summary>
        public TipoContatoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the TipoContatoSingle class.
        /// </summary>
        public TipoContatoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the TipoContatoSingle class.
        /// </summary>
        public TipoContatoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TipoContato> query)
            : base(query)
        {
        }
    }
    
    /// <summary>
    /// Same shape as TipoContatoSingle but typed to TipoDocumento. The isComposable overload lets
    /// callers state whether further query segments may be appended to the path; the two-argument
    /// form leaves that choice to the base class.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoDocumentoSingle")]
    public class TipoDocumentoSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TipoDocumento>
    {
        /// <summary>
        /// Initializes a new instance of the TipoDocumentoSingle class.
        /// </summary>
        public TipoDocumentoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the TipoDocumentoSingle class.
        /// </summary>
        public TipoDocumentoSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the TipoDocumentoSingle class.
        /// </summary>
        public TipoDocumentoSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TipoDocumento> query)
            : base(query)
        {
        }
    }
    
    /// <summary>
    /// Query for one TipoDocumentoPessoa. The copy constructor wraps an existing
    /// DataServiceQuerySingle of the same entity type, so a query built elsewhere can be reused
    /// under this type without rebuilding its path.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TipoDocumentoPessoaSingle")]
    public class TipoDocumentoPessoaSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TipoDocumentoPessoa>
    {
        /// <summary>
        /// Initializes a new instance of the TipoDocumentoPessoaSingle class.
        /// </summary>
        public TipoDocumentoPessoaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the TipoDocumentoPessoaSingle class.
        /// </summary>
        public TipoDocumentoPessoaSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the TipoDocumentoPessoaSingle class.
        /// </summary>
        public TipoDocumentoPessoaSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TipoDocumentoPessoa> query)
            : base(query)
        {
        }
    }
}
