// Stand-in for Microsoft.Reporting.WinForms (Microsoft's ReportViewer for Windows Forms), which no registry
// here serves. It renders no report: RefreshReport() lists, in a read-only text box filling the control,
// the parameters last set and each public property of each data source's current item as "Name: Value",
// i.e. what the report would be fed. Only the members that MLSRP calls are here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode
    {
        FullPage,
        PageWidth,
        Percent
    }

    public class ReportDataSource
    {
        public ReportDataSource()
        {
        }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }
        public string Value { get; private set; }
    }

    public class LocalReport
    {
        internal List<ReportParameter> Parameter = new List<ReportParameter>();

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();
        /// <summary>
        /// In this stub the value is only echoed as the first line of the RefreshReport listing;
        /// Microsoft's LocalReport loads the report definition from this embedded resource.
        /// </summary>
        public string ReportEmbeddedResource { get; set; }

        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            Parameter = new List<ReportParameter>(parameters);
        }
    }

    public class ServerReport
    {
        public Uri ReportServerUrl { get; set; }
        public int Timeout { get; set; }
    }

    public class ReportViewer : Control
    {
        private readonly TextBox anzeige = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };

        public ReportViewer()
        {
            Controls.Add(anzeige);
        }

        public LocalReport LocalReport { get; } = new LocalReport();
        public ServerReport ServerReport { get; } = new ServerReport();
        /// <summary>
        /// This stub draws no toolbar, so the Show flags and ZoomMode change nothing; in
        /// Microsoft's control they show or hide toolbar items and set the zoom.
        /// </summary>
        public bool ShowBackButton { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowPageNavigationControls { get; set; }
        public bool ShowPromptAreaButton { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowStopButton { get; set; }
        public ZoomMode ZoomMode { get; set; }

        public void RefreshReport()
        {
            StringBuilder text = new StringBuilder(LocalReport.ReportEmbeddedResource + Environment.NewLine);
            foreach (ReportParameter parameter in LocalReport.Parameter)
            {
                text.AppendLine(parameter.Name + ": " + parameter.Value);
            }
            foreach (ReportDataSource quelle in LocalReport.DataSources)
            {
                BindingSource bindingSource = quelle.Value as BindingSource;
                object eintrag = bindingSource != null ? bindingSource.Current : quelle.Value;
                if (eintrag == null)
                {
                    continue;
                }
                foreach (PropertyDescriptor eigenschaft in TypeDescriptor.GetProperties(eintrag))
                {
                    text.AppendLine(eigenschaft.Name + ": " + eigenschaft.GetValue(eintrag));
                }
            }
            anzeige.Text = text.ToString();
        }
    }
}
