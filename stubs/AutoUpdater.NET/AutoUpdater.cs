// Stand-in for Autoupdater.NET.Official, which no registry serves here: a small working replacement of
// the members TagEtiqueta calls. Start reads the update XML (<item><version/><url/></item>), compares
// its version with the program's and raises CheckForUpdateEvent; DownloadUpdate downloads the
// installer and starts it.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Mime;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace AutoUpdaterDotNET
{
    public enum Mode
    {
        Normal,
        Forced
    }

    /// <summary>Adds credentials to the client that downloads the update XML or the installer.</summary>
    public interface IAuthentication
    {
        void Apply(ref MyWebClient webClient);
    }

    public class MyWebClient : WebClient
    {
    }

    public class UpdateInfoEventArgs : EventArgs
    {
        public Exception Error { get; set; }
        public bool IsUpdateAvailable { get; set; }
        public string CurrentVersion { get; set; }
        public Version InstalledVersion { get; set; }
        public string DownloadURL { get; set; }
    }

    public delegate void CheckForUpdateEventHandler(UpdateInfoEventArgs args);

    public static class AutoUpdater
    {
        public static bool Synchronous { get; set; }
        public static bool ReportErrors { get; set; }
        public static bool Mandatory { get; set; }
        public static Mode UpdateMode { get; set; }
        public static string HttpUserAgent { get; set; }
        public static IAuthentication BasicAuthDownload { get; set; }
        public static IAuthentication BasicAuthXML { get; set; }

        public static event CheckForUpdateEventHandler CheckForUpdateEvent;

        /// <summary>Checks appCast for a newer version, on this thread when Synchronous, else on a worker.</summary>
        public static void Start(string appCast)
        {
            if (Synchronous)
            {
                Check(appCast);
            }
            else
            {
                Task.Run(() => Check(appCast));
            }
        }

        private static void Check(string appCast)
        {
            var args = new UpdateInfoEventArgs { InstalledVersion = Assembly.GetEntryAssembly().GetName().Version };
            try
            {
                var item = XDocument.Parse(CreateClient(BasicAuthXML).DownloadString(appCast)).Root;
                args.CurrentVersion = (string)item.Element("version");
                args.DownloadURL = (string)item.Element("url");
                args.IsUpdateAvailable = new Version(args.CurrentVersion) > args.InstalledVersion;
            }
            catch (Exception e)
            {
                args.Error = e;
            }
            CheckForUpdateEvent?.Invoke(args);
        }

        /// <summary>Downloads the installer into the temporary folder and starts it; false if that fails.</summary>
        public static bool DownloadUpdate(UpdateInfoEventArgs args)
        {
            try
            {
                var client = CreateClient(BasicAuthDownload);
                var content = client.DownloadData(args.DownloadURL);
                var disposition = client.ResponseHeaders?["Content-Disposition"];
                var fileName = disposition != null ? new ContentDisposition(disposition).FileName : Path.GetFileName(new Uri(args.DownloadURL).LocalPath);
                var path = Path.Combine(Path.GetTempPath(), fileName);
                File.WriteAllBytes(path, content);
                Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static MyWebClient CreateClient(IAuthentication authentication)
        {
            var client = new MyWebClient();
            if (HttpUserAgent != null)
            {
                client.Headers[HttpRequestHeader.UserAgent] = HttpUserAgent;
            }
            authentication?.Apply(ref client);
            return client;
        }
    }
}
