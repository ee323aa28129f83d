// Types that the generated files reference and that TagEtiqueta does not read: their members are
// left out, and each gets only its schema name and the three constructors its callers use.
namespace GalreTor.Domain.Entities
{
    /// <summary>
    /// There are no comments for AcordoTipoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AcordoTipoSingle")]
    public partial class AcordoTipoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.AcordoTipo>
    {
        /// <summary>
        /// Initialize a new AcordoTipoSingle object.
        /// </summary>
        public AcordoTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AcordoTipoSingle object.
        /// </summary>
        public AcordoTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AcordoTipoSingle object.
        /// </summary>
        public AcordoTipoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.AcordoTipo> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for AnaliseSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnaliseSingle")]
    public partial class AnaliseSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Analise>
    {
        /// <summary>
        /// Initialize a new AnaliseSingle object.
        /// </summary>
        public AnaliseSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AnaliseSingle object.
        /// </summary>
        public AnaliseSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AnaliseSingle object.
        /// </summary>
        public AnaliseSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Analise> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for AnexoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AnexoSingle")]
    public partial class AnexoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Anexo>
    {
        /// <summary>
        /// Initialize a new AnexoSingle object.
        /// </summary>
        public AnexoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new AnexoSingle object.
        /// </summary>
        public AnexoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new AnexoSingle object.
        /// </summary>
        public AnexoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Anexo> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CaixaResumoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumoSingle")]
    public partial class CaixaResumoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.CaixaResumo>
    {
        /// <summary>
        /// Initialize a new CaixaResumoSingle object.
        /// </summary>
        public CaixaResumoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CaixaResumoSingle object.
        /// </summary>
        public CaixaResumoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CaixaResumoSingle object.
        /// </summary>
        public CaixaResumoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.CaixaResumo> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for CidadeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CidadeSingle")]
    public partial class CidadeSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Cidade>
    {
        /// <summary>
        /// Initialize a new CidadeSingle object.
        /// </summary>
        public CidadeSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new CidadeSingle object.
        /// </summary>
        public CidadeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new CidadeSingle object.
        /// </summary>
        public CidadeSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Cidade> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ClassificacaoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClassificacaoSingle")]
    public partial class ClassificacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Classificacao>
    {
        /// <summary>
        /// Initialize a new ClassificacaoSingle object.
        /// </summary>
        public ClassificacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ClassificacaoSingle object.
        /// </summary>
        public ClassificacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ClassificacaoSingle object.
        /// </summary>
        public ClassificacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Classificacao> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConsignacaoTipoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConsignacaoTipoSingle")]
    public partial class ConsignacaoTipoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.ConsignacaoTipo>
    {
        /// <summary>
        /// Initialize a new ConsignacaoTipoSingle object.
        /// </summary>
        public ConsignacaoTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConsignacaoTipoSingle object.
        /// </summary>
        public ConsignacaoTipoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConsignacaoTipoSingle object.
        /// </summary>
        public ConsignacaoTipoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.ConsignacaoTipo> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ContaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ContaSingle")]
    public partial class ContaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Conta>
    {
        /// <summary>
        /// Initialize a new ContaSingle object.
        /// </summary>
        public ContaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ContaSingle object.
        /// </summary>
        public ContaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ContaSingle object.
        /// </summary>
        public ContaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Conta> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ConvenioSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ConvenioSingle")]
    public partial class ConvenioSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Convenio>
    {
        /// <summary>
        /// Initialize a new ConvenioSingle object.
        /// </summary>
        public ConvenioSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ConvenioSingle object.
        /// </summary>
        public ConvenioSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ConvenioSingle object.
        /// </summary>
        public ConvenioSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Convenio> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for DepartamentoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DepartamentoSingle")]
    public partial class DepartamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Departamento>
    {
        /// <summary>
        /// Initialize a new DepartamentoSingle object.
        /// </summary>
        public DepartamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new DepartamentoSingle object.
        /// </summary>
        public DepartamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new DepartamentoSingle object.
        /// </summary>
        public DepartamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Departamento> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for EmpresaConsultaSefazSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaConsultaSefazSingle")]
    public partial class EmpresaConsultaSefazSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.EmpresaConsultaSefaz>
    {
        /// <summary>
        /// Initialize a new EmpresaConsultaSefazSingle object.
        /// </summary>
        public EmpresaConsultaSefazSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EmpresaConsultaSefazSingle object.
        /// </summary>
        public EmpresaConsultaSefazSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EmpresaConsultaSefazSingle object.
        /// </summary>
        public EmpresaConsultaSefazSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.EmpresaConsultaSefaz> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for EmpresaNFCeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNFCeSingle")]
    public partial class EmpresaNFCeSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.EmpresaNFCe>
    {
        /// <summary>
        /// Initialize a new EmpresaNFCeSingle object.
        /// </summary>
        public EmpresaNFCeSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EmpresaNFCeSingle object.
        /// </summary>
        public EmpresaNFCeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EmpresaNFCeSingle object.
        /// </summary>
        public EmpresaNFCeSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.EmpresaNFCe> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for EstoqueEnderecoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EstoqueEnderecoSingle")]
    public partial class EstoqueEnderecoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.EstoqueEndereco>
    {
        /// <summary>
        /// Initialize a new EstoqueEnderecoSingle object.
        /// </summary>
        public EstoqueEnderecoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EstoqueEnderecoSingle object.
        /// </summary>
        public EstoqueEnderecoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EstoqueEnderecoSingle object.
        /// </summary>
        public EstoqueEnderecoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.EstoqueEndereco> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for FaturaSituacaoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FaturaSituacaoSingle")]
    public partial class FaturaSituacaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.FaturaSituacao>
    {
        /// <summary>
        /// Initialize a new FaturaSituacaoSingle object.
        /// </summary>
        public FaturaSituacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FaturaSituacaoSingle object.
        /// </summary>
        public FaturaSituacaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FaturaSituacaoSingle object.
        /// </summary>
        public FaturaSituacaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.FaturaSituacao> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for FormaPagamentoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FormaPagamentoSingle")]
    public partial class FormaPagamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.FormaPagamento>
    {
        /// <summary>
        /// Initialize a new FormaPagamentoSingle object.
        /// </summary>
        public FormaPagamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new FormaPagamentoSingle object.
        /// </summary>
        public FormaPagamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new FormaPagamentoSingle object.
        /// </summary>
        public FormaPagamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.FormaPagamento> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for GradeSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GradeSingle")]
    public partial class GradeSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Grade>
    {
        /// <summary>
        /// Initialize a new GradeSingle object.
        /// </summary>
        public GradeSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new GradeSingle object.
        /// </summary>
        public GradeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new GradeSingle object.
        /// </summary>
        public GradeSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Grade> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for GrupoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("GrupoSingle")]
    public partial class GrupoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Grupo>
    {
        /// <summary>
        /// Initialize a new GrupoSingle object.
        /// </summary>
        public GrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new GrupoSingle object.
        /// </summary>
        public GrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new GrupoSingle object.
        /// </summary>
        public GrupoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Grupo> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for LancamentoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("LancamentoSingle")]
    public partial class LancamentoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Lancamento>
    {
        /// <summary>
        /// Initialize a new LancamentoSingle object.
        /// </summary>
        public LancamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new LancamentoSingle object.
        /// </summary>
        public LancamentoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new LancamentoSingle object.
        /// </summary>
        public LancamentoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Lancamento> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for MarcaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MarcaSingle")]
    public partial class MarcaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Marca>
    {
        /// <summary>
        /// Initialize a new MarcaSingle object.
        /// </summary>
        public MarcaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new MarcaSingle object.
        /// </summary>
        public MarcaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new MarcaSingle object.
        /// </summary>
        public MarcaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Marca> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for MaterialSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialSingle")]
    public partial class MaterialSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Material>
    {
        /// <summary>
        /// Initialize a new MaterialSingle object.
        /// </summary>
        public MaterialSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new MaterialSingle object.
        /// </summary>
        public MaterialSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new MaterialSingle object.
        /// </summary>
        public MaterialSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Material> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for NotaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NotaSingle")]
    public partial class NotaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Nota>
    {
        /// <summary>
        /// Initialize a new NotaSingle object.
        /// </summary>
        public NotaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new NotaSingle object.
        /// </summary>
        public NotaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new NotaSingle object.
        /// </summary>
        public NotaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Nota> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PedidoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PedidoSingle")]
    public partial class PedidoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Pedido>
    {
        /// <summary>
        /// Initialize a new PedidoSingle object.
        /// </summary>
        public PedidoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PedidoSingle object.
        /// </summary>
        public PedidoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PedidoSingle object.
        /// </summary>
        public PedidoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Pedido> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PessoaFuncionarioSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaFuncionarioSingle")]
    public partial class PessoaFuncionarioSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PessoaFuncionario>
    {
        /// <summary>
        /// Initialize a new PessoaFuncionarioSingle object.
        /// </summary>
        public PessoaFuncionarioSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PessoaFuncionarioSingle object.
        /// </summary>
        public PessoaFuncionarioSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PessoaFuncionarioSingle object.
        /// </summary>
        public PessoaFuncionarioSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PessoaFuncionario> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PessoaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PessoaSingle")]
    public partial class PessoaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Pessoa>
    {
        /// <summary>
        /// Initialize a new PessoaSingle object.
        /// </summary>
        public PessoaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PessoaSingle object.
        /// </summary>
        public PessoaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PessoaSingle object.
        /// </summary>
        public PessoaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Pessoa> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PlanoContaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PlanoContaSingle")]
    public partial class PlanoContaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PlanoConta>
    {
        /// <summary>
        /// Initialize a new PlanoContaSingle object.
        /// </summary>
        public PlanoContaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PlanoContaSingle object.
        /// </summary>
        public PlanoContaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PlanoContaSingle object.
        /// </summary>
        public PlanoContaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PlanoConta> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ProdutoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProdutoSingle")]
    public partial class ProdutoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Produto>
    {
        /// <summary>
        /// Initialize a new ProdutoSingle object.
        /// </summary>
        public ProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProdutoSingle object.
        /// </summary>
        public ProdutoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProdutoSingle object.
        /// </summary>
        public ProdutoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Produto> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for PromocaoAcaoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PromocaoAcaoSingle")]
    public partial class PromocaoAcaoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PromocaoAcao>
    {
        /// <summary>
        /// Initialize a new PromocaoAcaoSingle object.
        /// </summary>
        public PromocaoAcaoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PromocaoAcaoSingle object.
        /// </summary>
        public PromocaoAcaoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PromocaoAcaoSingle object.
        /// </summary>
        public PromocaoAcaoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.PromocaoAcao> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RateioSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RateioSingle")]
    public partial class RateioSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Rateio>
    {
        /// <summary>
        /// Initialize a new RateioSingle object.
        /// </summary>
        public RateioSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RateioSingle object.
        /// </summary>
        public RateioSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RateioSingle object.
        /// </summary>
        public RateioSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Rateio> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ReferenciaComercialSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReferenciaComercialSingle")]
    public partial class ReferenciaComercialSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.ReferenciaComercial>
    {
        /// <summary>
        /// Initialize a new ReferenciaComercialSingle object.
        /// </summary>
        public ReferenciaComercialSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ReferenciaComercialSingle object.
        /// </summary>
        public ReferenciaComercialSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ReferenciaComercialSingle object.
        /// </summary>
        public ReferenciaComercialSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.ReferenciaComercial> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RegionalSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RegionalSingle")]
    public partial class RegionalSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Regional>
    {
        /// <summary>
        /// Initialize a new RegionalSingle object.
        /// </summary>
        public RegionalSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RegionalSingle object.
        /// </summary>
        public RegionalSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RegionalSingle object.
        /// </summary>
        public RegionalSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Regional> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ServicoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServicoSingle")]
    public partial class ServicoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Servico>
    {
        /// <summary>
        /// Initialize a new ServicoSingle object.
        /// </summary>
        public ServicoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ServicoSingle object.
        /// </summary>
        public ServicoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ServicoSingle object.
        /// </summary>
        public ServicoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Servico> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for TransferenciaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TransferenciaSingle")]
    public partial class TransferenciaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Transferencia>
    {
        /// <summary>
        /// Initialize a new TransferenciaSingle object.
        /// </summary>
        public TransferenciaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TransferenciaSingle object.
        /// </summary>
        public TransferenciaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TransferenciaSingle object.
        /// </summary>
        public TransferenciaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Transferencia> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for TributacaoCOFINSSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoCOFINSSingle")]
    public partial class TributacaoCOFINSSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TributacaoCOFINS>
    {
        /// <summary>
        /// Initialize a new TributacaoCOFINSSingle object.
        /// </summary>
        public TributacaoCOFINSSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TributacaoCOFINSSingle object.
        /// </summary>
        public TributacaoCOFINSSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TributacaoCOFINSSingle object.
        /// </summary>
        public TributacaoCOFINSSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TributacaoCOFINS> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for TributacaoGrupoSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TributacaoGrupoSingle")]
    public partial class TributacaoGrupoSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TributacaoGrupo>
    {
        /// <summary>
        /// Initialize a new TributacaoGrupoSingle object.
        /// </summary>
        public TributacaoGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TributacaoGrupoSingle object.
        /// </summary>
        public TributacaoGrupoSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TributacaoGrupoSingle object.
        /// </summary>
        public TributacaoGrupoSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.TributacaoGrupo> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for ViewBuscaPessoaSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ViewBuscaPessoaSingle")]
    public partial class ViewBuscaPessoaSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Views.ViewBuscaPessoa>
    {
        /// <summary>
        /// Initialize a new ViewBuscaPessoaSingle object.
        /// </summary>
        public ViewBuscaPessoaSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ViewBuscaPessoaSingle object.
        /// </summary>
        public ViewBuscaPessoaSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ViewBuscaPessoaSingle object.
        /// </summary>
        public ViewBuscaPessoaSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Views.ViewBuscaPessoa> query) :
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for VoucherSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("VoucherSingle")]
    public partial class VoucherSingle : Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Voucher>
    {
        /// <summary>
        /// Initialize a new VoucherSingle object.
        /// </summary>
        public VoucherSingle(Microsoft.OData.Client.DataServiceContext context, string path) :
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VoucherSingle object.
        /// </summary>
        public VoucherSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) :
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VoucherSingle object.
        /// </summary>
        public VoucherSingle(Microsoft.OData.Client.DataServiceQuerySingle<GalreTor.Domain.Entities.Voucher> query) :
                base(query)
        {
        }
    }
}
