// Stand-in for the releases API of GitHub (api.github.com), which TagEtiqueta's update check asks for
// update.xml and setup.exe: every repository has one release whose assets are the files of the
// releases folder beside the server, each with an id (its place in name order, from 1) and its name.
// As the real API does for a private repository, both calls answer 401 without an
// "Authorization: token ..." header.
namespace TagOneServer
{
    public static class Releases
    {
        public static void Map(WebApplication app)
        {
            var folder = new DirectoryInfo(Path.Combine(AppContext.BaseDirectory, "releases"));
            FileInfo[] Assets() => folder.GetFiles().OrderBy(f => f.Name, StringComparer.Ordinal).ToArray();

            app.MapGet("/repos/{owner}/{repo}/releases", (HttpRequest request) => !Authorized(request) ? Results.Unauthorized()
                : Results.Json(new[] { new { id = 1, assets = Assets().Select((f, i) => new { id = i + 1, name = f.Name }) } }));
            app.MapGet("/repos/{owner}/{repo}/releases/assets/{id:int}", (HttpRequest request, int id) => !Authorized(request) ? Results.Unauthorized()
                : id < 1 || id > Assets().Length ? Results.NotFound()
                : Results.File(Assets()[id - 1].FullName, "application/octet-stream", Assets()[id - 1].Name));
        }

        private static bool Authorized(HttpRequest request)
        {
            return request.Headers.Authorization.ToString().StartsWith("token ", StringComparison.Ordinal);
        }
    }
}
