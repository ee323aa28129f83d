using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Default;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.OData.Client;

namespace TagEtiqueta.Tests
{
    /// <summary>
    /// The stand-in server started in-process on 127.0.0.1 with a free port and its own copy of the
    /// data, and a Container that sends the tenant and token headers the way TagOneService does.
    /// </summary>
    public sealed class TagOneStandIn : IAsyncDisposable
    {
        private readonly WebApplication app;
        public string Url { get; }
        public string Token { get; private set; }

        private TagOneStandIn(WebApplication app)
        {
            this.app = app;
            Url = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.Single();
        }

        public static async Task<TagOneStandIn> StartAsync(string userName = "gerente", string password = "gerente123")
        {
            var app = TagOneServer.Server.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await app.StartAsync();
            var server = new TagOneStandIn(app);
            server.Token = (await server.SignInAsync(userName, password)).GetProperty("access_token").GetString();
            return server;
        }

        /// <summary>POST api/token with the form LoginService sends.</summary>
        public async Task<JsonElement> SignInAsync(string userName, string password, string tenant = "loja")
        {
            using var client = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Post, Url + "/api/token")
            {
                Content = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["UserName"] = userName, ["Password"] = password, ["grant_type"] = "password"
                })
            };
            request.Headers.Add("tenant", tenant);
            var response = await client.SendAsync(request);
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        public Container CreateContainer(string token = null)
        {
            var container = new Container(new Uri(Url + "/odata/"));
            container.BuildingRequest += (object sender, BuildingRequestEventArgs eventArgs) =>
            {
                eventArgs.Headers.Add("tenant", "loja");
                eventArgs.Headers.Add("Authorization", "Bearer " + (token ?? Token));
            };
            return container;
        }

        public async ValueTask DisposeAsync()
        {
            await app.StopAsync();
            await app.DisposeAsync();
        }
    }
}
