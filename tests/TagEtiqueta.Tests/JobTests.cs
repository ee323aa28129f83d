using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Default;
using GalreTor.Domain.Entities;
using Microsoft.OData.Client;
using Xunit;

namespace TagEtiqueta.Tests
{
    /// <summary>
    /// Each job's server calls, made through Default.Container with the queries TagOneService builds,
    /// against the stand-in server.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public async Task ProductLabelsAreRequestedListedAndRemoved()
        {
            await using var server = await TagOneStandIn.StartAsync();
            var container = server.CreateContainer();

            // AddProduto
            container.Etiqueta.SolicitarEtiqueta(new List<Etiqueta>
            {
                new Etiqueta { CodigoEmpresa = 1, CodigoProdutoEstoque = 2001, Quantidade = 3 }
            }).Execute();
            // GetEtiquetas, on a new container as it does
            var etiquetas = server.CreateContainer().ViewEtiqueta.Where(w => w.CodigoEmpresa == 1).ToList();
            Assert.Equal(new[] { 1001L, 2001L }, etiquetas.Select(e => e.CodigoProdutoEstoque));
            Assert.Equal("CALCA JEANS", etiquetas[1].NomeProduto);

            // RemoveProduto with a label's code
            container.DeleteObject(container.Etiqueta.ByKey(etiquetas[0].CodigoEtiqueta).GetValue());
            container.SaveChanges();
            Assert.Equal(new[] { 2001L }, server.CreateContainer().ViewEtiqueta.Where(w => w.CodigoEmpresa == 1).ToList().Select(e => e.CodigoProdutoEstoque));

            // RemoveProduto with a company's code: every label of that company, and only those
            foreach (var item in container.Etiqueta.Where(w => w.CodigoEmpresa == 1).ToList())
            {
                container.DeleteObject(item);
            }
            container.SaveChanges();
            var restantes = server.CreateContainer().ViewEtiqueta.ToList();
            Assert.Equal(new[] { 2 }, restantes.Select(e => e.CodigoEmpresa));
        }

        [Fact]
        public async Task ProductLookupFindsAStockCodeWithItsProductOrNothing()
        {
            await using var server = await TagOneStandIn.StartAsync();
            var container = server.CreateContainer();

            var produto = container.ProdutoEstoque.Expand(p => p.Produto).Where(w => w.CodigoProdutoEstoque == 1002L).FirstOrDefault();
            var ausente = container.ProdutoEstoque.Expand(p => p.Produto).Where(w => w.CodigoProdutoEstoque == 9999L).FirstOrDefault();

            Assert.Equal("CAMISA POLO AZUL", produto.Produto.NomeProduto);
            Assert.Null(ausente);
        }

        [Fact]
        public async Task OnlyActiveCompaniesAreListed()
        {
            await using var server = await TagOneStandIn.StartAsync();

            var empresas = server.CreateContainer().Empresa.Where(w => w.Situacao == true).ToList();

            Assert.Equal(new[] { 1, 2 }, empresas.Select(e => e.CodigoEmpresa));
        }

        [Fact]
        public async Task TransferIsFoundWithBothCompanies()
        {
            await using var server = await TagOneStandIn.StartAsync();

            var transf = server.CreateContainer().Transferencia.Expand(e => e.Empresa).Expand(e => e.EmpresaDestino)
                .Where(w => w.CodigoTransferencia == "000000000012345").ToList().FirstOrDefault();

            Assert.Equal("LOJA CENTRO", transf.Empresa.NomeEmpresa);
            Assert.Equal("LOJA SHOPPING", transf.EmpresaDestino.NomeEmpresa);
            Assert.Equal(3, transf.VolumeQuantidade);
            Assert.Equal(new DateTimeOffset(2026, 12, 1, 13, 30, 0, TimeSpan.Zero), transf.DataHoraTransferencia);
        }

        [Fact]
        public async Task InvoiceIsFoundWithEveryExpandBuscarVolumesAsks()
        {
            await using var server = await TagOneStandIn.StartAsync();
            var container = server.CreateContainer();

            var nota = container.Nota.Expand(e => e.Destinatario)
                .Expand(e => e.Destinatario.PessoaEnderecos)
                .Expand(e => e.Emitente)
                .Expand("Emitente($expand=PessoaEnderecos($expand=Cidade,Bairro))")
                .Expand("Destinatario($expand=PessoaEnderecos($expand=Cidade,Bairro))")
                .Expand(e => e.NotaTransporte)
                .Expand(e => e.NotaTransporte.Transportadora)
                .Expand(e => e.NotaTransporte.Transportadora.PessoaEnderecos)
                .Expand("NotaTransporte($expand=Transportadora($expand=PessoaEnderecos($expand=Cidade,Bairro)))")
                .Where(w => w.CodigoNota == "000000000067890").ToList().FirstOrDefault();
            var empresaEmitente = container.Empresa.Where(w => w.CodigoPessoa == nota.CodigoEmitente).ToList().FirstOrDefault();
            var empresaDestinatario = container.Empresa.Where(w => w.CodigoPessoa == nota.CodigoDestinatario).ToList().FirstOrDefault();

            Assert.Equal("LOJA CENTRO", empresaEmitente.NomeEmpresa);
            Assert.Null(empresaDestinatario);
            Assert.Equal("SAO PAULO", nota.Emitente.PessoaEnderecos.FirstOrDefault(w => w.Padrao).Cidade.NomeCidade);
            Assert.Equal("RUA AURORA", nota.Destinatario.PessoaEnderecos.FirstOrDefault(w => w.Padrao).Logradouro);
            Assert.Equal(2, nota.NotaTransporte.VolumeQuantidade);
            var enderecoTransportadora = nota.NotaTransporte.Transportadora.PessoaEnderecos.FirstOrDefault(w => w.Padrao);
            Assert.Equal(10, enderecoTransportadora.Bairro.CodigoBairro);
            Assert.Equal("TRANSPORTES RAPIDO LTDA", nota.NotaTransporte.Transportadora.NomePessoa);
        }

