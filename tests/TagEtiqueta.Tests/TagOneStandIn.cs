using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using Default;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.OData.Client;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TagEtiqueta.Tests
{
    /// <summary>
    /// The program as App() joins it after its update check, shared by the whole test run (App's statics
    /// are): TagOneUrl on the stand-in server, its settings under a temporary folder, and the services
    /// made by App's own LoadDepedencies and Init.
    /// </summary>
    public static class Programa
    {
        private static readonly Lazy<TagOneStandIn> server = new Lazy<TagOneStandIn>(() =>
        {
            var standIn = TagOneStandIn.StartAsync().GetAwaiter().GetResult();
            // ConfigService keeps the settings under the user's ApplicationData folder, which is
            // XDG_CONFIG_HOME here.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName);
            App.TagOneUrl = App.GitHubApiUrl = standIn.Url;
            var app = RuntimeHelpers.GetUninitializedObject(typeof(App));
            typeof(App).GetMethod("LoadDepedencies", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app, null);
            typeof(App).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app, null);
            return standIn;
        });

        public static TagOneStandIn Server => server.Value;
    }

    /// <summary>
    /// The stand-in server started in-process on 127.0.0.1 with a free port and its own copy of the
    /// data, and a Container of gerente's that sends the tenant and token headers the way TagOneService
    /// does, to see what the server holds.
    /// </summary>
    public sealed class TagOneStandIn
    {
        public string Url { get; }
        private string token;

        private TagOneStandIn(WebApplication app)
        {
            Url = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.Single();
        }

        public static async Task<TagOneStandIn> StartAsync()
        {
            var app = TagOneServer.Server.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await app.StartAsync();
            var server = new TagOneStandIn(app);
            // POST api/token with the form LoginService sends.
            using var client = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Post, server.Url + "/api/token")
            {
                Content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["UserName"] = "gerente", ["Password"] = "gerente123", ["grant_type"] = "password"
                })
            };
            request.Headers.Add("tenant", "loja");
            var response = await client.SendAsync(request);
            server.token = JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement.GetProperty("access_token").GetString();
            return server;
        }

        public Container CreateContainer()
        {
            var container = new Container(new Uri(Url + "/odata/"));
            container.BuildingRequest += (object sender, BuildingRequestEventArgs eventArgs) =>
            {
                eventArgs.Headers.Add("tenant", "loja");
                eventArgs.Headers.Add("Authorization", "Bearer " + token);
            };
            return container;
        }
    }
}
