using System;
using System.Windows;
using System.Windows.Controls;

namespace TagEtiqueta
{
    /// <summary>
    /// Holds the screens. A page is created when it is shown, and disposed when another is shown, as
    /// the pages remove their report designer handlers, which every page shares, only in Dispose.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            menu.SelectedIndex = 0;
        }

        private void Menu_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            (frame.Content as IDisposable)?.Dispose();
            switch ((string)((ListBoxItem)menu.SelectedItem).Tag)
            {
                case "Produtos": frame.Content = new Produtos(); break;
                case "Volumes": frame.Content = new Volumes(); break;
                case "Voucher": frame.Content = new Voucher(); break;
                case "Cartao": frame.Content = new Cartao(); break;
                default: frame.Content = new Configuracoes(); break;
            }
        }
    }
}
