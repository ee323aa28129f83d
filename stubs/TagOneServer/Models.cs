// Stand-in for the chain's central server (TagOne): the entities it serves, held in memory and loaded
// from data.json. Their names and members follow the schema in src/Default/Container.csdl; the
// Codigo* members that the schema lacks are the server's own links, resolved once at load.
using System.Text.Json;

namespace TagOneServer.Models
{
    public class Empresa
    {
        public int CodigoEmpresa { get; set; }
        public string NomeEmpresa { get; set; }
        public bool Situacao { get; set; }
        public string CodigoPessoa { get; set; }
    }

    public class Pessoa
    {
        public string CodigoPessoa { get; set; }
        public string NomePessoa { get; set; }
        public string CpfCnpj { get; set; }
        public PessoaCredito PessoaCredito { get; set; }
        public List<PessoaEndereco> PessoaEnderecos { get; set; } = new List<PessoaEndereco>();
    }

    public class PessoaCredito
    {
        public string CodigoPessoa { get; set; }
        public string CartaoFidelidade { get; set; }
    }

    public class PessoaEndereco
    {
        public string CodigoPessoa { get; set; }
        public int CodigoPessoaEndereco { get; set; }
        public string CEP { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string CodigoEstado { get; set; }
        public int CodigoCidade { get; set; }
        public int? CodigoBairro { get; set; }
        public string NomeBairro { get; set; }
        public bool Padrao { get; set; }
        public Cidade Cidade { get; set; }
        public Bairro Bairro { get; set; }
    }

    public class Cidade
    {
        public int CodigoCidade { get; set; }
        public string CodigoEstado { get; set; }
        public string NomeCidade { get; set; }
    }

    public class Bairro
    {
        public int CodigoBairro { get; set; }
    }

    public class Produto
    {
        public int CodigoProduto { get; set; }
        public string NomeProduto { get; set; }
    }

    public class ProdutoEstoque
    {
        public long CodigoProdutoEstoque { get; set; }
        public int CodigoProduto { get; set; }
        public Produto Produto { get; set; }
    }

    public class Etiqueta
    {
        public int CodigoEtiqueta { get; set; }
        public int CodigoEmpresa { get; set; }
        public long CodigoProdutoEstoque { get; set; }
        public int Quantidade { get; set; }
    }

    public class ViewEtiqueta
    {
        public int CodigoEtiqueta { get; set; }
        public int CodigoEmpresa { get; set; }
        public long CodigoProdutoEstoque { get; set; }
        public string NomeProduto { get; set; }
    }

    public class EtiquetaLayout
    {
        public int CodigoEtiquetaLayout { get; set; }
        public string NomeLayout { get; set; }
        public byte[] ConteudoLayout { get; set; }
        public int TipoEtiqueta { get; set; }
        public bool Situacao { get; set; }
    }

    public class Nota
    {
        public string CodigoNota { get; set; }
        public string CodigoEmitente { get; set; }
        public string CodigoDestinatario { get; set; }
        public DateTimeOffset DataEmissao { get; set; }
        public string UsuarioAlteracao { get; set; }
        public Pessoa Emitente { get; set; }
        public Pessoa Destinatario { get; set; }
        public NotaTransporte NotaTransporte { get; set; }
    }

    public class NotaTransporte
    {
        public string CodigoNota { get; set; }
        public int VolumeQuantidade { get; set; }
        public string CodigoTransportadora { get; set; }
        public Pessoa Transportadora { get; set; }
    }

    public class Transferencia
    {
        public string CodigoTransferencia { get; set; }
        public int CodigoEmpresa { get; set; }
        public int CodigoEmpresaDestino { get; set; }
        public DateTimeOffset DataHoraTransferencia { get; set; }
        public int VolumeQuantidade { get; set; }
        public string UsuarioAlteracao { get; set; }
        public Empresa Empresa { get; set; }
        public Empresa EmpresaDestino { get; set; }
    }

    public class ViewVoucher
    {
        public string CodigoVoucher { get; set; }
        public short CodigoSituacaoVoucher { get; set; }
        public string Agrupador { get; set; }
        public int? CodigoEmpresa { get; set; }
        public string NomePessoa { get; set; }
        public string CpfCnpj { get; set; }
        public DateTimeOffset ValidadeInicio { get; set; }
        public DateTimeOffset ValidadeFim { get; set; }
        public bool Percentual { get; set; }
        public decimal ValorVoucher { get; set; }
        public string NomeVoucherTipo { get; set; }
    }

