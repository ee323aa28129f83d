/*
 * Settings page: its ViewModelConfig is made before InitializeComponent, so it exists while the
 * markup loads; the save button stores settings through it.
 */
using System.Windows;
using TagEtiqueta.APP.ViewModel;

namespace TagEtiqueta
{
    public partial class Configuracoes : ModernWpf.Controls.Page
    {
        public Configuracoes()
        {
            ViewModel = new ViewModelConfig();
            InitializeComponent();
        }

        public ViewModelConfig ViewModel { get; set; }

        private void Salvar_Click(object sender, RoutedEventArgs e)
        {
            ViewModel.SaveSettings();
        }
    }
}
