namespace Default
{
    using System.ComponentModel;
    using Microsoft.OData.Client;
    using GalreTor.Domain.Entities;
    
    public partial class Container : Microsoft.OData.Client.DataServiceContext
    {
        #region Containers
        /// <summary>
        /// There are no comments for LancamentoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LancamentoTransferencia")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.LancamentoTransferencia> LancamentoTransferencia
        {
            get
            {
                if ((this._LancamentoTransferencia == null))
                {
                    this._LancamentoTransferencia = base.CreateQuery<GalreTor.Domain.Entities.LancamentoTransferencia>("LancamentoTransferencia");
                }
                return this._LancamentoTransferencia;
            }
        }
        
        /// <summary>
        /// There are no comments for TipoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoDocumento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.TipoDocumento> TipoDocumento
        {
            get
            {
                if ((this._TipoDocumento == null))
                {
                    this._TipoDocumento = base.CreateQuery<GalreTor.Domain.Entities.TipoDocumento>("TipoDocumento");
                }
                return this._TipoDocumento;
            }
        }
        
        /// <summary>
        /// There are no comments for SituacaoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoDocumento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.SituacaoDocumento> SituacaoDocumento
        {
            get
            {
                if ((this._SituacaoDocumento == null))
                {
                    this._SituacaoDocumento = base.CreateQuery<GalreTor.Domain.Entities.SituacaoDocumento>("SituacaoDocumento");
                }
                return this._SituacaoDocumento;
            }
        }
        
        /// <summary>
        /// There are no comments for Bandeira in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Bandeira")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Bandeira> Bandeira
        {
            get
            {
                if ((this._Bandeira == null))
                {
                    this._Bandeira = base.CreateQuery<GalreTor.Domain.Entities.Bandeira>("Bandeira");
                }
                return this._Bandeira;
            }
        }
        
