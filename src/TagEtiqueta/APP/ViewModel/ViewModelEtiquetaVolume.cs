using log4net;
using GalreTor.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;

namespace TagEtiqueta.APP.ViewModel
{
    public class ViewModelEtiquetaVolume : ObservableObject
    {
        private static readonly ILog log = LogManager.GetLogger("VIEWMODEL_ETIQUETA_VOLUME");

        /// <summary>
        /// Both services are resolved when the field initializes. Because of the `as` cast, a
        /// service that is missing or of another type leaves the field null.
        /// </summary>
        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;
        private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;

        /// <summary>
        /// Holds the unfiltered result of the last load, and AplicaFiltros always filters from it.
        /// It is null before the first load completes, or after the service returns null.
        /// </summary>
        private List<EtiquetaVolume> dbItens;

        private ObservableCollection<EtiquetaVolume> _itens;
        public ObservableCollection<EtiquetaVolume> Itens
        { 
            get => _itens;
            set => Set(ref _itens, value);
        }

        /// <summary>
        /// This value is computed, and the Itens setter does not announce it. LoadEtiquetas and
        /// AplicaFiltros raise the change notification explicitly.
        /// </summary>
        public bool isEnabled
        {
            get => Itens.Count > 0;
        }

        public bool isEnabledEdit
        {
            // Editing additionally requires PodeEditar from the settings read in the constructor.
            get => (Itens.Count > 0 && settings.PodeEditar);
        }

        private readonly Settings settings;

        private ViewModelProduto _produtoForm;
        public ViewModelProduto ProdutoForm
        {
            get => _produtoForm;
            set => Set(ref _produtoForm, value);
        }

        private List<Empresa> _empresas;
        public List<Empresa> Empresas
        {
            get => _empresas;
            set => Set(ref _empresas, value);
        }

        private Empresa _empresaSelecionada;
        public Empresa EmpresaSelecionada
        {
            get => _empresaSelecionada;
            set => Set(ref _empresaSelecionada, value);
        }

        public const string TODOS_LOTES = "-- TODOS --";
        private ObservableCollection<string> _lotes;
        public ObservableCollection<string> Lotes
        {
            get => _lotes;
            set => Set(ref _lotes, value);
        }

        private string _loteSelecionado;
        public string LoteSelecionado
        {
            get => _loteSelecionado;
            set => Set(ref _loteSelecionado, value);
        }

        public const string TODOS_USUARIOS = "-- TODOS --";
        private ObservableCollection<string> _usuarios;
        public ObservableCollection<string> Usuarios
        {
            get => _usuarios;
            set => Set(ref _usuarios, value);
        }

        private string _usuarioSelecionado;
        public string UsuarioSelecionado
        {
            get => _usuarioSelecionado;
            set => Set(ref _usuarioSelecionado, value);
        }

        private EtiquetaVolume _linhaSelecionada;
        public EtiquetaVolume LinhaSelecionada
        {
            get => _linhaSelecionada;
            set => Set(ref _linhaSelecionada, value);
        }


        public ICommand LoadCommand
        {
            get
            {
                // A new RelayCommand is created on every read of the property.
                return new RelayCommand(LoadCommandExecute);

            void LoadCommandExecute(object param)
            {
                Task.Run(() =>
                {
                    try
                    {
                        LoadEtiquetas();
                    }
                    catch (Exception ex)
                    {
                        log.Error("Falha ao carregar a tela de etiquetas de volume", ex);
                    }
                    finally
                    {
                        // Clearing the busy flag here covers an exception thrown before
                        // LoadEtiquetas reaches its own reset.
                        IsBusy = App.AppState.IsBusy = false;
                    }
                });
            }
            }
        }

        public ICommand AddProdutoCommand
        {
            get
            {
                return new RelayCommand(AddProdutoExecute);

            void AddProdutoExecute(object param)
            {
                Task.Run(() =>
                {
                    AddProduto();
                });
            }
            }
        }

        public ICommand DeleteProdutoCommand
        {
            get
            {
                return new RelayCommand(DeleteProdutoExecute);

            void DeleteProdutoExecute(object param)
            {
                Task.Run(() =>
                {
                    DeleteProduto(param);
                });
            }
            }
        }

        public ViewModelEtiquetaVolume()
        {
            Itens = new ObservableCollection<EtiquetaVolume>();
            Lotes = new ObservableCollection<string>();
            Usuarios = new ObservableCollection<string>();
            // Settings are read synchronously before the background load starts, because
            // LoadEmpresas matches against settings.CodigoEmpresa.
            settings = database.GetSettings();
            ProdutoForm = new ViewModelProduto();

            // Busy is set before the task starts, so the screen shows busy immediately.
            IsBusy = App.AppState.IsBusy = true;
            
            Task.Run(() =>
            {
                try
                {
                    // The order matters: LoadEmpresas sets EmpresaSelecionada, whose code
                    // LoadEtiquetas then sends to the service.
                    LoadEmpresas();
                    LoadEtiquetas();
                }
                catch (Exception ex)
                {
                    log.Error("Falha ao carregar a tela de etiquetas de volume", ex);
                }
                finally
                {
                    IsBusy = App.AppState.IsBusy = false;
                }
            });
        }

