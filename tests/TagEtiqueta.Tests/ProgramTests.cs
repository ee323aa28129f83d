using System;
using System.IO;
using System.Linq;
using GalreTor.Domain.Entities;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using TagEtiqueta.APP.ViewModel;
using Xunit;

namespace TagEtiqueta.Tests
{
    /// <summary>The program's own files that need no WPF.</summary>
    public class ProgramTests
    {
        [Fact]
        public void SavingAgainReplacesTheSingleRecordAndAFreshOneClearsTheSignIn()
        {
            // ConfigService keeps the settings file under the user's ApplicationData folder, which is
            // XDG_CONFIG_HOME here: point it at a temporary folder.
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            var config = new ConfigService();
            config.Init();
            var database = new DatabaseService(config);
            Assert.Null(database.GetSettings());

            database.SaveSettings(new Settings { Tenant = "loja", UserName = "gerente", Token = "primeiro" });
            var primeiro = database.GetSettings();
            database.SaveSettings(new Settings { Tenant = "loja", UserName = "gerente", Token = "segundo", PodeEditar = true, CodigoEmpresa = 2 });
            var segundo = database.GetSettings();
            // Sair
            database.SaveSettings(new Settings());
            var saida = database.GetSettings();

            Assert.StartsWith(folder, config.GetAppPath("data.db"));
            Assert.NotEqual(Guid.Empty, primeiro.Id);
            Assert.Equal(primeiro.Id, segundo.Id);
            Assert.Equal(("segundo", true, 2), (segundo.Token, segundo.PodeEditar, segundo.CodigoEmpresa));
            Assert.Equal(primeiro.Id, saida.Id);
            Assert.Equal((null, null, false, 0), (saida.UserName, saida.Token, saida.PodeEditar, saida.CodigoEmpresa));
        }

        [Fact]
        public void EachVolumeLabelIsACopyWithItsOwnNumber()
        {
            var volume = new ModelVolumes { Codigo = "000000000012345", Quantidade = 3, DestinoEndereco = new PessoaEndereco { Logradouro = "RUA AURORA" } };

            // One label per volume, as Volumes.xaml.cs builds them for the report.
            var etiquetas = Enumerable.Range(0, volume.Quantidade).Select(i =>
            {
                var etiqueta = (ModelVolumes)volume.Clone();
                etiqueta.Quantidade = i + 1;
                return etiqueta;
            }).ToList();

            Assert.Equal(new[] { 1, 2, 3 }, etiquetas.Select(e => e.Quantidade));
            Assert.Equal(3, volume.Quantidade);
            Assert.All(etiquetas, e => Assert.Equal(("000000000012345", "RUA AURORA"), (e.Codigo, e.DestinoEndereco.Logradouro)));
        }
    }
}
