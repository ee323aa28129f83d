#pragma warning disable 1591

namespace GalreTor.Domain.Entities
{
    #region Entities

    /// <summary>
    /// There are no comments for EstadoCivilSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EstadoCivilSingle")]
    public class EstadoCivilSingle : Microsoft.OData.Client.DataServiceQuerySingle<EstadoCivil>
    {
        public EstadoCivilSingle(Microsoft.OData.Client.DataServiceContext context, string path)
             : base(context, path)
        {
        }
        public EstadoCivilSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
             : base(context, path, isComposable)
        {
        }
        public EstadoCivilSingle(Microsoft.OData.Client.DataServiceQuerySingle<EstadoCivil> query)
             : base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for EtiquetaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EtiquetaSingle")]
    public class EtiquetaSingle : Microsoft.OData.Client.DataServiceQuerySingle<Etiqueta>
    {
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EmpresaSingle _Empresa;
        public EtiquetaSingle(Microsoft.OData.Client.DataServiceContext context, string path)
             : base(context, path)
        {
        }
        public EtiquetaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
             : base(context, path, isComposable)
        {
        }
        public EtiquetaSingle(Microsoft.OData.Client.DataServiceQuerySingle<Etiqueta> query)
             : base(query)
        {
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
                    this._Empresa = new EmpresaSingle(this.Context, this.GetPath("Empresa"));
                }
                return this._Empresa;
            }
        }
    }

    /// <summary>
    /// There are no comments for EtiquetaLayoutSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EtiquetaLayoutSingle")]
    public class EtiquetaLayoutSingle : Microsoft.OData.Client.DataServiceQuerySingle<EtiquetaLayout>
    {
        public EtiquetaLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path)
             : base(context, path)
        {
        }
        public EtiquetaLayoutSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
             : base(context, path, isComposable)
        {
        }
        public EtiquetaLayoutSingle(Microsoft.OData.Client.DataServiceQuerySingle<EtiquetaLayout> query)
             : base(query)
        {
        }
    }
    #endregion
}
#pragma warning restore 1591
