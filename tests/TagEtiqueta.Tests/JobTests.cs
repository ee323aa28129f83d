using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Default;
using GalreTor.Domain.Entities;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using TagEtiqueta.APP.ViewModel;
using Xunit;

namespace TagEtiqueta.Tests
{
    /// <summary>
    /// Each job through the program's own view models and services, their commands run as the pages
    /// run them, against the stand-in server.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// The bound for every wait below; a wait that runs past it fails its assert instead of
        /// hanging the run.
        /// </summary>
        private static readonly TimeSpan Espera = TimeSpan.FromSeconds(30);
        private readonly TagOneStandIn server = Programa.Server;
        /// <summary>
        /// The program's own settings store, written directly to set up a session state and read
        /// back to check what a job saved.
        /// </summary>
        private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;
        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;

        public JobTests()
        {
            ErrorDialog.Shown.Clear();
        }

        /// <summary>Runs a command on its worker and waits until the worker clears App.AppState.IsBusy.</summary>
        private static void Executar(ICommand comando, object parametro = null)
        {
            using var livre = new ManualResetEventSlim();
            PropertyChangedEventHandler handler = (sender, e) =>
            {
                // Both the name and the current value are checked: the change of IsBusy to true
                // when the command starts is ignored, and only the change back to false releases
                // the wait.
                if (e.PropertyName == nameof(AppState.IsBusy) && !App.AppState.IsBusy)
                {
                    livre.Set();
                }
            };
            // Subscribed before Execute, so a command that ends before Execute returns still sets
            // the event.
            App.AppState.PropertyChanged += handler;
            try
            {
                comando.Execute(parametro);
                Assert.True(livre.Wait(Espera));
            }
            finally
            {
                // Removed in finally, ahead of the disposal of livre at the end of the method; a
                // handler left behind would call Set on a disposed event when a later test changes
                // IsBusy.
                App.AppState.PropertyChanged -= handler;
            }
        }

        /// <summary>Runs LoadCommand or LoginCommand, as Login.xaml does, and returns what LoadCompleted reports.</summary>
        private static bool Entrar(ViewModelLogin login, ICommand comando)
        {
            var resultado = new TaskCompletionSource<bool>();
            // The sender carries the outcome as a bool. The handler is never removed, so when a
            // test calls Entrar again on the same view model the earlier handlers fire too;
            // TrySetResult on their already finished tasks returns false instead of throwing.
            login.LoadCompleted += (sender, e) => resultado.TrySetResult((bool)sender);
            comando.Execute(null);
            Assert.True(resultado.Task.Wait(Espera));
            return resultado.Task.Result;
        }

        /// <summary>
        /// Signs in as a user of the tenant "loja" and fails the test unless the sign-in succeeds;
        /// the tests that need a session call this first.
        /// </summary>
        private static void Entrar(string userName, string password)
        {
            var login = new ViewModelLogin();
            login.Settings.Tenant = "loja";
            login.Settings.UserName = userName;
            login.Settings.PassWord = password;
            Assert.True(Entrar(login, login.LoginCommand));
        }

        [Fact]
        public void SignInChecksTheSavedSessionAndSavesANewOne()
        {
            // No saved session, as after Sair.
            database.SaveSettings(new Settings());
            // With empty settings there is no token to check, so LoadCommand must report false.
            var login = new ViewModelLogin();
            Assert.False(Entrar(login, login.LoadCommand));

            login.Settings.Tenant = "loja";
            login.Settings.UserName = "gerente";
            login.Settings.PassWord = "errada";
            Assert.False(Entrar(login, login.LoginCommand));
            // The server answers a wrong password with invalid_grant, and exactly one dialog
            // appears, its message starting with that code and a carriage return.
            Assert.StartsWith("invalid_grant\r", Assert.Single(ErrorDialog.Shown));

            login.Settings.PassWord = "gerente123";
            Assert.True(Entrar(login, login.LoginCommand));
            var settings = database.GetSettings();
            Assert.NotNull(settings.Token);
            // FullName is the NomePessoa that the token answer carries for this user.
            Assert.Equal(("Gerente da Loja", true, 1), (settings.FullName, settings.PodeEditar, settings.CodigoEmpresa));

            var novo = new ViewModelLogin();
            // A fresh view model finds the session saved above and LoadCommand now reports true.
            Assert.True(Entrar(novo, novo.LoadCommand));
        }

