/*
 * A WPF page designs, previews or prints volume labels with FastReport, using layouts stored as
 * UTF-8 bytes. A toolbar button opens a layout dialog. Its close handler passes the chosen layout
 * and a mode to FastReport: 0 designs, 1 prints, 2 previews. With no stored layouts, the designer
 * opens on a blank layout. The chosen layout is kept in a field, and the designer's save handlers
 * use it to choose between adding a new layout and updating that one.
 */
using FastReport;
using FastReport.Design;
using GalreTor.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using TagEtiqueta.APP.ViewModel;

namespace TagEtiqueta
{
    /// <summary>
    /// Interação lógica para volumes.xam
    /// </summary>
    public partial class Volumes : ModernWpf.Controls.Page, IDisposable
    {
        /// <summary>
        /// Layout last passed to FastReport. The save handlers compare its name with the saved
        /// name.
        /// </summary>
        private EtiquetaLayout EtiquetaLayout;
        public Volumes()
        {
            ViewModel = new ViewModelVolumes();
            // Starts the volume with sample text and a quantity of 1.
            ViewModel.Volume = new ModelVolumes() { Codigo = "000000000000000", Origem = "EMPRESA DE ORIGEM", Destino = "EMPRESA DE DESTINO", Quantidade = 1, Responsavel = "RESPONSAVÉL" };

            InitializeComponent();

            EnvironmentSettings env;
            env = new EnvironmentSettings();
            env.CustomSaveDialog += Environment_CustomSaveDialog;
            env.CustomSaveReport += Environment_CustomSaveReport;

            // Stops the designer from opening report files itself.
            env.DesignerSettings.Restrictions.DontLoadReport = true;
        }

        public ViewModelVolumes ViewModel { get; set; }

        private void btn_report(object sender, RoutedEventArgs e)
        {
            if (ViewModel.EtiquetaLayouts.Count == 0)
            {
                // With no stored layouts, the designer opens on an empty layout named "NOVO". If
                // its one-byte content fails to load, design mode ignores the error.
                FastReport(new EtiquetaLayout() { CodigoEtiquetaLayout = 0, NomeLayout = "NOVO", ConteudoLayout = new byte[1], TipoEtiqueta = 4 }, 0);
                return;
            }

            // Maps the button label to a mode: Editar is 0, Imprimir is 1 and Visualizar is 2. Any
            // other label leaves -1, and FastReport then runs no action.
            int indexTipo = -1;
            var btn = sender as ModernWpf.Controls.AppBarButton;
            if (btn.Label == "Editar")
                indexTipo = 0;
            else if (btn.Label == "Visualizar")
                indexTipo = 2;
            else if (btn.Label == "Imprimir")
                indexTipo = 1;

            var tagModel = new ModalEtiquetaLayout { EtiquetaLayouts = ViewModel.EtiquetaLayouts, Tipo = indexTipo };
            tagModel.ShowAsync();
            tagModel.Closed += Dialog_Closed;
        }

        private void Dialog_Closed(ModernWpf.Controls.ContentDialog sender, ModernWpf.Controls.ContentDialogClosedEventArgs args)
        {
            var modal = sender as ModalEtiquetaLayout;
            // Only a dialog that ends with a selected layout opens FastReport, in the dialog's
            // mode.
            if (modal.LayoutSelecionado != null)
            {
                FastReport(modal.LayoutSelecionado, modal.Tipo);
            }
        }

        private void FastReport(EtiquetaLayout layout, int tipo)
        {
            EtiquetaLayout = layout;

            var report = new Report();
            var reportDesign = Encoding.UTF8.GetString(layout.ConteudoLayout);
            report.FileName = layout.NomeLayout;
            try
            {
                var volumes = new List<ModelVolumes>();
                // Builds one label record per unit of the first item's quantity, each a numbered
                // clone. For example, a quantity of 3 gives records 1, 2 and 3.
                for (int i = 0; i < ViewModel.Itens[0].Quantidade; i++)
                {
                    var etiqueta = (ModelVolumes)ViewModel.Itens[0].Clone();
                    etiqueta.Quantidade = i + 1;

                    volumes.Add(etiqueta);
                }

                report.RegisterData(volumes.ToArray(), "Volumes");
                report.LoadFromString(reportDesign);
                report.Prepare();
            }
            catch (Exception ex)
            {
                // In design mode, errors are swallowed so the designer still opens. Other modes
                // show the message and stop.
                if (tipo != 0)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            if (tipo == 0)
            {
                report.Design();
            }
            else if (tipo == 1)
            {
                report.Print();
                // After printing, runs the view model's delete command with no parameter.
                ViewModel.DeleteCommand.Execute(null);
            }
            else if (tipo == 2)
            {
                report.Show();
            }
        }

        private void Environment_CustomSaveReport(object sender, OpenSaveReportEventArgs e)
        {
            // A different name adds a type-4 layout and makes it current. The same name overwrites
            // the current layout's content and updates it.
            if (e.FileName != EtiquetaLayout.NomeLayout)
            {
                var novoLayout = new EtiquetaLayout() { NomeLayout = e.FileName, ConteudoLayout = Encoding.UTF8.GetBytes(e.Report.ReportResourceString), TipoEtiqueta = 4 };
                ViewModel.SaveLayout(novoLayout);
                EtiquetaLayout = novoLayout;
            }
            else
            {
                EtiquetaLayout.ConteudoLayout = Encoding.UTF8.GetBytes(e.Report.ReportResourceString);
                ViewModel.UpdateLayout(EtiquetaLayout);
            }
        }

        private void Environment_CustomSaveDialog(object sender, OpenSaveDialogEventArgs e)
        {
            // Replaces the designer's save dialog with a naming modal. Confirming sets the name
            // that CustomSaveReport compares, and any other result cancels the save.
            var modal = new ModalEtiquetaSave();
            bool? dialogResult = modal.ShowDialog();

            if (dialogResult == true)
                e.FileName = modal.NomeLayout;
            else
                e.Cancel = true;
        }

        public void Dispose()
        {
            EnvironmentSettings env;
            env = new EnvironmentSettings();
            env.CustomSaveDialog -= Environment_CustomSaveDialog;
            env.CustomSaveReport -= Environment_CustomSaveReport;
        }
    }
}
