namespace CylaTo.UI
{
    partial class FormToneAutoEdit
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
            this.checkBoxRxTone = new System.Windows.Forms.CheckBox();
            this.checkBoxTxTone = new System.Windows.Forms.CheckBox();
            this.labelStartChannel = new System.Windows.Forms.Label();
            this.numericUpDownStartChannel = new System.Windows.Forms.NumericUpDown();
            this.labelEndChannel = new System.Windows.Forms.Label();
            this.numericUpDownEndChannel = new System.Windows.Forms.NumericUpDown();
            this.labelStartTone = new System.Windows.Forms.Label();
            this.comboBoxStartTone = new System.Windows.Forms.ComboBox();
            this.labelStep = new System.Windows.Forms.Label();
            this.numericUpDownStep = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDirection = new System.Windows.Forms.GroupBox();
            this.radioButtonIncrease = new System.Windows.Forms.RadioButton();
            this.radioButtonDecrease = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxDirection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStep)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxRxTone
            // 
            this.checkBoxRxTone.AutoSize = true;
            this.checkBoxRxTone.Location = new System.Drawing.Point(130, 12);
            this.checkBoxRxTone.Text = "Rx Tone";
            this.checkBoxRxTone.UseVisualStyleBackColor = true;
            this.checkBoxRxTone.Checked = true;
            this.checkBoxRxTone.Name = "checkBoxRxTone";
            this.checkBoxRxTone.TabIndex = 0;
            // 
            // checkBoxTxTone
            // 
            this.checkBoxTxTone.AutoSize = true;
            this.checkBoxTxTone.Location = new System.Drawing.Point(210, 12);
            this.checkBoxTxTone.Text = "Tx Tone";
            this.checkBoxTxTone.UseVisualStyleBackColor = true;
            this.checkBoxTxTone.Checked = true;
            this.checkBoxTxTone.Name = "checkBoxTxTone";
            this.checkBoxTxTone.TabIndex = 1;
            // 
            // labelStartChannel
            // 
            this.labelStartChannel.AutoSize = true;
            this.labelStartChannel.Location = new System.Drawing.Point(12, 41);
            this.labelStartChannel.Text = "Start Channel";
            this.labelStartChannel.Name = "labelStartChannel";
            this.labelStartChannel.TabIndex = 2;
            // 
            // numericUpDownStartChannel
            // 
            this.numericUpDownStartChannel.Location = new System.Drawing.Point(130, 38);
            this.numericUpDownStartChannel.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownStartChannel.Name = "numericUpDownStartChannel";
            this.numericUpDownStartChannel.TabIndex = 3;
            // 
            // labelEndChannel
            // 
            this.labelEndChannel.AutoSize = true;
            this.labelEndChannel.Location = new System.Drawing.Point(12, 67);
            this.labelEndChannel.Text = "End Channel";
            this.labelEndChannel.Name = "labelEndChannel";
            this.labelEndChannel.TabIndex = 4;
            // 
            // numericUpDownEndChannel
            // 
            this.numericUpDownEndChannel.Location = new System.Drawing.Point(130, 64);
            this.numericUpDownEndChannel.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownEndChannel.Name = "numericUpDownEndChannel";
            this.numericUpDownEndChannel.TabIndex = 5;
            // 
            // labelStartTone
            // 
            this.labelStartTone.AutoSize = true;
            this.labelStartTone.Location = new System.Drawing.Point(12, 94);
            this.labelStartTone.Text = "Start Tone";
            this.labelStartTone.Name = "labelStartTone";
            this.labelStartTone.TabIndex = 6;
            // 
            // comboBoxStartTone
            // 
            this.comboBoxStartTone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStartTone.FormattingEnabled = true;
            this.comboBoxStartTone.Location = new System.Drawing.Point(130, 91);
            this.comboBoxStartTone.Size = new System.Drawing.Size(162, 21);
            this.comboBoxStartTone.Name = "comboBoxStartTone";
            this.comboBoxStartTone.TabIndex = 7;
            // 
            // labelStep
            // 
            this.labelStep.AutoSize = true;
            this.labelStep.Location = new System.Drawing.Point(12, 120);
            this.labelStep.Text = "Step";
            this.labelStep.Name = "labelStep";
            this.labelStep.TabIndex = 8;
            // 
            // numericUpDownStep
            // 
            this.numericUpDownStep.Location = new System.Drawing.Point(130, 117);
            this.numericUpDownStep.Size = new System.Drawing.Size(162, 20);
            this.numericUpDownStep.Name = "numericUpDownStep";
            this.numericUpDownStep.TabIndex = 9;
            // 
            // groupBoxDirection
            // 
            this.groupBoxDirection.Controls.Add(this.radioButtonIncrease);
            this.groupBoxDirection.Controls.Add(this.radioButtonDecrease);
            this.groupBoxDirection.Location = new System.Drawing.Point(12, 146);
            this.groupBoxDirection.Size = new System.Drawing.Size(280, 46);
            this.groupBoxDirection.Text = "Direction";
            this.groupBoxDirection.Name = "groupBoxDirection";
            this.groupBoxDirection.TabIndex = 10;
            // 
            // radioButtonIncrease
            // 
            this.radioButtonIncrease.AutoSize = true;
            this.radioButtonIncrease.Location = new System.Drawing.Point(10, 19);
            this.radioButtonIncrease.Text = "Increase";
            this.radioButtonIncrease.UseVisualStyleBackColor = true;
            this.radioButtonIncrease.Checked = true;
            this.radioButtonIncrease.Name = "radioButtonIncrease";
            this.radioButtonIncrease.TabIndex = 11;
            // 
            // radioButtonDecrease
            // 
            this.radioButtonDecrease.AutoSize = true;
            this.radioButtonDecrease.Location = new System.Drawing.Point(140, 19);
            this.radioButtonDecrease.Text = "Decrease";
            this.radioButtonDecrease.UseVisualStyleBackColor = true;
            this.radioButtonDecrease.Name = "radioButtonDecrease";
            this.radioButtonDecrease.TabIndex = 12;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(136, 204);
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.TabIndex = 13;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(217, 204);
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.TabIndex = 14;
            // 
            // FormToneAutoEdit
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(304, 239);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tone Auto Edit";
            this.Load += new System.EventHandler(this.FormToneAutoEdit_Load);
            this.Controls.Add(this.checkBoxRxTone);
            this.Controls.Add(this.checkBoxTxTone);
            this.Controls.Add(this.labelStartChannel);
            this.Controls.Add(this.numericUpDownStartChannel);
            this.Controls.Add(this.labelEndChannel);
            this.Controls.Add(this.numericUpDownEndChannel);
            this.Controls.Add(this.labelStartTone);
            this.Controls.Add(this.comboBoxStartTone);
            this.Controls.Add(this.labelStep);
            this.Controls.Add(this.numericUpDownStep);
            this.Controls.Add(this.groupBoxDirection);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Name = "FormToneAutoEdit";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEndChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStep)).EndInit();
            this.groupBoxDirection.ResumeLayout(false);
            this.groupBoxDirection.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxRxTone;
        private System.Windows.Forms.CheckBox checkBoxTxTone;
        private System.Windows.Forms.Label labelStartChannel;
        private System.Windows.Forms.NumericUpDown numericUpDownStartChannel;
        private System.Windows.Forms.Label labelEndChannel;
        private System.Windows.Forms.NumericUpDown numericUpDownEndChannel;
        private System.Windows.Forms.Label labelStartTone;
        private System.Windows.Forms.ComboBox comboBoxStartTone;
        private System.Windows.Forms.Label labelStep;
        private System.Windows.Forms.NumericUpDown numericUpDownStep;
        private System.Windows.Forms.GroupBox groupBoxDirection;
        private System.Windows.Forms.RadioButton radioButtonIncrease;
        private System.Windows.Forms.RadioButton radioButtonDecrease;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
