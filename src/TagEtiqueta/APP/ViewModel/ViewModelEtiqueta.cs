/*
 * Drives the label list screen. It keeps the labels of the selected company in Itens, a product
 * entry form in ProdutoForm, and the stored label layouts. The constructor reads settings, then
 * loads companies (preselecting the stored company code) and layouts synchronously. The commands
 * run on thread-pool tasks, each calling a private method that talks to TagOneService; after a
 * label is added or removed, the list is reloaded through LoadEtiquetas. App.AppState.IsBusy is
 * raised around the service calls so the shared busy state follows the work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using TagEtiqueta.RaldeMex;
using GalreTor.Domain.Entities;
using System.Collections.ObjectModel;
using GalreTor.Domain.Views;
using System.Windows;

namespace TagEtiqueta.APP.ViewModel
{
    public class ViewModelEtiqueta : ObservableObject
    {
        private readonly Settings settings;
        private ViewModelProduto _produtoForm;
        private List<Empresa> _empresas;
        private Empresa _empresaSelecionada;
        private ViewEtiqueta _linhaSelecionada;
        private List<EtiquetaLayout> _etiquetaLayouts;

        public ObservableCollection<ViewEtiqueta> Itens { get; set; }

        /// <summary>
        /// Computed from Itens.Count with no setter, so LoadEtiquetas raises its change
        /// notification by name after each reload.
        /// </summary>
        public bool isEnabled
		{
			get { return Itens.Count > 0; }
		}
		public bool isEnabledEdit
		{
			// settings is read once in the constructor, so a PodeEditar change saved later shows
			// only in a new instance.
			get { return Itens.Count > 0 && settings.PodeEditar; }
		}

        public ViewModelProduto ProdutoForm
        {
            get
            {
                return _produtoForm;
            }
            set
            {
                Set(ref _produtoForm, value);
            }
        }
        public List<Empresa> Empresas
        {
            get
            {
                return _empresas;
            }
            set
            {
                Set(ref _empresas, value);
            }
        }
        public Empresa EmpresaSelecionada
        {
            get
            {
                return _empresaSelecionada;
            }
            set
            {
                Set(ref _empresaSelecionada, value);
            }
        }
        public ViewEtiqueta LinhaSelecionada
        {
            get
            {
                return _linhaSelecionada;
            }
            set
            {
                Set(ref _linhaSelecionada, value);
            }
        }
		public List<EtiquetaLayout> EtiquetaLayouts
		{
			get
			{
                return _etiquetaLayouts;
			}
			set
			{
                Set(ref _etiquetaLayouts, value);
			}
		}

        public ICommand LoadCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    // The work runs off the UI thread; the finally clears both busy flags even
                    // when loading throws.
                    System.Threading.Tasks.Task.Run(() =>
                    {
                        try
                        {
                            LoadEtiquetas();
                        }
                        finally
                        {
                            IsBusy = App.AppState.IsBusy = false;
                        }
                    });
                });
            }
        }

        public ICommand BuscaProdutoCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    System.Threading.Tasks.Task.Run(() =>
                    {
                        BuscaProduto();
                    });
                });
            }
        }

        public ICommand AddProdutoCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    System.Threading.Tasks.Task.Run(() =>
                    {
                        AddProduto();
                    });
                });
            }
        }

        public ICommand DeleteProdutoCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    System.Threading.Tasks.Task.Run(() =>
                    {
                        DeleteProduto(param);
                    });
                });
            }
        }

        /// <summary>
        /// Initialized before the constructor body runs, which uses both services.
        /// </summary>
        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;
        private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;


        public ViewModelEtiqueta()
        {
            this.Itens = new ObservableCollection<ViewEtiqueta>();
            this.settings = database.GetSettings();
            this.ProdutoForm = new ViewModelProduto();
            App.AppState.IsBusy = true;
            LoadEmpresas();
            LoadLayouts();
            App.AppState.IsBusy = false;
        }

        private void LoadEtiquetas()
        {
            IsBusy = App.AppState.IsBusy = true;

            // Requires EmpresaSelecionada to be set; when the constructor found no company
            // matching the stored code, it is null here.
            var etiquetas = tagOneService.GetEtiquetas(EmpresaSelecionada.CodigoEmpresa);
            // A null result leaves the current rows untouched instead of clearing them.
            if (etiquetas != null)
            {
                // Changes to the ObservableCollection are made on the dispatcher thread, since
                // this method is called from worker threads.
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    Itens.Clear();
                    foreach (ViewEtiqueta dataDB in etiquetas)
                    {
                        Itens.Add(dataDB);
                    }
                }));
            }
            IsBusy = App.AppState.IsBusy = false;

            RaisePropertyChanged("isEnabled");
            RaisePropertyChanged("isEnabledEdit");
        }

        private void LoadLayouts()
		{
            // Requests the report list with argument 1; ViewModelVoucher passes 3 for its own
            // list.
            EtiquetaLayouts = tagOneService.ListReports(1);
		}

        private void BuscaProduto()
        {
            // A code of zero or less skips the lookup and leaves any previous Produto in place. A
            // found product is stored in ProdutoForm.Produto, which AddProduto then requires.
            if (ProdutoForm.CodigoProdutoEstoque > 0)
            {
                App.AppState.IsBusy = true;
                ProdutoForm.Produto = tagOneService.GetProduto(ProdutoForm.CodigoProdutoEstoque);
                App.AppState.IsBusy = false;
            }
        }

        private void LoadEmpresas()
        {
            Empresas = tagOneService.GetEmpresas();
            EmpresaSelecionada = Empresas.FirstOrDefault(w => w.CodigoEmpresa == settings.CodigoEmpresa);
        }

        private void AddProduto()
        {
            // Nothing is added until BuscaProduto has set a product and a company is selected.
            if (ProdutoForm.Produto == null || EmpresaSelecionada == null)
                return;
            App.AppState.IsBusy = true;
            // The label is built from the form's code and quantity, not from the looked-up
            // Produto.
            tagOneService.AddProduto(new Etiqueta()
            {
                CodigoEmpresa = EmpresaSelecionada.CodigoEmpresa,
                CodigoProdutoEstoque = ProdutoForm.CodigoProdutoEstoque,
                Quantidade = ProdutoForm.Quantidade
            });

            // LoadEtiquetas sets App.AppState.IsBusy to false on its own, so the flag is already
            // cleared before the form is reset below.
            LoadEtiquetas();

            // Clearing the form means a new BuscaProduto is needed before the next add.
            ProdutoForm.Produto = null;
            ProdutoForm.CodigoProdutoEstoque = 0;
            ProdutoForm.Quantidade = 0;
            App.AppState.IsBusy = false;
        }

        private void DeleteProduto(object param)
        {
            // The command parameter is the company code whose labels are all removed, as
            // RemoveProduto reads it. Null means 0, which removes only the selected row; text that
            // is not a number makes int.Parse throw on the worker thread.
            int volumes = param == null ? 0 : int.Parse(param.ToString());
            App.AppState.IsBusy = true;
            // With no row selected, the null-conditional passes null as the label code.
            tagOneService.RemoveProduto(LinhaSelecionada?.CodigoEtiqueta, volumes);

            LoadEtiquetas();
            App.AppState.IsBusy = false;
        }

        /// <summary>
        /// Runs on the caller's thread; the list is re-queried after saving so EtiquetaLayouts
        /// matches what the service holds.
        /// </summary>
        public void SaveLayout(EtiquetaLayout layout)
        {
            tagOneService.SaveReport(layout);
            LoadLayouts();
        }

        public void UpdateLayout(EtiquetaLayout layout)
        {
            tagOneService.UpdateReport(layout);
            LoadLayouts();
        }
    }
}