        private void LoadEtiquetas()
        {
            IsBusy = App.AppState.IsBusy = true;

            // When no company is selected, code 0 is sent. The result is also stored in dbItens
            // for later filtering.
            var itens = dbItens = tagOneService.GetEtiquetasVolume(EmpresaSelecionada?.CodigoEmpresa ?? 0);

            if (itens != null)
            {
                var lotes = itens
                    .Where(w => !string.IsNullOrWhiteSpace(w.Lote))
                    .Select(w => w.Lote)
                    .Distinct()
                    .OrderBy(w => w)
                    .ToList();

                // The sentinel is added only when real lots exist. With no lots, LoteSelecionado
                // becomes null, which AplicaFiltros also treats as no filter.
                if (lotes.Count > 0)
                    lotes.Insert(0, TODOS_LOTES);

                var usuarios = itens
                    .Where(w => !string.IsNullOrWhiteSpace(w.UsuarioCriacao))
                    .Select(w => w.UsuarioCriacao)
                    .Distinct()
                    .OrderBy(w => w)
                    .ToList();

                if (usuarios.Count > 0)
                    usuarios.Insert(0, TODOS_USUARIOS);

                // The collection is built on the background thread. Only the property assignments
                // below run on the UI thread.
                var novosItens = new ObservableCollection<EtiquetaVolume>(itens);

                // Invoke blocks until the UI thread has applied the new lists and selections, so
                // busy is cleared only after the screen is updated.
                System.Windows.Application.Current.Dispatcher.Invoke(() =>
                {
                    Lotes = new ObservableCollection<string>(lotes);
                    Usuarios = new ObservableCollection<string>(usuarios);
                    Itens = novosItens;
                    // Choosing the first entry selects the sentinel, so every reload shows all
                    // items unfiltered.
                    LoteSelecionado = Lotes.FirstOrDefault();
                    UsuarioSelecionado = Usuarios.FirstOrDefault();
                });
            }

            // When the service returns null, the lists and Itens keep their previous contents, but
            // dbItens is now null.
            IsBusy = App.AppState.IsBusy = false;
            RaisePropertyChanged("isEnabled");
            RaisePropertyChanged("isEnabledEdit");
        }

        public void AplicaFiltros()
        {
            if (dbItens == null)
                return;

            IEnumerable<EtiquetaVolume> itensFiltrados = dbItens;

            if (!string.IsNullOrEmpty(LoteSelecionado) && LoteSelecionado != TODOS_LOTES)
                itensFiltrados = itensFiltrados.Where(w => w.Lote == LoteSelecionado);

            if (!string.IsNullOrEmpty(UsuarioSelecionado) && UsuarioSelecionado != TODOS_USUARIOS)
                itensFiltrados = itensFiltrados.Where(w => w.UsuarioCriacao == UsuarioSelecionado);

            var novosItens = new ObservableCollection<EtiquetaVolume>(itensFiltrados);

            System.Windows.Application.Current.Dispatcher.Invoke(() =>
            {
                Itens = novosItens;
            });

            RaisePropertyChanged("isEnabled");
            RaisePropertyChanged("isEnabledEdit");
        }

        private void LoadEmpresas()
        {
            // If no company matches the configured code, EmpresaSelecionada stays null. Later
            // loads then send 0.
            Empresas = tagOneService.GetEmpresas();
            EmpresaSelecionada = Empresas.FirstOrDefault(w => w.CodigoEmpresa == settings.CodigoEmpresa);
        }

        private void AddProduto()
        {
            App.AppState.IsBusy = true;

            // The product is looked up by the code typed into the form. If the lookup fails, or no
            // company is selected, the form is left unchanged for correction.
            ProdutoForm.Produto = tagOneService.GetProduto(ProdutoForm.CodigoProdutoEstoque);

            if (ProdutoForm.Produto == null || EmpresaSelecionada == null)
            {
                App.AppState.IsBusy = false;
                return;
            }

            // EmpresaSelecionada is non-null here, as checked above.
            tagOneService.AddProduto(new Etiqueta
            {
                CodigoEmpresa = EmpresaSelecionada.CodigoEmpresa,
                CodigoProdutoEstoque = ProdutoForm.Produto.CodigoProdutoEstoque,
                Quantidade = ProdutoForm.Quantidade 
            });

            // Reloads so the new label shows up. This also resets the lot and user filters to the
            // sentinel.
            LoadEtiquetas();

            // The form is reset to an empty code with quantity 1, ready for the next entry.
            ProdutoForm.Produto = null;
            ProdutoForm.CodigoProdutoEstoque = string.Empty;
            ProdutoForm.Quantidade = 1;

            App.AppState.IsBusy = false;
        }

        private void DeleteProduto(object param)
        {
            // A null parameter becomes 0. Otherwise the parameter's string form is parsed, and
            // int.Parse throws on text that is not a whole number.
            var codigoProdutoEstoque = param == null ? 0 : int.Parse(param.ToString());

            App.AppState.IsBusy = true;
            
            // The sentinel or an empty selection maps to a null lot. Only a real lot name is
            // passed on.
            string lote = string.IsNullOrEmpty(LoteSelecionado) || LoteSelecionado == TODOS_LOTES ? null : LoteSelecionado;

            // The selected row's identifier (null when no row is selected), the product code and
            // the lot are all handed to the service.
            tagOneService.DeletaEtiquetaVolume(LinhaSelecionada?.CodigoEtiquetaVolume, codigoProdutoEstoque, lote);

            LoadEtiquetas();

            App.AppState.IsBusy = false;
        }

        public void SaveLayout(EtiquetaLayout layout)
        {
            // Passes the layout straight to the service to be saved.
            tagOneService.SaveReport(layout);
        }

        public void UpdateLayout(EtiquetaLayout layout)
        {
            // Passes the layout straight to the service to be updated.
            tagOneService.UpdateReport(layout);
        }
    }
}
