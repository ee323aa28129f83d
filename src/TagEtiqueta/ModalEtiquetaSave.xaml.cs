/*
 * Asks for a layout name in a separate window and reports whether the user confirmed. NomeLayout
 * is a plain auto-property, so code that changes it does not notify bindings. The two buttons set
 * DialogResult, false to cancel and true to confirm, which in WPF ends a ShowDialog call with that
 * value.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace TagEtiqueta
{
    /// <summary>
    /// Interaction logic for ModalEtiquetaSave.xaml
    /// </summary>
    public partial class ModalEtiquetaSave : Window, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public string NomeLayout
        {
            get; set;
        }

        public ModalEtiquetaSave()
        {
            InitializeComponent();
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

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult only works on a window opened with ShowDialog; otherwise WPF
            // throws InvalidOperationException.
            DialogResult = false;
            this.Hide();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            this.Hide();
        }
    }
}
