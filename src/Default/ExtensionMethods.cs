/*
 * Extension methods on OData client queries that build requests for a service: a function
 * returning role strings, an action that posts a collection of Etiqueta entities, and key lookups
 * on two entity sets. Nothing is sent here; each method returns a new query object bound to the
 * source's context, which the caller runs later. The two operation methods reject a source that
 * cannot be composed further.
 */
namespace Default
{
  public static class ExtensionMethods
  {
    [global::Microsoft.OData.Client.OriginalNameAttribute("GetLoggedRoles")]
    public static global::Microsoft.OData.Client.DataServiceQuery<string> GetLoggedRoles(this global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.OData.PDVViewModel> _source)
    {
      // A source that is not composable cannot have another segment added to it, so this fails
      // early instead of building an invalid request.
      if (!_source.IsComposable)
	    {
	      throw new global::System.NotSupportedException("The previous function is not composable.");
	    }
      // The path is relative to the context's base URI, not to the source's URI, and the false
      // flag marks the resulting query as not composable.
      return _source.Context.CreateQuery<string>("Usuario/GetLoggedRoles", false);
    }
    
    [global::Microsoft.OData.Client.OriginalNameAttribute("SolicitarEtiqueta")]
    public static global::Microsoft.OData.Client.DataServiceActionQuery SolicitarEtiqueta(this global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Etiqueta> _source, global::System.Collections.Generic.ICollection<global::GalreTor.Domain.Entities.Etiqueta> Etiquetas)
    {
      if (!_source.IsComposable)
      {
        throw new global::System.NotSupportedException("The previous function is not composable.");
      }
      // The bound action name is appended to the source's request URI, and the collection goes in
      // the request body under the parameter name Etiquetas.
      return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Default.SolicitarEtiqueta"), new global::Microsoft.OData.Client.BodyOperationParameter("Etiquetas", Etiquetas));
    }

    /// <summary>
    /// Get an entity of type global::GalreTor.Domain.Entities.Etiqueta specified by key from an entity set
    /// </summary>
    public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.Etiqueta> ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Etiqueta> _source, int codigoEtiqueta)
    {
      // The dictionary key must match the entity's key property name, because it is formatted into
      // the key segment of the URI.
      global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object> { { "CodigoEtiqueta", codigoEtiqueta } };
      return new global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.Etiqueta>(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }

    /// <summary>
    /// Get an entity of type global::GalreTor.Domain.Entities.EtiquetaLayout specified by key from an entity set
    /// </summary>
    public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.EtiquetaLayout> ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.EtiquetaLayout> _source, int codigoEtiquetaLayout)
    {
      // Same pattern as the Etiqueta lookup, keyed on CodigoEtiquetaLayout instead.
      global::System.Collections.Generic.IDictionary<string, object> _keys = new global::System.Collections.Generic.Dictionary<string, object> { { "CodigoEtiquetaLayout", codigoEtiquetaLayout } };
      return new global::Microsoft.OData.Client.DataServiceQuerySingle<global::GalreTor.Domain.Entities.EtiquetaLayout>(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
    }
  
  }
}
