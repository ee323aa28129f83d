/*
 * Product label page: loads the chosen company's items through ViewModelEtiqueta and opens a label
 * layout in the report designer, viewer or printer. A toolbar button picks the mode, a dialog
 * picks the layout, and FastReport binds the items and runs that mode; designer saves come back
 * through the two handlers hooked in the constructor.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using ModernWpf.Controls;
using TagEtiqueta.APP.ViewModel;
using GalreTor.Domain.Entities;

namespace TagEtiqueta
{
    /// <summary>
    /// Product labels of the chosen company, on ViewModelEtiqueta; its label layouts are of kind 1.
    /// </summary>
    public partial class Produtos : ModernWpf.Controls.Page, IDisposable
    {

        /// <summary>
        /// Layout last opened; the save handler compares names with it and writes into it.
        /// </summary>
        EtiquetaLayout EtiquetaLayout;

        public Produtos()
        {

            ViewModel = new ViewModelEtiqueta();
            InitializeComponent();

            // These events are shared by every EnvironmentSettings, so the handlers stay hooked
            // until Dispose removes them.
            FastReport.EnvironmentSettings env = new FastReport.EnvironmentSettings();
            env.CustomSaveDialog += Environment_CustomSaveDialog;
            env.CustomSaveReport += Environment_CustomSaveReport;
            env.DesignerSettings.Restrictions.DontLoadReport = true;

        }

        public TagEtiqueta.APP.ViewModel.ViewModelEtiqueta ViewModel { get; set; }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.LoadCommand.Execute(null);
        }

        private void Combo2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The first selection, made by the binding when the page opens, is loaded by Page_Loaded.
            if (e.RemovedItems.Count > 0)
            {
                ViewModel.LoadCommand.Execute(null);
            }
        }
        private void TextBox_GotFocus(object sender, RoutedEventArgs e)
        {
            var txt = sender as TextBox;
            txt.SelectAll();
        }

        #region BtnFastReport


        private void btn_report(object sender, RoutedEventArgs e)
        {


            // With no layouts yet, a blank NOVO layout of kind 1 goes straight to the designer,
            // whatever the button.
            if (ViewModel.EtiquetaLayouts.Count == 0)
            {
                FastReport(new EtiquetaLayout()
                {
                    CodigoEtiquetaLayout = 0,
                    NomeLayout = "NOVO",
                    ConteudoLayout = new byte[1],
                    TipoEtiqueta = 1

                }, 0);
            }
            else
            {
                var tipo = -1;
                var button = sender as AppBarButton;
                // Editar 0 designs, Imprimir 1 prints, Visualizar 2 shows; any other label keeps
                // -1, which runs no mode.
                if (button.Label == "Editar") { tipo = 0; }
                else if (button.Label == "Visualizar") { tipo = 2; }
                else if (button.Label == "Imprimir") { tipo = 1; }

                var Dialog = new ModalEtiquetaLayout() { EtiquetaLayouts = ViewModel.EtiquetaLayouts, Tipo = tipo };
                Dialog.ShowAsync();
                Dialog.Closed += Dialog_Closed;
            }
        }
        private void Dialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
        {
            ModalEtiquetaLayout dialog = sender as ModalEtiquetaLayout;

            // Null when the dialog closed with no layout chosen; then nothing opens.
            if (dialog.LayoutSelecionado != null)
            {
                FastReport(dialog.LayoutSelecionado, dialog.Tipo);
            }

        }
        private void FastReport(EtiquetaLayout layout, int tipo)
        {
            EtiquetaLayout = layout;
            FastReport.Report rpt = new FastReport.Report();
            var conteudo = Encoding.UTF8.GetString(layout.ConteudoLayout);

            // Set to the layout name, so the save dialog starts with it and keeping that name
            // updates this layout.
            rpt.FileName = layout.NomeLayout;
            try
            {
                // ToList copies the current items, registered under the name Etiquetas.
                rpt.RegisterData(ViewModel.Itens.ToList(), "Etiquetas");
                rpt.LoadFromString(conteudo);
                rpt.Prepare();
            }
            catch (Exception ex)
            {
                // On failure the report is emptied; editing still opens the designer on it, while
                // viewing and printing show the error and stop.
                rpt.Clear();
                if (tipo != 0)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            if (tipo == 0) { rpt.Design(); }
            else if (tipo == 1) { rpt.Print(); }
            else if (tipo == 2) { rpt.Show(); }
        }
        private void Environment_CustomSaveReport(object sender, FastReport.Design.OpenSaveReportEventArgs e)
        {
            // A new name saves a new kind 1 layout and makes it current, so a second save under
            // that name updates it; for example, editing A and saving as B adds B and leaves A.
            if (e.FileName != EtiquetaLayout.NomeLayout)
            {
                var novoLayout = new EtiquetaLayout()
                {
                    NomeLayout = e.FileName,
                    ConteudoLayout = Encoding.UTF8.GetBytes(e.Report.ReportResourceString),
                    TipoEtiqueta = 1
                };
                ViewModel.SaveLayout(novoLayout);
                EtiquetaLayout = novoLayout;
            }
            else
            {
                EtiquetaLayout.ConteudoLayout = Encoding.UTF8.GetBytes(e.Report.ReportResourceString);
                ViewModel.UpdateLayout(EtiquetaLayout);
            }
        }
        private void Environment_CustomSaveDialog(object sender, FastReport.Design.OpenSaveDialogEventArgs e)
        {

            var modal = new ModalEtiquetaSave();
            // Cancelling sets Cancel, so no save follows.
            if (modal.ShowDialog() == true)
                e.FileName = modal.NomeLayout;
            else
                e.Cancel = true;

        }
        public void Dispose()
        {
            // A new settings object reaches the same shared events, so this undoes the
            // constructor's subscriptions.
            FastReport.EnvironmentSettings env = new FastReport.EnvironmentSettings();
            env.CustomSaveDialog -= Environment_CustomSaveDialog;
            env.CustomSaveReport -= Environment_CustomSaveReport;
        }
        #endregion
    }
}
