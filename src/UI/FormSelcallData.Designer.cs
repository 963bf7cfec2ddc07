namespace CylaTo.UI
{
    partial class FormSelcallData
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
            this.tabControlSelcall = new System.Windows.Forms.TabControl();
            this.tabPageSelcall = new System.Windows.Forms.TabPage();
            this.dataGridViewSelcall = new System.Windows.Forms.DataGridView();
            this.tabPageEncoder = new System.Windows.Forms.TabPage();
            this.dataGridViewEncoder = new System.Windows.Forms.DataGridView();
            this.tabPageDecoder = new System.Windows.Forms.TabPage();
            this.dataGridViewDecoder = new System.Windows.Forms.DataGridView();
            this.tabPageOption = new System.Windows.Forms.TabPage();
            this.dataGridViewOption = new System.Windows.Forms.DataGridView();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabControlSelcall.SuspendLayout();
            this.tabPageSelcall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSelcall)).BeginInit();
            this.tabPageEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEncoder)).BeginInit();
            this.tabPageDecoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDecoder)).BeginInit();
            this.tabPageOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOption)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlSelcall
            // 
            this.tabControlSelcall.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlSelcall.Controls.Add(this.tabPageSelcall);
            this.tabControlSelcall.Controls.Add(this.tabPageEncoder);
            this.tabControlSelcall.Controls.Add(this.tabPageDecoder);
            this.tabControlSelcall.Controls.Add(this.tabPageOption);
            this.tabControlSelcall.Location = new System.Drawing.Point(12, 12);
            this.tabControlSelcall.Name = "tabControlSelcall";
            this.tabControlSelcall.SelectedIndex = 0;
            this.tabControlSelcall.Size = new System.Drawing.Size(760, 470);
            this.tabControlSelcall.TabIndex = 0;
            // 
            // tabPageSelcall
            // 
            this.tabPageSelcall.Controls.Add(this.dataGridViewSelcall);
            this.tabPageSelcall.Location = new System.Drawing.Point(4, 22);
            this.tabPageSelcall.Name = "tabPageSelcall";
            this.tabPageSelcall.Size = new System.Drawing.Size(752, 444);
            this.tabPageSelcall.TabIndex = 0;
            this.tabPageSelcall.Text = "Selcall";
            this.tabPageSelcall.UseVisualStyleBackColor = true;
            // 
            // dataGridViewSelcall
            // 
            this.dataGridViewSelcall.AllowUserToAddRows = false;
            this.dataGridViewSelcall.AllowUserToDeleteRows = false;
            this.dataGridViewSelcall.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewSelcall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSelcall.Name = "dataGridViewSelcall";
            this.dataGridViewSelcall.RowHeadersVisible = false;
            this.dataGridViewSelcall.TabIndex = 0;
            // 
            // tabPageEncoder
            // 
            this.tabPageEncoder.Controls.Add(this.dataGridViewEncoder);
            this.tabPageEncoder.Location = new System.Drawing.Point(4, 22);
            this.tabPageEncoder.Name = "tabPageEncoder";
            this.tabPageEncoder.Size = new System.Drawing.Size(752, 444);
            this.tabPageEncoder.TabIndex = 1;
            this.tabPageEncoder.Text = "Encoder";
            this.tabPageEncoder.UseVisualStyleBackColor = true;
            // 
            // dataGridViewEncoder
            // 
            this.dataGridViewEncoder.AllowUserToAddRows = false;
            this.dataGridViewEncoder.AllowUserToDeleteRows = false;
            this.dataGridViewEncoder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewEncoder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewEncoder.Name = "dataGridViewEncoder";
            this.dataGridViewEncoder.RowHeadersVisible = false;
            this.dataGridViewEncoder.TabIndex = 0;
            this.dataGridViewEncoder.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_EditingControlShowing);
            // 
            // tabPageDecoder
            // 
            this.tabPageDecoder.Controls.Add(this.dataGridViewDecoder);
            this.tabPageDecoder.Location = new System.Drawing.Point(4, 22);
            this.tabPageDecoder.Name = "tabPageDecoder";
            this.tabPageDecoder.Size = new System.Drawing.Size(752, 444);
            this.tabPageDecoder.TabIndex = 2;
            this.tabPageDecoder.Text = "Decoder";
            this.tabPageDecoder.UseVisualStyleBackColor = true;
            // 
            // dataGridViewDecoder
            // 
            this.dataGridViewDecoder.AllowUserToAddRows = false;
            this.dataGridViewDecoder.AllowUserToDeleteRows = false;
            this.dataGridViewDecoder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewDecoder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewDecoder.Name = "dataGridViewDecoder";
            this.dataGridViewDecoder.RowHeadersVisible = false;
            this.dataGridViewDecoder.TabIndex = 0;
            this.dataGridViewDecoder.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView_EditingControlShowing);
            // 
            // tabPageOption
            // 
            this.tabPageOption.Controls.Add(this.dataGridViewOption);
            this.tabPageOption.Location = new System.Drawing.Point(4, 22);
            this.tabPageOption.Name = "tabPageOption";
            this.tabPageOption.Size = new System.Drawing.Size(752, 444);
            this.tabPageOption.TabIndex = 3;
            this.tabPageOption.Text = "Signal Option";
            this.tabPageOption.UseVisualStyleBackColor = true;
            // 
            // dataGridViewOption
            // 
            this.dataGridViewOption.AllowUserToAddRows = false;
            this.dataGridViewOption.AllowUserToDeleteRows = false;
            this.dataGridViewOption.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridViewOption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewOption.Name = "dataGridViewOption";
            this.dataGridViewOption.RowHeadersVisible = false;
            this.dataGridViewOption.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(616, 492);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(697, 492);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormSelcallData
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(784, 527);
            this.Controls.Add(this.tabControlSelcall);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.MinimizeBox = false;
            this.Name = "FormSelcallData";
            this.ShowInTaskbar = false;
            this.Text = "Selcall Data";
            this.Load += new System.EventHandler(this.FormSelcallData_Load);
            this.tabControlSelcall.ResumeLayout(false);
            this.tabPageSelcall.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSelcall)).EndInit();
            this.tabPageEncoder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEncoder)).EndInit();
            this.tabPageDecoder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDecoder)).EndInit();
            this.tabPageOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOption)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlSelcall;
        private System.Windows.Forms.TabPage tabPageSelcall;
        private System.Windows.Forms.DataGridView dataGridViewSelcall;
        private System.Windows.Forms.TabPage tabPageEncoder;
        private System.Windows.Forms.DataGridView dataGridViewEncoder;
        private System.Windows.Forms.TabPage tabPageDecoder;
        private System.Windows.Forms.DataGridView dataGridViewDecoder;
        private System.Windows.Forms.TabPage tabPageOption;
        private System.Windows.Forms.DataGridView dataGridViewOption;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
