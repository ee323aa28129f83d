/*
 * Lets the user pick a label layout from a list and switch layouts between active and inactive.
 * The caller fills EtiquetaLayouts before showing the dialog; on opening, that list becomes the
 * full source, and EtiquetaLayouts is then replaced by filtered copies. A double click stores the
 * chosen layout in LayoutSelecionado and hides the dialog, while each row's switch saves its new
 * state through TagOneService and refilters.
 */
using ModernWpf.Controls;
using GalreTor.Domain.Entities;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TagEtiqueta.APP.Services;

namespace TagEtiqueta
{
    /// <summary>
    /// Lógica interna para ModalEtiquetaLayout.xaml
    /// </summary>
    public partial class ModalEtiquetaLayout : ContentDialog, INotifyPropertyChanged
    {
        private List<EtiquetaLayout> _etiquetaLayouts;
        public List<EtiquetaLayout> EtiquetaLayouts
        {
            get => _etiquetaLayouts;
            set => Set(ref _etiquetaLayouts, value);
        }


        public event PropertyChangedEventHandler PropertyChanged;

        private readonly TagOneService tagOneService = App.ServiceProvider.GetService(typeof(TagOneService)) as TagOneService;


        public EtiquetaLayout? LayoutSelecionado;
        List<EtiquetaLayout> _dataEtiquetaLayouts;
        public int Tipo = 0;
        public ModalEtiquetaLayout()
        {
            InitializeComponent();
            Opened += ModalEtiquetaLayout_Opened;
        }

        private void ModalEtiquetaLayout_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
        {
            // EtiquetaLayouts must be set before opening; the full list is kept here because
            // Filtrar overwrites EtiquetaLayouts.
            _dataEtiquetaLayouts = _etiquetaLayouts;
            Filtrar();
        }


        protected void Set<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (Equals(storage, value))
            {
                return;
            }

            storage = value;
            RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void ListBox2_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Stays null if nothing is selected; the caller reads this after the dialog is hidden.
            LayoutSelecionado = ListBox2.SelectedItem as EtiquetaLayout;
            this.Hide();
        }

        private void ToggleSwitch_Toggled(object sender, RoutedEventArgs e)
        {
            Filtrar();
        }
        private void Filtrar()
        {
            // With the filter switch off, both tests become Situacao == true, so only active
            // layouts show; with it on, the second test matches false, so inactive ones appear
            // too.
            EtiquetaLayouts = _dataEtiquetaLayouts.Where(w => w.Situacao == true || w.Situacao == !toggleFiltro.IsOn).ToList();
        }
        private void ToggleSwitch_Toggled_1(object sender, RoutedEventArgs e)
        {
            var toggleSwitch = sender as ToggleSwitch;
            // Each row's switch has that row's EtiquetaLayout as its data context.
            var etiquetaLayout = (toggleSwitch.DataContext as EtiquetaLayout);

            etiquetaLayout.Situacao = toggleSwitch.IsOn;

            tagOneService.UpdateReport(etiquetaLayout);
            // Refiltering lets a layout that was just deactivated drop out of the list while the
            // filter switch is off.
            Filtrar();
        }
    }
}
