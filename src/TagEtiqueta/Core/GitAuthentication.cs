/*
 * Supplies GitHub credentials for update checks and downloads of release assets, using a
 * repository name and an access token. GetAssetUrl lists the repository's releases, finds an asset
 * by file name and builds its API address with the token embedded in the URL. DownloadAsync and
 * Apply send the token in an Authorization header. They also ask for octet-stream, so the asset
 * endpoint returns the file bytes and not its JSON description.
 */
using AutoUpdaterDotNET;
using System;
using System.Threading.Tasks;
using System.IO;
using System.Net.Http;
using System.Web.Helpers;
using System.Net;

namespace TagEtiqueta.Core
{
    public class GitAuthentication : IAuthentication
    {
        private string Repo { get; set; }
        private string Token { get; }

        log4net.ILog log = log4net.LogManager.GetLogger("GITAUTHENTICATION");


        public GitAuthentication(string repo, string token)
        {
            Repo = repo;
            Token = token;
        }

        public string GetAssetUrl(string fileName)
        {
            try
            {
                var httpclient = new HttpClient();
                httpclient.DefaultRequestHeaders.Add("Authorization", "token " + Token);
                // GitHub's API rejects requests that carry no User-Agent header.
                httpclient.DefaultRequestHeaders.Add("User-Agent", "C# App");
                
                var response = httpclient.GetAsync(App.GitHubApiUrl + "/repos/" + Repo + "/releases");

                // Blocks on Result, so the whole lookup completes synchronously even though the
                // HTTP API is asynchronous.
                var json = response.Result.Content.ReadAsStringAsync();
                var releases = Json.Decode(json.Result);

                foreach (var release in releases)
                {
                    if (release.assets != null)
                    {
                        foreach (var asset in release.assets)
                        {
                            // The first asset with an exactly matching name wins. If no release
                            // has a match, the method returns an empty string.
                            if (asset.name == fileName)
                            {
                                return string.Format("{0}/repos/{1}/releases/assets/{2}", App.GitHubApiUrl.Replace("://", "://" + Token + ":@"), Repo, asset.id);
                            }
                        }
                    }
                }

                return string.Empty;
            }
            catch (Exception e)
            {
                // Errors are logged before they are passed on to the caller.
                log.Error(e);
                throw e;
            }

        }

        public async Task DownloadAsync(Uri requestUri, string filename)
        {
            if (filename == null) throw new ArgumentNullException("filename");
            using (var httpClient = new HttpClient())
            {
                httpClient.DefaultRequestHeaders.Add("Authorization", "token " + Token);
                httpClient.DefaultRequestHeaders.Add("User-Agent", "C# App");
                httpClient.DefaultRequestHeaders.Add("Accept", "application/octet-stream");
                using (var request = new HttpRequestMessage(HttpMethod.Get, requestUri))
                {
                    // The response body is streamed straight into the file. FileMode.Create
                    // overwrites an existing file, and the target stream is opened for
                    // asynchronous writes with a 4096-byte buffer.
                    using (Stream contentStream = await (await httpClient.SendAsync(request)).Content.ReadAsStreamAsync())
                    using (Stream stream = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None, 4096, true))
                        await contentStream.CopyToAsync(stream);
                }

            }
        }


        public override string ToString()
        {
            return "token " + Token;
        }

        public void Apply(ref MyWebClient webClient)
        {
            webClient.Headers.Add("Authorization", "token " + Token);
            webClient.Headers.Add("Accept", "application/octet-stream");
        }
    }
}
