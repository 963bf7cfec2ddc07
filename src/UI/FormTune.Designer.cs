namespace CylaTo.UI
{
    partial class FormTune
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
            this.dataGridViewTune = new System.Windows.Forms.DataGridView();
            this.labelReference = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTune)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewTune
            // 
            this.dataGridViewTune.AllowUserToAddRows = false;
            this.dataGridViewTune.AllowUserToDeleteRows = false;
            this.dataGridViewTune.AllowUserToResizeRows = false;
            this.dataGridViewTune.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewTune.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewTune.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewTune.Name = "dataGridViewTune";
            this.dataGridViewTune.ReadOnly = true;
            this.dataGridViewTune.RowHeadersVisible = false;
            this.dataGridViewTune.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewTune.Size = new System.Drawing.Size(984, 516);
            this.dataGridViewTune.TabIndex = 0;
            this.dataGridViewTune.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewTune_CellDoubleClick);
            // 
            // labelReference
            // 
            this.labelReference.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelReference.Location = new System.Drawing.Point(0, 516);
            this.labelReference.Name = "labelReference";
            this.labelReference.Padding = new System.Windows.Forms.Padding(5);
            this.labelReference.Size = new System.Drawing.Size(984, 48);
            this.labelReference.TabIndex = 1;
            // 
            // FormTune
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 564);
            this.Controls.Add(this.dataGridViewTune);
            this.Controls.Add(this.labelReference);
            this.MinimizeBox = false;
            this.Name = "FormTune";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tuner Edit";
            this.Load += new System.EventHandler(this.FormTune_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTune)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewTune;
        private System.Windows.Forms.Label labelReference;
    }
}