        [Theory]
        [InlineData("VALE-0003", null, new[] { "VALE-0003" })]
        [InlineData(null, "NATAL2026", new[] { "VALE-0001", "VALE-0002" })]
        [InlineData("VALE-0001", "TROCA", new string[0])]
        public async Task VouchersAreFoundByCodeOrGrouper(string codigoVoucher, string agrupador, string[] esperados)
        {
            await using var server = await TagOneStandIn.StartAsync();

            var vouchers = server.CreateContainer().ViewVoucher.Where(w => (w.CodigoVoucher == codigoVoucher || codigoVoucher == null) &&
                                     (w.Agrupador == agrupador || agrupador == null)).ToList();

            Assert.Equal(esperados, vouchers.Select(v => v.CodigoVoucher));
        }

        [Fact]
        public async Task CardholderIsFoundByFormattedCpfWithTheCard()
        {
            await using var server = await TagOneStandIn.StartAsync();
            var container = server.CreateContainer();
            string cpf = Convert.ToUInt64("12345678901").ToString(@"000\.000\.000\-00");

            var pessoa = container.Pessoa.Expand(e => e.PessoaCredito).Where(w => w.CpfCnpj == cpf).ToList().FirstOrDefault();
            var semCartao = container.Pessoa.Expand(e => e.PessoaCredito).Where(w => w.CpfCnpj == "987.654.321-00").ToList().FirstOrDefault();

            Assert.Equal("MARIA DA SILVA", pessoa.NomePessoa);
            Assert.Equal("1111-2222-3333-4444", pessoa.PessoaCredito.CartaoFidelidade);
            Assert.Null(semCartao.PessoaCredito);
        }

        [Fact]
        public async Task LayoutsAreListedByKindAddedAndUpdated()
        {
            await using var server = await TagOneStandIn.StartAsync();
            var container = server.CreateContainer();

            Assert.Equal(new[] { "PRODUTO PADRAO", "PRODUTO ANTIGO" }, container.EtiquetaLayout.Where(w => w.TipoEtiqueta == 1).ToList().Select(l => l.NomeLayout));

            // SaveReport
            var novo = new EtiquetaLayout { NomeLayout = "VOLUME GRANDE", ConteudoLayout = Encoding.UTF8.GetBytes("<Report />"), TipoEtiqueta = 4, Situacao = true };
            container.AddToEtiquetaLayout(novo);
            await container.SaveChangesAsync();
            // UpdateReport
            var atualizar = container.EtiquetaLayout.ByKey(5).GetValue();
            atualizar.ConteudoLayout = Encoding.UTF8.GetBytes("<Report Name=\"NOVO\" />");
            atualizar.Situacao = false;
            container.UpdateObject(atualizar);
            container.SaveChanges();

            var volumes = server.CreateContainer().EtiquetaLayout.Where(w => w.TipoEtiqueta == 4).ToList();
            Assert.Equal(new[] { "VOLUME", "VOLUME GRANDE" }, volumes.Select(l => l.NomeLayout));
            Assert.Equal("<Report Name=\"NOVO\" />", Encoding.UTF8.GetString(volumes[0].ConteudoLayout));
            Assert.False(volumes[0].Situacao);
            Assert.Equal("<Report />", Encoding.UTF8.GetString(volumes[1].ConteudoLayout));
        }

        [Theory]
        [InlineData("gerente", "gerente123", true)]
        [InlineData("caixa", "caixa123", false)]
        public async Task LayoutEditingFollowsTheProdutoRole(string userName, string password, bool podeEditar)
        {
            await using var server = await TagOneStandIn.StartAsync(userName, password);

            var roles = server.CreateContainer().Usuario.GetLoggedRoles().Execute();

            Assert.Equal(podeEditar, roles.Any(w => w == "PRODUTO"));
        }

        [Fact]
        public async Task SignInRefusesAWrongPasswordAndRequestsRefuseAWrongToken()
        {
            await using var server = await TagOneStandIn.StartAsync();

            var recusado = await server.SignInAsync("gerente", "errada");
            var error = Assert.Throws<DataServiceQueryException>(() => server.CreateContainer("token-errado").Empresa.ToList());

            Assert.Equal("invalid_grant", recusado.GetProperty("error").GetString());
            Assert.Equal((int)HttpStatusCode.Unauthorized, error.Response.StatusCode);
        }
    }
}