        [Fact]
        public void ProductLabelsAreListedLookedUpAddedAndRemoved()
        {
            Entrar("gerente", "gerente123");
            var pagina = new ViewModelEtiqueta();
            Assert.Equal(new[] { 1, 2 }, pagina.Empresas.Select(e => e.CodigoEmpresa));
            // The selected company comes from the CodigoEmpresa saved at sign-in.
            Assert.Equal(1, pagina.EmpresaSelecionada.CodigoEmpresa);

            Executar(pagina.LoadCommand);
            Assert.Equal(new[] { 1001L }, pagina.Itens.Select(e => e.CodigoProdutoEstoque));

            pagina.ProdutoForm.CodigoProdutoEstoque = 9999;
            Executar(pagina.BuscaProdutoCommand);
            // An unknown stock code leaves Produto null and shows exactly one message.
            Assert.Null(pagina.ProdutoForm.Produto);
            Assert.Equal("Produto não encontrado", Assert.Single(ErrorDialog.Shown));

            pagina.ProdutoForm.CodigoProdutoEstoque = 2001;
            Executar(pagina.BuscaProdutoCommand);
            Assert.Equal("CALCA JEANS", pagina.ProdutoForm.Produto.NomeProduto);

            pagina.ProdutoForm.Quantidade = 3;
            Executar(pagina.AddProdutoCommand);
            // The new label follows the existing one in the list.
            Assert.Equal(new[] { 1001L, 2001L }, pagina.Itens.Select(e => e.CodigoProdutoEstoque));

            pagina.LinhaSelecionada = pagina.Itens[0];
            // With no parameter the command removes only the selected row.
            Executar(pagina.DeleteProdutoCommand);
            Assert.Equal(new[] { 2001L }, pagina.Itens.Select(e => e.CodigoProdutoEstoque));

            // With a company code as parameter it removes every label of that company, while
            // company 2's labels stay on the server.
            Executar(pagina.DeleteProdutoCommand, pagina.EmpresaSelecionada.CodigoEmpresa);
            Assert.Empty(pagina.Itens);
            Assert.NotEmpty(tagOneService.GetEtiquetas(2));

            // The saved company is no longer active: the list load must still end.
            var settings = database.GetSettings();
            settings.CodigoEmpresa = 99;
            database.SaveSettings(settings);
            var semEmpresa = new ViewModelEtiqueta();
            Assert.Null(semEmpresa.EmpresaSelecionada);
            // With no selected company, the only check is that IsBusy turns false again within
            // Espera.
            Executar(semEmpresa.LoadCommand);
        }

