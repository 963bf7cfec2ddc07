namespace CylaTo.UI
{
	partial class FormChannel
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChannel));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dataGridViewChannel = new System.Windows.Forms.DataGridView();
			this.chDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txFreqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txToneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.txInvertDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rxFreqDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rxToneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rxInvertDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.scanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.selcallDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bandDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.powerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.monitorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.scrambleDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.frequencyTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSet = new DataSet();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.frequencyTableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGridViewChannel
			// 
			this.dataGridViewChannel.AllowUserToAddRows = false;
			this.dataGridViewChannel.AllowUserToDeleteRows = false;
			this.dataGridViewChannel.AllowUserToResizeRows = false;
			this.dataGridViewChannel.AutoGenerateColumns = false;
			this.dataGridViewChannel.BackgroundColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewChannel.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewChannel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewChannel.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.chDataGridViewTextBoxColumn,
			this.nameDataGridViewTextBoxColumn,
			this.txFreqDataGridViewTextBoxColumn,
			this.txToneDataGridViewTextBoxColumn,
			this.txInvertDataGridViewTextBoxColumn,
			this.rxFreqDataGridViewTextBoxColumn,
			this.rxToneDataGridViewTextBoxColumn,
			this.rxInvertDataGridViewTextBoxColumn,
			this.scanDataGridViewTextBoxColumn,
			this.selcallDataGridViewTextBoxColumn,
			this.bandDataGridViewTextBoxColumn,
			this.powerDataGridViewTextBoxColumn,
			this.monitorDataGridViewTextBoxColumn,
			this.scrambleDataGridViewTextBoxColumn});
			this.dataGridViewChannel.DataSource = this.frequencyTableBindingSource;
			resources.ApplyResources(this.dataGridViewChannel, "dataGridViewChannel");
			this.dataGridViewChannel.Name = "dataGridViewChannel";
			this.dataGridViewChannel.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridViewChannel.RowTemplate.Height = 23;
			this.dataGridViewChannel.RowTemplate.ReadOnly = true;
			this.dataGridViewChannel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewChannel.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewChannel_CellDoubleClick);
			this.dataGridViewChannel.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dataGridViewChannel_CellFormatting);
			// 
			// chDataGridViewTextBoxColumn
			// 
			this.chDataGridViewTextBoxColumn.DataPropertyName = "Ch";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.chDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
			resources.ApplyResources(this.chDataGridViewTextBoxColumn, "chDataGridViewTextBoxColumn");
			this.chDataGridViewTextBoxColumn.Name = "chDataGridViewTextBoxColumn";
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.nameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			// 
			// txFreqDataGridViewTextBoxColumn
			// 
			this.txFreqDataGridViewTextBoxColumn.DataPropertyName = "TxFreq";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.txFreqDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.txFreqDataGridViewTextBoxColumn, "txFreqDataGridViewTextBoxColumn");
			this.txFreqDataGridViewTextBoxColumn.Name = "txFreqDataGridViewTextBoxColumn";
			// 
			// txToneDataGridViewTextBoxColumn
			// 
			this.txToneDataGridViewTextBoxColumn.DataPropertyName = "TxTone";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.txToneDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.txToneDataGridViewTextBoxColumn, "txToneDataGridViewTextBoxColumn");
			this.txToneDataGridViewTextBoxColumn.Name = "txToneDataGridViewTextBoxColumn";
			// 
			// txInvertDataGridViewTextBoxColumn
			// 
			this.txInvertDataGridViewTextBoxColumn.DataPropertyName = "TxInvert";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.txInvertDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.txInvertDataGridViewTextBoxColumn, "txInvertDataGridViewTextBoxColumn");
			this.txInvertDataGridViewTextBoxColumn.Name = "txInvertDataGridViewTextBoxColumn";
			// 
			// rxFreqDataGridViewTextBoxColumn
			// 
			this.rxFreqDataGridViewTextBoxColumn.DataPropertyName = "RxFreq";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.rxFreqDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.rxFreqDataGridViewTextBoxColumn, "rxFreqDataGridViewTextBoxColumn");
			this.rxFreqDataGridViewTextBoxColumn.Name = "rxFreqDataGridViewTextBoxColumn";
			// 
			// rxToneDataGridViewTextBoxColumn
			// 
			this.rxToneDataGridViewTextBoxColumn.DataPropertyName = "RxTone";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.rxToneDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.rxToneDataGridViewTextBoxColumn, "rxToneDataGridViewTextBoxColumn");
			this.rxToneDataGridViewTextBoxColumn.Name = "rxToneDataGridViewTextBoxColumn";
			// 
			// rxInvertDataGridViewTextBoxColumn
			// 
			this.rxInvertDataGridViewTextBoxColumn.DataPropertyName = "RxInvert";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.rxInvertDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.rxInvertDataGridViewTextBoxColumn, "rxInvertDataGridViewTextBoxColumn");
			this.rxInvertDataGridViewTextBoxColumn.Name = "rxInvertDataGridViewTextBoxColumn";
			// 
			// scanDataGridViewTextBoxColumn
			// 
			this.scanDataGridViewTextBoxColumn.DataPropertyName = "Scan";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.scanDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
			resources.ApplyResources(this.scanDataGridViewTextBoxColumn, "scanDataGridViewTextBoxColumn");
			this.scanDataGridViewTextBoxColumn.Name = "scanDataGridViewTextBoxColumn";
			// 
			// selcallDataGridViewTextBoxColumn
			// 
			this.selcallDataGridViewTextBoxColumn.DataPropertyName = "Selcall";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.selcallDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
			resources.ApplyResources(this.selcallDataGridViewTextBoxColumn, "selcallDataGridViewTextBoxColumn");
			this.selcallDataGridViewTextBoxColumn.Name = "selcallDataGridViewTextBoxColumn";
			// 
			// bandDataGridViewTextBoxColumn
			// 
			this.bandDataGridViewTextBoxColumn.DataPropertyName = "Band";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.bandDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
			resources.ApplyResources(this.bandDataGridViewTextBoxColumn, "bandDataGridViewTextBoxColumn");
			this.bandDataGridViewTextBoxColumn.Name = "bandDataGridViewTextBoxColumn";
			// 
			// powerDataGridViewTextBoxColumn
			// 
			this.powerDataGridViewTextBoxColumn.DataPropertyName = "Power";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.powerDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
			resources.ApplyResources(this.powerDataGridViewTextBoxColumn, "powerDataGridViewTextBoxColumn");
			this.powerDataGridViewTextBoxColumn.Name = "powerDataGridViewTextBoxColumn";
			// 
			// monitorDataGridViewTextBoxColumn
			// 
			this.monitorDataGridViewTextBoxColumn.DataPropertyName = "Monitor";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.monitorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
			resources.ApplyResources(this.monitorDataGridViewTextBoxColumn, "monitorDataGridViewTextBoxColumn");
			this.monitorDataGridViewTextBoxColumn.Name = "monitorDataGridViewTextBoxColumn";
			// 
			// scrambleDataGridViewTextBoxColumn
			// 
			this.scrambleDataGridViewTextBoxColumn.DataPropertyName = "Scramble";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.scrambleDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
			resources.ApplyResources(this.scrambleDataGridViewTextBoxColumn, "scrambleDataGridViewTextBoxColumn");
			this.scrambleDataGridViewTextBoxColumn.Name = "scrambleDataGridViewTextBoxColumn";
			// 
			// frequencyTableBindingSource
			// 
			this.frequencyTableBindingSource.DataMember = "FrequencyTable";
			this.frequencyTableBindingSource.DataSource = this.dataSet;
			// 
			// dataSet
			// 
			this.dataSet.DataSetName = "DataSet";
			this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FormChannel
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.dataGridViewChannel);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "FormChannel";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Load += new System.EventHandler(this.FormChannel_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormChannel_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewChannel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.frequencyTableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.DataGridView dataGridViewChannel;
		private System.Windows.Forms.BindingSource frequencyTableBindingSource;
		private DataSet dataSet;
		private System.Windows.Forms.DataGridViewTextBoxColumn chDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn txFreqDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn txToneDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn txInvertDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rxFreqDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rxToneDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rxInvertDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn scanDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn selcallDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bandDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn powerDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn monitorDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn scrambleDataGridViewTextBoxColumn;
	}
}
