/*
 * Starts the application: it sets up logging and TLS 1.2, reads two URLs from app settings, then
 * runs a blocking, forced update check before anything else. If an update downloads, the process
 * exits; otherwise the four services are registered as singletons and configuration and default
 * settings are initialized. Init must follow LoadDepedencies, because it resolves services from
 * the static ServiceProvider built there.
 */
using AutoUpdaterDotNET;
using ModernWpf;
using System;
using System.Configuration;
using System.Net;
using System.Windows;
using Microsoft.Extensions.DependencyInjection;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using TagEtiqueta.Core;
using RestSharp;
using System.IO.Ports;

namespace TagEtiqueta;
/// <summary>
/// Interação lógica para App.xam
/// </summary>
public partial class App : Application
{

    public static ServiceCollection Services { get; set; } = new ServiceCollection();
    /// <summary>
    /// Assigned once in LoadDepedencies; other code can resolve the singletons through it after the
    /// constructor finishes.
    /// </summary>
    public static ServiceProvider ServiceProvider;
    public static string TagOneUrl;
    public static string GitHubApiUrl;
    public static AppState AppState = new();
    /// <summary>
    /// Field initializers run before the constructor body, so these credentials exist when
    /// CheckUpdate uses them.
    /// </summary>
    GitAuthentication gitAuthentication = new GitAuthentication("example-org/TagEtiqueta", ConfigurationManager.AppSettings["GitHubToken"]);

    public App()
    {
        log4net.Config.XmlConfigurator.Configure();
        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        TagOneUrl = ConfigurationManager.AppSettings["TagOneUrl"].ToString();
        GitHubApiUrl = ConfigurationManager.AppSettings["GitHubApiUrl"].ToString();
        // Runs first, so an update can end the process before any service is built.
        CheckUpdate();
        LoadDepedencies();
        Init();
    }

    private void Init()
    {
        var config = (ServiceProvider.GetService(typeof(ConfigService)) as ConfigService);
        config.Init();

        var database = ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;
        // Default Settings are saved only when none are stored, so existing values are kept.
        if (database.GetSettings() is null)
        {
            database.SaveSettings(new Settings());
        }
    }

    private void LoadDepedencies()
    {
        Services.AddSingleton<ConfigService>();
        Services.AddSingleton<DatabaseService>();
        Services.AddSingleton<LoginService>();
        Services.AddSingleton<TagOneService>();
        ServiceProvider = Services.BuildServiceProvider();
    }

    private void CheckUpdate()
    {
        // With Synchronous set, Start blocks the constructor until the check completes.
        AutoUpdater.Synchronous = true;
        AutoUpdater.CheckForUpdateEvent += AutoUpdaterOnCheckForUpdateEvent;
        AutoUpdater.ReportErrors = true;
        AutoUpdater.Mandatory = true;
        AutoUpdater.UpdateMode = Mode.Forced;
        AutoUpdater.HttpUserAgent = "C# APP";

        // The same credentials serve both the update.xml request and the installer download.
        AutoUpdater.BasicAuthDownload = gitAuthentication;
        AutoUpdater.BasicAuthXML = gitAuthentication;

        AutoUpdater.Start(gitAuthentication.GetAssetUrl("update.xml"));
    }

    private void AutoUpdaterOnCheckForUpdateEvent(UpdateInfoEventArgs args)
    {
        // Errors and the no-update case are ignored here, letting startup continue.
        if (args.Error == null)
        {
            if (args.IsUpdateAvailable)
            {
                // Replaces the download URL with the setup.exe asset from the same source as
                // update.xml.
                args.DownloadURL = gitAuthentication.GetAssetUrl("setup.exe");
                if (AutoUpdater.DownloadUpdate(args))
                {
                    // Exits only when DownloadUpdate returns true, handing control to the
                    // installer.
                    Environment.Exit(0);
                }
            }
        }
    }
}