        [Fact]
        public void VolumesOfATransferOrAnInvoiceAreFound()
        {
            Entrar("gerente", "gerente123");
            // Tipo 0 searches transfers; the invoice searches below use Tipo 1.
            var pagina = new ViewModelVolumes { Codigo = 12345, Tipo = 0 };

            Executar(pagina.BuscarCommand);
            var transferencia = Assert.Single(pagina.Itens);
            // The code is shown zero-padded to 15 digits: 12345 becomes "000000000012345".
            Assert.Equal(("000000000012345", "LOJA CENTRO", "LOJA SHOPPING", 3), (transferencia.Codigo, transferencia.Origem, transferencia.Destino, transferencia.Quantidade));

            pagina.Codigo = 67890;
            pagina.Tipo = 1;
            Executar(pagina.BuscarCommand);
            var nota = Assert.Single(pagina.Itens);
            // The strings must match exactly, including the trailing space of Destino.
            Assert.Equal(("COMERCIAL CENTRO LTDA LOJA CENTRO", "MARIA DA SILVA ", 2), (nota.Origem, nota.Destino, nota.Quantidade));
            Assert.Equal(("RUA DIREITA", "RUA AURORA", "SAO PAULO"), (nota.OrigemEndereco.Logradouro, nota.DestinoEndereco.Logradouro, nota.DestinoEndereco.Cidade.NomeCidade));
            Assert.Equal(("TRANSPORTES RAPIDO LTDA", "44.444.444/0001-44", "RODOVIA DOS BANDEIRANTES"), (nota.Transportadora, nota.TransportadoraDocumento, nota.TransportadoraEndereco.Logradouro));

            pagina.Codigo = 67891;
            Executar(pagina.BuscarCommand);
            Assert.Equal("Nota não possui dados de transporte!", Assert.Single(ErrorDialog.Shown));
            // A failed search leaves the earlier result in place, the same object as before.
            Assert.Same(nota, Assert.Single(pagina.Itens));

            // Transport data with no carrier.
            pagina.Codigo = 67892;
            Executar(pagina.BuscarCommand);
            var semTransportadora = Assert.Single(pagina.Itens);
            Assert.Equal(("000000000067892", 1), (semTransportadora.Codigo, semTransportadora.Quantidade));
            // Transport data without a carrier still gives a row, with Transportadora null and a
            // quantity of 1.
            Assert.Null(semTransportadora.Transportadora);

            pagina.DeleteCommand.Execute(null);
            // DeleteCommand is not run through Executar, so the test polls until the list is
            // empty.
            Assert.True(SpinWait.SpinUntil(() => pagina.Itens.Count == 0, Espera));
        }

        [Fact]
        public void VouchersAreFoundByCodeOrGrouper()
        {
            Entrar("gerente", "gerente123");
            var pagina = new ViewModelVoucher { CodigoVoucher = "VALE-0003" };

            Executar(pagina.LoadCommand);
            Assert.Equal(new[] { "VALE-0003" }, pagina.Itens.Select(v => v.CodigoVoucher));

            pagina.CodigoVoucher = "";
            pagina.Agrupador = "NATAL2026";
            Executar(pagina.LoadCommand);
            // An empty voucher code with a grouper set searches by the grouper and finds two
            // vouchers.
            Assert.Equal(new[] { "VALE-0001", "VALE-0002" }, pagina.Itens.Select(v => v.CodigoVoucher));
            Assert.True(pagina.isEnabledEdit);

            pagina.Agrupador = null;
            Executar(pagina.LoadCommand);
            Assert.Equal("Informe codigo do voucher ou agrupador!", Assert.Single(ErrorDialog.Shown));
            // With neither code nor grouper the search is refused with one message and the two
            // earlier vouchers stay listed.
            Assert.Equal(2, pagina.Itens.Count);
        }

        [Fact]
        public void ALoyaltyCardIsFoundByCpf()
        {
            Entrar("gerente", "gerente123");
            var pagina = new ViewModelCartao { Cpf = "12345678901" };

            Executar(pagina.BuscarCommand);
            // The CPF is entered as 11 digits and shown formatted; the card number is split into
            // four groups of four.
            Assert.Equal(("MARIA DA SILVA", "123.456.789-01"), (pagina.Cartao.NomePessoa, pagina.Cartao.CPF));
            Assert.Equal(new[] { "1111", "2222", "3333", "4444" }, new[] { pagina.Cartao.Numero1, pagina.Cartao.Numero2, pagina.Cartao.Numero3, pagina.Cartao.Numero4 });

            pagina.Cpf = "11122233344";
            Executar(pagina.BuscarCommand);
            // An unknown CPF clears Cartao and shows one message.
            Assert.Null(pagina.Cartao);
            Assert.Equal("Pessoa não encontrada!", Assert.Single(ErrorDialog.Shown));
        }

