namespace CylaTo.UI
{
    partial class FormSystemOptions
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbToneErrorTime = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cbSquelchDelayTime = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbSquelchHysteresis = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbFastDCS = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.cbLedAllOFF = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbToneErrorTime
            // 
            this.cbToneErrorTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbToneErrorTime.FormattingEnabled = true;
            this.cbToneErrorTime.Items.AddRange(new object[] {
            "Normal",
            "High"});
            this.cbToneErrorTime.Location = new System.Drawing.Point(124, 19);
            this.cbToneErrorTime.Name = "cbToneErrorTime";
            this.cbToneErrorTime.Size = new System.Drawing.Size(80, 21);
            this.cbToneErrorTime.TabIndex = 71;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(21, 22);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(83, 13);
            this.label58.TabIndex = 70;
            this.label58.Text = "Tone Error Time";
            this.label58.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cbSquelchDelayTime
            // 
            this.cbSquelchDelayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSquelchDelayTime.FormattingEnabled = true;
            this.cbSquelchDelayTime.Items.AddRange(new object[] {
            "Normal",
            "High"});
            this.cbSquelchDelayTime.Location = new System.Drawing.Point(124, 48);
            this.cbSquelchDelayTime.Name = "cbSquelchDelayTime";
            this.cbSquelchDelayTime.Size = new System.Drawing.Size(80, 21);
            this.cbSquelchDelayTime.TabIndex = 73;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 13);
            this.label1.TabIndex = 72;
            this.label1.Text = "Squelch Delay Time";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbLedAllOFF);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cbSquelchHysteresis);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cbFastDCS);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbToneErrorTime);
            this.groupBox1.Controls.Add(this.cbSquelchDelayTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Location = new System.Drawing.Point(35, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(251, 179);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            // 
            // cbSquelchHysteresis
            // 
            this.cbSquelchHysteresis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSquelchHysteresis.FormattingEnabled = true;
            this.cbSquelchHysteresis.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.cbSquelchHysteresis.Location = new System.Drawing.Point(124, 106);
            this.cbSquelchHysteresis.Name = "cbSquelchHysteresis";
            this.cbSquelchHysteresis.Size = new System.Drawing.Size(80, 21);
            this.cbSquelchHysteresis.TabIndex = 77;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(23, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 13);
            this.label3.TabIndex = 76;
            this.label3.Text = "Squelch hysteresis";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cbFastDCS
            // 
            this.cbFastDCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFastDCS.FormattingEnabled = true;
            this.cbFastDCS.Items.AddRange(new object[] {
            "Normal",
            "Fast"});
            this.cbFastDCS.Location = new System.Drawing.Point(124, 77);
            this.cbFastDCS.Name = "cbFastDCS";
            this.cbFastDCS.Size = new System.Drawing.Size(80, 21);
            this.cbFastDCS.TabIndex = 75;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 74;
            this.label2.Text = "Fast DCS";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(211, 215);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 29);
            this.buttonCancel.TabIndex = 76;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(130, 215);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 29);
            this.buttonOK.TabIndex = 75;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // cbLedAllOFF
            // 
            this.cbLedAllOFF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLedAllOFF.FormattingEnabled = true;
            this.cbLedAllOFF.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.cbLedAllOFF.Location = new System.Drawing.Point(124, 135);
            this.cbLedAllOFF.Name = "cbLedAllOFF";
            this.cbLedAllOFF.Size = new System.Drawing.Size(80, 21);
            this.cbLedAllOFF.TabIndex = 79;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 78;
            this.label4.Text = "Led All OFF";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // FormSystemOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 271);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormSystemOptions";
            this.Text = "System Options";
            this.Load += new System.EventHandler(this.FormSystemOptions_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cbToneErrorTime;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cbSquelchDelayTime;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.ComboBox cbFastDCS;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbSquelchHysteresis;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbLedAllOFF;
        private System.Windows.Forms.Label label4;
    }
}
