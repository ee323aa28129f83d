// Stand-in for the chain's central server (TagOne), which can't be had here: an OData v4 service on
// loopback that answers the calls TagEtiqueta makes, computed from data.json and kept in memory while
// it runs. POST api/token issues bearer tokens for a tenant's users; every odata request must carry
// that tenant's header and one of its tokens. $metadata serves src/Default/Container.csdl, the schema
// the client embeds. It also stands in for the releases API of the update check (Releases.cs).
using System.Collections.Concurrent;
using System.Net;
using System.Xml;
using Microsoft.AspNetCore.OData;
using Microsoft.OData.Edm;
using Microsoft.OData.Edm.Csdl;
using Microsoft.OData.ModelBuilder;
using TagOneServer.Models;

namespace TagOneServer
{
    public static class Server
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        public static void Main(string[] args)
        {
            Create(args).Run();
        }

        /// <summary>
        /// Builds the server on the --urls given (loopback addresses only), or on DefaultUrl, with
        /// its data from data.json beside it.
        /// </summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var urls = (builder.Configuration["urls"] ?? DefaultUrl).Split(';', StringSplitOptions.RemoveEmptyEntries);
            if (urls.Any(u => !IPAddress.IsLoopback(IPAddress.Parse(new Uri(u.Replace("localhost", "127.0.0.1")).Host))))
            {
                throw new ArgumentException("The stand-in server listens on loopback addresses only.");
            }
            builder.WebHost.UseUrls(urls);
            builder.Services.AddSingleton(Store.Load(Path.Combine(AppContext.BaseDirectory, "data.json")));
            builder.Services.AddSingleton<Sessions>();
            builder.Services.AddControllers().AddApplicationPart(typeof(Server).Assembly).AddOData(options => options
                .AddRouteComponents("odata", LoadModel())
                .Filter().Expand().Select().OrderBy().Count().SetMaxTop(null));

            var app = builder.Build();
            app.Use(async (context, next) =>
            {
                // TagEtiqueta calls the two Usuario functions without the parentheses that OData
                // routing expects of a function call.
                if (context.Request.Path.StartsWithSegments("/odata/Usuario", out var rest)
                    && (rest == "/IsLogged" || rest == "/GetLoggedRoles"))
                {
                    context.Request.Path = new PathString(context.Request.Path.Value + "()");
                }
                if (context.Request.Path.StartsWithSegments("/odata")
                    && app.Services.GetRequiredService<Sessions>().Find(context.Request) == null)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    return;
                }
                await next();
            });
            app.UseRouting();
            app.MapPost("/api/token", (HttpRequest request, Store store, Sessions sessions) => sessions.Token(request, store));
            app.MapControllers();
            Releases.Map(app);
            return app;
        }

        /// <summary>
        /// Parses the shared schema and ties each of its entity types to the class of the same name in
        /// TagOneServer.Models.
        /// </summary>
        private static IEdmModel LoadModel()
        {
            using var stream = typeof(Server).Assembly.GetManifestResourceStream("Container.csdl");
            using var reader = XmlReader.Create(stream);
            var model = CsdlReader.Parse(reader);
            foreach (var type in model.SchemaElements.OfType<IEdmEntityType>())
            {
                var clrType = typeof(Store).Assembly.GetType("TagOneServer.Models." + type.Name, throwOnError: true);
                model.SetAnnotationValue(type, new ClrTypeAnnotation(clrType));
            }
            return model;
        }
    }

    /// <summary>Bearer tokens issued by api/token, each for one user of one tenant.</summary>
    public class Sessions
    {
        private readonly ConcurrentDictionary<string, Usuario> tokens = new ConcurrentDictionary<string, Usuario>();

        public IResult Token(HttpRequest request, Store store)
        {
            var form = request.HasFormContentType ? request.Form : null;
            string tenant = request.Headers["tenant"];
            var usuario = form == null || form["grant_type"] != "password" ? null
                : store.Usuarios.FirstOrDefault(u => u.Tenant == tenant && u.UserName == form["UserName"] && u.Password == form["Password"]);
            if (usuario == null)
            {
                return Results.Json(new Dictionary<string, string>
                {
                    ["error"] = "invalid_grant",
                    ["error_description"] = "O nome de usuário ou a senha estão incorretos."
                }, statusCode: StatusCodes.Status400BadRequest);
            }
            var token = Convert.ToBase64String(Guid.NewGuid().ToByteArray());
            tokens[token] = usuario;
            return Results.Json(new Dictionary<string, string>
            {
                ["access_token"] = token,
                ["token_type"] = "bearer",
                ["NomePessoa"] = usuario.NomePessoa
            });
        }

        /// <summary>The user whose token the request carries, if the token was issued for its tenant header.</summary>
        public Usuario Find(HttpRequest request)
        {
            string authorization = request.Headers.Authorization;
            string tenant = request.Headers["tenant"];
            if (authorization == null || !authorization.StartsWith("Bearer ", StringComparison.Ordinal))
            {
                return null;
            }
            return tokens.TryGetValue(authorization.Substring("Bearer ".Length), out var usuario) && usuario.Tenant == tenant ? usuario : null;
        }
    }
}
