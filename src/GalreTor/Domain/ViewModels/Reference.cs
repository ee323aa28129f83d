namespace GalreTor.Domain.ViewModels
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Linha"})]
    [Microsoft.OData.Client.OriginalNameAttribute("DrePersonalizada")]
    public class DrePersonalizada : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Linha;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Nivel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Ordem;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeLinha;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoDreGrupo;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoPlanoContaPai;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<int> _CodigoPlanoConta;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompetenciaNome;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CompetenciaAno;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CompetenciaMes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _CodigoEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TipoEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NomeRegional;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Valor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentual;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Previsao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentualPrevisao;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AnoAnterior;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceitaDespesa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private bool _Resultado;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DrePersonalizada CreateDrePersonalizada(int linha, int nivel, int competenciaAno, int competenciaMes, int codigoEmpresa, decimal valor, decimal percentual, decimal previsao, decimal percentualPrevisao, decimal anoAnterior, bool resultado)
        {
            DrePersonalizada drePersonalizada = new DrePersonalizada();
            drePersonalizada.Linha = linha;
            drePersonalizada.Nivel = nivel;
            drePersonalizada.CompetenciaAno = competenciaAno;
            drePersonalizada.CompetenciaMes = competenciaMes;
            drePersonalizada.CodigoEmpresa = codigoEmpresa;
            drePersonalizada.Valor = valor;
            drePersonalizada.Percentual = percentual;
            drePersonalizada.Previsao = previsao;
            drePersonalizada.PercentualPrevisao = percentualPrevisao;
            drePersonalizada.AnoAnterior = anoAnterior;
            drePersonalizada.Resultado = resultado;
            return drePersonalizada;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Linha")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Linha is required.")]
        public virtual int Linha
        {
            get
            {
                return this._Linha;
            }
            set
            {
                this._Linha = value;
                this.OnPropertyChanged("Linha");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Nivel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Nivel is required.")]
        public virtual int Nivel
        {
            get
            {
                return this._Nivel;
            }
            set
            {
                this._Nivel = value;
                this.OnPropertyChanged("Nivel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Ordem")]
        public virtual string Ordem
        {
            get
            {
                return this._Ordem;
            }
            set
            {
                this._Ordem = value;
                this.OnPropertyChanged("Ordem");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeLinha")]
        public virtual string NomeLinha
        {
            get
            {
                return this._NomeLinha;
            }
            set
            {
                this._NomeLinha = value;
                this.OnPropertyChanged("NomeLinha");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoDreGrupo")]
        public virtual System.Nullable<int> CodigoDreGrupo
        {
            get
            {
                return this._CodigoDreGrupo;
            }
            set
            {
                this._CodigoDreGrupo = value;
                this.OnPropertyChanged("CodigoDreGrupo");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPlanoContaPai")]
        public virtual System.Nullable<int> CodigoPlanoContaPai
        {
            get
            {
                return this._CodigoPlanoContaPai;
            }
            set
            {
                this._CodigoPlanoContaPai = value;
                this.OnPropertyChanged("CodigoPlanoContaPai");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoPlanoConta")]
        public virtual System.Nullable<int> CodigoPlanoConta
        {
            get
            {
                return this._CodigoPlanoConta;
            }
            set
            {
                this._CodigoPlanoConta = value;
                this.OnPropertyChanged("CodigoPlanoConta");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompetenciaNome")]
        public virtual string CompetenciaNome
        {
            get
            {
                return this._CompetenciaNome;
            }
            set
            {
                this._CompetenciaNome = value;
                this.OnPropertyChanged("CompetenciaNome");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompetenciaAno")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CompetenciaAno is required.")]
        public virtual int CompetenciaAno
        {
            get
            {
                return this._CompetenciaAno;
            }
            set
            {
                this._CompetenciaAno = value;
                this.OnPropertyChanged("CompetenciaAno");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompetenciaMes")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CompetenciaMes is required.")]
        public virtual int CompetenciaMes
        {
            get
            {
                return this._CompetenciaMes;
            }
            set
            {
                this._CompetenciaMes = value;
                this.OnPropertyChanged("CompetenciaMes");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CodigoEmpresa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CodigoEmpresa is required.")]
        public virtual int CodigoEmpresa
        {
            get
            {
                return this._CodigoEmpresa;
            }
            set
            {
                this._CodigoEmpresa = value;
                this.OnPropertyChanged("CodigoEmpresa");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeEmpresa")]
        public virtual string NomeEmpresa
        {
            get
            {
                return this._NomeEmpresa;
            }
            set
            {
                this._NomeEmpresa = value;
                this.OnPropertyChanged("NomeEmpresa");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TipoEmpresa")]
        public virtual string TipoEmpresa
        {
            get
            {
                return this._TipoEmpresa;
            }
            set
            {
                this._TipoEmpresa = value;
                this.OnPropertyChanged("TipoEmpresa");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NomeRegional")]
        public virtual string NomeRegional
        {
            get
            {
                return this._NomeRegional;
            }
            set
            {
                this._NomeRegional = value;
                this.OnPropertyChanged("NomeRegional");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Valor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Valor is required.")]
        public virtual decimal Valor
        {
            get
            {
                return this._Valor;
            }
            set
            {
                this._Valor = value;
                this.OnPropertyChanged("Valor");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentual")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentual is required.")]
        public virtual decimal Percentual
        {
            get
            {
                return this._Percentual;
            }
            set
            {
                this._Percentual = value;
                this.OnPropertyChanged("Percentual");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Previsao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Previsao is required.")]
        public virtual decimal Previsao
        {
            get
            {
                return this._Previsao;
            }
            set
            {
                this._Previsao = value;
                this.OnPropertyChanged("Previsao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentualPrevisao")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentualPrevisao is required.")]
        public virtual decimal PercentualPrevisao
        {
            get
            {
                return this._PercentualPrevisao;
            }
            set
            {
                this._PercentualPrevisao = value;
                this.OnPropertyChanged("PercentualPrevisao");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnoAnterior")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AnoAnterior is required.")]
        public virtual decimal AnoAnterior
        {
            get
            {
                return this._AnoAnterior;
            }
            set
            {
                this._AnoAnterior = value;
                this.OnPropertyChanged("AnoAnterior");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceitaDespesa")]
        public virtual string ReceitaDespesa
        {
            get
            {
                return this._ReceitaDespesa;
            }
            set
            {
                this._ReceitaDespesa = value;
                this.OnPropertyChanged("ReceitaDespesa");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Resultado")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Resultado is required.")]
        public virtual bool Resultado
        {
            get
            {
                return this._Resultado;
            }
            set
            {
                this._Resultado = value;
                this.OnPropertyChanged("Resultado");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace GalreTor.Domain.ViewModels
{
    [Microsoft.OData.Client.OriginalNameAttribute("vmMetaHoraAHoraSingle")]
    public class VmMetaHoraAHoraSingle : Microsoft.OData.Client.DataServiceQuerySingle<VmMetaHoraAHora>
    {
        public VmMetaHoraAHoraSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public VmMetaHoraAHoraSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public VmMetaHoraAHoraSingle(Microsoft.OData.Client.DataServiceQuerySingle<VmMetaHoraAHora> query) : 
                base(query)
        {
        }
    }
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "Id"})]
    [Microsoft.OData.Client.OriginalNameAttribute("vmMetaHoraAHora")]
    public class VmMetaHoraAHora : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _Id;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Data;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Hora;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProjecaoFinal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MetaTotalDia;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RealTotal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MetaHoraTotal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RitmoEmpresa;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MetaAtivacaoTotal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RealAtivadosTotal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MetaHoraAtivadosTotal;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RitmoEmpresaAtivados;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ProjecaoFinalAtivados;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Collections.ObjectModel.ObservableCollection<ItemMetaHora> _Lojas = new System.Collections.ObjectModel.ObservableCollection<ItemMetaHora>();
        
        /// <summary>
        /// Create a new vmMetaHoraAHora object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VmMetaHoraAHora CreateVmMetaHoraAHora(System.Guid ID, int hora, decimal projecaoFinal, decimal metaTotalDia, decimal realTotal, decimal metaHoraTotal, decimal ritmoEmpresa, decimal metaAtivacaoTotal, decimal realAtivadosTotal, decimal metaHoraAtivadosTotal, decimal ritmoEmpresaAtivados, decimal projecaoFinalAtivados)
        {
            VmMetaHoraAHora vmMetaHoraAHora = new VmMetaHoraAHora();
            vmMetaHoraAHora.Id = ID;
            vmMetaHoraAHora.Hora = hora;
            vmMetaHoraAHora.ProjecaoFinal = projecaoFinal;
            vmMetaHoraAHora.MetaTotalDia = metaTotalDia;
            vmMetaHoraAHora.RealTotal = realTotal;
            vmMetaHoraAHora.MetaHoraTotal = metaHoraTotal;
            vmMetaHoraAHora.RitmoEmpresa = ritmoEmpresa;
            vmMetaHoraAHora.MetaAtivacaoTotal = metaAtivacaoTotal;
            vmMetaHoraAHora.RealAtivadosTotal = realAtivadosTotal;
            vmMetaHoraAHora.MetaHoraAtivadosTotal = metaHoraAtivadosTotal;
            vmMetaHoraAHora.RitmoEmpresaAtivados = ritmoEmpresaAtivados;
            vmMetaHoraAHora.ProjecaoFinalAtivados = projecaoFinalAtivados;
            return vmMetaHoraAHora;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Id is required.")]
        public virtual System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this.OnPropertyChanged("Id");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Data")]
        public virtual string Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
                this.OnPropertyChanged("Data");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hora")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Hora is required.")]
        public virtual int Hora
        {
            get
            {
                return this._Hora;
            }
            set
            {
                this._Hora = value;
                this.OnPropertyChanged("Hora");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjecaoFinal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjecaoFinal is required.")]
        public virtual decimal ProjecaoFinal
        {
            get
            {
                return this._ProjecaoFinal;
            }
            set
            {
                this._ProjecaoFinal = value;
                this.OnPropertyChanged("ProjecaoFinal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MetaTotalDia")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MetaTotalDia is required.")]
        public virtual decimal MetaTotalDia
        {
            get
            {
                return this._MetaTotalDia;
            }
            set
            {
                this._MetaTotalDia = value;
                this.OnPropertyChanged("MetaTotalDia");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RealTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RealTotal is required.")]
        public virtual decimal RealTotal
        {
            get
            {
                return this._RealTotal;
            }
            set
            {
                this._RealTotal = value;
                this.OnPropertyChanged("RealTotal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MetaHoraTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MetaHoraTotal is required.")]
        public virtual decimal MetaHoraTotal
        {
            get
            {
                return this._MetaHoraTotal;
            }
            set
            {
                this._MetaHoraTotal = value;
                this.OnPropertyChanged("MetaHoraTotal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RitmoEmpresa")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RitmoEmpresa is required.")]
        public virtual decimal RitmoEmpresa
        {
            get
            {
                return this._RitmoEmpresa;
            }
            set
            {
                this._RitmoEmpresa = value;
                this.OnPropertyChanged("RitmoEmpresa");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MetaAtivacaoTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MetaAtivacaoTotal is required.")]
        public virtual decimal MetaAtivacaoTotal
        {
            get
            {
                return this._MetaAtivacaoTotal;
            }
            set
            {
                this._MetaAtivacaoTotal = value;
                this.OnPropertyChanged("MetaAtivacaoTotal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RealAtivadosTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RealAtivadosTotal is required.")]
        public virtual decimal RealAtivadosTotal
        {
            get
            {
                return this._RealAtivadosTotal;
            }
            set
            {
                this._RealAtivadosTotal = value;
                this.OnPropertyChanged("RealAtivadosTotal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MetaHoraAtivadosTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MetaHoraAtivadosTotal is required.")]
        public virtual decimal MetaHoraAtivadosTotal
        {
            get
            {
                return this._MetaHoraAtivadosTotal;
            }
            set
            {
                this._MetaHoraAtivadosTotal = value;
                this.OnPropertyChanged("MetaHoraAtivadosTotal");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RitmoEmpresaAtivados")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RitmoEmpresaAtivados is required.")]
        public virtual decimal RitmoEmpresaAtivados
        {
            get
            {
                return this._RitmoEmpresaAtivados;
            }
            set
            {
                this._RitmoEmpresaAtivados = value;
                this.OnPropertyChanged("RitmoEmpresaAtivados");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjecaoFinalAtivados")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjecaoFinalAtivados is required.")]
        public virtual decimal ProjecaoFinalAtivados
        {
            get
            {
                return this._ProjecaoFinalAtivados;
            }
            set
            {
                this._ProjecaoFinalAtivados = value;
                this.OnPropertyChanged("ProjecaoFinalAtivados");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lojas")]
        public virtual System.Collections.ObjectModel.ObservableCollection<ItemMetaHora> Lojas
        {
            get
            {
                return this._Lojas;
            }
            set
            {
                this._Lojas = value;
                this.OnPropertyChanged("Lojas");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
