using System;
using System.IO;
using AutoUpdaterDotNET;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using TagEtiqueta.Core;
using Xunit;

namespace TagEtiqueta.Tests
{
    /// <summary>The start's update check, and the settings that every job keeps.</summary>
    public class ProgramTests
    {
        [Fact]
        public void TheUpdateCheckFindsUpdateXmlInTheReleasesAndNoNewerVersion()
        {
            var server = Programa.Server;
            // As App makes it from its GitHubToken setting (App.config's value), and as its CheckUpdate hands it to the updater.
            var authentication = new GitAuthentication("example-org/TagEtiqueta", "<GITHUB_TOKEN>");
            UpdateInfoEventArgs check = null;
            CheckForUpdateEventHandler handler = args => check = args;
            // Without this, Start runs Check on a worker, and check could still be null when the
            // asserts run.
            AutoUpdater.Synchronous = true;
            AutoUpdater.BasicAuthXML = authentication;
            AutoUpdater.CheckForUpdateEvent += handler;

            var url = authentication.GetAssetUrl("update.xml");
            try
            {
                AutoUpdater.Start(url);
            }
            finally
            {
                // The event is static and shared by the whole run, so the handler is removed even
                // if Start throws.
                AutoUpdater.CheckForUpdateEvent -= handler;
            }

            // The expected URL carries the token as user info and points at asset 1. Asset ids
            // follow ordinal name order from 1.
            Assert.Equal(server.Url.Replace("://", "://<GITHUB_TOKEN>:@") + "/repos/example-org/TagEtiqueta/releases/assets/1", url);
            Assert.Null(check.Error);
            // The update is not available because the version read from update.xml is not greater
            // than InstalledVersion.
            Assert.Equal(("1.0.0.0", false), (check.CurrentVersion, check.IsUpdateAvailable));
            Assert.Equal(string.Empty, authentication.GetAssetUrl("setup.exe"));
        }

        [Fact]
        public void SavingAgainReplacesTheSingleRecordAndAFreshOneClearsTheSignIn()
        {
            // ConfigService keeps the settings file under the user's ApplicationData folder, which is
            // XDG_CONFIG_HOME here: point it at a temporary folder of this test's own.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var shared = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            var config = new ConfigService();
            config.Init();
            var database = new DatabaseService(config);
            // The shared value is put back once the services are made, so later tests keep using
            // Programa's folder.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", shared);
            // A new, empty folder holds no record yet, so there are no settings.
            Assert.Null(database.GetSettings());

            database.SaveSettings(new Settings { Tenant = "loja", UserName = "gerente", Token = "primeiro" });
            var primeiro = database.GetSettings();
            database.SaveSettings(new Settings { Tenant = "loja", UserName = "gerente", Token = "segundo", PodeEditar = true, CodigoEmpresa = 2 });
            var segundo = database.GetSettings();
            // Sair
            database.SaveSettings(new Settings());
            var saida = database.GetSettings();

            Assert.NotEqual(Guid.Empty, primeiro.Id);
            Assert.Equal(primeiro.Id, segundo.Id);
            Assert.Equal(("segundo", true, 2), (segundo.Token, segundo.PodeEditar, segundo.CodigoEmpresa));
            // An empty Settings, as signing out saves, keeps the record's Id but clears the user's
            // fields.
            Assert.Equal(primeiro.Id, saida.Id);
            Assert.Equal((null, null, false, 0), (saida.UserName, saida.Token, saida.PodeEditar, saida.CodigoEmpresa));
        }
    }
}
