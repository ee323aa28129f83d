/*
 * Drives the volume-label screen: a numeric barcode and a type are sent to the TagOne service. A
 * volume that is found becomes both the Volume property and the single entry of Itens, the
 * collection shown on screen. Searches and deletions start on thread-pool threads, so every change
 * to Itens is passed to the UI thread through the dispatcher. Report layouts of kind 4 are listed
 * at construction and again after each save or update.
 */
using GalreTor.Domain.Entities;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.Model;
using TagEtiqueta.APP.Services;
using System.Windows;
using Microsoft.Extensions.DependencyInjection;

namespace TagEtiqueta.APP.ViewModel
{
    public class ViewModelVolumes : ObservableObject
    {
        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;
        private readonly DatabaseService database = App.ServiceProvider.GetService(typeof(DatabaseService)) as DatabaseService;
        private readonly Settings settings;
        private ModelVolumes _volume;
        public ModelVolumes Volume
        {
            get { return _volume; }
            set { Set(ref _volume, value); }
        }
        public ObservableCollection<ModelVolumes> Itens { get; set; }

        private List<EtiquetaLayout> _etiquetaLayouts;
        public List<EtiquetaLayout> EtiquetaLayouts
        {
            get { return _etiquetaLayouts; }
            set { Set(ref _etiquetaLayouts, value); }
        }

        /// <summary>
        /// Editing needs at least one loaded volume and the user's permission. Because this value
        /// depends on Itens, BuscaVolumes raises its change notification by hand.
        /// </summary>
        public bool isEnabledEdit { get { return Itens.Count > 0 && settings.PodeEditar; } }

        private double _codigo;
        public double Codigo
        {
            get { return _codigo; }
            set { Set(ref _codigo, value); }
        }

        private int _tipo;
        public int Tipo
        {
            get { return _tipo; }
            set { Set(ref _tipo, value); }
        }


        #region [ DELEGATE COMMANDO ]

        public ICommand BuscarCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    Task.Run(() => { BuscaVolumes(); });
                });
            }
        }
        public ICommand DeleteCommand
        {
            get
            {
                return new RelayCommand((param) =>
                {
                    Task.Run(() => { Delete(); });
                });
            }
        }
        #endregion
        
        private void Delete()
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                Itens.Clear();
            });
        }

        public ViewModelVolumes()
        {
            Itens = new ObservableCollection<ModelVolumes>();
            LoadLayouts();
            this.settings = database.GetSettings();
        }

        private void BuscaVolumes()
        {
            // Pads the code to fifteen digits, so 123 becomes "000000000000123". A fractional
            // value is rounded to a whole number by the custom format.
            string codBarra = string.Format("{0:000000000000000}", Codigo);

            App.AppState.IsBusy = true;
            Volume = tagOneService.BuscarVolumes(codBarra, Tipo);

            // When nothing is found, Volume becomes null but Itens keeps whatever it held before.
            if(Volume != null)
            {
                // ObservableCollection changes raise events that bound controls handle, so the
                // changes are made on the UI thread and not on this worker thread.
                Application.Current.Dispatcher.Invoke(() =>
                {
                    Itens.Clear();                   
                    Itens.Add(Volume);
                });
            }

            RaisePropertyChanged("isEnabledEdit");
            App.AppState.IsBusy = false;
        }

        private void LoadLayouts()
        {
            EtiquetaLayouts = tagOneService.ListReports(4);
        }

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
