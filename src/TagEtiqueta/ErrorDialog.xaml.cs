/*
 * Shows an error message in a ModernWpf content dialog, exposing the text as a bindable Error
 * property that starts as "Erro" and raises PropertyChanged when it is replaced.
 */
using ModernWpf.Controls;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace TagEtiqueta
{
    /// <summary>
    /// Lógica interna para ErrorDialog.xaml
    /// </summary>
    public partial class ErrorDialog : ContentDialog, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public string _error;


        public string Error
        {
            get => _error;
            set => Set(ref _error, value);
        }

        public ErrorDialog()
        {
            // Set before InitializeComponent, so the notification fires before anything can
            // listen; later readers simply find "Erro".
            Error = "Erro";
            InitializeComponent();
        }
        protected void Set<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            // Assigning an equal value, such as "Erro" again, returns here and raises no event.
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
    }
}
