namespace GalreTor.Domain.Entities
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;

    [OriginalName("ModeloSingle")]
    public class ModeloSingle : DataServiceQuerySingle<Modelo>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ModeloGrupo> _ModeloGrupo;

        /// <summary>
        /// Initialize a new ModeloSingle object.
        /// </summary>
        public ModeloSingle(DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new ModeloSingle object.
        /// </summary>
        public ModeloSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new ModeloSingle object.
        /// </summary>
        public ModeloSingle(DataServiceQuerySingle<Modelo> query)
            : base(query)
        { }

        /// <summary>
        /// There are no comments for ModeloGrupo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ModeloGrupo")]
        public virtual DataServiceQuery<ModeloGrupo> ModeloGrupo
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ModeloGrupo == null))
                {
                    this._ModeloGrupo = this.Context.CreateQuery<ModeloGrupo>(GetPath("ModeloGrupo"));
                }
                return this._ModeloGrupo;
            }
        }
    }
}
