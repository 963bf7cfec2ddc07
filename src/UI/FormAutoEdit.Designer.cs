namespace CylaTo.UI
{
    partial class FormAutoEdit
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
            this.labelStartChannel = new System.Windows.Forms.Label();
            this.numericUpDownStartChannel = new System.Windows.Forms.NumericUpDown();
            this.labelEndChannel = new System.Windows.Forms.Label();
            this.numericUpDownEndChannel = new System.Windows.Forms.NumericUpDown();
            this.labelStartFreq = new System.Windows.Forms.Label();
            this.textBoxStartFreq = new System.Windows.Forms.TextBox();
            this.labelRange = new System.Windows.Forms.Label();
            this.labelFreqStep = new System.Windows.Forms.Label();
            this.comboBoxFreqStep = new System.Windows.Forms.ComboBox();
            this.labelChannelName = new System.Windows.Forms.Label();
            this.textBoxChannelName = new System.Windows.Forms.TextBox();
            this.labelBand = new System.Windows.Forms.Label();
            this.comboBoxBand = new System.Windows.Forms.ComboBox();
            this.labelPower = new System.Windows.Forms.Label();
            this.comboBoxPower = new System.Windows.Forms.ComboBox();
            this.checkBoxScan = new System.Windows.Forms.CheckBox();
            this.groupBoxDirection = new System.Windows.Forms.GroupBox();
            this.radioButtonIncrease = new System.Windows.Forms.RadioButton();
            this.radioButtonDecrease = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxDirection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndChannel)).BeginInit();
            this.SuspendLayout();
            // 
            // labelStartChannel
            // 
            this.labelStartChannel.AutoSize = true;
            this.labelStartChannel.Location = new System.Drawing.Point(12, 15);
            this.labelStartChannel.Text = "Start Channel";
            this.labelStartChannel.Name = "labelStartChannel";
            this.labelStartChannel.TabIndex = 0;
            // 
            // numericUpDownStartChannel
            // 
            this.numericUpDownStartChannel.Location = new System.Drawing.Point(130, 12);
            this.numericUpDownStartChannel.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownStartChannel.Name = "numericUpDownStartChannel";
            this.numericUpDownStartChannel.TabIndex = 1;
            // 
            // labelEndChannel
            // 
            this.labelEndChannel.AutoSize = true;
            this.labelEndChannel.Location = new System.Drawing.Point(12, 41);
            this.labelEndChannel.Text = "End Channel";
            this.labelEndChannel.Name = "labelEndChannel";
            this.labelEndChannel.TabIndex = 2;
            // 
            // numericUpDownEndChannel
            // 
            this.numericUpDownEndChannel.Location = new System.Drawing.Point(130, 38);
            this.numericUpDownEndChannel.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownEndChannel.Name = "numericUpDownEndChannel";
            this.numericUpDownEndChannel.TabIndex = 3;
            // 
            // labelStartFreq
            // 
            this.labelStartFreq.AutoSize = true;
            this.labelStartFreq.Location = new System.Drawing.Point(12, 67);
            this.labelStartFreq.Text = "Start Freq (MHz)";
            this.labelStartFreq.Name = "labelStartFreq";
            this.labelStartFreq.TabIndex = 4;
            // 
            // textBoxStartFreq
            // 
            this.textBoxStartFreq.Location = new System.Drawing.Point(130, 64);
            this.textBoxStartFreq.Size = new System.Drawing.Size(162, 20);
            this.textBoxStartFreq.Name = "textBoxStartFreq";
            this.textBoxStartFreq.TabIndex = 5;
            // 
            // labelRange
            // 
            this.labelRange.AutoSize = true;
            this.labelRange.Location = new System.Drawing.Point(130, 88);
            this.labelRange.Text = "";
            this.labelRange.Name = "labelRange";
            this.labelRange.TabIndex = 6;
            // 
            // labelFreqStep
            // 
            this.labelFreqStep.AutoSize = true;
            this.labelFreqStep.Location = new System.Drawing.Point(12, 110);
            this.labelFreqStep.Text = "Freq Step (kHz)";
            this.labelFreqStep.Name = "labelFreqStep";
            this.labelFreqStep.TabIndex = 7;
            // 
            // comboBoxFreqStep
            // 
            this.comboBoxFreqStep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFreqStep.FormattingEnabled = true;
            this.comboBoxFreqStep.Items.AddRange(new object[] {"0", "2.5", "5", "6.25", "10", "12.5", "20", "25", "50", "100"});
            this.comboBoxFreqStep.Location = new System.Drawing.Point(130, 107);
            this.comboBoxFreqStep.Size = new System.Drawing.Size(162, 21);
            this.comboBoxFreqStep.Name = "comboBoxFreqStep";
            this.comboBoxFreqStep.TabIndex = 8;
            // 
            // labelChannelName
            // 
            this.labelChannelName.AutoSize = true;
            this.labelChannelName.Location = new System.Drawing.Point(12, 137);
            this.labelChannelName.Text = "Channel Name";
            this.labelChannelName.Name = "labelChannelName";
            this.labelChannelName.TabIndex = 9;
            // 
            // textBoxChannelName
            // 
            this.textBoxChannelName.Location = new System.Drawing.Point(130, 134);
            this.textBoxChannelName.Size = new System.Drawing.Size(162, 20);
            this.textBoxChannelName.Name = "textBoxChannelName";
            this.textBoxChannelName.TabIndex = 10;
            // 
            // labelBand
            // 
            this.labelBand.AutoSize = true;
            this.labelBand.Location = new System.Drawing.Point(12, 164);
            this.labelBand.Text = "Band";
            this.labelBand.Name = "labelBand";
            this.labelBand.TabIndex = 11;
            // 
            // comboBoxBand
            // 
            this.comboBoxBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBand.FormattingEnabled = true;
            this.comboBoxBand.Items.AddRange(new object[] {"Narrow", "Wide"});
            this.comboBoxBand.Location = new System.Drawing.Point(130, 161);
            this.comboBoxBand.Size = new System.Drawing.Size(162, 21);
            this.comboBoxBand.Name = "comboBoxBand";
            this.comboBoxBand.TabIndex = 12;
            // 
            // labelPower
            // 
            this.labelPower.AutoSize = true;
            this.labelPower.Location = new System.Drawing.Point(12, 191);
            this.labelPower.Text = "Power";
            this.labelPower.Name = "labelPower";
            this.labelPower.TabIndex = 13;
            // 
            // comboBoxPower
            // 
            this.comboBoxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPower.FormattingEnabled = true;
            this.comboBoxPower.Items.AddRange(new object[] {"Low", "Mid", "High"});
            this.comboBoxPower.Location = new System.Drawing.Point(130, 188);
            this.comboBoxPower.Size = new System.Drawing.Size(162, 21);
            this.comboBoxPower.Name = "comboBoxPower";
            this.comboBoxPower.TabIndex = 14;
            // 
            // checkBoxScan
            // 
            this.checkBoxScan.AutoSize = true;
            this.checkBoxScan.Location = new System.Drawing.Point(130, 215);
            this.checkBoxScan.Text = "Scan";
            this.checkBoxScan.UseVisualStyleBackColor = true;
            this.checkBoxScan.Checked = true;
            this.checkBoxScan.Name = "checkBoxScan";
            this.checkBoxScan.TabIndex = 15;
            // 
            // groupBoxDirection
            // 
            this.groupBoxDirection.Controls.Add(this.radioButtonIncrease);
            this.groupBoxDirection.Controls.Add(this.radioButtonDecrease);
            this.groupBoxDirection.Location = new System.Drawing.Point(12, 238);
            this.groupBoxDirection.Size = new System.Drawing.Size(280, 46);
            this.groupBoxDirection.Text = "Direction";
            this.groupBoxDirection.Name = "groupBoxDirection";
            this.groupBoxDirection.TabIndex = 16;
            // 
            // radioButtonIncrease
            // 
            this.radioButtonIncrease.AutoSize = true;
            this.radioButtonIncrease.Location = new System.Drawing.Point(10, 19);
            this.radioButtonIncrease.Text = "Increase";
            this.radioButtonIncrease.UseVisualStyleBackColor = true;
            this.radioButtonIncrease.Checked = true;
            this.radioButtonIncrease.Name = "radioButtonIncrease";
            this.radioButtonIncrease.TabIndex = 17;
            // 
            // radioButtonDecrease
            // 
            this.radioButtonDecrease.AutoSize = true;
            this.radioButtonDecrease.Location = new System.Drawing.Point(140, 19);
            this.radioButtonDecrease.Text = "Decrease";
            this.radioButtonDecrease.UseVisualStyleBackColor = true;
            this.radioButtonDecrease.Name = "radioButtonDecrease";
            this.radioButtonDecrease.TabIndex = 18;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(136, 296);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.TabIndex = 19;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(217, 296);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.TabIndex = 20;
            // 
            // FormAutoEdit
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(304, 331);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Auto Edit";
            this.Load += new System.EventHandler(this.FormAutoEdit_Load);
            this.Controls.Add(this.labelStartChannel);
            this.Controls.Add(this.numericUpDownStartChannel);
            this.Controls.Add(this.labelEndChannel);
            this.Controls.Add(this.numericUpDownEndChannel);
            this.Controls.Add(this.labelStartFreq);
            this.Controls.Add(this.textBoxStartFreq);
            this.Controls.Add(this.labelRange);
            this.Controls.Add(this.labelFreqStep);
            this.Controls.Add(this.comboBoxFreqStep);
            this.Controls.Add(this.labelChannelName);
            this.Controls.Add(this.textBoxChannelName);
            this.Controls.Add(this.labelBand);
            this.Controls.Add(this.comboBoxBand);
            this.Controls.Add(this.labelPower);
            this.Controls.Add(this.comboBoxPower);
            this.Controls.Add(this.checkBoxScan);
            this.Controls.Add(this.groupBoxDirection);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "FormAutoEdit";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndChannel)).EndInit();
            this.groupBoxDirection.ResumeLayout(false);
            this.groupBoxDirection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelStartChannel;
        private System.Windows.Forms.NumericUpDown numericUpDownStartChannel;
        private System.Windows.Forms.Label labelEndChannel;
        private System.Windows.Forms.NumericUpDown numericUpDownEndChannel;
        private System.Windows.Forms.Label labelStartFreq;
        private System.Windows.Forms.TextBox textBoxStartFreq;
        private System.Windows.Forms.Label labelRange;
        private System.Windows.Forms.Label labelFreqStep;
        private System.Windows.Forms.ComboBox comboBoxFreqStep;
        private System.Windows.Forms.Label labelChannelName;
        private System.Windows.Forms.TextBox textBoxChannelName;
        private System.Windows.Forms.Label labelBand;
        private System.Windows.Forms.ComboBox comboBoxBand;
        private System.Windows.Forms.Label labelPower;
        private System.Windows.Forms.ComboBox comboBoxPower;
        private System.Windows.Forms.CheckBox checkBoxScan;
        private System.Windows.Forms.GroupBox groupBoxDirection;
        private System.Windows.Forms.RadioButton radioButtonIncrease;
        private System.Windows.Forms.RadioButton radioButtonDecrease;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
