/*
 * Runs FastReport label layouts for a person's card. A toolbar button does one of two things: it
 * opens the designer on a blank layout when no layouts exist, or it shows ModalEtiquetaLayout so
 * one can be picked. The chosen layout is loaded with ViewModel.Cartao as its data, then designed,
 * printed or previewed. The EtiquetaLayout field holds the last opened layout, so the designer's
 * save handlers can tell a new layout from an update. The constructor attaches those handlers and
 * Dispose detaches them.
 */
using System.Text;
using System.Windows;
using System.Windows.Controls;
using TagEtiqueta.APP.Core;
using TagEtiqueta.APP.ViewModel;
using GalreTor.Domain.Entities;
using ModernWpf.Controls;
using System;
using System.Net.Http;
using System.Web;

namespace TagEtiqueta
{
    public partial class Cartao : ModernWpf.Controls.Page, IDisposable
    {

        EtiquetaLayout EtiquetaLayout;
        public Cartao()
        {
            this.ViewModel = new TagEtiqueta.APP.ViewModel.ViewModelCartao();
            // This placeholder card shows until a person is chosen, and it is also the record that
            // reports receive as Pessoa.
            this.ViewModel.Cartao = new ViewModelPessoa() { NumeroCartao = "0000-0000-0000-0000", NomePessoa = "SELECIONE UMA PESSOA" };

            InitializeComponent();

            FastReport.EnvironmentSettings env = new FastReport.EnvironmentSettings();
            env.CustomSaveDialog += Environment_CustomSaveDialog;
            env.CustomSaveReport += Environment_CustomSaveReport;
            env.DesignerSettings.Restrictions.DontLoadReport = true;
        }
        public TagEtiqueta.APP.ViewModel.ViewModelCartao ViewModel { get; set; }

        private void btn_report(object sender, RoutedEventArgs e)
        {
            // With no stored layouts, any button opens the designer on an unsaved blank layout
            // named NOVO.
            if (ViewModel.EtiquetaLayouts.Count == 0)
            {
                FastReport(new EtiquetaLayout()
                {
                    CodigoEtiquetaLayout = 0,
                    NomeLayout = "NOVO",
                    ConteudoLayout = new byte[1],
                    TipoEtiqueta = 2

                }, 0);
            }
            else
            {
                // Maps the button label to a mode: 0 design, 1 print, 2 preview. Any other label
                // leaves -1, which runs none of the three.
                var tipo = -1;
                var button = sender as AppBarButton;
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

            // A null selection means nothing was picked, so no report runs.
            if (dialog.LayoutSelecionado != null)
            {
                FastReport(dialog.LayoutSelecionado, dialog.Tipo);
            }

        }
        private void FastReport(EtiquetaLayout layout, int tipo)
        {
            // Kept so the save handlers know which layout the designer is editing.
            EtiquetaLayout = layout;

            FastReport.Report rpt = new FastReport.Report();
            var conteudo = Encoding.UTF8.GetString(layout.ConteudoLayout);

            // The layout name becomes the report file name, which CustomSaveReport compares
            // against to tell Save from Save As.
            rpt.FileName = layout.NomeLayout;
            try
            {
                rpt.RegisterData(new[]
                {
                    ViewModel.Cartao

                }, "Pessoa");
                rpt.LoadFromString(conteudo);
                rpt.Prepare();
            }
            catch (Exception ex)
            {
                // In design mode a load error is ignored, so a layout whose content does not load
                // can still be opened and rebuilt. Other modes show the error and stop.
                if (tipo != 0)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            if (tipo == 0) { rpt.Design(); }
            else if (tipo == 1) { rpt.Print(); }
            else if (tipo == 2) { rpt.Show(); }

            // Runs after every mode, including -1, and writes pdf.pdf in the temp folder.
            FastReport.Export.Pdf.PDFExport export = new FastReport.Export.Pdf.PDFExport();
            rpt.Export(export, System.IO.Path.Combine(System.IO.Path.GetTempPath(), "pdf.pdf"));
        }
        private void Environment_CustomSaveReport(object sender, FastReport.Design.OpenSaveReportEventArgs e)
        {
            // Example: layout A saved as B stores a new type-2 layout and makes it current, so a
            // later save as B updates it. Saving as A overwrites A's content.
            if (e.FileName != EtiquetaLayout.NomeLayout)
            {
                var novoLayout = new EtiquetaLayout()
                {
                    NomeLayout = e.FileName,
                    ConteudoLayout = Encoding.UTF8.GetBytes(e.Report.ReportResourceString),
                    TipoEtiqueta = 2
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
            if (modal.ShowDialog() == true)
                e.FileName = modal.NomeLayout;
            else
                e.Cancel = true;



        }
        public void Dispose()
        {
            FastReport.EnvironmentSettings env = new FastReport.EnvironmentSettings();
            env.CustomSaveDialog -= Environment_CustomSaveDialog;
            env.CustomSaveReport -= Environment_CustomSaveReport;
        }
    }
}
