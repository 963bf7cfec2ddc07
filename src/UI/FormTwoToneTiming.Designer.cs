namespace CylaTo.UI
{
    partial class FormTwoToneTiming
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
            this.groupBoxDecoder = new System.Windows.Forms.GroupBox();
            this.labelDecoder1stTone = new System.Windows.Forms.Label();
            this.numericUpDownDecoder1stTone = new System.Windows.Forms.NumericUpDown();
            this.labelDecoder2ndTone = new System.Windows.Forms.Label();
            this.numericUpDownDecoder2ndTone = new System.Windows.Forms.NumericUpDown();
            this.labelDecoderGroup = new System.Windows.Forms.Label();
            this.numericUpDownDecoderGroup = new System.Windows.Forms.NumericUpDown();
            this.groupBoxEncoder = new System.Windows.Forms.GroupBox();
            this.labelEncoder1stTone = new System.Windows.Forms.Label();
            this.numericUpDownEncoder1stTone = new System.Windows.Forms.NumericUpDown();
            this.labelEncoder2ndTone = new System.Windows.Forms.Label();
            this.numericUpDownEncoder2ndTone = new System.Windows.Forms.NumericUpDown();
            this.labelEncoderGroup = new System.Windows.Forms.Label();
            this.numericUpDownEncoderGroup = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.groupBoxDecoder.SuspendLayout();
            this.groupBoxEncoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecoder1stTone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecoder2ndTone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecoderGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEncoder1stTone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEncoder2ndTone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEncoderGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxDecoder
            // 
            this.groupBoxDecoder.Controls.Add(this.labelDecoder1stTone);
            this.groupBoxDecoder.Controls.Add(this.numericUpDownDecoder1stTone);
            this.groupBoxDecoder.Controls.Add(this.labelDecoder2ndTone);
            this.groupBoxDecoder.Controls.Add(this.numericUpDownDecoder2ndTone);
            this.groupBoxDecoder.Controls.Add(this.labelDecoderGroup);
            this.groupBoxDecoder.Controls.Add(this.numericUpDownDecoderGroup);
            this.groupBoxDecoder.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDecoder.Name = "groupBoxDecoder";
            this.groupBoxDecoder.Size = new System.Drawing.Size(180, 110);
            this.groupBoxDecoder.TabIndex = 0;
            this.groupBoxDecoder.TabStop = false;
            this.groupBoxDecoder.Text = "Decoder";
            // 
            // labelDecoder1stTone
            // 
            this.labelDecoder1stTone.AutoSize = true;
            this.labelDecoder1stTone.Location = new System.Drawing.Point(12, 24);
            this.labelDecoder1stTone.Name = "labelDecoder1stTone";
            this.labelDecoder1stTone.Size = new System.Drawing.Size(80, 13);
            this.labelDecoder1stTone.TabIndex = 0;
            this.labelDecoder1stTone.Text = "1st Tone (s)";
            // 
            // numericUpDownDecoder1stTone
            // 
            this.numericUpDownDecoder1stTone.DecimalPlaces = 1;
            this.numericUpDownDecoder1stTone.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDecoder1stTone.Location = new System.Drawing.Point(100, 22);
            this.numericUpDownDecoder1stTone.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDownDecoder1stTone.Name = "numericUpDownDecoder1stTone";
            this.numericUpDownDecoder1stTone.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownDecoder1stTone.TabIndex = 1;
            // 
            // labelDecoder2ndTone
            // 
            this.labelDecoder2ndTone.AutoSize = true;
            this.labelDecoder2ndTone.Location = new System.Drawing.Point(12, 52);
            this.labelDecoder2ndTone.Name = "labelDecoder2ndTone";
            this.labelDecoder2ndTone.Size = new System.Drawing.Size(80, 13);
            this.labelDecoder2ndTone.TabIndex = 2;
            this.labelDecoder2ndTone.Text = "2nd Tone (s)";
            // 
            // numericUpDownDecoder2ndTone
            // 
            this.numericUpDownDecoder2ndTone.DecimalPlaces = 1;
            this.numericUpDownDecoder2ndTone.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDecoder2ndTone.Location = new System.Drawing.Point(100, 50);
            this.numericUpDownDecoder2ndTone.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDownDecoder2ndTone.Name = "numericUpDownDecoder2ndTone";
            this.numericUpDownDecoder2ndTone.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownDecoder2ndTone.TabIndex = 3;
            // 
            // labelDecoderGroup
            // 
            this.labelDecoderGroup.AutoSize = true;
            this.labelDecoderGroup.Location = new System.Drawing.Point(12, 80);
            this.labelDecoderGroup.Name = "labelDecoderGroup";
            this.labelDecoderGroup.Size = new System.Drawing.Size(80, 13);
            this.labelDecoderGroup.TabIndex = 4;
            this.labelDecoderGroup.Text = "Group Tone (s)";
            // 
            // numericUpDownDecoderGroup
            // 
            this.numericUpDownDecoderGroup.DecimalPlaces = 1;
            this.numericUpDownDecoderGroup.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownDecoderGroup.Location = new System.Drawing.Point(100, 78);
            this.numericUpDownDecoderGroup.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDownDecoderGroup.Name = "numericUpDownDecoderGroup";
            this.numericUpDownDecoderGroup.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownDecoderGroup.TabIndex = 5;
            // 
            // groupBoxEncoder
            // 
            this.groupBoxEncoder.Controls.Add(this.labelEncoder1stTone);
            this.groupBoxEncoder.Controls.Add(this.numericUpDownEncoder1stTone);
            this.groupBoxEncoder.Controls.Add(this.labelEncoder2ndTone);
            this.groupBoxEncoder.Controls.Add(this.numericUpDownEncoder2ndTone);
            this.groupBoxEncoder.Controls.Add(this.labelEncoderGroup);
            this.groupBoxEncoder.Controls.Add(this.numericUpDownEncoderGroup);
            this.groupBoxEncoder.Location = new System.Drawing.Point(202, 12);
            this.groupBoxEncoder.Name = "groupBoxEncoder";
            this.groupBoxEncoder.Size = new System.Drawing.Size(180, 110);
            this.groupBoxEncoder.TabIndex = 1;
            this.groupBoxEncoder.TabStop = false;
            this.groupBoxEncoder.Text = "Encoder";
            // 
            // labelEncoder1stTone
            // 
            this.labelEncoder1stTone.AutoSize = true;
            this.labelEncoder1stTone.Location = new System.Drawing.Point(12, 24);
            this.labelEncoder1stTone.Name = "labelEncoder1stTone";
            this.labelEncoder1stTone.Size = new System.Drawing.Size(80, 13);
            this.labelEncoder1stTone.TabIndex = 0;
            this.labelEncoder1stTone.Text = "1st Tone (s)";
            // 
            // numericUpDownEncoder1stTone
            // 
            this.numericUpDownEncoder1stTone.DecimalPlaces = 1;
            this.numericUpDownEncoder1stTone.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownEncoder1stTone.Location = new System.Drawing.Point(100, 22);
            this.numericUpDownEncoder1stTone.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDownEncoder1stTone.Name = "numericUpDownEncoder1stTone";
            this.numericUpDownEncoder1stTone.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEncoder1stTone.TabIndex = 1;
            // 
            // labelEncoder2ndTone
            // 
            this.labelEncoder2ndTone.AutoSize = true;
            this.labelEncoder2ndTone.Location = new System.Drawing.Point(12, 52);
            this.labelEncoder2ndTone.Name = "labelEncoder2ndTone";
            this.labelEncoder2ndTone.Size = new System.Drawing.Size(80, 13);
            this.labelEncoder2ndTone.TabIndex = 2;
            this.labelEncoder2ndTone.Text = "2nd Tone (s)";
            // 
            // numericUpDownEncoder2ndTone
            // 
            this.numericUpDownEncoder2ndTone.DecimalPlaces = 1;
            this.numericUpDownEncoder2ndTone.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownEncoder2ndTone.Location = new System.Drawing.Point(100, 50);
            this.numericUpDownEncoder2ndTone.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDownEncoder2ndTone.Name = "numericUpDownEncoder2ndTone";
            this.numericUpDownEncoder2ndTone.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEncoder2ndTone.TabIndex = 3;
            // 
            // labelEncoderGroup
            // 
            this.labelEncoderGroup.AutoSize = true;
            this.labelEncoderGroup.Location = new System.Drawing.Point(12, 80);
            this.labelEncoderGroup.Name = "labelEncoderGroup";
            this.labelEncoderGroup.Size = new System.Drawing.Size(80, 13);
            this.labelEncoderGroup.TabIndex = 4;
            this.labelEncoderGroup.Text = "Group Tone (s)";
            // 
            // numericUpDownEncoderGroup
            // 
            this.numericUpDownEncoderGroup.DecimalPlaces = 1;
            this.numericUpDownEncoderGroup.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownEncoderGroup.Location = new System.Drawing.Point(100, 78);
            this.numericUpDownEncoderGroup.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDownEncoderGroup.Name = "numericUpDownEncoderGroup";
            this.numericUpDownEncoderGroup.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownEncoderGroup.TabIndex = 5;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(226, 132);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 2;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(307, 132);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormTwoToneTiming
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(394, 167);
            this.Controls.Add(this.groupBoxDecoder);
            this.Controls.Add(this.groupBoxEncoder);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTwoToneTiming";
            this.ShowInTaskbar = false;
            this.Text = "Two Tone Timing";
            this.Load += new System.EventHandler(this.FormTwoToneTiming_Load);
            this.groupBoxDecoder.ResumeLayout(false);
            this.groupBoxDecoder.PerformLayout();
            this.groupBoxEncoder.ResumeLayout(false);
            this.groupBoxEncoder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecoder1stTone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecoder2ndTone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecoderGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEncoder1stTone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEncoder2ndTone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownEncoderGroup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxDecoder;
        private System.Windows.Forms.Label labelDecoder1stTone;
        private System.Windows.Forms.NumericUpDown numericUpDownDecoder1stTone;
        private System.Windows.Forms.Label labelDecoder2ndTone;
        private System.Windows.Forms.NumericUpDown numericUpDownDecoder2ndTone;
        private System.Windows.Forms.Label labelDecoderGroup;
        private System.Windows.Forms.NumericUpDown numericUpDownDecoderGroup;
        private System.Windows.Forms.GroupBox groupBoxEncoder;
        private System.Windows.Forms.Label labelEncoder1stTone;
        private System.Windows.Forms.NumericUpDown numericUpDownEncoder1stTone;
        private System.Windows.Forms.Label labelEncoder2ndTone;
        private System.Windows.Forms.NumericUpDown numericUpDownEncoder2ndTone;
        private System.Windows.Forms.Label labelEncoderGroup;
        private System.Windows.Forms.NumericUpDown numericUpDownEncoderGroup;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
