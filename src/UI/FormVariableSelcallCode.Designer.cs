namespace CylaTo.UI
{
    partial class FormVariableSelcallCode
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
            this.labelCode = new System.Windows.Forms.Label();
            this.textBoxCode = new System.Windows.Forms.TextBox();
            this.labelFixedDigits = new System.Windows.Forms.Label();
            this.numericUpDownFixedDigits = new System.Windows.Forms.NumericUpDown();
            this.groupBoxDisplay = new System.Windows.Forms.GroupBox();
            this.checkBoxDisplay1 = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplay2 = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplay3 = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplay4 = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplay5 = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplay6 = new System.Windows.Forms.CheckBox();
            this.checkBoxDisplay7 = new System.Windows.Forms.CheckBox();
            this.checkBoxAliasDisplayDisable = new System.Windows.Forms.CheckBox();
            this.checkBoxContactListCodeEdit = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxDisplay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFixedDigits)).BeginInit();
            this.SuspendLayout();
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(20, 22);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(110, 13);
            this.labelCode.TabIndex = 0;
            this.labelCode.Text = "Variable Selcall Code";
            // 
            // textBoxCode
            // 
            this.textBoxCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxCode.Location = new System.Drawing.Point(170, 19);
            this.textBoxCode.MaxLength = 11;
            this.textBoxCode.Name = "textBoxCode";
            this.textBoxCode.Size = new System.Drawing.Size(100, 20);
            this.textBoxCode.TabIndex = 1;
            this.textBoxCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxCode_KeyPress);
            // 
            // labelFixedDigits
            // 
            this.labelFixedDigits.AutoSize = true;
            this.labelFixedDigits.Location = new System.Drawing.Point(20, 50);
            this.labelFixedDigits.Name = "labelFixedDigits";
            this.labelFixedDigits.Size = new System.Drawing.Size(110, 13);
            this.labelFixedDigits.TabIndex = 2;
            this.labelFixedDigits.Text = "Fixed Leading Digits";
            // 
            // numericUpDownFixedDigits
            // 
            this.numericUpDownFixedDigits.Location = new System.Drawing.Point(170, 47);
            this.numericUpDownFixedDigits.Maximum = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.numericUpDownFixedDigits.Name = "numericUpDownFixedDigits";
            this.numericUpDownFixedDigits.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownFixedDigits.TabIndex = 3;
            // 
            // groupBoxDisplay
            // 
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay1);
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay2);
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay3);
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay4);
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay5);
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay6);
            this.groupBoxDisplay.Controls.Add(this.checkBoxDisplay7);
            this.groupBoxDisplay.Location = new System.Drawing.Point(20, 80);
            this.groupBoxDisplay.Name = "groupBoxDisplay";
            this.groupBoxDisplay.Size = new System.Drawing.Size(250, 200);
            this.groupBoxDisplay.TabIndex = 4;
            this.groupBoxDisplay.TabStop = false;
            this.groupBoxDisplay.Text = "Variable Decode Display";
            // 
            // checkBoxDisplay1
            // 
            this.checkBoxDisplay1.AutoSize = true;
            this.checkBoxDisplay1.Location = new System.Drawing.Point(15, 22);
            this.checkBoxDisplay1.Name = "checkBoxDisplay1";
            this.checkBoxDisplay1.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay1.TabIndex = 0;
            this.checkBoxDisplay1.Text = "Arbitrary Number";
            this.checkBoxDisplay1.UseVisualStyleBackColor = true;
            // 
            // checkBoxDisplay2
            // 
            this.checkBoxDisplay2.AutoSize = true;
            this.checkBoxDisplay2.Location = new System.Drawing.Point(15, 47);
            this.checkBoxDisplay2.Name = "checkBoxDisplay2";
            this.checkBoxDisplay2.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay2.TabIndex = 1;
            this.checkBoxDisplay2.Text = "Multi-Talk Individual Number";
            this.checkBoxDisplay2.UseVisualStyleBackColor = true;
            // 
            // checkBoxDisplay3
            // 
            this.checkBoxDisplay3.AutoSize = true;
            this.checkBoxDisplay3.Location = new System.Drawing.Point(15, 72);
            this.checkBoxDisplay3.Name = "checkBoxDisplay3";
            this.checkBoxDisplay3.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay3.TabIndex = 2;
            this.checkBoxDisplay3.Text = "Area Change (ACT) Number";
            this.checkBoxDisplay3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDisplay4
            // 
            this.checkBoxDisplay4.AutoSize = true;
            this.checkBoxDisplay4.Location = new System.Drawing.Point(15, 97);
            this.checkBoxDisplay4.Name = "checkBoxDisplay4";
            this.checkBoxDisplay4.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay4.TabIndex = 3;
            this.checkBoxDisplay4.Text = "Call Forward Number";
            this.checkBoxDisplay4.UseVisualStyleBackColor = true;
            // 
            // checkBoxDisplay5
            // 
            this.checkBoxDisplay5.AutoSize = true;
            this.checkBoxDisplay5.Location = new System.Drawing.Point(15, 122);
            this.checkBoxDisplay5.Name = "checkBoxDisplay5";
            this.checkBoxDisplay5.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay5.TabIndex = 4;
            this.checkBoxDisplay5.Text = "Collective Call Number";
            this.checkBoxDisplay5.UseVisualStyleBackColor = true;
            // 
            // checkBoxDisplay6
            // 
            this.checkBoxDisplay6.AutoSize = true;
            this.checkBoxDisplay6.Location = new System.Drawing.Point(15, 147);
            this.checkBoxDisplay6.Name = "checkBoxDisplay6";
            this.checkBoxDisplay6.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay6.TabIndex = 5;
            this.checkBoxDisplay6.Text = "Group Call Number";
            this.checkBoxDisplay6.UseVisualStyleBackColor = true;
            // 
            // checkBoxDisplay7
            // 
            this.checkBoxDisplay7.AutoSize = true;
            this.checkBoxDisplay7.Location = new System.Drawing.Point(15, 172);
            this.checkBoxDisplay7.Name = "checkBoxDisplay7";
            this.checkBoxDisplay7.Size = new System.Drawing.Size(200, 17);
            this.checkBoxDisplay7.TabIndex = 6;
            this.checkBoxDisplay7.Text = "All Call Number";
            this.checkBoxDisplay7.UseVisualStyleBackColor = true;
            // 
            // checkBoxAliasDisplayDisable
            // 
            this.checkBoxAliasDisplayDisable.AutoSize = true;
            this.checkBoxAliasDisplayDisable.Location = new System.Drawing.Point(20, 292);
            this.checkBoxAliasDisplayDisable.Name = "checkBoxAliasDisplayDisable";
            this.checkBoxAliasDisplayDisable.Size = new System.Drawing.Size(200, 17);
            this.checkBoxAliasDisplayDisable.TabIndex = 5;
            this.checkBoxAliasDisplayDisable.Text = "Alias Display Disable";
            this.checkBoxAliasDisplayDisable.UseVisualStyleBackColor = true;
            // 
            // checkBoxContactListCodeEdit
            // 
            this.checkBoxContactListCodeEdit.AutoSize = true;
            this.checkBoxContactListCodeEdit.Location = new System.Drawing.Point(20, 317);
            this.checkBoxContactListCodeEdit.Name = "checkBoxContactListCodeEdit";
            this.checkBoxContactListCodeEdit.Size = new System.Drawing.Size(200, 17);
            this.checkBoxContactListCodeEdit.TabIndex = 6;
            this.checkBoxContactListCodeEdit.Text = "Contact List Code Edit";
            this.checkBoxContactListCodeEdit.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(114, 350);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 7;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(195, 350);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 8;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormVariableSelcallCode
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(292, 388);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textBoxCode);
            this.Controls.Add(this.labelFixedDigits);
            this.Controls.Add(this.numericUpDownFixedDigits);
            this.Controls.Add(this.groupBoxDisplay);
            this.Controls.Add(this.checkBoxAliasDisplayDisable);
            this.Controls.Add(this.checkBoxContactListCodeEdit);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVariableSelcallCode";
            this.ShowInTaskbar = false;
            this.Text = "Variable Selcall Code";
            this.Load += new System.EventHandler(this.FormVariableSelcallCode_Load);
            this.groupBoxDisplay.ResumeLayout(false);
            this.groupBoxDisplay.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFixedDigits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textBoxCode;
        private System.Windows.Forms.Label labelFixedDigits;
        private System.Windows.Forms.NumericUpDown numericUpDownFixedDigits;
        private System.Windows.Forms.GroupBox groupBoxDisplay;
        private System.Windows.Forms.CheckBox checkBoxDisplay1;
        private System.Windows.Forms.CheckBox checkBoxDisplay2;
        private System.Windows.Forms.CheckBox checkBoxDisplay3;
        private System.Windows.Forms.CheckBox checkBoxDisplay4;
        private System.Windows.Forms.CheckBox checkBoxDisplay5;
        private System.Windows.Forms.CheckBox checkBoxDisplay6;
        private System.Windows.Forms.CheckBox checkBoxDisplay7;
        private System.Windows.Forms.CheckBox checkBoxAliasDisplayDisable;
        private System.Windows.Forms.CheckBox checkBoxContactListCodeEdit;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
