/*
 * Shows a fixed-size dialog for one numbered channel that loads a nine-byte transmit record and a
 * four-byte receive record from the shared ZalreMex.Instance.Data array into drop-down lists and
 * check boxes, and writes them back in the same layout. On Load, the choice lists are filled
 * first, then LoadSetting turns bytes, nibbles and flag bits into list indexes and check states,
 * then the five state labels are refreshed. Each list's selected index is the stored value itself,
 * so saving is a direct copy back. buttonOK_Click is the only caller of SaveSetting.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CylaTo.Utils;

namespace CylaTo.UI
{
    /// <summary>
    /// This dialog edits one channel's transmit and receive blocks in ZalreMex.Instance.Data. It
    /// changes the image only when OK is pressed.
    /// </summary>
    public class FormChannelTune : Form
    {
        /// <summary>
        /// One-based channel number fixed by the constructor; it selects which record both
        /// LoadSetting and SaveSetting address, with channel 1 at offset 0.
        /// </summary>
        private int _channel;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cbAudioMode;
        private System.Windows.Forms.Label labelAudioMode;
        private System.Windows.Forms.ComboBox cbLowPower;
        private System.Windows.Forms.ComboBox cbHighPower;
        private System.Windows.Forms.ComboBox cbMidPower;
        private System.Windows.Forms.CheckBox ckbTxBpf;
        private System.Windows.Forms.CheckBox ckbRxPllPort;
        private System.Windows.Forms.CheckBox ckbRxBandPort;
        private System.Windows.Forms.CheckBox ckbTxBandPort;
        private System.Windows.Forms.CheckBox ckbTxPllPort;
        private System.Windows.Forms.ComboBox cbRxBpf;
        private System.Windows.Forms.ComboBox cbCTC1;
        private System.Windows.Forms.ComboBox cbCTC2;
        private System.Windows.Forms.ComboBox cbCTC3;
        private System.Windows.Forms.ComboBox cbCTC4;
        private System.Windows.Forms.ComboBox cbCTC5;
        private System.Windows.Forms.Label labelLowPower;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label labelMidPower;
        private System.Windows.Forms.Label labelRxBpf;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelDCS;
        private System.Windows.Forms.ComboBox cbDCS;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbCTC7;
        private System.Windows.Forms.ComboBox cbCTC6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbCTC0;
        private System.Windows.Forms.Label labelSqOffsetN;
        private System.Windows.Forms.ComboBox cbSqRefN;
        private System.Windows.Forms.Label labelSqOffsetW;
        private System.Windows.Forms.ComboBox cbSqRefW;
        private System.Windows.Forms.Label labelRxBandPort;
        private System.Windows.Forms.Label labelRxPllPort;
        private System.Windows.Forms.Label labelTxPllPort;
        private System.Windows.Forms.Label labelTxBandPort;
        private System.Windows.Forms.Label labelTxDaPort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the Form
        /// base release its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and takes its layout and text from the form's resources. Wires the
        /// five CheckedChanged handlers, the OK click, Load and KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChannelTune));
            this.cbAudioMode = new System.Windows.Forms.ComboBox();
            this.labelAudioMode = new System.Windows.Forms.Label();
            this.cbLowPower = new System.Windows.Forms.ComboBox();
            this.cbHighPower = new System.Windows.Forms.ComboBox();
            this.cbMidPower = new System.Windows.Forms.ComboBox();
            this.ckbTxBpf = new System.Windows.Forms.CheckBox();
            this.ckbRxPllPort = new System.Windows.Forms.CheckBox();
            this.ckbRxBandPort = new System.Windows.Forms.CheckBox();
            this.ckbTxBandPort = new System.Windows.Forms.CheckBox();
            this.ckbTxPllPort = new System.Windows.Forms.CheckBox();
            this.cbRxBpf = new System.Windows.Forms.ComboBox();
            this.cbCTC1 = new System.Windows.Forms.ComboBox();
            this.cbCTC2 = new System.Windows.Forms.ComboBox();
            this.cbCTC3 = new System.Windows.Forms.ComboBox();
            this.cbCTC4 = new System.Windows.Forms.ComboBox();
            this.cbCTC5 = new System.Windows.Forms.ComboBox();
            this.labelLowPower = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelMidPower = new System.Windows.Forms.Label();
            this.labelRxBpf = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labelDCS = new System.Windows.Forms.Label();
            this.cbDCS = new System.Windows.Forms.ComboBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbCTC7 = new System.Windows.Forms.ComboBox();
            this.cbCTC6 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbCTC0 = new System.Windows.Forms.ComboBox();
            this.labelSqOffsetN = new System.Windows.Forms.Label();
            this.cbSqRefN = new System.Windows.Forms.ComboBox();
            this.labelSqOffsetW = new System.Windows.Forms.Label();
            this.cbSqRefW = new System.Windows.Forms.ComboBox();
            this.labelRxBandPort = new System.Windows.Forms.Label();
            this.labelRxPllPort = new System.Windows.Forms.Label();
            this.labelTxPllPort = new System.Windows.Forms.Label();
            this.labelTxBandPort = new System.Windows.Forms.Label();
            this.labelTxDaPort = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbAudioMode
            // 
            resources.ApplyResources(this.cbAudioMode, "cbAudioMode");
            this.cbAudioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAudioMode.FormattingEnabled = true;
            this.cbAudioMode.Name = "cbAudioMode";
            // 
            // labelAudioMode
            // 
            resources.ApplyResources(this.labelAudioMode, "labelAudioMode");
            this.labelAudioMode.Name = "labelAudioMode";
            // 
            // cbLowPower
            // 
            resources.ApplyResources(this.cbLowPower, "cbLowPower");
            this.cbLowPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLowPower.FormattingEnabled = true;
            this.cbLowPower.Name = "cbLowPower";
            // 
            // cbHighPower
            // 
            resources.ApplyResources(this.cbHighPower, "cbHighPower");
            this.cbHighPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHighPower.FormattingEnabled = true;
            this.cbHighPower.Name = "cbHighPower";
            // 
            // cbMidPower
            // 
            resources.ApplyResources(this.cbMidPower, "cbMidPower");
            this.cbMidPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMidPower.FormattingEnabled = true;
            this.cbMidPower.Name = "cbMidPower";
            // 
            // ckbTxBpf
            // 
            resources.ApplyResources(this.ckbTxBpf, "ckbTxBpf");
            this.ckbTxBpf.Name = "ckbTxBpf";
            this.ckbTxBpf.UseVisualStyleBackColor = true;
            this.ckbTxBpf.CheckedChanged += new System.EventHandler(this.ckbTxBpf_CheckedChanged);
            // 
            // ckbRxPllPort
            // 
            resources.ApplyResources(this.ckbRxPllPort, "ckbRxPllPort");
            this.ckbRxPllPort.Name = "ckbRxPllPort";
            this.ckbRxPllPort.UseVisualStyleBackColor = true;
            this.ckbRxPllPort.CheckedChanged += new System.EventHandler(this.ckbRxPllPort_CheckedChanged);
            // 
            // ckbRxBandPort
            // 
            resources.ApplyResources(this.ckbRxBandPort, "ckbRxBandPort");
            this.ckbRxBandPort.Checked = true;
            this.ckbRxBandPort.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbRxBandPort.Name = "ckbRxBandPort";
            this.ckbRxBandPort.UseVisualStyleBackColor = true;
            this.ckbRxBandPort.CheckedChanged += new System.EventHandler(this.ckbRxBandPort_CheckedChanged);
            // 
            // ckbTxBandPort
            // 
            resources.ApplyResources(this.ckbTxBandPort, "ckbTxBandPort");
            this.ckbTxBandPort.Name = "ckbTxBandPort";
            this.ckbTxBandPort.UseVisualStyleBackColor = true;
            this.ckbTxBandPort.CheckedChanged += new System.EventHandler(this.ckbTxBandPort_CheckedChanged);
            // 
            // ckbTxPllPort
            // 
            resources.ApplyResources(this.ckbTxPllPort, "ckbTxPllPort");
            this.ckbTxPllPort.Name = "ckbTxPllPort";
            this.ckbTxPllPort.UseVisualStyleBackColor = true;
            this.ckbTxPllPort.CheckedChanged += new System.EventHandler(this.ckbTxPllPort_CheckedChanged);
            // 
            // cbRxBpf
            // 
            resources.ApplyResources(this.cbRxBpf, "cbRxBpf");
            this.cbRxBpf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRxBpf.FormattingEnabled = true;
            this.cbRxBpf.Name = "cbRxBpf";
            // 
            // cbCTC1
            // 
            resources.ApplyResources(this.cbCTC1, "cbCTC1");
            this.cbCTC1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC1.FormattingEnabled = true;
            this.cbCTC1.Name = "cbCTC1";
            // 
            // cbCTC2
            // 
            resources.ApplyResources(this.cbCTC2, "cbCTC2");
            this.cbCTC2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC2.FormattingEnabled = true;
            this.cbCTC2.Name = "cbCTC2";
            // 
            // cbCTC3
            // 
            resources.ApplyResources(this.cbCTC3, "cbCTC3");
            this.cbCTC3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC3.FormattingEnabled = true;
            this.cbCTC3.Name = "cbCTC3";
            // 
            // cbCTC4
            // 
            resources.ApplyResources(this.cbCTC4, "cbCTC4");
            this.cbCTC4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC4.FormattingEnabled = true;
            this.cbCTC4.Name = "cbCTC4";
            // 
            // cbCTC5
            // 
            resources.ApplyResources(this.cbCTC5, "cbCTC5");
            this.cbCTC5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC5.FormattingEnabled = true;
            this.cbCTC5.Name = "cbCTC5";
            // 
            // labelLowPower
            // 
            resources.ApplyResources(this.labelLowPower, "labelLowPower");
            this.labelLowPower.Name = "labelLowPower";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // labelMidPower
            // 
            resources.ApplyResources(this.labelMidPower, "labelMidPower");
            this.labelMidPower.Name = "labelMidPower";
            // 
            // labelRxBpf
            // 
            resources.ApplyResources(this.labelRxBpf, "labelRxBpf");
            this.labelRxBpf.Name = "labelRxBpf";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // labelDCS
            // 
            resources.ApplyResources(this.labelDCS, "labelDCS");
            this.labelDCS.Name = "labelDCS";
            // 
            // cbDCS
            // 
            resources.ApplyResources(this.cbDCS, "cbDCS");
            this.cbDCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDCS.FormattingEnabled = true;
            this.cbDCS.Name = "cbDCS";
            // 
            // buttonOK
            // 
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cbCTC7
            // 
            resources.ApplyResources(this.cbCTC7, "cbCTC7");
            this.cbCTC7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC7.FormattingEnabled = true;
            this.cbCTC7.Name = "cbCTC7";
            // 
            // cbCTC6
            // 
            resources.ApplyResources(this.cbCTC6, "cbCTC6");
            this.cbCTC6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC6.FormattingEnabled = true;
            this.cbCTC6.Name = "cbCTC6";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cbCTC0
            // 
            resources.ApplyResources(this.cbCTC0, "cbCTC0");
            this.cbCTC0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCTC0.FormattingEnabled = true;
            this.cbCTC0.Name = "cbCTC0";
            // 
            // labelSqOffsetN
            // 
            resources.ApplyResources(this.labelSqOffsetN, "labelSqOffsetN");
            this.labelSqOffsetN.Name = "labelSqOffsetN";
            // 
            // cbSqRefN
            // 
            resources.ApplyResources(this.cbSqRefN, "cbSqRefN");
            this.cbSqRefN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSqRefN.FormattingEnabled = true;
            this.cbSqRefN.Name = "cbSqRefN";
            // 
            // labelSqOffsetW
            // 
            resources.ApplyResources(this.labelSqOffsetW, "labelSqOffsetW");
            this.labelSqOffsetW.Name = "labelSqOffsetW";
            // 
            // cbSqRefW
            // 
            resources.ApplyResources(this.cbSqRefW, "cbSqRefW");
            this.cbSqRefW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSqRefW.FormattingEnabled = true;
            this.cbSqRefW.Name = "cbSqRefW";
            // 
            // labelRxBandPort
            // 
            resources.ApplyResources(this.labelRxBandPort, "labelRxBandPort");
            this.labelRxBandPort.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelRxBandPort.Name = "labelRxBandPort";
            // 
            // labelRxPllPort
            // 
            resources.ApplyResources(this.labelRxPllPort, "labelRxPllPort");
            this.labelRxPllPort.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelRxPllPort.Name = "labelRxPllPort";
            // 
            // labelTxPllPort
            // 
            resources.ApplyResources(this.labelTxPllPort, "labelTxPllPort");
            this.labelTxPllPort.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelTxPllPort.Name = "labelTxPllPort";
            // 
            // labelTxBandPort
            // 
            resources.ApplyResources(this.labelTxBandPort, "labelTxBandPort");
            this.labelTxBandPort.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelTxBandPort.Name = "labelTxBandPort";
            // 
            // labelTxDaPort
            // 
            resources.ApplyResources(this.labelTxDaPort, "labelTxDaPort");
            this.labelTxDaPort.ForeColor = System.Drawing.SystemColors.GrayText;
            this.labelTxDaPort.Name = "labelTxDaPort";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label6.Name = "label6";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label8.Name = "label8";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label17.Name = "label17";
            // 
            // FormChannelTune
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.labelTxDaPort);
            this.Controls.Add(this.labelTxBandPort);
            this.Controls.Add(this.labelTxPllPort);
            this.Controls.Add(this.labelRxPllPort);
            this.Controls.Add(this.labelRxBandPort);
            this.Controls.Add(this.labelSqOffsetW);
            this.Controls.Add(this.cbSqRefW);
            this.Controls.Add(this.labelSqOffsetN);
            this.Controls.Add(this.cbSqRefN);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbCTC0);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbCTC7);
            this.Controls.Add(this.cbCTC6);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelDCS);
            this.Controls.Add(this.cbDCS);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labelRxBpf);
            this.Controls.Add(this.labelMidPower);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.labelLowPower);
            this.Controls.Add(this.cbCTC5);
            this.Controls.Add(this.cbCTC4);
            this.Controls.Add(this.cbCTC3);
            this.Controls.Add(this.cbCTC2);
            this.Controls.Add(this.cbCTC1);
            this.Controls.Add(this.cbRxBpf);
            this.Controls.Add(this.ckbTxBandPort);
            this.Controls.Add(this.ckbTxPllPort);
            this.Controls.Add(this.ckbRxBandPort);
            this.Controls.Add(this.ckbRxPllPort);
            this.Controls.Add(this.ckbTxBpf);
            this.Controls.Add(this.cbMidPower);
            this.Controls.Add(this.cbHighPower);
            this.Controls.Add(this.cbLowPower);
            this.Controls.Add(this.labelAudioMode);
            this.Controls.Add(this.cbAudioMode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChannelTune";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.FormChannelTune_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormChannelTune_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Stores the channel before anything else so later steps can use it. All reading of Data
        /// is deferred to the Load event.
        /// </summary>
        public FormChannelTune(int Channel)
        {
            _channel = Channel;
            InitializeComponent();
            System.Globalization.CultureInfo cultureInfoLocal = System.Globalization.CultureInfo.CurrentCulture;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChannelTune));
            // Reapplies the form's resources and then every control's resources for the current UI
            // culture.
            resources.ApplyResources(this, "$this", cultureInfoLocal);
            CylaTo.Utils.MultiLanguage.ApplyResourceToControl(resources, this, cultureInfoLocal);
        }

        /// <summary>
        /// Must run before LoadSetting, because setting SelectedIndex on an empty ComboBox throws.
        /// Each list gets one item per storable value, so an index equals the raw value.
        /// </summary>
        private void InitializeUI()
        {
            // Set at Load, after the constructor applied resources, so this title replaces the
            // resource text; channel 3 gives "Channel Tune : 3".
            this.Text = string.Format("Channel Tune : {0:D}", _channel);

            string st = string.Empty;
            for (int i = 0; i < 256; i++)
            {
                // Shows the raw byte as a fraction of 5000 mV, truncated to an int. For i = 128:
                // 5000.0 / 255 * 128 = 2509.8, so the text is "2509mV:128", and 255 gives
                // "5000mV:255".
                st = string.Format("{0:D}mV:{1:D}", (int)((5000.0 / 255) * i), i);
                cbLowPower.Items.Add(st);
                cbMidPower.Items.Add(st);
                cbHighPower.Items.Add(st);
                cbRxBpf.Items.Add(st);

                // The item text is i - 128, so index 0 shows -128 and index 255 shows 127.
                st = string.Format("{0:D}", i - 128);
                cbSqRefN.Items.Add(st);
                cbSqRefW.Items.Add(st);
            }
            cbLowPower.SelectedIndex = 0;
            cbMidPower.SelectedIndex = 0;
            cbHighPower.SelectedIndex = 0;
            cbRxBpf.SelectedIndex = 0;
            cbSqRefN.SelectedIndex = 0;
            cbSqRefW.SelectedIndex = 0;

            // Audio mode is stored in a 4-bit field, so it has sixteen choices, 0 to 15.
            for (int i = 0; i < 16; i++)
            {
                st = string.Format("{0:D}", i);
                cbAudioMode.Items.Add(st);
            }
            cbAudioMode.SelectedIndex = 0;

            // Each tone setting and the DCS value also occupy one nibble, so each of these lists
            // offers 0 to 15.
            for (int i = 0; i < 16; i++)
            {
                st = string.Format("{0:D}", i);
                cbCTC0.Items.Add(st);
                cbCTC1.Items.Add(st);
                cbCTC2.Items.Add(st);
                cbCTC3.Items.Add(st);
                cbCTC4.Items.Add(st);
                cbCTC5.Items.Add(st);
                cbCTC6.Items.Add(st);
                cbCTC7.Items.Add(st);
                cbDCS.Items.Add(st);
            }
            cbCTC0.SelectedIndex = 0;
            cbCTC1.SelectedIndex = 0;
            cbCTC2.SelectedIndex = 0;
            cbCTC3.SelectedIndex = 0;
            cbCTC4.SelectedIndex = 0;
            cbCTC5.SelectedIndex = 0;
            cbCTC6.SelectedIndex = 0;
            cbCTC7.SelectedIndex = 0;
            cbDCS.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads the channel's records into the controls. If any assignment throws, the exception
        /// text is shown and the remaining controls keep the defaults set by InitializeUI.
        /// </summary>
        private void LoadSetting()
        {
            int addr = 0;

            try
            {
                // Transmit records are 9 bytes apart; channel 3 starts at TX_SAMPLEING + 18. Bytes
                // 0 to 2 are full-range power values, bytes 4 to 8 are packed nibble pairs, and
                // byte 3 is neither read here nor written by SaveSetting.
                addr = DataDefine.TX_SAMPLEING + (_channel - 1) * 9;
                cbLowPower.SelectedIndex = ZalreMex.Instance.Data[addr];
                cbMidPower.SelectedIndex = ZalreMex.Instance.Data[addr + 1];
                cbHighPower.SelectedIndex = ZalreMex.Instance.Data[addr + 2];
                // The high nibble goes to the odd-numbered list and the low nibble to the even
                // one. A byte of 0x5A gives cbCTC1 = 5 and cbCTC0 = 10.
                cbCTC1.SelectedIndex = (ZalreMex.Instance.Data[addr + 4] & 0xF0) >> 4;
                cbCTC0.SelectedIndex = ZalreMex.Instance.Data[addr + 4] & 0x0F;
                cbCTC3.SelectedIndex = (ZalreMex.Instance.Data[addr + 5] & 0xF0) >> 4;
                cbCTC2.SelectedIndex = ZalreMex.Instance.Data[addr + 5] & 0x0F;
                cbCTC5.SelectedIndex = (ZalreMex.Instance.Data[addr + 6] & 0xF0) >> 4;
                cbCTC4.SelectedIndex = ZalreMex.Instance.Data[addr + 6] & 0x0F;
                cbCTC7.SelectedIndex = (ZalreMex.Instance.Data[addr + 7] & 0xF0) >> 4;
                cbCTC6.SelectedIndex = ZalreMex.Instance.Data[addr + 7] & 0x0F;
                // The last byte holds DCS in its high nibble and audio mode in its low nibble.
                cbDCS.SelectedIndex = (ZalreMex.Instance.Data[addr + 8] & 0xF0) >> 4;
                cbAudioMode.SelectedIndex = ZalreMex.Instance.Data[addr + 8] & 0x0F;

                // Receive records are 4 bytes apart; channel 3 starts at RX_SAMPLEING + 8. Byte 0
                // is a flag byte and bytes 1 to 3 are values.
                addr = DataDefine.RX_SAMPLEING + (_channel - 1) * 4;
                // Bits 7 to 3 each map to one check box. The masked bit is shifted down to 0 or 1,
                // and Convert.ToBoolean turns it into false or true.
                ckbRxPllPort.Checked = Convert.ToBoolean((ZalreMex.Instance.Data[addr] & 0x80) >> 7);
                ckbRxBandPort.Checked = Convert.ToBoolean((ZalreMex.Instance.Data[addr] & 0x40) >> 6);
                ckbTxPllPort.Checked = Convert.ToBoolean((ZalreMex.Instance.Data[addr] & 0x20) >> 5);
                ckbTxBandPort.Checked = Convert.ToBoolean((ZalreMex.Instance.Data[addr] & 0x10) >> 4);
                ckbTxBpf.Checked = Convert.ToBoolean((ZalreMex.Instance.Data[addr] & 0x08) >> 3);
                cbRxBpf.SelectedIndex = ZalreMex.Instance.Data[addr + 1];
                // The squelch bytes pass through DataCov.SignedByteToInt, and the result is used
                // directly as the list index.
                cbSqRefN.SelectedIndex = DataCov.SignedByteToInt(ZalreMex.Instance.Data[addr + 2]);
                cbSqRefW.SelectedIndex = DataCov.SignedByteToInt(ZalreMex.Instance.Data[addr + 3]);

            }
            catch (Exception e)
            {
                // Shows the full exception text, including the stack trace.
                MessageBox.Show(e.ToString());
            }

        }

        /// <summary>
        /// Writes the controls back into the same two records that LoadSetting read. Only the OK
        /// button calls it, so closing any other way leaves Data untouched.
        /// </summary>
        private void SaveSetting()
        {
            int addr = 0;

            addr = DataDefine.TX_SAMPLEING + (_channel - 1) * 9;
            ZalreMex.Instance.Data[addr] = Convert.ToByte(cbLowPower.SelectedIndex);
            ZalreMex.Instance.Data[addr + 1] = Convert.ToByte(cbMidPower.SelectedIndex);
            ZalreMex.Instance.Data[addr + 2] = Convert.ToByte(cbHighPower.SelectedIndex);
            // The high nibble is written with plain assignment first and the low nibble is OR-ed
            // in second. This order discards the old byte; cbCTC1 = 5 and cbCTC0 = 10 rebuild
            // 0x5A.
            ZalreMex.Instance.Data[addr + 4] = (Convert.ToByte((cbCTC1.SelectedIndex << 4) & 0xF0));
            ZalreMex.Instance.Data[addr + 4] |= Convert.ToByte(cbCTC0.SelectedIndex & 0x0F);
            ZalreMex.Instance.Data[addr + 5] = (Convert.ToByte((cbCTC3.SelectedIndex << 4) & 0xF0));
            ZalreMex.Instance.Data[addr + 5] |= Convert.ToByte(cbCTC2.SelectedIndex & 0x0F);
            ZalreMex.Instance.Data[addr + 6] = (Convert.ToByte((cbCTC5.SelectedIndex << 4) & 0xF0));
            ZalreMex.Instance.Data[addr + 6] |= Convert.ToByte(cbCTC4.SelectedIndex & 0x0F);
            ZalreMex.Instance.Data[addr + 7] = (Convert.ToByte((cbCTC7.SelectedIndex << 4) & 0xF0));
            ZalreMex.Instance.Data[addr + 7] |= Convert.ToByte(cbCTC6.SelectedIndex & 0x0F);
            ZalreMex.Instance.Data[addr + 8] = (Convert.ToByte((cbDCS.SelectedIndex << 4) & 0xF0));
            ZalreMex.Instance.Data[addr + 8] |= Convert.ToByte(cbAudioMode.SelectedIndex & 0x0F);

            // Clearing the flag byte first means unchecked boxes leave their bits at 0 and bits 2
            // to 0 always end up 0.
            addr = DataDefine.RX_SAMPLEING + (_channel - 1) * 4;
            ZalreMex.Instance.Data[addr] = 0;
            if (ckbRxPllPort.Checked) ZalreMex.Instance.Data[addr] |= 0x80;
            if (ckbRxBandPort.Checked) ZalreMex.Instance.Data[addr] |= 0x40;
            if (ckbTxPllPort.Checked) ZalreMex.Instance.Data[addr] |= 0x20;
            if (ckbTxBandPort.Checked) ZalreMex.Instance.Data[addr] |= 0x10;
            if (ckbTxBpf.Checked) ZalreMex.Instance.Data[addr] |= 0x08;
            // Indexes 0 to 255 fit in a byte, so this conversion of the list index cannot
            // overflow.
            ZalreMex.Instance.Data[addr + 1] = Convert.ToByte(cbRxBpf.SelectedIndex);
            // The inverse of the SignedByteToInt step used when loading, applied to the selected
            // index.
            ZalreMex.Instance.Data[addr + 2] = DataCov.IntToSignedByte(cbSqRefN.SelectedIndex);
            ZalreMex.Instance.Data[addr + 3] = DataCov.IntToSignedByte(cbSqRefW.SelectedIndex);
        }
        
        /// <summary>
        /// Saves before closing. Because buttonOK also carries DialogResult.OK, the caller of
        /// ShowDialog sees OK after the data is written.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.SaveSetting();
            this.Close();
        }

        /// <summary>
        /// Shows "High" or "Low" for flag bit 7 (0x80).
        /// </summary>
        private void ckbRxPllPort_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbRxPllPort.Checked)
            {
                labelRxPllPort.Text = "High";
            }
            else
            {
                labelRxPllPort.Text = "Low";
            }
        }

        /// <summary>
        /// Flag bit 6 (0x40) chooses between the two VCO texts: checked shows "Rx Vco" and
        /// unchecked shows "Tx Vco". The transmit handler below uses the same mapping for bit 4.
        /// </summary>
        private void ckbRxBandPort_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbRxBandPort.Checked)
            {
                labelRxBandPort.Text = "Rx Vco";
            }
            else
            {
                labelRxBandPort.Text = "Tx Vco";
            }
        }

        private void ckbTxPllPort_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTxPllPort.Checked)
            {
                labelTxPllPort.Text = "High";
            }
            else
            {
                labelTxPllPort.Text = "Low";
            }
        }

        private void ckbTxBandPort_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTxBandPort.Checked)
            {
                labelTxBandPort.Text = "Rx Vco";
            }
            else
            {
                labelTxBandPort.Text = "Tx Vco";
            }
        }

        /// <summary>
        /// This box, which holds flag bit 3 (0x08), drives labelTxDaPort rather than a label of its
        /// own name.
        /// </summary>
        private void ckbTxBpf_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTxBpf.Checked)
            {
                labelTxDaPort.Text = "High";
            }
            else
            {
                labelTxDaPort.Text = "Low";
            }
        }

        /// <summary>
        /// Escape closes the dialog without calling SaveSetting.
        /// </summary>
        private void FormChannelTune_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The order matters: lists need items before LoadSetting can select them, and labels are
        /// refreshed only after the check states are final.
        /// </summary>
        private void FormChannelTune_Load(object sender, EventArgs e)
        {
            InitializeUI();
            LoadSetting();
            // Called by hand because CheckedChanged fires only on a change. ckbRxBandPort starts
            // checked, so loading a set bit there raises no event, and the label would otherwise
            // keep its resource text.
            ckbRxPllPort_CheckedChanged(sender, e);
            ckbRxBandPort_CheckedChanged(sender, e);
            ckbTxPllPort_CheckedChanged(sender, e);
            ckbTxBandPort_CheckedChanged(sender, e);
            ckbTxBpf_CheckedChanged(sender, e);
        }
    }
}
