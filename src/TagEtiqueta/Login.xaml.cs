using System;
using System.Windows;
using TagEtiqueta.APP.ViewModel;

namespace TagEtiqueta
{
    /// <summary>
    /// Sign-in window: checks the saved session when it opens, and opens the main window once signed in.
    /// </summary>
    public partial class Login : Window
    {
        public Login()
        {
            ViewModel = new ViewModelLogin();
            ViewModel.LoadCompleted += ViewModel_LoadCompleted;
            InitializeComponent();
        }

        public ViewModelLogin ViewModel { get; set; }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.LoadCommand.Execute(null);
        }

        private void Senha_PasswordChanged(object sender, RoutedEventArgs e)
        {
            ViewModel.Settings.PassWord = senha.Password;
        }

        private void ViewModel_LoadCompleted(object sender, EventArgs e)
        {
            // Raised on a worker thread with the result as its sender; on false LoginService has
            // already shown the error, and this window stays open.
            if ((bool)sender)
            {
                Dispatcher.Invoke(() =>
                {
                    var main = new MainWindow();
                    Application.Current.MainWindow = main;
                    main.Show();
                    Close();
                });
            }
        }
    }
}