        /// <summary>
        /// There are no comments for ViewDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewDocumento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.ViewDocumento> ViewDocumento
        {
            get
            {
                if ((this._ViewDocumento == null))
                {
                    this._ViewDocumento = base.CreateQuery<GalreTor.Domain.Entities.ViewDocumento>("ViewDocumento");
                }
                return this._ViewDocumento;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaEventoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaEventoTipo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaEventoTipo> CobrancaEventoTipo
        {
            get
            {
                if ((this._CobrancaEventoTipo == null))
                {
                    this._CobrancaEventoTipo = base.CreateQuery<GalreTor.Domain.Entities.CobrancaEventoTipo>("CobrancaEventoTipo");
                }
                return this._CobrancaEventoTipo;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaEvento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaEvento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaEvento> CobrancaEvento
        {
            get
            {
                if ((this._CobrancaEvento == null))
                {
                    this._CobrancaEvento = base.CreateQuery<GalreTor.Domain.Entities.CobrancaEvento>("CobrancaEvento");
                }
                return this._CobrancaEvento;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaResultado in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaResultado")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaResultado> CobrancaResultado
        {
            get
            {
                if ((this._CobrancaResultado == null))
                {
                    this._CobrancaResultado = base.CreateQuery<GalreTor.Domain.Entities.CobrancaResultado>("CobrancaResultado");
                }
                return this._CobrancaResultado;
            }
        }
        
        /// <summary>
        /// There are no comments for Cobranca in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cobranca")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Cobranca> Cobranca
        {
            get
            {
                if ((this._Cobranca == null))
                {
                    this._Cobranca = base.CreateQuery<GalreTor.Domain.Entities.Cobranca>("Cobranca");
                }
                return this._Cobranca;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaAssessoria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaAssessoria")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaAssessoria> CobrancaAssessoria
        {
            get
            {
                if ((this._CobrancaAssessoria == null))
                {
                    this._CobrancaAssessoria = base.CreateQuery<GalreTor.Domain.Entities.CobrancaAssessoria>("CobrancaAssessoria");
                }
                return this._CobrancaAssessoria;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaAssessoriaComissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaAssessoriaComissao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaAssessoriaComissao> CobrancaAssessoriaComissao
        {
            get
            {
                if ((this._CobrancaAssessoriaComissao == null))
                {
                    this._CobrancaAssessoriaComissao = base.CreateQuery<GalreTor.Domain.Entities.CobrancaAssessoriaComissao>("CobrancaAssessoriaComissao");
                }
                return this._CobrancaAssessoriaComissao;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaArquivo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaArquivo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaArquivo> CobrancaArquivo
        {
            get
            {
                if ((this._CobrancaArquivo == null))
                {
                    this._CobrancaArquivo = base.CreateQuery<GalreTor.Domain.Entities.CobrancaArquivo>("CobrancaArquivo");
                }
                return this._CobrancaArquivo;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaFase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaFase")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaFase> CobrancaFase
        {
            get
            {
                if ((this._CobrancaFase == null))
                {
                    this._CobrancaFase = base.CreateQuery<GalreTor.Domain.Entities.CobrancaFase>("CobrancaFase");
                }
                return this._CobrancaFase;
            }
        }
        
        /// <summary>
        /// There are no comments for CobrancaFaseAssessoria in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CobrancaFaseAssessoria")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CobrancaFaseAssessoria> CobrancaFaseAssessoria
        {
            get
            {
                if ((this._CobrancaFaseAssessoria == null))
                {
                    this._CobrancaFaseAssessoria = base.CreateQuery<GalreTor.Domain.Entities.CobrancaFaseAssessoria>("CobrancaFaseAssessoria");
                }
                return this._CobrancaFaseAssessoria;
            }
        }
        
        /// <summary>
        /// There are no comments for SpcOperador in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpcOperador")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.SpcOperador> SpcOperador
        {
            get
            {
                if ((this._SpcOperador == null))
                {
                    this._SpcOperador = base.CreateQuery<GalreTor.Domain.Entities.SpcOperador>("SpcOperador");
                }
                return this._SpcOperador;
            }
        }
        
        /// <summary>
        /// There are no comments for Acordo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Acordo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Acordo> Acordo
        {
            get
            {
                if ((this._Acordo == null))
                {
                    this._Acordo = base.CreateQuery<GalreTor.Domain.Entities.Acordo>("Acordo");
                }
                return this._Acordo;
            }
        }
        
        /// <summary>
        /// There are no comments for AcordoDocumento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoDocumento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.AcordoDocumento> AcordoDocumento
        {
            get
            {
                if ((this._AcordoDocumento == null))
                {
                    this._AcordoDocumento = base.CreateQuery<GalreTor.Domain.Entities.AcordoDocumento>("AcordoDocumento");
                }
                return this._AcordoDocumento;
            }
        }
        
        /// <summary>
        /// There are no comments for AcordoParcela in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoParcela")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.AcordoParcela> AcordoParcela
        {
            get
            {
                if ((this._AcordoParcela == null))
                {
                    this._AcordoParcela = base.CreateQuery<GalreTor.Domain.Entities.AcordoParcela>("AcordoParcela");
                }
                return this._AcordoParcela;
            }
        }
        
        /// <summary>
        /// There are no comments for AcordoContrato in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoContrato")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.AcordoContrato> AcordoContrato
        {
            get
            {
                if ((this._AcordoContrato == null))
                {
                    this._AcordoContrato = base.CreateQuery<GalreTor.Domain.Entities.AcordoContrato>("AcordoContrato");
                }
                return this._AcordoContrato;
            }
        }
        
        /// <summary>
        /// There are no comments for AcordoTipo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AcordoTipo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.AcordoTipo> AcordoTipo
        {
            get
            {
                if ((this._AcordoTipo == null))
                {
                    this._AcordoTipo = base.CreateQuery<GalreTor.Domain.Entities.AcordoTipo>("AcordoTipo");
                }
                return this._AcordoTipo;
            }
        }
        
        /// <summary>
        /// There are no comments for Fidelidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fidelidade")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Fidelidade> Fidelidade
        {
            get
            {
                if ((this._Fidelidade == null))
                {
                    this._Fidelidade = base.CreateQuery<GalreTor.Domain.Entities.Fidelidade>("Fidelidade");
                }
                return this._Fidelidade;
            }
        }
        
        /// <summary>
        /// There are no comments for FidelidadeMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FidelidadeMeioPagamento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.FidelidadeMeioPagamento> FidelidadeMeioPagamento
        {
            get
            {
                if ((this._FidelidadeMeioPagamento == null))
                {
                    this._FidelidadeMeioPagamento = base.CreateQuery<GalreTor.Domain.Entities.FidelidadeMeioPagamento>("FidelidadeMeioPagamento");
                }
                return this._FidelidadeMeioPagamento;
            }
        }
        
        /// <summary>
        /// There are no comments for FidelidadeHistorico in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FidelidadeHistorico")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.FidelidadeHistorico> FidelidadeHistorico
        {
            get
            {
                if ((this._FidelidadeHistorico == null))
                {
                    this._FidelidadeHistorico = base.CreateQuery<GalreTor.Domain.Entities.FidelidadeHistorico>("FidelidadeHistorico");
                }
                return this._FidelidadeHistorico;
            }
        }
        
        /// <summary>
        /// There are no comments for TipoHistoricoFidelidade in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoHistoricoFidelidade")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.TipoHistoricoFidelidade> TipoHistoricoFidelidade
        {
            get
            {
                if ((this._TipoHistoricoFidelidade == null))
                {
                    this._TipoHistoricoFidelidade = base.CreateQuery<GalreTor.Domain.Entities.TipoHistoricoFidelidade>("TipoHistoricoFidelidade");
                }
                return this._TipoHistoricoFidelidade;
            }
        }
        
        /// <summary>
        /// There are no comments for Estacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Estacao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Estacao> Estacao
        {
            get
            {
                if ((this._Estacao == null))
                {
                    this._Estacao = base.CreateQuery<GalreTor.Domain.Entities.Estacao>("Estacao");
                }
                return this._Estacao;
            }
        }
        
        /// <summary>
        /// There are no comments for CaixaResumoMeioPagamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumoMeioPagamento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CaixaResumoMeioPagamento> CaixaResumoMeioPagamento
        {
            get
            {
                if ((this._CaixaResumoMeioPagamento == null))
                {
                    this._CaixaResumoMeioPagamento = base.CreateQuery<GalreTor.Domain.Entities.CaixaResumoMeioPagamento>("CaixaResumoMeioPagamento");
                }
                return this._CaixaResumoMeioPagamento;
            }
        }
        
        /// <summary>
        /// There are no comments for CaixaResumo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CaixaResumo")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.CaixaResumo> CaixaResumo
        {
            get
            {
                if ((this._CaixaResumo == null))
                {
                    this._CaixaResumo = base.CreateQuery<GalreTor.Domain.Entities.CaixaResumo>("CaixaResumo");
                }
                return this._CaixaResumo;
            }
        }
        
        /// <summary>
        /// There are no comments for SituacaoTransferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoTransferencia")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.SituacaoTransferencia> SituacaoTransferencia
        {
            get
            {
                if ((this._SituacaoTransferencia == null))
                {
                    this._SituacaoTransferencia = base.CreateQuery<GalreTor.Domain.Entities.SituacaoTransferencia>("SituacaoTransferencia");
                }
                return this._SituacaoTransferencia;
            }
        }
        
        /// <summary>
        /// There are no comments for Transferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Transferencia")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Transferencia> Transferencia
        {
            get
            {
                if ((this._Transferencia == null))
                {
                    this._Transferencia = base.CreateQuery<GalreTor.Domain.Entities.Transferencia>("Transferencia");
                }
                return this._Transferencia;
            }
        }
        
        /// <summary>
        /// There are no comments for TransferenciaProdutos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferenciaProdutos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.TransferenciaProdutos> TransferenciaProdutos
        {
            get
            {
                if ((this._TransferenciaProdutos == null))
                {
                    this._TransferenciaProdutos = base.CreateQuery<GalreTor.Domain.Entities.TransferenciaProdutos>("TransferenciaProdutos");
                }
                return this._TransferenciaProdutos;
            }
        }
        
        /// <summary>
        /// There are no comments for Empresa in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Empresa")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Empresa> Empresa
        {
            get
            {
                if ((this._Empresa == null))
                {
                    this._Empresa = base.CreateQuery<GalreTor.Domain.Entities.Empresa>("Empresa");
                }
                return this._Empresa;
            }
        }
        
        /// <summary>
        /// There are no comments for EmpresaConsultaSefaz in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaConsultaSefaz")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.EmpresaConsultaSefaz> EmpresaConsultaSefaz
        {
            get
            {
                if ((this._EmpresaConsultaSefaz == null))
                {
                    this._EmpresaConsultaSefaz = base.CreateQuery<GalreTor.Domain.Entities.EmpresaConsultaSefaz>("EmpresaConsultaSefaz");
                }
                return this._EmpresaConsultaSefaz;
            }
        }
        
        /// <summary>
        /// There are no comments for EmpresaConsultaNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaConsultaNota")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.EmpresaConsultaNota> EmpresaConsultaNota
        {
            get
            {
                if ((this._EmpresaConsultaNota == null))
                {
                    this._EmpresaConsultaNota = base.CreateQuery<GalreTor.Domain.Entities.EmpresaConsultaNota>("EmpresaConsultaNota");
                }
                return this._EmpresaConsultaNota;
            }
        }
        
        /// <summary>
        /// There are no comments for EmpresaComissao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaComissao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.EmpresaComissao> EmpresaComissao
        {
            get
            {
                if ((this._EmpresaComissao == null))
                {
                    this._EmpresaComissao = base.CreateQuery<GalreTor.Domain.Entities.EmpresaComissao>("EmpresaComissao");
                }
                return this._EmpresaComissao;
            }
        }
        
        /// <summary>
        /// There are no comments for Regional in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Regional")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Regional> Regional
        {
            get
            {
                if ((this._Regional == null))
                {
                    this._Regional = base.CreateQuery<GalreTor.Domain.Entities.Regional>("Regional");
                }
                return this._Regional;
            }
        }
        
        /// <summary>
        /// There are no comments for EmpresaNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmpresaNFCe")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.EmpresaNFCe> EmpresaNFCe
        {
            get
            {
                if ((this._EmpresaNFCe == null))
                {
                    this._EmpresaNFCe = base.CreateQuery<GalreTor.Domain.Entities.EmpresaNFCe>("EmpresaNFCe");
                }
                return this._EmpresaNFCe;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaFinanceiro in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFinanceiro")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaFinanceiro> NotaFinanceiro
        {
            get
            {
                if ((this._NotaFinanceiro == null))
                {
                    this._NotaFinanceiro = base.CreateQuery<GalreTor.Domain.Entities.NotaFinanceiro>("NotaFinanceiro");
                }
                return this._NotaFinanceiro;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaFaturamento in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaFaturamento")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaFaturamento> NotaFaturamento
        {
            get
            {
                if ((this._NotaFaturamento == null))
                {
                    this._NotaFaturamento = base.CreateQuery<GalreTor.Domain.Entities.NotaFaturamento>("NotaFaturamento");
                }
                return this._NotaFaturamento;
            }
        }
        
        /// <summary>
        /// There are no comments for Nota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nota")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Nota> Nota
        {
            get
            {
                if ((this._Nota == null))
                {
                    this._Nota = base.CreateQuery<GalreTor.Domain.Entities.Nota>("Nota");
                }
                return this._Nota;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaPedidos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaPedidos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaPedidos> NotaPedidos
        {
            get
            {
                if ((this._NotaPedidos == null))
                {
                    this._NotaPedidos = base.CreateQuery<GalreTor.Domain.Entities.NotaPedidos>("NotaPedidos");
                }
                return this._NotaPedidos;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaProdutos in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutos")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaProdutos> NotaProdutos
        {
            get
            {
                if ((this._NotaProdutos == null))
                {
                    this._NotaProdutos = base.CreateQuery<GalreTor.Domain.Entities.NotaProdutos>("NotaProdutos");
                }
                return this._NotaProdutos;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaProdutoXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutoXml")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaProdutoXml> NotaProdutoXml
        {
            get
            {
                if ((this._NotaProdutoXml == null))
                {
                    this._NotaProdutoXml = base.CreateQuery<GalreTor.Domain.Entities.NotaProdutoXml>("NotaProdutoXml");
                }
                return this._NotaProdutoXml;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaProdutoEstoque in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaProdutoEstoque")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaProdutoEstoque> NotaProdutoEstoque
        {
            get
            {
                if ((this._NotaProdutoEstoque == null))
                {
                    this._NotaProdutoEstoque = base.CreateQuery<GalreTor.Domain.Entities.NotaProdutoEstoque>("NotaProdutoEstoque");
                }
                return this._NotaProdutoEstoque;
            }
        }
        
        /// <summary>
        /// There are no comments for SituacaoNota in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNota")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.SituacaoNota> SituacaoNota
        {
            get
            {
                if ((this._SituacaoNota == null))
                {
                    this._SituacaoNota = base.CreateQuery<GalreTor.Domain.Entities.SituacaoNota>("SituacaoNota");
                }
                return this._SituacaoNota;
            }
        }
        
        /// <summary>
        /// There are no comments for SituacaoNFCe in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SituacaoNFCe")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.SituacaoNFCe> SituacaoNFCe
        {
            get
            {
                if ((this._SituacaoNFCe == null))
                {
                    this._SituacaoNFCe = base.CreateQuery<GalreTor.Domain.Entities.SituacaoNFCe>("SituacaoNFCe");
                }
                return this._SituacaoNFCe;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaLog in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaLog")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaLog> NotaLog
        {
            get
            {
                if ((this._NotaLog == null))
                {
                    this._NotaLog = base.CreateQuery<GalreTor.Domain.Entities.NotaLog>("NotaLog");
                }
                return this._NotaLog;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaXml in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaXml")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaXml> NotaXml
        {
            get
            {
                if ((this._NotaXml == null))
                {
                    this._NotaXml = base.CreateQuery<GalreTor.Domain.Entities.NotaXml>("NotaXml");
                }
                return this._NotaXml;
            }
        }
        
        /// <summary>
        /// There are no comments for NotaTransporte in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NotaTransporte")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.NotaTransporte> NotaTransporte
        {
            get
            {
                if ((this._NotaTransporte == null))
                {
                    this._NotaTransporte = base.CreateQuery<GalreTor.Domain.Entities.NotaTransporte>("NotaTransporte");
                }
                return this._NotaTransporte;
            }
        }
        
        /// <summary>
        /// There are no comments for PreVenda in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVenda")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.PreVenda> PreVenda
        {
            get
            {
                if ((this._PreVenda == null))
                {
                    this._PreVenda = base.CreateQuery<GalreTor.Domain.Entities.PreVenda>("PreVenda");
                }
                return this._PreVenda;
            }
        }
        
        /// <summary>
        /// There are no comments for PreVendaConferencia in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PreVendaConferencia")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.PreVendaConferencia> PreVendaConferencia
        {
            get
            {
                if ((this._PreVendaConferencia == null))
                {
                    this._PreVendaConferencia = base.CreateQuery<GalreTor.Domain.Entities.PreVendaConferencia>("PreVendaConferencia");
                }
                return this._PreVendaConferencia;
            }
        }
        
        /// <summary>
        /// There are no comments for Autorizacao in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Autorizacao")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Autorizacao> Autorizacao
        {
            get
            {
                if ((this._Autorizacao == null))
                {
                    this._Autorizacao = base.CreateQuery<GalreTor.Domain.Entities.Autorizacao>("Autorizacao");
                }
                return this._Autorizacao;
            }
        }
        
        /// <summary>
        /// There are no comments for Usuario in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Usuario")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.OData.PDVViewModel> Usuario
        {
            get
            {
                if ((this._Usuario == null))
                {
                    this._Usuario = base.CreateQuery<GalreTor.OData.PDVViewModel>("Usuario");
                }
                return this._Usuario;
            }
        }
        
        /// <summary>
        /// There are no comments for Etiqueta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Etiqueta")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.Etiqueta> Etiqueta
        {
            get
            {
                if ((this._Etiqueta == null))
                {
                    this._Etiqueta = base.CreateQuery<GalreTor.Domain.Entities.Etiqueta>("Etiqueta");
                }
                return this._Etiqueta;
            }
        }
        
        /// <summary>
        /// There are no comments for EtiquetaLayout in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EtiquetaLayout")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Entities.EtiquetaLayout> EtiquetaLayout
        {
            get
            {
                if ((this._EtiquetaLayout == null))
                {
                    this._EtiquetaLayout = base.CreateQuery<GalreTor.Domain.Entities.EtiquetaLayout>("EtiquetaLayout");
                }
                return this._EtiquetaLayout;
            }
        }
        
        /// <summary>
        /// There are no comments for ViewEtiqueta in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ViewEtiqueta")]
        public virtual Microsoft.OData.Client.DataServiceQuery<GalreTor.Domain.Views.ViewEtiqueta> ViewEtiqueta
        {
            get
            {
                if ((this._ViewEtiqueta == null))
                {
                    this._ViewEtiqueta = base.CreateQuery<GalreTor.Domain.Views.ViewEtiqueta>("ViewEtiqueta");
                }
                return this._ViewEtiqueta;
            }
        }
        #endregion
    }
}