    public class PDVViewModel
    {
        public string CodigoPessoa { get; set; }
        public string NomeUsuario { get; set; }
    }

    /// <summary>A user who may sign in, in one tenant, with the roles GetLoggedRoles returns.</summary>
    public class Usuario
    {
        public string Tenant { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string NomePessoa { get; set; }
        public List<string> Roles { get; set; } = new List<string>();
    }

    /// <summary>
    /// Everything the server holds. Changes stay in memory while it runs; callers lock the store
    /// around any change.
    /// </summary>
    public class Store
    {
        public List<Usuario> Usuarios { get; set; } = new List<Usuario>();
        public List<Empresa> Empresa { get; set; } = new List<Empresa>();
        public List<Pessoa> Pessoa { get; set; } = new List<Pessoa>();
        public List<PessoaCredito> PessoaCredito { get; set; } = new List<PessoaCredito>();
        public List<PessoaEndereco> PessoaEndereco { get; set; } = new List<PessoaEndereco>();
        public List<Cidade> Cidade { get; set; } = new List<Cidade>();
        public List<Bairro> Bairro { get; set; } = new List<Bairro>();
        public List<Produto> Produto { get; set; } = new List<Produto>();
        public List<ProdutoEstoque> ProdutoEstoque { get; set; } = new List<ProdutoEstoque>();
        public List<Etiqueta> Etiqueta { get; set; } = new List<Etiqueta>();
        public List<EtiquetaLayout> EtiquetaLayout { get; set; } = new List<EtiquetaLayout>();
        public List<Nota> Nota { get; set; } = new List<Nota>();
        public List<NotaTransporte> NotaTransporte { get; set; } = new List<NotaTransporte>();
        public List<Transferencia> Transferencia { get; set; } = new List<Transferencia>();
        public List<ViewVoucher> ViewVoucher { get; set; } = new List<ViewVoucher>();

        public static Store Load(string path)
        {
            var store = JsonSerializer.Deserialize<Store>(File.ReadAllText(path));
            store.Link();
            return store;
        }

        private void Link()
        {
            foreach (var endereco in PessoaEndereco)
            {
                endereco.Cidade = Cidade.FirstOrDefault(c => c.CodigoCidade == endereco.CodigoCidade);
                endereco.Bairro = Bairro.FirstOrDefault(b => b.CodigoBairro == endereco.CodigoBairro);
            }
            foreach (var pessoa in Pessoa)
            {
                pessoa.PessoaCredito = PessoaCredito.FirstOrDefault(c => c.CodigoPessoa == pessoa.CodigoPessoa);
                pessoa.PessoaEnderecos = PessoaEndereco.Where(e => e.CodigoPessoa == pessoa.CodigoPessoa).ToList();
            }
            foreach (var estoque in ProdutoEstoque)
            {
                estoque.Produto = Produto.FirstOrDefault(p => p.CodigoProduto == estoque.CodigoProduto);
            }
            foreach (var transporte in NotaTransporte)
            {
                transporte.Transportadora = Pessoa.FirstOrDefault(p => p.CodigoPessoa == transporte.CodigoTransportadora);
            }
            foreach (var nota in Nota)
            {
                nota.Emitente = Pessoa.FirstOrDefault(p => p.CodigoPessoa == nota.CodigoEmitente);
                nota.Destinatario = Pessoa.FirstOrDefault(p => p.CodigoPessoa == nota.CodigoDestinatario);
                nota.NotaTransporte = NotaTransporte.FirstOrDefault(t => t.CodigoNota == nota.CodigoNota);
            }
            foreach (var transferencia in Transferencia)
            {
                transferencia.Empresa = Empresa.FirstOrDefault(e => e.CodigoEmpresa == transferencia.CodigoEmpresa);
                transferencia.EmpresaDestino = Empresa.FirstOrDefault(e => e.CodigoEmpresa == transferencia.CodigoEmpresaDestino);
            }
        }

        /// <summary>The product labels as the ViewEtiqueta view shows them: each label with its product's name.</summary>
        public List<ViewEtiqueta> ViewEtiqueta()
        {
            return Etiqueta.Select(e => new ViewEtiqueta
            {
                CodigoEtiqueta = e.CodigoEtiqueta,
                CodigoEmpresa = e.CodigoEmpresa,
                CodigoProdutoEstoque = e.CodigoProdutoEstoque,
                NomeProduto = ProdutoEstoque.FirstOrDefault(p => p.CodigoProdutoEstoque == e.CodigoProdutoEstoque)?.Produto?.NomeProduto
            }).ToList();
        }
    }
}
