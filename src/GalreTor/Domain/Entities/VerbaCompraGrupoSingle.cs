using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for VerbaCompraGrupo in the schema.
    /// </summary>
    [OriginalNameAttribute("VerbaCompraGrupoSingle")]
    public class VerbaCompraGrupoSingle : DataServiceQuerySingle<VerbaCompraGrupo>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private GrupoSingle _Grupo;
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepartamentoSingle _Departamento;
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VerbaCompraSingle _VerbaCompra;
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ClassificacaoSingle _Classificacao;
    
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ModeloSingle _Modelo;
    
        /// <summary>
        /// Initialize a new instance of <see cref="VerbaCompraGrupoSingle"/>.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public VerbaCompraGrupoSingle(DataServiceContext context, string path)
            : base(context, path)
        {
        }
    
        /// <summary>
        /// Initialize a new <see cref="VerbaCompraGrupoSingle"/> instance.
        /// </summary>
        /// <param name="context">The <see cref="DataServiceContext"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Whether the resource targeted by the expression is a single resource or the resource/function is not composable.</param>
        public VerbaCompraGrupoSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initialize a new <see cref="VerbaCompraGrupoSingle"/> instance.
        /// </summary>
        /// <param name="query">The query to execute.</param>
        public VerbaCompraGrupoSingle(DataServiceQuerySingle<VerbaCompraGrupo> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no comments for Property Grupo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Grupo")]
        public virtual GrupoSingle Grupo
        {
            get
            {
                if (!this.IsComposable)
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

        /// <summary>
        /// There are no comments for Property Departamento in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Departamento")]
        public virtual DepartamentoSingle Departamento
        {
            get
            {
                if (!this.IsComposable)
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

        /// <summary>
        /// There are no comments for Property VerbaCompra in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VerbaCompra")]
        public virtual VerbaCompraSingle VerbaCompra
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VerbaCompra == null))
                {
                    this._VerbaCompra = new VerbaCompraSingle(this.Context, this.GetPath("VerbaCompra"));
                }
                return this._VerbaCompra;
            }
        }

        /// <summary>
        /// There are no comments for Property Classificacao in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Classificacao")]
        public virtual ClassificacaoSingle Classificacao
        {
            get
            {
                if (!this.IsComposable)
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

        /// <summary>
        /// There are no comments for Property Modelo in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Modelo")]
        public virtual ModeloSingle Modelo
        {
            get
            {
                if (!this.IsComposable)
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
    }
}
