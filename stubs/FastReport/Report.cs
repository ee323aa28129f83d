// Stand-in for FastReport, a report designer and renderer that no registry serves here and that is
// not rebuilt: a plain stand-in with the members TagEtiqueta calls. It renders and prints nothing;
// Design() stands for a designer session that ends in Save, raising the shared CustomSaveDialog
// and then, unless that was cancelled, CustomSaveReport.
using System;
using System.Collections;

namespace FastReport
{
    public class Report
    {
        public string FileName { get; set; }

        /// <summary>The layout text last loaded.</summary>
        public string ReportResourceString { get; private set; }

        public void RegisterData(IEnumerable data, string name)
        {
        }

        public void LoadFromString(string reportResourceString)
        {
            ReportResourceString = reportResourceString;
        }

        public void Prepare()
        {
        }

        public void Design()
        {
            var dialog = new global::FastReport.Design.OpenSaveDialogEventArgs { FileName = FileName };
            EnvironmentSettings.SaveDialog?.Invoke(this, dialog);
            if (!dialog.Cancel)
            {
                EnvironmentSettings.SaveReport?.Invoke(this, new global::FastReport.Design.OpenSaveReportEventArgs { FileName = dialog.FileName, Report = this });
            }
        }

        public void Print()
        {
        }

        public void Show()
        {
        }

        public void Export(Export.ExportBase export, string fileName)
        {
        }

        public void Clear()
        {
            ReportResourceString = null;
        }
    }

    /// <summary>The designer's settings, shared by every instance, as FastReport's are.</summary>
    public class EnvironmentSettings
    {
        internal static EventHandler<Design.OpenSaveDialogEventArgs> SaveDialog;
        internal static EventHandler<Design.OpenSaveReportEventArgs> SaveReport;
        private static readonly DesignerSettings designerSettings = new DesignerSettings();

        public event EventHandler<Design.OpenSaveDialogEventArgs> CustomSaveDialog
        {
            add => SaveDialog += value;
            remove => SaveDialog -= value;
        }

        public event EventHandler<Design.OpenSaveReportEventArgs> CustomSaveReport
        {
            add => SaveReport += value;
            remove => SaveReport -= value;
        }

        public DesignerSettings DesignerSettings => designerSettings;
    }

    public class DesignerSettings
    {
        public DesignerRestrictions Restrictions { get; } = new DesignerRestrictions();
    }

    public class DesignerRestrictions
    {
        public bool DontLoadReport { get; set; }
    }
}

namespace FastReport.Design
{
    public class OpenSaveDialogEventArgs : EventArgs
    {
        public string FileName { get; set; }
        public bool Cancel { get; set; }
    }

    public class OpenSaveReportEventArgs : EventArgs
    {
        public string FileName { get; set; }
        public Report Report { get; set; }
    }
}

namespace FastReport.Export
{
    public abstract class ExportBase
    {
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase
    {
    }
}
