namespace GalreTor.Domain.Entities
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    [OriginalName("ModeloGrupoSingle")]
    public class ModeloGrupoSingle : DataServiceQuerySingle<ModeloGrupo>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ModeloSingle _Modelo;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GrupoSingle _Grupo;

        /// <summary>
        /// Initialize a new ModeloGrupoSingle object.
        /// </summary>
        public ModeloGrupoSingle(DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new ModeloGrupoSingle object.
        /// </summary>
        public ModeloGrupoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new ModeloGrupoSingle object.
        /// </summary>
        public ModeloGrupoSingle(DataServiceQuerySingle<ModeloGrupo> query)
            : base(query)
        { }

        /// <summary>
        /// There are no comments for Modelo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Modelo")]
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
                    this._Modelo = new ModeloSingle(this.Context, GetPath("Modelo"));
                }
                return this._Modelo;
            }
        }

        /// <summary>
        /// There are no comments for Grupo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Grupo")]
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
                    this._Grupo = new GrupoSingle(this.Context, GetPath("Grupo"));
                }
                return this._Grupo;
            }
        }
    }
}
