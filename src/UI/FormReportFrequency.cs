/*
 * Shows the FrequencyTable of the DataSet passed in through the embedded ReportFrequency.rdlc
 * report; InitializeComponent ties the report's data source to a BindingSource, and Load points
 * that source at the caller's table and refreshes the report.
 */
namespace CylaTo.UI
{
    using CylaTo.Data;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormReportFrequency : Form
    {
        private IContainer components;
        private DataSet _data;
        private System.Windows.Forms.BindingSource frequencyTableBindingSource;
        private ReportViewer reportViewerFrequency;
        private DataSet dataSet;

        public FormReportFrequency(DataSet data)
        {
            this._data = data;
            this.InitializeComponent();
        }

        private void FormReportFrequency_Load(object sender, EventArgs e)
        {
            // Done in Load, after InitializeComponent has registered the binding source with the
            // report, so the report reads the caller's table instead of the designer's empty
            // DataSet.
            this.frequencyTableBindingSource.DataSource = this._data.FrequencyTable;
            this.reportViewerFrequency.RefreshReport();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ReportDataSource reportDataSource = new ReportDataSource();
            this.frequencyTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSet = new DataSet();
            this.reportViewerFrequency = new ReportViewer();
            ((ISupportInitialize) this.frequencyTableBindingSource).BeginInit();
            ((ISupportInitialize) this.dataSet).BeginInit();
            base.SuspendLayout();
            this.frequencyTableBindingSource.DataMember = "FrequencyTable";
            this.frequencyTableBindingSource.DataSource = this.dataSet;
            this.dataSet.DataSetName = "DataSet";
            this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.reportViewerFrequency.Dock = DockStyle.Fill;
            reportDataSource.Name = "DataSet_FrequencyTable";
            reportDataSource.Value = this.frequencyTableBindingSource;
            this.reportViewerFrequency.LocalReport.DataSources.Add(reportDataSource);
            this.reportViewerFrequency.LocalReport.ReportEmbeddedResource = "CylaTo.ReportFrequency.rdlc";
            this.reportViewerFrequency.Location = new Point(0, 0);
            this.reportViewerFrequency.Name = "reportViewerFrequency";
            this.reportViewerFrequency.Size = new Size(784, 564);
            this.reportViewerFrequency.TabIndex = 0;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(784, 564);
            base.Controls.Add(this.reportViewerFrequency);
            base.Name = "FormReportFrequency";
            this.Text = "Report Frequency";
            base.Load += new EventHandler(this.FormReportFrequency_Load);
            ((ISupportInitialize) this.frequencyTableBindingSource).EndInit();
            ((ISupportInitialize) this.dataSet).EndInit();
            base.ResumeLayout(false);
        }
    }
}