        [Fact]
        public void LayoutsAreSavedUpdatedAndTurnedOn()
        {
            Entrar("gerente", "gerente123");
            var pagina = new ViewModelVolumes();

            // As Volumes.xaml.cs's designer save builds a layout under a new name; its insert is not
            // awaited, and the server's answer gives it its key.
            var novo = new EtiquetaLayout { NomeLayout = "VOLUME GRANDE", ConteudoLayout = Encoding.UTF8.GetBytes("<Report />"), TipoEtiqueta = 4 };
            pagina.SaveLayout(novo);
            // The server gives a new layout the highest existing key plus one, so a key above zero
            // shows the insert has been answered.
            Assert.True(SpinWait.SpinUntil(() => novo.CodigoEtiquetaLayout > 0, Espera));
            var layout = Assert.Single(new ViewModelVolumes().EtiquetaLayouts, l => l.NomeLayout == "VOLUME GRANDE");
            // The layout was built with Situacao false, its default, yet the server holds it as
            // true: saving a layout turns it on.
            Assert.True(server.CreateContainer().EtiquetaLayout.ByKey(layout.CodigoEtiquetaLayout).GetValue().Situacao);

            // The same name: the open layout's content is updated.
            layout.ConteudoLayout = Encoding.UTF8.GetBytes("<Report Name=\"2\" />");
            pagina.UpdateLayout(layout);
            // Read back at once with no wait, so the update has reached the server by the time
            // UpdateLayout returns.
            Assert.Equal("<Report Name=\"2\" />", Encoding.UTF8.GetString(server.CreateContainer().EtiquetaLayout.ByKey(layout.CodigoEtiquetaLayout).GetValue().ConteudoLayout));

            // ModalEtiquetaLayout's switch on an inactive layout.
            var antigo = new ViewModelEtiqueta().EtiquetaLayouts.Single(l => !l.Situacao);
            // Single requires exactly one inactive layout among those the page lists.
            antigo.Situacao = true;
            tagOneService.UpdateReport(antigo);
            Assert.True(server.CreateContainer().EtiquetaLayout.ByKey(antigo.CodigoEtiquetaLayout).GetValue().Situacao);
        }

        [Fact]
        public void SettingsChangeTheCompanyAndSairSignsOut()
        {
            Entrar("gerente", "gerente123");
            var pagina = new ViewModelConfig();
            Assert.Equal(1, pagina.EmpresaSelecionada.CodigoEmpresa);

            pagina.EmpresaSelecionada = pagina.Empresas.Single(e => e.CodigoEmpresa == 2);
            // SaveSettings persists the chosen company, and a page built afterwards selects it.
            pagina.SaveSettings();
            var etiquetas = new ViewModelEtiqueta();
            Executar(etiquetas.LoadCommand);
            Assert.Equal(2, etiquetas.EmpresaSelecionada.CodigoEmpresa);
            // Every label listed belongs to company 2.
            Assert.Equal(new[] { 2 }, etiquetas.Itens.Select(e => e.CodigoEmpresa).Distinct());

            var shutdowns = Application.Shutdowns;
            pagina.SairCommand.Execute(null);
            // Sair ends in an application shutdown, counted by Application.Shutdowns; the test
            // polls until the count grows.
            Assert.True(SpinWait.SpinUntil(() => Application.Shutdowns > shutdowns, Espera));
            var saida = database.GetSettings();
            // Signing out clears the user name and the token and resets PodeEditar.
            Assert.Equal((null, null, false), (saida.UserName, saida.Token, saida.PodeEditar));
        }

        [Fact]
        public void AUserWithoutProdutoMayNotEditLayouts()
        {
            Entrar("caixa", "caixa123");

            Assert.False(database.GetSettings().PodeEditar);
            // For this user both the saved PodeEditar and the card page's isEnabledEdit are false.
            Assert.False(new ViewModelCartao().isEnabledEdit);
        }
    }
}
