/*
 * Sets up an OData client context for a single service root. The constructors choose the protocol
 * version, install a pair of name mappers, point the context at an embedded CSDL model and switch
 * payloads to JSON. ResolveTypeFromName turns a qualified server type name into a client type by
 * trying a fixed list of namespaces in order. ResolveNameFromType goes the other way, building a
 * qualified name from a type's namespace and either its OriginalNameAttribute or its CLR name.
 * Lazily built DataServiceQuery properties, one per entity set or view, are the entry points for
 * queries, and a private nested class parses the model once and shares it with every context.
 */
#pragma warning disable 1591

namespace Default
{
    public partial class Container : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Initialize a new Container object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public Container(global::System.Uri serviceRoot) : 
                this(serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion.V4)
        {
        }
        /// <summary>
        /// Initialize a new Container object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public Container(global::System.Uri serviceRoot, global::Microsoft.OData.Client.ODataProtocolVersion protocolVersion) : 
                base(serviceRoot, protocolVersion)
        {
            // The base context calls ResolveName when it writes a type name into a request payload
            // and ResolveType when it reads a type name from a response. These two delegates are
            // therefore where every entity class is tied to its server type name.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            // The two mappers pair up. A name that ResolveNameFromType builds for a type in a
            // listed namespace begins with that same namespace, and ResolveTypeFromName tries that
            // namespace too.
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
            // A method group is stored here, not a model. The CSDL is parsed by
            // GeneratedEdmModel's static initialization, and every call to GetInstance returns
            // that one instance, so all Container objects in the process share a single parsed
            // model.
            this.Format.LoadServiceModel = GeneratedEdmModel.GetInstance;
            // The parameterless UseJson takes its model from LoadServiceModel, which is why the
            // assignment above must come first. After this call, requests and responses use the
            // JSON format.
            this.Format.UseJson();
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected global::System.Type ResolveTypeFromName(string typeName)
        {
            // Each attempt passes the same namespace as both the server-side and the client-side
            // namespace, so a match never rewrites the name. DefaultResolveType gives null when
            // nothing is found for that namespace, and the first non-null result is returned. For
            // example, "GalreTor.Domain.Entities.Produto" yields null from every earlier attempt
            // and is resolved by the GalreTor.Domain.Entities attempt further down.
            global::System.Type resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos", "NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Nested namespaces are listed before the namespaces that enclose them. A name under
            // Federal.Tipos also begins with the text of Federal, Tributacao, Detalhe, Informacoes
            // and NFe.Classes, all of which are tried later.
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos", "NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.DeclaracaoImportacao", "NFe.Classes.Informacoes.Detalhe.DeclaracaoImportacao");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Tributacao.Municipal", "NFe.Classes.Informacoes.Detalhe.Tributacao.Municipal");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual", "NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Tributacao.Federal", "NFe.Classes.Informacoes.Detalhe.Tributacao.Federal");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.ProdEspecifico", "NFe.Classes.Informacoes.Detalhe.ProdEspecifico");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "Shared.NFe.Classes.Informacoes.Intermediador", "Shared.NFe.Classes.Informacoes.Intermediador");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Identificacao.Tipos", "NFe.Classes.Informacoes.Identificacao.Tipos");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Exportacao", "NFe.Classes.Informacoes.Detalhe.Exportacao");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Observacao", "NFe.Classes.Informacoes.Detalhe.Observacao");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Tributacao is tried after Municipal, Estadual, Federal and both Tipos namespaces
            // above, so every listed namespace beneath it comes first in the chain.
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe.Tributacao", "NFe.Classes.Informacoes.Detalhe.Tributacao");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "Shared.NFe.Classes.Informacoes.InfRespTec", "Shared.NFe.Classes.Informacoes.InfRespTec");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Identificacao", "NFe.Classes.Informacoes.Identificacao");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Destinatario", "NFe.Classes.Informacoes.Destinatario");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Observacoes", "NFe.Classes.Informacoes.Observacoes");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Transporte", "NFe.Classes.Informacoes.Transporte");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Authentication.Models", "GalreTor.Authentication.Models");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Cnab.Classes.Generico", "GalreTor.Cnab.Classes.Generico");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Pagamento", "NFe.Classes.Informacoes.Pagamento");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Cobranca", "NFe.Classes.Informacoes.Cobranca");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Emitente", "NFe.Classes.Informacoes.Emitente");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Servicos.Autorizacao", "NFe.Classes.Servicos.Autorizacao");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Detalhe follows all of its listed sub-namespaces: the Tributacao family,
            // DeclaracaoImportacao, ProdEspecifico, Exportacao and Observacao.
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Detalhe", "NFe.Classes.Informacoes.Detalhe");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // The GalreTor.Domain namespaces ViewModels, Entities, Models and Views are siblings,
            // so their order against one another does not affect which type is found.
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Domain.ViewModels", "GalreTor.Domain.ViewModels");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Total", "NFe.Classes.Informacoes.Total");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes.Cana", "NFe.Classes.Informacoes.Cana");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Domain.Entities", "GalreTor.Domain.Entities");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Servicos.Tipos", "NFe.Classes.Servicos.Tipos");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Framework namespaces are handled like the application's own. A server name such as
            // "System.Collections.Generic.Foo" is handed to DefaultResolveType with its namespace
            // unchanged, and it resolves only if a client type with that exact full name is found.
            resolvedType = this.DefaultResolveType(typeName, "System.Collections.Generic", "System.Collections.Generic");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Domain.Models", "GalreTor.Domain.Models");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Domain.Views", "GalreTor.Domain.Views");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.OData.Model", "GalreTor.OData.Model");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // NFe.Classes.Informacoes is reached only after every listed child, from Detalhe and
            // Identificacao through Pagamento and Emitente to Total and Cana.
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Informacoes", "NFe.Classes.Informacoes");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "DFe.Classes.Assinatura", "DFe.Classes.Assinatura");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "DFe.Classes.Entidades", "DFe.Classes.Entidades");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes.Protocolo", "NFe.Classes.Protocolo");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.Business", "GalreTor.Business");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "DalSoft.RestClient", "DalSoft.RestClient");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "DFe.Classes.Flags", "DFe.Classes.Flags");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // "GalreTor.OData" comes after its child "GalreTor.OData.Model".
            resolvedType = this.DefaultResolveType(typeName, "GalreTor.OData", "GalreTor.OData");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Hangfire.Storage and Hangfire.Common are accepted on the same terms as the
            // application namespaces, and neither is a prefix of the other, so their relative
            // order has no effect.
            resolvedType = this.DefaultResolveType(typeName, "Hangfire.Storage", "Hangfire.Storage");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "System.Threading", "System.Threading");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "Hangfire.Common", "Hangfire.Common");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // NFe.Classes is the broadest NFe entry. It comes after Informacoes,
            // Servicos.Autorizacao, Servicos.Tipos and Protocolo, which all live beneath it.
            resolvedType = this.DefaultResolveType(typeName, "NFe.Classes", "NFe.Classes");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "OFXSharp", "OFXSharp");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // Default is the namespace Container itself is declared in, so client types declared
            // alongside this context are found by this attempt.
            resolvedType = this.DefaultResolveType(typeName, "Default", "Default");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            resolvedType = this.DefaultResolveType(typeName, "Svg", "Svg");
            if ((resolvedType != null))
            {
                return resolvedType;
            }
            // This is reached when every attempt above returned null, for example for a name whose
            // namespace is not in the list, or whose class cannot be found on the client under
            // that exact name.
            return null;
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected string ResolveNameFromType(global::System.Type clientType)
        {
            // SingleOrDefault gives null when the type carries no OriginalNameAttribute and throws
            // InvalidOperationException if the lookup returns more than one. When the attribute is
            // present, its OriginalName replaces the CLR class name in every branch below, so a
            // client class can carry a different name from its server type while keeping its
            // namespace.
            global::Microsoft.OData.Client.OriginalNameAttribute originalNameAttribute = ((global::Microsoft.OData.Client.OriginalNameAttribute)(global::System.Linq.Enumerable.SingleOrDefault(global::Microsoft.OData.Client.Utility.GetCustomAttributes(clientType, typeof(global::Microsoft.OData.Client.OriginalNameAttribute), true))));
            // Namespaces are compared with an exact, case-sensitive ordinal match rather than a
            // prefix test. A type in a child namespace therefore never falls into its parent's
            // branch, and the order of these checks does not change the result.
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    // Example: a class Bar in this namespace marked with
                    // OriginalNameAttribute("Foo") maps to
                    // "NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.Foo"; the CLR
                    // name Bar does not appear.
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.", originalNameAttribute.OriginalName);
                }
                // Without the attribute, the plain CLR Name is used. For a generic type definition
                // this includes the arity suffix (List`1), and for a nested type it omits the
                // enclosing class.
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.Tipos.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.Tipos.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.DeclaracaoImportacao", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.DeclaracaoImportacao.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.DeclaracaoImportacao.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Tributacao.Municipal", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Municipal.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Municipal.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Estadual.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Tributacao.Federal", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.Federal.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.ProdEspecifico", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.ProdEspecifico.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.ProdEspecifico.", clientType.Name);
            }
            // The full text is compared, including the leading Shared segment, so this branch
            // cannot be confused with any NFe.Classes namespace, and the prefix stays in the
            // produced name.
            if (clientType.Namespace.Equals("Shared.NFe.Classes.Informacoes.Intermediador", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("Shared.NFe.Classes.Informacoes.Intermediador.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Shared.NFe.Classes.Informacoes.Intermediador.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Identificacao.Tipos", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Identificacao.Tipos.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Identificacao.Tipos.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Exportacao", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Exportacao.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Exportacao.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Observacao", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Observacao.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Observacao.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe.Tributacao", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.Tributacao.", clientType.Name);
            }
            if (clientType.Namespace.Equals("Shared.NFe.Classes.Informacoes.InfRespTec", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("Shared.NFe.Classes.Informacoes.InfRespTec.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Shared.NFe.Classes.Informacoes.InfRespTec.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Identificacao", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Identificacao.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Identificacao.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Destinatario", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Destinatario.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Destinatario.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Observacoes", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Observacoes.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Observacoes.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Transporte", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Transporte.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Transporte.", clientType.Name);
            }
            if (clientType.Namespace.Equals("GalreTor.Authentication.Models", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Authentication.Models.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Authentication.Models.", clientType.Name);
            }
            if (clientType.Namespace.Equals("GalreTor.Cnab.Classes.Generico", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Cnab.Classes.Generico.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Cnab.Classes.Generico.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Pagamento", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Pagamento.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Pagamento.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Cobranca", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Cobranca.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Cobranca.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Emitente", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Emitente.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Emitente.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Servicos.Autorizacao", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Servicos.Autorizacao.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Servicos.Autorizacao.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Detalhe", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Detalhe.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Detalhe.", clientType.Name);
            }
            // GalreTor.Domain.ViewModels and GalreTor.Domain.Views differ only after "View", and
            // with an exact comparison each type matches only the branch for its own namespace.
            if (clientType.Namespace.Equals("GalreTor.Domain.ViewModels", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Domain.ViewModels.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Domain.ViewModels.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Total", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Total.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Total.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes.Cana", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.Cana.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.Cana.", clientType.Name);
            }
            if (clientType.Namespace.Equals("GalreTor.Domain.Entities", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Domain.Entities.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Domain.Entities.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Servicos.Tipos", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Servicos.Tipos.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Servicos.Tipos.", clientType.Name);
            }
            // A client type from this namespace gets the same namespace-plus-name form. For
            // List<int> that is "System.Collections.Generic.List`1", without the type argument,
            // because Type.Name carries only the arity.
            if (clientType.Namespace.Equals("System.Collections.Generic", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("System.Collections.Generic.", originalNameAttribute.OriginalName);
                }
                return string.Concat("System.Collections.Generic.", clientType.Name);
            }
            if (clientType.Namespace.Equals("GalreTor.Domain.Models", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Domain.Models.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Domain.Models.", clientType.Name);
            }
            if (clientType.Namespace.Equals("GalreTor.Domain.Views", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Domain.Views.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Domain.Views.", clientType.Name);
            }
            // Only types declared directly in GalreTor.OData.Model match here. Types in the
            // enclosing GalreTor.OData namespace are handled by their own branch further down.
            if (clientType.Namespace.Equals("GalreTor.OData.Model", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.OData.Model.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.OData.Model.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Informacoes", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Informacoes.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Informacoes.", clientType.Name);
            }
            if (clientType.Namespace.Equals("DFe.Classes.Assinatura", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("DFe.Classes.Assinatura.", originalNameAttribute.OriginalName);
                }
                return string.Concat("DFe.Classes.Assinatura.", clientType.Name);
            }
            if (clientType.Namespace.Equals("DFe.Classes.Entidades", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("DFe.Classes.Entidades.", originalNameAttribute.OriginalName);
                }
                return string.Concat("DFe.Classes.Entidades.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes.Protocolo", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.Protocolo.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.Protocolo.", clientType.Name);
            }
            if (clientType.Namespace.Equals("GalreTor.Business", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.Business.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.Business.", clientType.Name);
            }
            if (clientType.Namespace.Equals("DalSoft.RestClient", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("DalSoft.RestClient.", originalNameAttribute.OriginalName);
                }
                return string.Concat("DalSoft.RestClient.", clientType.Name);
            }
            if (clientType.Namespace.Equals("DFe.Classes.Flags", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("DFe.Classes.Flags.", originalNameAttribute.OriginalName);
                }
                return string.Concat("DFe.Classes.Flags.", clientType.Name);
            }
            // Only types declared directly in GalreTor.OData reach this branch. A
            // GalreTor.OData.Model type was already returned above and could not match this exact
            // comparison anyway.
            if (clientType.Namespace.Equals("GalreTor.OData", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("GalreTor.OData.", originalNameAttribute.OriginalName);
                }
                return string.Concat("GalreTor.OData.", clientType.Name);
            }
            if (clientType.Namespace.Equals("Hangfire.Storage", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("Hangfire.Storage.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Hangfire.Storage.", clientType.Name);
            }
            if (clientType.Namespace.Equals("System.Threading", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("System.Threading.", originalNameAttribute.OriginalName);
                }
                return string.Concat("System.Threading.", clientType.Name);
            }
            if (clientType.Namespace.Equals("Hangfire.Common", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("Hangfire.Common.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Hangfire.Common.", clientType.Name);
            }
            if (clientType.Namespace.Equals("NFe.Classes", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("NFe.Classes.", originalNameAttribute.OriginalName);
                }
                return string.Concat("NFe.Classes.", clientType.Name);
            }
            if (clientType.Namespace.Equals("OFXSharp", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("OFXSharp.", originalNameAttribute.OriginalName);
                }
                return string.Concat("OFXSharp.", clientType.Name);
            }
            // Types in the namespace of this context are named the same way. For example, a class
            // Foo here without the attribute becomes "Default.Foo".
            if (clientType.Namespace.Equals("Default", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("Default.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Default.", clientType.Name);
            }
            if (clientType.Namespace.Equals("Svg", global::System.StringComparison.Ordinal))
            {
                if ((originalNameAttribute != null))
                {
                    return string.Concat("Svg.", originalNameAttribute.OriginalName);
                }
                return string.Concat("Svg.", clientType.Name);
            }
            // For a namespace that is not listed, the attribute still renames the type: the result
            // is namespace, a dot and OriginalName, the same form the listed branches build.
            if ((originalNameAttribute != null))
            {
                return string.Concat(clientType.Namespace, ".", originalNameAttribute.OriginalName);
            }
            // With neither a listed namespace nor the attribute, FullName is returned. For a
            // top-level, non-generic type this equals Namespace + "." + Name, but it keeps the
            // enclosing class of a nested type (Outer+Inner) and lists the type arguments of a
            // constructed generic type in brackets.
            return clientType.FullName;
        }
        /// <summary>
        /// There are no comments for Produto in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Produto")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Produto> Produto
        {
            // The query object is created on the first read and cached in the backing field, so
            // every later read on the same context returns the same DataServiceQuery. Nothing is
            // sent to the service until that query is enumerated or executed.
            get
            {
                if ((this._Produto == null))
                {
                    // "Produto" is the entity set name the query appends to the service root given
                    // to the constructor. It matches the OriginalNameAttribute on this property,
                    // which keeps the server name even if the property is renamed.
                    this._Produto = base.CreateQuery<global::GalreTor.Domain.Entities.Produto>("Produto");
                }
                return this._Produto;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoCompra in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoCompra")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCompra> ProdutoCompra
        {
            // This follows the same lazy pattern as Produto: one query per context, built on first
            // read against the ProdutoCompra entity set, then reused. The property is virtual, so
            // a class derived from Container can supply a different query.
            get
            {
                if ((this._ProdutoCompra == null))
                {
                    this._ProdutoCompra = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoCompra>("ProdutoCompra");
                }
                return this._ProdutoCompra;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoCompraEmpresa in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoCompraEmpresa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoCompraEmpresa> ProdutoCompraEmpresa
        {
            // Applying LINQ operators such as Where or Expand to this cached query builds a new
            // query object and leaves the cached one unchanged, so callers can compose on it
            // without affecting each other.
            get
            {
                if ((this._ProdutoCompraEmpresa == null))
                {
                    this._ProdutoCompraEmpresa = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoCompraEmpresa>("ProdutoCompraEmpresa");
                }
                return this._ProdutoCompraEmpresa;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoPreco in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoPreco")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoPreco> ProdutoPreco
        {
            // ProdutoPreco rows are read through their own entity set. The element type's name is
            // written and read back through the two mappers installed in the constructor, under
            // GalreTor.Domain.Entities.
            get
            {
                if ((this._ProdutoPreco == null))
                {
                    this._ProdutoPreco = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoPreco>("ProdutoPreco");
                }
                return this._ProdutoPreco;
            }
        }
        /// <summary>
        /// There are no comments for Promocao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Promocao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.Promocao> Promocao
        {
            // The Promocao query is created lazily like the others. Until this getter runs for the
            // first time, the backing field stays null and no query object exists.
            get
            {
                if ((this._Promocao == null))
                {
                    this._Promocao = base.CreateQuery<global::GalreTor.Domain.Entities.Promocao>("Promocao");
                }
                return this._Promocao;
            }
        }
        /// <summary>
        /// There are no comments for ViewBuscaProduto in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewBuscaProduto")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewBuscaProduto> ViewBuscaProduto
        {
            // Views use the same lazy property shape as entity sets. Only the element type and the
            // set name passed to CreateQuery differ.
            get
            {
                if ((this._ViewBuscaProduto == null))
                {
                    // The View queries are typed with GalreTor.Domain.Views classes rather than
                    // Entities, so their names resolve through the Views namespace above.
                    this._ViewBuscaProduto = base.CreateQuery<global::GalreTor.Domain.Views.ViewBuscaProduto>("ViewBuscaProduto");
                }
                return this._ViewBuscaProduto;
            }
        }
        /// <summary>
        /// There are no comments for ViewProdutoComissao in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewProdutoComissao")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewProdutoComissao> ViewProdutoComissao
        {
            // The first read creates the ViewProdutoComissao query and later reads reuse it. Its
            // element type's name is built by the GalreTor.Domain.Views branch of
            // ResolveNameFromType.
            get
            {
                if ((this._ViewProdutoComissao == null))
                {
                    this._ViewProdutoComissao = base.CreateQuery<global::GalreTor.Domain.Views.ViewProdutoComissao>("ViewProdutoComissao");
                }
                return this._ViewProdutoComissao;
            }
        }
        /// <summary>
        /// There are no comments for ViewBuscaPessoa in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewBuscaPessoa")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Views.ViewBuscaPessoa> ViewBuscaPessoa
        {
            // The ViewBuscaPessoa query is bound to this context. Results materialized through it
            // are handled by this context, not by any other Container created with the same
            // service root.
            get
            {
                if ((this._ViewBuscaPessoa == null))
                {
                    this._ViewBuscaPessoa = base.CreateQuery<global::GalreTor.Domain.Views.ViewBuscaPessoa>("ViewBuscaPessoa");
                }
                return this._ViewBuscaPessoa;
            }
        }
        /// <summary>
        /// There are no comments for ProdutoEstoque in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdutoEstoque")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::GalreTor.Domain.Entities.ProdutoEstoque> ProdutoEstoque
        {
            // The ProdutoEstoque query is built on first read and cached, like the Produto family
            // above. Its set name string must match the entity set name in the service schema, or
            // requests against it go to a set the service does not expose.
            get
            {
                if ((this._ProdutoEstoque == null))
                {
                    // Stock rows are an entity set typed from GalreTor.Domain.Entities.
                    this._ProdutoEstoque = base.CreateQuery<global::GalreTor.Domain.Entities.ProdutoEstoque>("ProdutoEstoque");
                }
                return this._ProdutoEstoque;
            }
        }
        /// <summary>
        /// The service's schema (CSDL), read once from the Container.csdl resource; the stand-in server
        /// serves the same file at $metadata.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private abstract class GeneratedEdmModel
        {
            /// <summary>
            /// The class is abstract and has only static members, so it is never instantiated and
            /// serves only as a holder for the model. This field is set by the class's static
            /// initialization, which runs once per application domain before the field is first
            /// read. If LoadModelFromResource throws, the runtime raises
            /// TypeInitializationException, and every later use of this class fails the same way.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static global::Microsoft.OData.Edm.IEdmModel ParsedModel = LoadModelFromResource();
            /// <summary>
            /// The method hands out the field itself, not a copy, so every context that asks for
            /// the model gets the same object.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            public static global::Microsoft.OData.Edm.IEdmModel GetInstance()
            {
                return ParsedModel;
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            private static global::Microsoft.OData.Edm.IEdmModel LoadModelFromResource()
            {
                // The name must match the manifest resource name exactly.
                // GetManifestResourceStream returns null when this assembly embeds no such
                // resource, and XmlReader.Create then throws ArgumentNullException, which surfaces
                // through the static initialization described above.
                using (global::System.IO.Stream stream = typeof(Container).Assembly.GetManifestResourceStream("Container.csdl"))
                using (global::System.Xml.XmlReader reader = global::System.Xml.XmlReader.Create(stream))
                {
                    // Parse builds the complete model before returning, so disposing the reader
                    // and then the stream afterwards leaves the model usable. Malformed CSDL makes
                    // Parse throw, which again fails the static initialization.
                    return global::Microsoft.OData.Edm.Csdl.CsdlReader.Parse(reader);
                }
            }
        }
    }
}
