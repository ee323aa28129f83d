/*
 * Wraps an OData client container for the server's /odata/ endpoint. It exposes label listings,
 * product and company lookups, label requests and deletions, label layouts, person credit,
 * vouchers and volume data. A BuildingRequest handler reads the saved Settings from
 * DatabaseService for each request and adds tenant and bearer-token headers, so a login must have
 * stored a token first. Lookups usually report failures in an ErrorDialog on the UI thread and
 * return null. The deletion and layout methods let exceptions reach the caller.
 */
using Default;
using Microsoft.OData.Client;
using GalreTor.Domain.Entities;
using GalreTor.Domain.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using TagEtiqueta.APP.ViewModel;

namespace TagEtiqueta.APP.Services
{
    public class TagOneService
    {
        /// <summary>
        /// Client container, replaced with a fresh one without tracked entities each time
        /// CreateCliente runs.
        /// </summary>
        private Container tagOneService;
        private DatabaseService databaseService;
        private string url = App.TagOneUrl;

        public TagOneService(DatabaseService databaseService)
        {
            this.databaseService = databaseService;
            CreateCliente();
        }

        protected void CreateCliente()
        {
            url = App.TagOneUrl + "/odata/";
            tagOneService = new Container(new Uri(url));
            // The handler runs while each request is built, so a token saved by a later login is
            // used without recreating the container. If no settings are stored, settings is null
            // and adding the headers throws.
            tagOneService.BuildingRequest += (object sender, BuildingRequestEventArgs eventArgs) =>
            {
                var settings = databaseService.GetSettings();
                eventArgs.Headers.Add("tenant", settings.Tenant);
                eventArgs.Headers.Add("Authorization", "Bearer " + settings.Token);
            };
        }

        public List<ViewEtiqueta> GetEtiquetas(int _codigoEmpresa)
        {
            // Recreates the container before querying, so this listing runs on a fresh client.
            CreateCliente();
            return tagOneService.ViewEtiqueta.Where(w => w.CodigoEmpresa == _codigoEmpresa).ToList();
        }

