namespace CylaTo.UI
{
    partial class FormChannelData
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
            this.groupBoxRx = new System.Windows.Forms.GroupBox();
            this.labelRxFreq = new System.Windows.Forms.Label();
            this.textBoxRxFreq = new System.Windows.Forms.TextBox();
            this.labelRxTone = new System.Windows.Forms.Label();
            this.comboBoxRxTone = new System.Windows.Forms.ComboBox();
            this.checkBoxRxInvert = new System.Windows.Forms.CheckBox();
            this.groupBoxTx = new System.Windows.Forms.GroupBox();
            this.labelTxFreq = new System.Windows.Forms.Label();
            this.textBoxTxFreq = new System.Windows.Forms.TextBox();
            this.labelTxTone = new System.Windows.Forms.Label();
            this.comboBoxTxTone = new System.Windows.Forms.ComboBox();
            this.checkBoxTxInvert = new System.Windows.Forms.CheckBox();
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelSelcall = new System.Windows.Forms.Label();
            this.comboBoxSelcall = new System.Windows.Forms.ComboBox();
            this.labelBand = new System.Windows.Forms.Label();
            this.comboBoxBand = new System.Windows.Forms.ComboBox();
            this.labelPower = new System.Windows.Forms.Label();
            this.comboBoxPower = new System.Windows.Forms.ComboBox();
            this.checkBoxScan = new System.Windows.Forms.CheckBox();
            this.checkBoxMonitor = new System.Windows.Forms.CheckBox();
            this.checkBoxScramble = new System.Windows.Forms.CheckBox();
            this.checkBoxBCLO = new System.Windows.Forms.CheckBox();
            this.groupBoxCustom = new System.Windows.Forms.GroupBox();
            this.checkBoxCustom = new System.Windows.Forms.CheckBox();
            this.comboBoxCustomType = new System.Windows.Forms.ComboBox();
            this.textBoxCustomTone = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxRx.SuspendLayout();
            this.groupBoxTx.SuspendLayout();
            this.groupBoxCustom.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxRx
            // 
            this.groupBoxRx.Controls.Add(this.labelRxFreq);
            this.groupBoxRx.Controls.Add(this.textBoxRxFreq);
            this.groupBoxRx.Controls.Add(this.labelRxTone);
            this.groupBoxRx.Controls.Add(this.comboBoxRxTone);
            this.groupBoxRx.Controls.Add(this.checkBoxRxInvert);
            this.groupBoxRx.Location = new System.Drawing.Point(12, 12);
            this.groupBoxRx.Size = new System.Drawing.Size(198, 104);
            this.groupBoxRx.Text = "Receive";
            this.groupBoxRx.Name = "groupBoxRx";
            this.groupBoxRx.TabIndex = 0;
            // 
            // labelRxFreq
            // 
            this.labelRxFreq.AutoSize = true;
            this.labelRxFreq.Location = new System.Drawing.Point(8, 24);
            this.labelRxFreq.Text = "Freq (MHz)";
            this.labelRxFreq.Name = "labelRxFreq";
            this.labelRxFreq.TabIndex = 1;
            // 
            // textBoxRxFreq
            // 
            this.textBoxRxFreq.Location = new System.Drawing.Point(76, 21);
            this.textBoxRxFreq.Size = new System.Drawing.Size(112, 20);
            this.textBoxRxFreq.Name = "textBoxRxFreq";
            this.textBoxRxFreq.TabIndex = 2;
            // 
            // labelRxTone
            // 
            this.labelRxTone.AutoSize = true;
            this.labelRxTone.Location = new System.Drawing.Point(8, 51);
            this.labelRxTone.Text = "Tone";
            this.labelRxTone.Name = "labelRxTone";
            this.labelRxTone.TabIndex = 3;
            // 
            // comboBoxRxTone
            // 
            this.comboBoxRxTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRxTone.FormattingEnabled = true;
            this.comboBoxRxTone.Location = new System.Drawing.Point(76, 48);
            this.comboBoxRxTone.Size = new System.Drawing.Size(112, 21);
            this.comboBoxRxTone.Name = "comboBoxRxTone";
            this.comboBoxRxTone.TabIndex = 4;
            // 
            // checkBoxRxInvert
            // 
            this.checkBoxRxInvert.AutoSize = true;
            this.checkBoxRxInvert.Location = new System.Drawing.Point(76, 76);
            this.checkBoxRxInvert.Text = "Invert";
            this.checkBoxRxInvert.UseVisualStyleBackColor = true;
            this.checkBoxRxInvert.Name = "checkBoxRxInvert";
            this.checkBoxRxInvert.TabIndex = 5;
            // 
            // groupBoxTx
            // 
            this.groupBoxTx.Controls.Add(this.labelTxFreq);
            this.groupBoxTx.Controls.Add(this.textBoxTxFreq);
            this.groupBoxTx.Controls.Add(this.labelTxTone);
            this.groupBoxTx.Controls.Add(this.comboBoxTxTone);
            this.groupBoxTx.Controls.Add(this.checkBoxTxInvert);
            this.groupBoxTx.Location = new System.Drawing.Point(222, 12);
            this.groupBoxTx.Size = new System.Drawing.Size(198, 104);
            this.groupBoxTx.Text = "Transmit";
            this.groupBoxTx.Name = "groupBoxTx";
            this.groupBoxTx.TabIndex = 6;
            // 
            // labelTxFreq
            // 
            this.labelTxFreq.AutoSize = true;
            this.labelTxFreq.Location = new System.Drawing.Point(8, 24);
            this.labelTxFreq.Text = "Freq (MHz)";
            this.labelTxFreq.Name = "labelTxFreq";
            this.labelTxFreq.TabIndex = 7;
            // 
            // textBoxTxFreq
            // 
            this.textBoxTxFreq.Location = new System.Drawing.Point(76, 21);
            this.textBoxTxFreq.Size = new System.Drawing.Size(112, 20);
            this.textBoxTxFreq.Name = "textBoxTxFreq";
            this.textBoxTxFreq.TabIndex = 8;
            // 
            // labelTxTone
            // 
            this.labelTxTone.AutoSize = true;
            this.labelTxTone.Location = new System.Drawing.Point(8, 51);
            this.labelTxTone.Text = "Tone";
            this.labelTxTone.Name = "labelTxTone";
            this.labelTxTone.TabIndex = 9;
            // 
            // comboBoxTxTone
            // 
            this.comboBoxTxTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTxTone.FormattingEnabled = true;
            this.comboBoxTxTone.Location = new System.Drawing.Point(76, 48);
            this.comboBoxTxTone.Size = new System.Drawing.Size(112, 21);
            this.comboBoxTxTone.Name = "comboBoxTxTone";
            this.comboBoxTxTone.TabIndex = 10;
            // 
            // checkBoxTxInvert
            // 
            this.checkBoxTxInvert.AutoSize = true;
            this.checkBoxTxInvert.Location = new System.Drawing.Point(76, 76);
            this.checkBoxTxInvert.Text = "Invert";
            this.checkBoxTxInvert.UseVisualStyleBackColor = true;
            this.checkBoxTxInvert.Name = "checkBoxTxInvert";
            this.checkBoxTxInvert.TabIndex = 11;
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(12, 131);
            this.labelName.Text = "Name";
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 12;
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(88, 128);
            this.textBoxName.Size = new System.Drawing.Size(122, 20);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.TabIndex = 13;
            // 
            // labelSelcall
            // 
            this.labelSelcall.AutoSize = true;
            this.labelSelcall.Location = new System.Drawing.Point(222, 131);
            this.labelSelcall.Text = "Selcall";
            this.labelSelcall.Name = "labelSelcall";
            this.labelSelcall.TabIndex = 14;
            // 
            // comboBoxSelcall
            // 
            this.comboBoxSelcall.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSelcall.FormattingEnabled = true;
            this.comboBoxSelcall.Location = new System.Drawing.Point(298, 128);
            this.comboBoxSelcall.Size = new System.Drawing.Size(122, 21);
            this.comboBoxSelcall.Name = "comboBoxSelcall";
            this.comboBoxSelcall.TabIndex = 15;
            // 
            // labelBand
            // 
            this.labelBand.AutoSize = true;
            this.labelBand.Location = new System.Drawing.Point(12, 158);
            this.labelBand.Text = "Band";
            this.labelBand.Name = "labelBand";
            this.labelBand.TabIndex = 16;
            // 
            // comboBoxBand
            // 
            this.comboBoxBand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBand.FormattingEnabled = true;
            this.comboBoxBand.Items.AddRange(new object[] {"Narrow", "Wide"});
            this.comboBoxBand.Location = new System.Drawing.Point(88, 155);
            this.comboBoxBand.Size = new System.Drawing.Size(122, 21);
            this.comboBoxBand.Name = "comboBoxBand";
            this.comboBoxBand.TabIndex = 17;
            // 
            // labelPower
            // 
            this.labelPower.AutoSize = true;
            this.labelPower.Location = new System.Drawing.Point(222, 158);
            this.labelPower.Text = "Power";
            this.labelPower.Name = "labelPower";
            this.labelPower.TabIndex = 18;
            // 
            // comboBoxPower
            // 
            this.comboBoxPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPower.FormattingEnabled = true;
            this.comboBoxPower.Items.AddRange(new object[] {"Low", "Mid", "High"});
            this.comboBoxPower.Location = new System.Drawing.Point(298, 155);
            this.comboBoxPower.Size = new System.Drawing.Size(122, 21);
            this.comboBoxPower.Name = "comboBoxPower";
            this.comboBoxPower.TabIndex = 19;
            // 
            // checkBoxScan
            // 
            this.checkBoxScan.AutoSize = true;
            this.checkBoxScan.Location = new System.Drawing.Point(12, 186);
            this.checkBoxScan.Text = "Scan";
            this.checkBoxScan.UseVisualStyleBackColor = true;
            this.checkBoxScan.Name = "checkBoxScan";
            this.checkBoxScan.TabIndex = 20;
            // 
            // checkBoxMonitor
            // 
            this.checkBoxMonitor.AutoSize = true;
            this.checkBoxMonitor.Location = new System.Drawing.Point(118, 186);
            this.checkBoxMonitor.Text = "Monitor";
            this.checkBoxMonitor.UseVisualStyleBackColor = true;
            this.checkBoxMonitor.Name = "checkBoxMonitor";
            this.checkBoxMonitor.TabIndex = 21;
            // 
            // checkBoxScramble
            // 
            this.checkBoxScramble.AutoSize = true;
            this.checkBoxScramble.Location = new System.Drawing.Point(222, 186);
            this.checkBoxScramble.Text = "Scramble";
            this.checkBoxScramble.UseVisualStyleBackColor = true;
            this.checkBoxScramble.Name = "checkBoxScramble";
            this.checkBoxScramble.TabIndex = 22;
            // 
            // checkBoxBCLO
            // 
            this.checkBoxBCLO.AutoSize = true;
            this.checkBoxBCLO.Location = new System.Drawing.Point(328, 186);
            this.checkBoxBCLO.Text = "BCLO";
            this.checkBoxBCLO.UseVisualStyleBackColor = true;
            this.checkBoxBCLO.Name = "checkBoxBCLO";
            this.checkBoxBCLO.TabIndex = 23;
            // 
            // groupBoxCustom
            // 
            this.groupBoxCustom.Controls.Add(this.checkBoxCustom);
            this.groupBoxCustom.Controls.Add(this.comboBoxCustomType);
            this.groupBoxCustom.Controls.Add(this.textBoxCustomTone);
            this.groupBoxCustom.Location = new System.Drawing.Point(12, 212);
            this.groupBoxCustom.Size = new System.Drawing.Size(408, 52);
            this.groupBoxCustom.Text = "Custom Tone";
            this.groupBoxCustom.Name = "groupBoxCustom";
            this.groupBoxCustom.TabIndex = 24;
            // 
            // checkBoxCustom
            // 
            this.checkBoxCustom.AutoSize = true;
            this.checkBoxCustom.Location = new System.Drawing.Point(8, 22);
            this.checkBoxCustom.Text = "Enabled";
            this.checkBoxCustom.UseVisualStyleBackColor = true;
            this.checkBoxCustom.Name = "checkBoxCustom";
            this.checkBoxCustom.TabIndex = 25;
            // 
            // comboBoxCustomType
            // 
            this.comboBoxCustomType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCustomType.FormattingEnabled = true;
            this.comboBoxCustomType.Items.AddRange(new object[] {"CTC", "DCS"});
            this.comboBoxCustomType.Location = new System.Drawing.Point(120, 19);
            this.comboBoxCustomType.Size = new System.Drawing.Size(80, 21);
            this.comboBoxCustomType.Name = "comboBoxCustomType";
            this.comboBoxCustomType.TabIndex = 26;
            // 
            // textBoxCustomTone
            // 
            this.textBoxCustomTone.Location = new System.Drawing.Point(210, 19);
            this.textBoxCustomTone.Size = new System.Drawing.Size(100, 20);
            this.textBoxCustomTone.Name = "textBoxCustomTone";
            this.textBoxCustomTone.TabIndex = 27;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(264, 276);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.TabIndex = 28;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(345, 276);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.TabIndex = 29;
            // 
            // FormChannelData
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(432, 311);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Channel";
            this.Load += new System.EventHandler(this.FormChannelData_Load);
            this.Controls.Add(this.groupBoxRx);
            this.Controls.Add(this.groupBoxTx);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.labelSelcall);
            this.Controls.Add(this.comboBoxSelcall);
            this.Controls.Add(this.labelBand);
            this.Controls.Add(this.comboBoxBand);
            this.Controls.Add(this.labelPower);
            this.Controls.Add(this.comboBoxPower);
            this.Controls.Add(this.checkBoxScan);
            this.Controls.Add(this.checkBoxMonitor);
            this.Controls.Add(this.checkBoxScramble);
            this.Controls.Add(this.checkBoxBCLO);
            this.Controls.Add(this.groupBoxCustom);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "FormChannelData";
            this.groupBoxRx.ResumeLayout(false);
            this.groupBoxRx.PerformLayout();
            this.groupBoxTx.ResumeLayout(false);
            this.groupBoxTx.PerformLayout();
            this.groupBoxCustom.ResumeLayout(false);
            this.groupBoxCustom.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxRx;
        private System.Windows.Forms.Label labelRxFreq;
        private System.Windows.Forms.TextBox textBoxRxFreq;
        private System.Windows.Forms.Label labelRxTone;
        private System.Windows.Forms.ComboBox comboBoxRxTone;
        private System.Windows.Forms.CheckBox checkBoxRxInvert;
        private System.Windows.Forms.GroupBox groupBoxTx;
        private System.Windows.Forms.Label labelTxFreq;
        private System.Windows.Forms.TextBox textBoxTxFreq;
        private System.Windows.Forms.Label labelTxTone;
        private System.Windows.Forms.ComboBox comboBoxTxTone;
        private System.Windows.Forms.CheckBox checkBoxTxInvert;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelSelcall;
        private System.Windows.Forms.ComboBox comboBoxSelcall;
        private System.Windows.Forms.Label labelBand;
        private System.Windows.Forms.ComboBox comboBoxBand;
        private System.Windows.Forms.Label labelPower;
        private System.Windows.Forms.ComboBox comboBoxPower;
        private System.Windows.Forms.CheckBox checkBoxScan;
        private System.Windows.Forms.CheckBox checkBoxMonitor;
        private System.Windows.Forms.CheckBox checkBoxScramble;
        private System.Windows.Forms.CheckBox checkBoxBCLO;
        private System.Windows.Forms.GroupBox groupBoxCustom;
        private System.Windows.Forms.CheckBox checkBoxCustom;
        private System.Windows.Forms.ComboBox comboBoxCustomType;
        private System.Windows.Forms.TextBox textBoxCustomTone;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
