namespace CylaTo.UI
{
    partial class FormSelcallUserToneTable
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridViewTone = new System.Windows.Forms.DataGridView();
            this.ColumnTone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnFrequency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTone)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTone
            // 
            this.dataGridViewTone.AllowUserToAddRows = false;
            this.dataGridViewTone.AllowUserToDeleteRows = false;
            this.dataGridViewTone.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnTone,
            this.ColumnFrequency});
            this.dataGridViewTone.Location = new System.Drawing.Point(20, 20);
            this.dataGridViewTone.Name = "dataGridViewTone";
            this.dataGridViewTone.RowHeadersVisible = false;
            this.dataGridViewTone.Size = new System.Drawing.Size(182, 360);
            this.dataGridViewTone.TabIndex = 0;
            this.dataGridViewTone.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewTone_EditingControlShowing);
            // 
            // ColumnTone
            // 
            this.ColumnTone.HeaderText = "Tone";
            this.ColumnTone.Name = "ColumnTone";
            this.ColumnTone.ReadOnly = true;
            this.ColumnTone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnTone.Width = 60;
            // 
            // ColumnFrequency
            // 
            this.ColumnFrequency.HeaderText = "Frequency (Hz)";
            this.ColumnFrequency.MaxInputLength = 4;
            this.ColumnFrequency.Name = "ColumnFrequency";
            this.ColumnFrequency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ColumnFrequency.Width = 120;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(46, 392);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(127, 392);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormSelcallUserToneTable
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(224, 428);
            this.Controls.Add(this.dataGridViewTone);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelcallUserToneTable";
            this.ShowInTaskbar = false;
            this.Text = "User Tone Table";
            this.Load += new System.EventHandler(this.FormSelcallUserToneTable_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTone)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewTone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnTone;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnFrequency;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
