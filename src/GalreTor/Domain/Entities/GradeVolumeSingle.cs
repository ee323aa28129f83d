namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for GalreTor.Domain.Entities.GradeVolume in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CodigoGradeVolume
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("GradeVolumeSingle")]
    public class GradeVolumeSingle : Microsoft.OData.Client.DataServiceQuerySingle<GradeVolume>
    {
        /// <summary>
        /// Initialize a new GradeVolumeSingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that the qyery will be performed with.</param>
        /// <param name="path">The path of the request.</param>
        public GradeVolumeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new GradeVolumeSingle object.
        /// </summary>
        /// <param name="context">The <see cref="Microsoft.OData.Client.DataServiceContext"/> that the qyery will be performed with.</param>
        /// <param name="path">The path of the request.</param>
        /// <param name="isComposable">Whether the query is composable.</param>
        public GradeVolumeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new GradeVolumeSingle object.
        /// </summary>
        /// <param name="query">The query that the qyery will be performed with.</param>
        public GradeVolumeSingle(Microsoft.OData.Client.DataServiceQuerySingle<GradeVolume> query)
                : base(query)
        {
        }
        #region Navigation Properties
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.Grade as GalreTor.Domain.Entities.GradeSingle specified by the property 'Grade'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.GradeSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("Grade")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.GradeSingle Grade
        {
            get
            {
                // Navigation is allowed only on a composable query; a single result from a
                // non-composable function cannot be extended with a further path segment.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                // The child query is built on first access and cached, so later reads return the
                // same GradeSingle instance with the same context and path.
                if ((this._Grade == null))
                {
                    // GetPath appends the segment to this query's path; no request is sent until
                    // the returned query is executed.
                    this._Grade = new GalreTor.Domain.Entities.GradeSingle(this.Context, this.GetPath("Grade"));
                }
                return this._Grade;
            }
        }
        
        private GalreTor.Domain.Entities.GradeSingle _Grade;
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.Pedido as GalreTor.Domain.Entities.PedidoSingle specified by the property 'Pedido'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.PedidoSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("Pedido")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.PedidoSingle Pedido
        {
            get
            {
                // The same composability check as for Grade; it runs on every access, even after
                // the child query is cached.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Pedido == null))
                {
                    // The child query shares this query's DataServiceContext, so results are
                    // tracked in that same context.
                    this._Pedido = new GalreTor.Domain.Entities.PedidoSingle(this.Context, this.GetPath("Pedido"));
                }
                return this._Pedido;
            }
        }
        
        private GalreTor.Domain.Entities.PedidoSingle _Pedido;
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.Nota as GalreTor.Domain.Entities.NotaSingle specified by the property 'Nota'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.NotaSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.NotaSingle Nota
        {
            get
            {
                // Nota follows the same rule: it throws if this query is not composable and caches
                // its child query otherwise.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Nota == null))
                {
                    // The path segment must match the navigation property name that the service
                    // exposes, here "Nota".
                    this._Nota = new GalreTor.Domain.Entities.NotaSingle(this.Context, this.GetPath("Nota"));
                }
                return this._Nota;
            }
        }
        
        private GalreTor.Domain.Entities.NotaSingle _Nota;
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.Transferencia as GalreTor.Domain.Entities.TransferenciaSingle specified by the property 'Transferencia'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.TransferenciaSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("Transferencia")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.TransferenciaSingle Transferencia
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Transferencia == null))
                {
                    // Transferencia is built once and reused, so every caller shares one
                    // TransferenciaSingle.
                    this._Transferencia = new GalreTor.Domain.Entities.TransferenciaSingle(this.Context, this.GetPath("Transferencia"));
                }
                return this._Transferencia;
            }
        }
        
        private GalreTor.Domain.Entities.TransferenciaSingle _Transferencia;
        /// <summary>
        /// Get an entity of type GalreTor.Domain.Entities.EstoqueEndereco as GalreTor.Domain.Entities.EstoqueEnderecoSingle specified by the property 'EstoqueEndereco'
        /// </summary>
        /// <returns>
        /// An instance of type GalreTor.Domain.Entities.EstoqueEnderecoSingle
        /// </returns>
        [Microsoft.OData.Client.OriginalNameAttribute("EstoqueEndereco")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual GalreTor.Domain.Entities.EstoqueEnderecoSingle EstoqueEndereco
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EstoqueEndereco == null))
                {
                    // The lazily created EstoqueEnderecoSingle keeps the context captured when it
                    // is first read.
                    this._EstoqueEndereco = new GalreTor.Domain.Entities.EstoqueEnderecoSingle(this.Context, this.GetPath("EstoqueEndereco"));
                }
                return this._EstoqueEndereco;
            }
        }
        
        private GalreTor.Domain.Entities.EstoqueEnderecoSingle _EstoqueEndereco;
        #endregion
    }
}
