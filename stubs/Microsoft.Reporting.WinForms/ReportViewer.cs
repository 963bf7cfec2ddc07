// Stand-in for Microsoft.Reporting.WinForms, which no package registry here serves. It holds
// only the members the program's report forms use, and shows the rows of the first bound data
// source in a read-only grid instead of laying out the embedded report.
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class LocalReport
    {
        private readonly ReportDataSourceCollection _dataSources = new ReportDataSourceCollection();

        public ReportDataSourceCollection DataSources
        {
            get { return _dataSources; }
        }

        public string ReportEmbeddedResource { get; set; }
    }

    public class ReportViewer : UserControl
    {
        private readonly LocalReport _localReport = new LocalReport();
        private readonly DataGridView _grid = new DataGridView();

        public ReportViewer()
        {
            _grid.Dock = DockStyle.Fill;
            _grid.ReadOnly = true;
            _grid.AllowUserToAddRows = false;
            Controls.Add(_grid);
        }

        public LocalReport LocalReport
        {
            get { return _localReport; }
        }

        public void RefreshReport()
        {
            _grid.DataSource = _localReport.DataSources.Count > 0 ? _localReport.DataSources[0].Value : null;
        }
    }
}
