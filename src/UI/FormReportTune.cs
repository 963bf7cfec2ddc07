/*
 * Shows a local report from an embedded RDLC definition, bound to the tune table of the data set
 * passed to the constructor.
 */
namespace CylaTo.UI
{
    using CylaTo.Data;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormReportTune : Form
    {
        private IContainer components;
        private DataSet _data;
        private System.Windows.Forms.BindingSource tuneTableBindingSource;
        private ReportViewer reportViewerTune;
        private DataSet dataSet;

        public FormReportTune(DataSet data)
        {
            this._data = data;
            this.InitializeComponent();
        }

        /// <summary>
        /// The designer binds the binding source to its own empty dataSet. On Load it is pointed at
        /// the caller's TuneTable and the report is refreshed, so data only appears once the form
        /// has loaded.
        /// </summary>
        private void FormReportTune_Load(object sender, EventArgs e)
        {
            this.tuneTableBindingSource.DataSource = this._data.TuneTable;
            this.reportViewerTune.RefreshReport();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The report data source name has to match the dataset name in the embedded report
        /// definition, or the report can't find its rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ReportDataSource reportDataSource = new ReportDataSource();
            this.tuneTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new DataSet();
            this.reportViewerTune = new ReportViewer();
            ((ISupportInitialize) this.tuneTableBindingSource).BeginInit();
            ((ISupportInitialize) this.dataSet).BeginInit();
            base.SuspendLayout();
            this.tuneTableBindingSource.DataMember = "TuneTable";
            this.tuneTableBindingSource.DataSource = this.dataSet;
            this.dataSet.DataSetName = "DataSet";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.reportViewerTune.Dock = DockStyle.Fill;
            reportDataSource.Name = "DataSet_TuneTable";
            reportDataSource.Value = this.tuneTableBindingSource;
            this.reportViewerTune.LocalReport.DataSources.Add(reportDataSource);
            this.reportViewerTune.LocalReport.ReportEmbeddedResource = "CylaTo.ReportTune.rdlc";
            this.reportViewerTune.Location = new Point(0, 0);
            this.reportViewerTune.Name = "reportViewerTune";
            this.reportViewerTune.Size = new Size(784, 564);
            this.reportViewerTune.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(784, 564);
            base.Controls.Add(this.reportViewerTune);
            base.Name = "FormReportTune";
            this.Text = "Report Tune";
            base.Load += new EventHandler(this.FormReportTune_Load);
            ((ISupportInitialize) this.tuneTableBindingSource).EndInit();
            ((ISupportInitialize) this.dataSet).EndInit();
            base.ResumeLayout(false);
        }
    }
}