        public ViewEtiqueta GetProduto(long codigoProduto)
        {
            try
            {
                // Expand fetches the related Produto in the same request, so NomeProduto is
                // available below.
                var produto = tagOneService.ProdutoEstoque.Expand(p => p.Produto).Where(w => w.CodigoProdutoEstoque == codigoProduto).FirstOrDefault();
                if (produto != null)
                {
                    return new ViewEtiqueta()
                    {
                        CodigoProdutoEstoque = produto.CodigoProdutoEstoque,
                        NomeProduto = produto.Produto.NomeProduto
                    };
                }
                // A missing product is sent into the catch, so it gets the same not-found dialog
                // as a failed request.
                throw new Exception();
            }
            catch (Exception)
            {
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    new ErrorDialog() { Error = "Produto não encontrado" }.ShowAsync();
                }));
            }
            return null;
        }

        public List<Empresa> GetEmpresas()
        {
            try
            {
                // Only companies whose Situacao is true are returned; any failure yields an empty
                // list rather than null.
                return tagOneService.Empresa.Where(w => w.Situacao == true).ToList();
            }
            catch (Exception)
            {
                return new List<Empresa>();
            }
        }

        /// <summary>
        /// Wraps the single label in a list for the SolicitarEtiqueta action on the Etiqueta set;
        /// the empty catch discards any exception.
        /// </summary>
        public void AddProduto(Etiqueta viewEtiqueta)
        {
            var etiquetas = new List<Etiqueta>();
            etiquetas.Add(viewEtiqueta);
            try
            {
                tagOneService.Etiqueta.SolicitarEtiqueta(etiquetas).Execute();
            }
            catch
            {
               
            }
        }
         
        /// <summary>
        /// A positive codigoEmpresa deletes every label of that company and ignores codigoEtiqueta.
        /// Otherwise codigoEtiqueta must have a value, and only that label is fetched by key and
        /// deleted. For example, (0, 42) deletes label 42, while (3, null) deletes all labels of
        /// company 3.
        /// </summary>
        internal void RemoveProduto(int? codigoEtiqueta, int codigoEmpresa)
        {
            var etiquetas = new List<Etiqueta>();
            if (codigoEmpresa > 0)
            {
                etiquetas = tagOneService.Etiqueta.Where(w => w.CodigoEmpresa == codigoEmpresa).ToList();
            }
            else
            {
                etiquetas.Add(tagOneService.Etiqueta.ByKey(codigoEtiqueta.Value).GetValue());
            }

            foreach (var item in etiquetas)
            {
                tagOneService.DeleteObject(item);
            }

            // Deletions are only tracked by the container until SaveChanges sends them to the
            // server.
            tagOneService.SaveChanges();

        }

        internal List<EtiquetaLayout> ListReports(int tipo)
        {
            return tagOneService.EtiquetaLayout.Where(w => w.TipoEtiqueta == tipo).ToList();
        }

        internal void SaveReport(EtiquetaLayout layout)
        {
            // New layouts are always stored with Situacao true, whatever the caller set.
            layout.Situacao = true;
            tagOneService.AddToEtiquetaLayout(layout);
            tagOneService.SaveChangesAsync();
        }

        internal void UpdateReport(EtiquetaLayout layout)
        {
            // Loads the stored layout by key and copies only ConteudoLayout and Situacao onto it,
            // so other fields the caller changed are not written.
            var atualizar = tagOneService.EtiquetaLayout.ByKey(layout.CodigoEtiquetaLayout).GetValue();
            atualizar.ConteudoLayout = layout.ConteudoLayout;
            atualizar.Situacao = layout.Situacao;
            tagOneService.UpdateObject(atualizar);
            tagOneService.SaveChanges();
        }

        internal Pessoa BuscaCartao(string cpf)
        {
            try
            {
                var result = tagOneService.Pessoa.Expand(e => e.PessoaCredito).Where(w => w.CpfCnpj == cpf).ToList().FirstOrDefault();
                if (result == null)
                {
                    // This message is never shown; the catch replaces it with fixed text and
                    // handles request failures the same way.
                    throw new Exception("Pessoa não encontrada !");
                }
                return result;
            }
            catch
            {
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    new ErrorDialog() { Error = "Pessoa não encontrada!" }.ShowAsync();
                }));
                return null;
            }

        }

        internal List<ViewVoucher> BuscaVouchers(string codigoVoucher, string agrupador)
        {
            try
            {
                // At least one filter is required; with both null, the query below would match
                // every voucher.
                if (codigoVoucher == null && agrupador == null)
                {
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        new ErrorDialog() { Error = "Informe codigo do voucher ou agrupador!" }.ShowAsync();
                    }));
                    return null;
                }
                // A null argument makes its clause always true, so that filter drops out. For
                // example, ('V1', null) matches code V1 in any group, and (null, 'G') matches
                // every voucher in group G.
                return tagOneService.ViewVoucher.Where(w => (w.CodigoVoucher == codigoVoucher || codigoVoucher == null) &&
                                     (w.Agrupador == agrupador || agrupador == null)).ToList();
            }
            catch 
            {
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    new ErrorDialog() { Error = "Erro ao buscar vouchers!"}.ShowAsync();
                }));
                return null;
            }

        }

         
        /// <summary>
        /// tipo 0 looks up a Transferencia by code, and any other value looks up a Nota by code;
        /// both are mapped into ModelVolumes. Any exception, including the not-found ones thrown
        /// here, shows its message in a dialog and returns null.
        /// </summary>
        internal ModelVolumes BuscarVolumes(string codigo, int tipo)
        {
            try
            {
                if (tipo == 0)
                {
                    var transf = tagOneService.Transferencia.Expand(e => e.Empresa).Expand(e => e.EmpresaDestino)
                                                .Where(w => w.CodigoTransferencia == codigo)
                                                .ToList().FirstOrDefault();
                    // A code of "0" is treated the same as no match.
                    if (transf == null || transf.CodigoTransferencia == "0")
                    {
                        throw new Exception("Transferência não encontrada !");
                    }
                    return new ModelVolumes()
                    {
                        Codigo = transf.CodigoTransferencia,
                        Origem = transf.Empresa.NomeEmpresa,
                        Destino = transf.EmpresaDestino.NomeEmpresa,
                        Data = transf.DataHoraTransferencia.UtcDateTime,
                        Responsavel = transf.UsuarioAlteracao,
                        Quantidade = transf.VolumeQuantidade
                    };
                }
                else
                {
                    // The string Expand calls add the Cidade and Bairro level under each
                    // PessoaEnderecos, a level the lambda expansions do not reach.
                    var nota = tagOneService.Nota.Expand(e => e.Destinatario)
                                                .Expand(e => e.Destinatario.PessoaEnderecos)
                                                .Expand(e => e.Emitente)
                                                .Expand("Emitente($expand=PessoaEnderecos($expand=Cidade,Bairro))")
                                                .Expand("Destinatario($expand=PessoaEnderecos($expand=Cidade,Bairro))")
                                                .Expand(e => e.NotaTransporte)
                                                .Expand(e => e.NotaTransporte.Transportadora)
                                                .Expand(e => e.NotaTransporte.Transportadora.PessoaEnderecos)
                                                .Expand("NotaTransporte($expand=Transportadora($expand=PessoaEnderecos($expand=Cidade,Bairro)))")
                                                .Where(w => w.CodigoNota == codigo).ToList().FirstOrDefault();
                    if(nota == null)
                    {
                        throw new Exception("Nota não encontrada !");
                    }
                    // Transport data is required because Quantidade is read from NotaTransporte.
                    if(nota.NotaTransporte == null)
                    {
                        throw new Exception("Nota não possui dados de transporte!");
                    }
                    
                    // Companies are matched by CodigoPessoa in separate requests. When none
                    // matches, the ?. leaves only the person's name followed by a space in Origem
                    // or Destino.
                    var empresaEmitente = tagOneService.Empresa.Where(w => w.CodigoPessoa == nota.CodigoEmitente).ToList().FirstOrDefault();
                    var empresaDestinatario = tagOneService.Empresa.Where(w => w.CodigoPessoa == nota.CodigoDestinatario).ToList().FirstOrDefault();
                    return new ModelVolumes()
                    {
                        Codigo = nota.CodigoNota,
                        Origem = nota.Emitente.NomePessoa + " " + empresaEmitente?.NomeEmpresa,
                        OrigemDocumento = nota.Emitente.CpfCnpj,
                        OrigemEndereco = nota.Emitente.PessoaEnderecos.FirstOrDefault(w => w.Padrao),
                        Destino = nota.Destinatario.NomePessoa + " " + empresaDestinatario?.NomeEmpresa,
                        DestinoDocumento = nota.Destinatario.CpfCnpj,
                        DestinoEndereco = nota.Destinatario.PessoaEnderecos.FirstOrDefault(w => w.Padrao),
                        Data = nota.DataEmissao.UtcDateTime,
                        Responsavel = nota.UsuarioAlteracao,
                        Quantidade = nota.NotaTransporte.VolumeQuantidade,
                        Transportadora = nota.NotaTransporte?.Transportadora?.NomePessoa,
                        TransportadoraDocumento = nota.NotaTransporte?.Transportadora?.CpfCnpj,
                        TransportadoraEndereco = nota.NotaTransporte?.Transportadora?.PessoaEnderecos.FirstOrDefault(w => w.Padrao)
                    };
                }

            }
            catch (Exception ex)
            {
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    new ErrorDialog() { Error = ex.Message }.ShowAsync();
                }));
                return null;

            }

        }
        /// <summary>
        /// Calls GetLoggedRoles for the current token and reports whether the list contains exactly
        /// "PRODUTO", compared case-sensitively. Errors propagate to the caller; in Login they end
        /// in its catch.
        /// </summary>
        public bool PodeEditar()
        {
            try
            {
                var roles = tagOneService.Usuario.GetLoggedRoles().Execute();
                return (roles.Any(w => w == "PRODUTO"));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
