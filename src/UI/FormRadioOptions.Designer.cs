using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CylaTo.UI
{
    public partial class FormRadioOptions : Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended until every tab is built; all ten group combos share one handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControlOptions = new System.Windows.Forms.TabControl();
            this.tabPagePSC = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbHighPowerOffPeriod = new System.Windows.Forms.ComboBox();
            this.cbPowerOffPeriod = new System.Windows.Forms.ComboBox();
            this.cbPowerOnPeriod = new System.Windows.Forms.ComboBox();
            this.cbPowerSaveActiveTime = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBoxPowerSaveControlEnabled = new System.Windows.Forms.CheckBox();
            this.tabPageEmergency = new System.Windows.Forms.TabPage();
            this.cbEmergencyCycles = new System.Windows.Forms.ComboBox();
            this.cbEmergencyChannel = new System.Windows.Forms.ComboBox();
            this.ckbSpeakerOn = new System.Windows.Forms.CheckBox();
            this.ckbEmergencySignalEnable = new System.Windows.Forms.CheckBox();
            this.ckbFirstEmergencyTone = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cbReceiveWait = new System.Windows.Forms.ComboBox();
            this.cbTxTime = new System.Windows.Forms.ComboBox();
            this.cbSirenTime = new System.Windows.Forms.ComboBox();
            this.cbButtonDebounce = new System.Windows.Forms.ComboBox();
            this.tbANICode = new System.Windows.Forms.TextBox();
            this.tbEmergencyCode = new System.Windows.Forms.TextBox();
            this.cbSignalOption = new System.Windows.Forms.ComboBox();
            this.cbEncodeType = new System.Windows.Forms.ComboBox();
            this.labelSignalOption = new System.Windows.Forms.Label();
            this.labelEncodeType = new System.Windows.Forms.Label();
            this.labelANICode = new System.Windows.Forms.Label();
            this.labelEmergencyCode = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPageSquelch = new System.Windows.Forms.TabPage();
            this.checkBoxAutoSquelchEnabled = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxSquelchLevel = new System.Windows.Forms.ComboBox();
            this.tabPageManDown = new System.Windows.Forms.TabPage();
            this.cbManDownSensing = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cbManDownWaitTime = new System.Windows.Forms.ComboBox();
            this.ckbManDownAlarm = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.ckbManDownEnabled = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbManDownDelayTime = new System.Windows.Forms.ComboBox();
            this.tabPageHotkeys = new System.Windows.Forms.TabPage();
            this.comboBoxKey9 = new System.Windows.Forms.ComboBox();
            this.labelKey9 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.comboBoxKey8 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey7 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey6 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey5 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey4 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey3 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey2 = new System.Windows.Forms.ComboBox();
            this.comboBoxKey1 = new System.Windows.Forms.ComboBox();
            this.labelKey8 = new System.Windows.Forms.Label();
            this.labelKey7 = new System.Windows.Forms.Label();
            this.labelKey6 = new System.Windows.Forms.Label();
            this.labelKey5 = new System.Windows.Forms.Label();
            this.labelKey4 = new System.Windows.Forms.Label();
            this.labelKey3 = new System.Windows.Forms.Label();
            this.labelKey2 = new System.Windows.Forms.Label();
            this.labelKey1 = new System.Windows.Forms.Label();
            this.tabPageGroup = new System.Windows.Forms.TabPage();
            this.label33 = new System.Windows.Forms.Label();
            this.cbGroup10 = new System.Windows.Forms.ComboBox();
            this.cbGroup6 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cbGroup8 = new System.Windows.Forms.ComboBox();
            this.cbGroup2 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.cbGroup4 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbGroup9 = new System.Windows.Forms.ComboBox();
            this.cbGroup5 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cbGroup7 = new System.Windows.Forms.ComboBox();
            this.cbGroup1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbGroup3 = new System.Windows.Forms.ComboBox();
            this.ckbGroupEnabled = new System.Windows.Forms.CheckBox();
            this.tabPageMiscellaneous = new System.Windows.Forms.TabPage();
            this.comboBoxMiscLanguage = new System.Windows.Forms.ComboBox();
            this.labelMiscLanguage = new System.Windows.Forms.Label();
            this.ckbTeamSecretKey = new System.Windows.Forms.CheckBox();
            this.ckbSpkExtMode = new System.Windows.Forms.CheckBox();
            this.ckbFastBooting = new System.Windows.Forms.CheckBox();
            this.cbRoger = new System.Windows.Forms.CheckBox();
            this.cbWhisper = new System.Windows.Forms.CheckBox();
            this.TurnOff100Hz = new System.Windows.Forms.CheckBox();
            this.checkBoxPowerUpChannel = new System.Windows.Forms.CheckBox();
            this.labelRadioOnMessage = new System.Windows.Forms.Label();
            this.labelChannelPrefix = new System.Windows.Forms.Label();
            this.textBoxMiscRadioOnMessage = new System.Windows.Forms.TextBox();
            this.textBoxMiscChannelPrefix = new System.Windows.Forms.TextBox();
            this.comboBoxMiscPowerUpChannel = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.comboBoxMiscLCDContrast = new System.Windows.Forms.ComboBox();
            this.labelMissedCallSaveTime = new System.Windows.Forms.Label();
            this.labelLCDContrast = new System.Windows.Forms.Label();
            this.comboBoxMiscMissedCallSaveTime = new System.Windows.Forms.ComboBox();
            this.checkBoxMiscChannelStartZero = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscCtcssTurnOff = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscMiscallStatusCallSend = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscMissedCallTimeSave = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscTxPowerLowMidHigh = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscChannelToneDisplay = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscLEDLocation = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscToneFrequencyDisplay = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscEarphonePTT = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscLowBattBeep = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscPerCHScramble = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscPerCHMonitor = new System.Windows.Forms.CheckBox();
            this.checkBoxToneMonitor = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscScramble = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscAlertOn = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscLowBattLamp = new System.Windows.Forms.CheckBox();
            this.checkBoxMiscLowBattLCDIcon = new System.Windows.Forms.CheckBox();
            this.tabPagePassword = new System.Windows.Forms.TabPage();
            this.label43 = new System.Windows.Forms.Label();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.ckbPasswordEnabled = new System.Windows.Forms.CheckBox();
            this.tabPageLoneWorker = new System.Windows.Forms.TabPage();
            this.cbLoneWorkerRemainderTime = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.ckbLoneWorkerAlram1Min = new System.Windows.Forms.CheckBox();
            this.cbLoneWorkerResponseTime = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.ckbLoneWorkerEnable = new System.Windows.Forms.CheckBox();
            this.tabPageFixChannel = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.cbFixChannel4 = new System.Windows.Forms.ComboBox();
            this.cbFixChannel3 = new System.Windows.Forms.ComboBox();
            this.cbFixChannel2 = new System.Windows.Forms.ComboBox();
            this.cbFixChannel1 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.tabPageShunting = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.cb2ndToneLength = new System.Windows.Forms.ComboBox();
            this.cb1stToneLength = new System.Windows.Forms.ComboBox();
            this.cb2ndToneFreq = new System.Windows.Forms.ComboBox();
            this.cb1stToneFreq = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.tabPageStartANI = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.labelStartANICode = new System.Windows.Forms.Label();
            this.textBoxStartANICode = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rbFirstPTTANI = new System.Windows.Forms.RadioButton();
            this.rbPowerOnANI = new System.Windows.Forms.RadioButton();
            this.cbStartANISendChannel = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.cbStartANIEncodeType = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cbStartANISignalOption = new System.Windows.Forms.ComboBox();
            this.labelStartANISignalOption = new System.Windows.Forms.Label();
            this.ckbStartANIEnable = new System.Windows.Forms.CheckBox();
            this.tabPageScan = new System.Windows.Forms.TabPage();
            this.ckbPerCHScanEdit = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbAutoScanChannel = new System.Windows.Forms.ComboBox();
            this.ckbPowerOnScan = new System.Windows.Forms.CheckBox();
            this.ckbScanStartBeep = new System.Windows.Forms.CheckBox();
            this.cbScanType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ckbToneScan = new System.Windows.Forms.CheckBox();
            this.labelScanTone = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.ckbBestVotingScan = new System.Windows.Forms.CheckBox();
            this.ckbScanResumeFuntion = new System.Windows.Forms.CheckBox();
            this.labelScanToneSec = new System.Windows.Forms.Label();
            this.labelScanToneMs = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.cbTScanResumeTime = new System.Windows.Forms.ComboBox();
            this.cbFScanResumeTime = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.cbTScanSpeed = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rbLastBusyChannel = new System.Windows.Forms.RadioButton();
            this.rbHomeChannel = new System.Windows.Forms.RadioButton();
            this.cbVotingLevel = new System.Windows.Forms.ComboBox();
            this.labelVotingLevel = new System.Windows.Forms.Label();
            this.cbFScanSpeed = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.ckbVotingScan = new System.Windows.Forms.CheckBox();
            this.tabPagePriority = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.cbNormalPscan = new System.Windows.Forms.CheckBox();
            this.cbScanPscan = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cbPriorityScanSampling = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.cbNormalChannelTime = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.cbPriorityChannelTime = new System.Windows.Forms.ComboBox();
            this.ckbPriorityEnable = new System.Windows.Forms.CheckBox();
            this.label67 = new System.Windows.Forms.Label();
            this.cbPriorityScanChannel = new System.Windows.Forms.ComboBox();
            this.tabPageBCLO = new System.Windows.Forms.TabPage();
            this.ckbPerChannelBCLO = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rbBCLOMatchDifferentSubtone = new System.Windows.Forms.RadioButton();
            this.rbBCLOMatchCarrierAndSubtone = new System.Windows.Forms.RadioButton();
            this.rbBCLOMatchCarrier = new System.Windows.Forms.RadioButton();
            this.rbBCLOOff = new System.Windows.Forms.RadioButton();
            this.tabPageDTMF = new System.Windows.Forms.TabPage();
            this.panelDTMF = new System.Windows.Forms.Panel();
            this.label87 = new System.Windows.Forms.Label();
            this.cbDTMFAutoResetTime = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.cbDTMFAniType = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.cbLeadInDelay = new System.Windows.Forms.ComboBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.cbDTMFGenerationPeriod = new System.Windows.Forms.ComboBox();
            this.textBoxDTMFCode = new System.Windows.Forms.TextBox();
            this.cbDTMFPausePeriod = new System.Windows.Forms.ComboBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.ckbDTMFEnabled = new System.Windows.Forms.CheckBox();
            this.tabPageVOX = new System.Windows.Forms.TabPage();
            this.ckbVoxFeedback = new System.Windows.Forms.CheckBox();
            this.ckbVoxStartAlram = new System.Windows.Forms.CheckBox();
            this.ckbAutoVoxEnabled = new System.Windows.Forms.CheckBox();
            this.label101 = new System.Windows.Forms.Label();
            this.cbVoxHoldTime = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.cbVoxSensitivity = new System.Windows.Forms.ComboBox();
            this.label100 = new System.Windows.Forms.Label();
            this.ckbVoxEnabled = new System.Windows.Forms.CheckBox();
            this.tabPageTOT = new System.Windows.Forms.TabPage();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.nudPenaltyTime = new System.Windows.Forms.NumericUpDown();
            this.nudTxLimitTime = new System.Windows.Forms.NumericUpDown();
            this.label103 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.ckbTOTEnabled = new System.Windows.Forms.CheckBox();
            this.tabPageEarphone = new System.Windows.Forms.TabPage();
            this.cbEarphoneMode = new System.Windows.Forms.ComboBox();
            this.labelEarphoneMode = new System.Windows.Forms.Label();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.comboBox64 = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.checkBox40 = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.comboBox65 = new System.Windows.Forms.ComboBox();
            this.label93 = new System.Windows.Forms.Label();
            this.comboBox66 = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.comboBox67 = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBox68 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.tabControlOptions.SuspendLayout();
            this.tabPagePSC.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageEmergency.SuspendLayout();
            this.tabPageSquelch.SuspendLayout();
            this.tabPageManDown.SuspendLayout();
            this.tabPageHotkeys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPageGroup.SuspendLayout();
            this.tabPageMiscellaneous.SuspendLayout();
            this.tabPagePassword.SuspendLayout();
            this.tabPageLoneWorker.SuspendLayout();
            this.tabPageFixChannel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPageShunting.SuspendLayout();
            this.tabPageStartANI.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPageScan.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPagePriority.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPageBCLO.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPageDTMF.SuspendLayout();
            this.panelDTMF.SuspendLayout();
            this.tabPageVOX.SuspendLayout();
            this.tabPageTOT.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPenaltyTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTxLimitTime)).BeginInit();
            this.tabPageEarphone.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlOptions
            // 
            this.tabControlOptions.Controls.Add(this.tabPagePSC);
            this.tabControlOptions.Controls.Add(this.tabPageEmergency);
            this.tabControlOptions.Controls.Add(this.tabPageSquelch);
            this.tabControlOptions.Controls.Add(this.tabPageManDown);
            this.tabControlOptions.Controls.Add(this.tabPageHotkeys);
            this.tabControlOptions.Controls.Add(this.tabPageGroup);
            this.tabControlOptions.Controls.Add(this.tabPageMiscellaneous);
            this.tabControlOptions.Controls.Add(this.tabPagePassword);
            this.tabControlOptions.Controls.Add(this.tabPageLoneWorker);
            this.tabControlOptions.Controls.Add(this.tabPageFixChannel);
            this.tabControlOptions.Controls.Add(this.tabPageShunting);
            this.tabControlOptions.Controls.Add(this.tabPageStartANI);
            this.tabControlOptions.Controls.Add(this.tabPageScan);
            this.tabControlOptions.Controls.Add(this.tabPagePriority);
            this.tabControlOptions.Controls.Add(this.tabPageBCLO);
            this.tabControlOptions.Controls.Add(this.tabPageDTMF);
            this.tabControlOptions.Controls.Add(this.tabPageVOX);
            this.tabControlOptions.Controls.Add(this.tabPageTOT);
            this.tabControlOptions.Controls.Add(this.tabPageEarphone);
            this.tabControlOptions.Location = new System.Drawing.Point(12, 15);
            this.tabControlOptions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControlOptions.Multiline = true;
            this.tabControlOptions.Name = "tabControlOptions";
            this.tabControlOptions.SelectedIndex = 0;
            this.tabControlOptions.Size = new System.Drawing.Size(470, 421);
            this.tabControlOptions.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
            this.tabControlOptions.TabIndex = 0;
            // 
            // tabPagePSC
            // 
            this.tabPagePSC.Controls.Add(this.groupBox1);
            this.tabPagePSC.Location = new System.Drawing.Point(4, 64);
            this.tabPagePSC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePSC.Name = "tabPagePSC";
            this.tabPagePSC.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePSC.Size = new System.Drawing.Size(462, 353);
            this.tabPagePSC.TabIndex = 0;
            this.tabPagePSC.Text = "PSC";
            this.tabPagePSC.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHighPowerOffPeriod);
            this.groupBox1.Controls.Add(this.cbPowerOffPeriod);
            this.groupBox1.Controls.Add(this.cbPowerOnPeriod);
            this.groupBox1.Controls.Add(this.cbPowerSaveActiveTime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.checkBoxPowerSaveControlEnabled);
            this.groupBox1.Location = new System.Drawing.Point(59, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(313, 198);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Power Save Control";
            // 
            // cbHighPowerOffPeriod
            // 
            this.cbHighPowerOffPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHighPowerOffPeriod.FormattingEnabled = true;
            this.cbHighPowerOffPeriod.Location = new System.Drawing.Point(184, 137);
            this.cbHighPowerOffPeriod.Name = "cbHighPowerOffPeriod";
            this.cbHighPowerOffPeriod.Size = new System.Drawing.Size(74, 23);
            this.cbHighPowerOffPeriod.TabIndex = 8;
            // 
            // cbPowerOffPeriod
            // 
            this.cbPowerOffPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPowerOffPeriod.FormattingEnabled = true;
            this.cbPowerOffPeriod.Location = new System.Drawing.Point(184, 108);
            this.cbPowerOffPeriod.Name = "cbPowerOffPeriod";
            this.cbPowerOffPeriod.Size = new System.Drawing.Size(74, 23);
            this.cbPowerOffPeriod.TabIndex = 7;
            // 
            // cbPowerOnPeriod
            // 
            this.cbPowerOnPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPowerOnPeriod.FormattingEnabled = true;
            this.cbPowerOnPeriod.Location = new System.Drawing.Point(184, 79);
            this.cbPowerOnPeriod.Name = "cbPowerOnPeriod";
            this.cbPowerOnPeriod.Size = new System.Drawing.Size(74, 23);
            this.cbPowerOnPeriod.TabIndex = 6;
            // 
            // cbPowerSaveActiveTime
            // 
            this.cbPowerSaveActiveTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPowerSaveActiveTime.FormattingEnabled = true;
            this.cbPowerSaveActiveTime.Location = new System.Drawing.Point(184, 50);
            this.cbPowerSaveActiveTime.Name = "cbPowerSaveActiveTime";
            this.cbPowerSaveActiveTime.Size = new System.Drawing.Size(74, 23);
            this.cbPowerSaveActiveTime.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(30, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 15);
            this.label4.TabIndex = 4;
            this.label4.Text = "Longer power off period :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(30, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Power off period :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(30, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Power on period :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(30, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Power save activate time :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxPowerSaveControlEnabled
            // 
            this.checkBoxPowerSaveControlEnabled.AutoSize = true;
            this.checkBoxPowerSaveControlEnabled.Location = new System.Drawing.Point(33, 20);
            this.checkBoxPowerSaveControlEnabled.Name = "checkBoxPowerSaveControlEnabled";
            this.checkBoxPowerSaveControlEnabled.Size = new System.Drawing.Size(65, 19);
            this.checkBoxPowerSaveControlEnabled.TabIndex = 0;
            this.checkBoxPowerSaveControlEnabled.Text = "Enable";
            this.checkBoxPowerSaveControlEnabled.UseVisualStyleBackColor = true;
            // 
            // tabPageEmergency
            // 
            this.tabPageEmergency.Controls.Add(this.cbEmergencyCycles);
            this.tabPageEmergency.Controls.Add(this.cbEmergencyChannel);
            this.tabPageEmergency.Controls.Add(this.ckbSpeakerOn);
            this.tabPageEmergency.Controls.Add(this.ckbEmergencySignalEnable);
            this.tabPageEmergency.Controls.Add(this.ckbFirstEmergencyTone);
            this.tabPageEmergency.Controls.Add(this.label11);
            this.tabPageEmergency.Controls.Add(this.label12);
            this.tabPageEmergency.Controls.Add(this.label13);
            this.tabPageEmergency.Controls.Add(this.label14);
            this.tabPageEmergency.Controls.Add(this.cbReceiveWait);
            this.tabPageEmergency.Controls.Add(this.cbTxTime);
            this.tabPageEmergency.Controls.Add(this.cbSirenTime);
            this.tabPageEmergency.Controls.Add(this.cbButtonDebounce);
            this.tabPageEmergency.Controls.Add(this.tbANICode);
            this.tabPageEmergency.Controls.Add(this.tbEmergencyCode);
            this.tabPageEmergency.Controls.Add(this.cbSignalOption);
            this.tabPageEmergency.Controls.Add(this.cbEncodeType);
            this.tabPageEmergency.Controls.Add(this.labelSignalOption);
            this.tabPageEmergency.Controls.Add(this.labelEncodeType);
            this.tabPageEmergency.Controls.Add(this.labelANICode);
            this.tabPageEmergency.Controls.Add(this.labelEmergencyCode);
            this.tabPageEmergency.Controls.Add(this.label6);
            this.tabPageEmergency.Controls.Add(this.label5);
            this.tabPageEmergency.Location = new System.Drawing.Point(4, 64);
            this.tabPageEmergency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageEmergency.Name = "tabPageEmergency";
            this.tabPageEmergency.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageEmergency.Size = new System.Drawing.Size(462, 353);
            this.tabPageEmergency.TabIndex = 1;
            this.tabPageEmergency.Text = "Emergency";
            this.tabPageEmergency.UseVisualStyleBackColor = true;
            // 
            // cbEmergencyCycles
            // 
            this.cbEmergencyCycles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmergencyCycles.FormattingEnabled = true;
            this.cbEmergencyCycles.Location = new System.Drawing.Point(138, 58);
            this.cbEmergencyCycles.Name = "cbEmergencyCycles";
            this.cbEmergencyCycles.Size = new System.Drawing.Size(97, 23);
            this.cbEmergencyCycles.TabIndex = 24;
            // 
            // cbEmergencyChannel
            // 
            this.cbEmergencyChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmergencyChannel.FormattingEnabled = true;
            this.cbEmergencyChannel.Location = new System.Drawing.Point(138, 30);
            this.cbEmergencyChannel.Name = "cbEmergencyChannel";
            this.cbEmergencyChannel.Size = new System.Drawing.Size(97, 23);
            this.cbEmergencyChannel.TabIndex = 23;
            // 
            // ckbSpeakerOn
            // 
            this.ckbSpeakerOn.AutoSize = true;
            this.ckbSpeakerOn.Location = new System.Drawing.Point(325, 207);
            this.ckbSpeakerOn.Name = "ckbSpeakerOn";
            this.ckbSpeakerOn.Size = new System.Drawing.Size(91, 19);
            this.ckbSpeakerOn.TabIndex = 22;
            this.ckbSpeakerOn.Text = "Speaker On";
            this.ckbSpeakerOn.UseVisualStyleBackColor = true;
            // 
            // ckbEmergencySignalEnable
            // 
            this.ckbEmergencySignalEnable.AutoSize = true;
            this.ckbEmergencySignalEnable.Location = new System.Drawing.Point(129, 232);
            this.ckbEmergencySignalEnable.Name = "ckbEmergencySignalEnable";
            this.ckbEmergencySignalEnable.Size = new System.Drawing.Size(168, 19);
            this.ckbEmergencySignalEnable.TabIndex = 21;
            this.ckbEmergencySignalEnable.Text = "Emergency Signal Enable";
            this.ckbEmergencySignalEnable.UseVisualStyleBackColor = true;
            this.ckbEmergencySignalEnable.CheckedChanged += new System.EventHandler(this.ckbEmergencySignalEnable_CheckedChanged);
            // 
            // ckbFirstEmergencyTone
            // 
            this.ckbFirstEmergencyTone.AutoSize = true;
            this.ckbFirstEmergencyTone.Location = new System.Drawing.Point(129, 207);
            this.ckbFirstEmergencyTone.Name = "ckbFirstEmergencyTone";
            this.ckbFirstEmergencyTone.Size = new System.Drawing.Size(180, 19);
            this.ckbFirstEmergencyTone.TabIndex = 20;
            this.ckbFirstEmergencyTone.Text = "First Emergency tone 991Hz";
            this.ckbFirstEmergencyTone.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(241, 118);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 15);
            this.label11.TabIndex = 19;
            this.label11.Text = "Receive wait";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(241, 90);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 15);
            this.label12.TabIndex = 18;
            this.label12.Text = "Tx time(mic live)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(241, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 15);
            this.label13.TabIndex = 17;
            this.label13.Text = "Siren time";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(241, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 15);
            this.label14.TabIndex = 16;
            this.label14.Text = "Button debounce";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbReceiveWait
            // 
            this.cbReceiveWait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbReceiveWait.FormattingEnabled = true;
            this.cbReceiveWait.Location = new System.Drawing.Point(347, 115);
            this.cbReceiveWait.Name = "cbReceiveWait";
            this.cbReceiveWait.Size = new System.Drawing.Size(69, 23);
            this.cbReceiveWait.TabIndex = 15;
            // 
            // cbTxTime
            // 
            this.cbTxTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTxTime.FormattingEnabled = true;
            this.cbTxTime.Location = new System.Drawing.Point(347, 87);
            this.cbTxTime.Name = "cbTxTime";
            this.cbTxTime.Size = new System.Drawing.Size(69, 23);
            this.cbTxTime.TabIndex = 14;
            // 
            // cbSirenTime
            // 
            this.cbSirenTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSirenTime.FormattingEnabled = true;
            this.cbSirenTime.Location = new System.Drawing.Point(347, 58);
            this.cbSirenTime.Name = "cbSirenTime";
            this.cbSirenTime.Size = new System.Drawing.Size(69, 23);
            this.cbSirenTime.TabIndex = 13;
            // 
            // cbButtonDebounce
            // 
            this.cbButtonDebounce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbButtonDebounce.FormattingEnabled = true;
            this.cbButtonDebounce.Location = new System.Drawing.Point(347, 30);
            this.cbButtonDebounce.Name = "cbButtonDebounce";
            this.cbButtonDebounce.Size = new System.Drawing.Size(69, 23);
            this.cbButtonDebounce.TabIndex = 12;
            // 
            // tbANICode
            // 
            this.tbANICode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbANICode.Location = new System.Drawing.Point(138, 112);
            this.tbANICode.MaxLength = 11;
            this.tbANICode.Name = "tbANICode";
            this.tbANICode.Size = new System.Drawing.Size(97, 21);
            this.tbANICode.TabIndex = 11;
            this.tbANICode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbANICode_KeyPress);
            // 
            // tbEmergencyCode
            // 
            this.tbEmergencyCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmergencyCode.Location = new System.Drawing.Point(138, 86);
            this.tbEmergencyCode.MaxLength = 11;
            this.tbEmergencyCode.Name = "tbEmergencyCode";
            this.tbEmergencyCode.Size = new System.Drawing.Size(97, 21);
            this.tbEmergencyCode.TabIndex = 10;
            this.tbEmergencyCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbEmergencyCode_KeyPress);
            // 
            // cbSignalOption
            // 
            this.cbSignalOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSignalOption.FormattingEnabled = true;
            this.cbSignalOption.Location = new System.Drawing.Point(138, 166);
            this.cbSignalOption.Name = "cbSignalOption";
            this.cbSignalOption.Size = new System.Drawing.Size(97, 23);
            this.cbSignalOption.TabIndex = 9;
            // 
            // cbEncodeType
            // 
            this.cbEncodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEncodeType.FormattingEnabled = true;
            this.cbEncodeType.Location = new System.Drawing.Point(138, 138);
            this.cbEncodeType.Name = "cbEncodeType";
            this.cbEncodeType.Size = new System.Drawing.Size(97, 23);
            this.cbEncodeType.TabIndex = 8;
            // 
            // labelSignalOption
            // 
            this.labelSignalOption.Location = new System.Drawing.Point(22, 169);
            this.labelSignalOption.Name = "labelSignalOption";
            this.labelSignalOption.Size = new System.Drawing.Size(110, 15);
            this.labelSignalOption.TabIndex = 6;
            this.labelSignalOption.Text = "Signal Option Table";
            this.labelSignalOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEncodeType
            // 
            this.labelEncodeType.Location = new System.Drawing.Point(22, 141);
            this.labelEncodeType.Name = "labelEncodeType";
            this.labelEncodeType.Size = new System.Drawing.Size(110, 15);
            this.labelEncodeType.TabIndex = 5;
            this.labelEncodeType.Text = "Encode Type";
            this.labelEncodeType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelANICode
            // 
            this.labelANICode.Location = new System.Drawing.Point(22, 115);
            this.labelANICode.Name = "labelANICode";
            this.labelANICode.Size = new System.Drawing.Size(110, 15);
            this.labelANICode.TabIndex = 4;
            this.labelANICode.Text = "ANI Code";
            this.labelANICode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEmergencyCode
            // 
            this.labelEmergencyCode.Location = new System.Drawing.Point(22, 87);
            this.labelEmergencyCode.Name = "labelEmergencyCode";
            this.labelEmergencyCode.Size = new System.Drawing.Size(110, 15);
            this.labelEmergencyCode.TabIndex = 3;
            this.labelEmergencyCode.Text = "Emergency Code";
            this.labelEmergencyCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(22, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "Emergency Cycles";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(9, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Emergency Channel";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageSquelch
            // 
            this.tabPageSquelch.Controls.Add(this.checkBoxAutoSquelchEnabled);
            this.tabPageSquelch.Controls.Add(this.label15);
            this.tabPageSquelch.Controls.Add(this.comboBoxSquelchLevel);
            this.tabPageSquelch.Location = new System.Drawing.Point(4, 64);
            this.tabPageSquelch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageSquelch.Name = "tabPageSquelch";
            this.tabPageSquelch.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageSquelch.Size = new System.Drawing.Size(462, 353);
            this.tabPageSquelch.TabIndex = 2;
            this.tabPageSquelch.Text = "Squelch";
            this.tabPageSquelch.UseVisualStyleBackColor = true;
            // 
            // checkBoxAutoSquelchEnabled
            // 
            this.checkBoxAutoSquelchEnabled.AutoSize = true;
            this.checkBoxAutoSquelchEnabled.Location = new System.Drawing.Point(117, 142);
            this.checkBoxAutoSquelchEnabled.Name = "checkBoxAutoSquelchEnabled";
            this.checkBoxAutoSquelchEnabled.Size = new System.Drawing.Size(140, 19);
            this.checkBoxAutoSquelchEnabled.TabIndex = 2;
            this.checkBoxAutoSquelchEnabled.Text = "Auto Squelch Enable";
            this.checkBoxAutoSquelchEnabled.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(114, 95);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(83, 15);
            this.label15.TabIndex = 1;
            this.label15.Text = "Squelch level:";
            // 
            // comboBoxSquelchLevel
            // 
            this.comboBoxSquelchLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSquelchLevel.FormattingEnabled = true;
            this.comboBoxSquelchLevel.Location = new System.Drawing.Point(216, 92);
            this.comboBoxSquelchLevel.Name = "comboBoxSquelchLevel";
            this.comboBoxSquelchLevel.Size = new System.Drawing.Size(82, 23);
            this.comboBoxSquelchLevel.TabIndex = 0;
            // 
            // tabPageManDown
            // 
            this.tabPageManDown.Controls.Add(this.cbManDownSensing);
            this.tabPageManDown.Controls.Add(this.label8);
            this.tabPageManDown.Controls.Add(this.label19);
            this.tabPageManDown.Controls.Add(this.label18);
            this.tabPageManDown.Controls.Add(this.cbManDownWaitTime);
            this.tabPageManDown.Controls.Add(this.ckbManDownAlarm);
            this.tabPageManDown.Controls.Add(this.label17);
            this.tabPageManDown.Controls.Add(this.ckbManDownEnabled);
            this.tabPageManDown.Controls.Add(this.label16);
            this.tabPageManDown.Controls.Add(this.cbManDownDelayTime);
            this.tabPageManDown.Location = new System.Drawing.Point(4, 64);
            this.tabPageManDown.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageManDown.Name = "tabPageManDown";
            this.tabPageManDown.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageManDown.Size = new System.Drawing.Size(462, 353);
            this.tabPageManDown.TabIndex = 3;
            this.tabPageManDown.Text = "Man Down";
            this.tabPageManDown.UseVisualStyleBackColor = true;
            // 
            // cbManDownSensing
            // 
            this.cbManDownSensing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbManDownSensing.FormattingEnabled = true;
            this.cbManDownSensing.Items.AddRange(new object[] {
            "Off",
            "Low",
            "High"});
            this.cbManDownSensing.Location = new System.Drawing.Point(219, 92);
            this.cbManDownSensing.Name = "cbManDownSensing";
            this.cbManDownSensing.Size = new System.Drawing.Size(82, 23);
            this.cbManDownSensing.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(78, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(114, 15);
            this.label8.TabIndex = 11;
            this.label8.Text = "Man Down Sensing";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(316, 153);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 15);
            this.label19.TabIndex = 10;
            this.label19.Text = "ms";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(316, 124);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 15);
            this.label18.TabIndex = 9;
            this.label18.Text = "sec";
            // 
            // cbManDownWaitTime
            // 
            this.cbManDownWaitTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbManDownWaitTime.FormattingEnabled = true;
            this.cbManDownWaitTime.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbManDownWaitTime.Location = new System.Drawing.Point(219, 121);
            this.cbManDownWaitTime.Name = "cbManDownWaitTime";
            this.cbManDownWaitTime.Size = new System.Drawing.Size(82, 23);
            this.cbManDownWaitTime.TabIndex = 8;
            // 
            // ckbManDownAlarm
            // 
            this.ckbManDownAlarm.AutoSize = true;
            this.ckbManDownAlarm.Location = new System.Drawing.Point(76, 193);
            this.ckbManDownAlarm.Name = "ckbManDownAlarm";
            this.ckbManDownAlarm.Size = new System.Drawing.Size(279, 19);
            this.ckbManDownAlarm.TabIndex = 7;
            this.ckbManDownAlarm.Text = "Alarm 10 seconds prior to the Emergency time";
            this.ckbManDownAlarm.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(78, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(124, 15);
            this.label17.TabIndex = 6;
            this.label17.Text = "Man Down delay time";
            // 
            // ckbManDownEnabled
            // 
            this.ckbManDownEnabled.AutoSize = true;
            this.ckbManDownEnabled.Location = new System.Drawing.Point(76, 52);
            this.ckbManDownEnabled.Name = "ckbManDownEnabled";
            this.ckbManDownEnabled.Size = new System.Drawing.Size(126, 19);
            this.ckbManDownEnabled.TabIndex = 5;
            this.ckbManDownEnabled.Text = "Man Down Enable";
            this.ckbManDownEnabled.UseVisualStyleBackColor = true;
            this.ckbManDownEnabled.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(78, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(117, 15);
            this.label16.TabIndex = 4;
            this.label16.Text = "Man Down wait time";
            // 
            // cbManDownDelayTime
            // 
            this.cbManDownDelayTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbManDownDelayTime.FormattingEnabled = true;
            this.cbManDownDelayTime.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbManDownDelayTime.Location = new System.Drawing.Point(219, 150);
            this.cbManDownDelayTime.Name = "cbManDownDelayTime";
            this.cbManDownDelayTime.Size = new System.Drawing.Size(82, 23);
            this.cbManDownDelayTime.TabIndex = 3;
            // 
            // tabPageHotkeys
            // 
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey9);
            this.tabPageHotkeys.Controls.Add(this.labelKey9);
            this.tabPageHotkeys.Controls.Add(this.pictureBox1);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey8);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey7);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey6);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey5);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey4);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey3);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey2);
            this.tabPageHotkeys.Controls.Add(this.comboBoxKey1);
            this.tabPageHotkeys.Controls.Add(this.labelKey8);
            this.tabPageHotkeys.Controls.Add(this.labelKey7);
            this.tabPageHotkeys.Controls.Add(this.labelKey6);
            this.tabPageHotkeys.Controls.Add(this.labelKey5);
            this.tabPageHotkeys.Controls.Add(this.labelKey4);
            this.tabPageHotkeys.Controls.Add(this.labelKey3);
            this.tabPageHotkeys.Controls.Add(this.labelKey2);
            this.tabPageHotkeys.Controls.Add(this.labelKey1);
            this.tabPageHotkeys.Location = new System.Drawing.Point(4, 64);
            this.tabPageHotkeys.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageHotkeys.Name = "tabPageHotkeys";
            this.tabPageHotkeys.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageHotkeys.Size = new System.Drawing.Size(462, 353);
            this.tabPageHotkeys.TabIndex = 4;
            this.tabPageHotkeys.Text = "Hotkeys";
            this.tabPageHotkeys.UseVisualStyleBackColor = true;
            // 
            // comboBoxKey9
            // 
            this.comboBoxKey9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey9.FormattingEnabled = true;
            this.comboBoxKey9.Location = new System.Drawing.Point(99, 269);
            this.comboBoxKey9.Name = "comboBoxKey9";
            this.comboBoxKey9.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey9.TabIndex = 18;
            // 
            // labelKey9
            // 
            this.labelKey9.AutoSize = true;
            this.labelKey9.Location = new System.Drawing.Point(38, 272);
            this.labelKey9.Name = "labelKey9";
            this.labelKey9.Size = new System.Drawing.Size(43, 15);
            this.labelKey9.TabIndex = 17;
            this.labelKey9.Text = "Key 9 :";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(ResourceMain.HotkeysEP));
            this.pictureBox1.Location = new System.Drawing.Point(283, 49);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(141, 248);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // comboBoxKey8
            // 
            this.comboBoxKey8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey8.FormattingEnabled = true;
            this.comboBoxKey8.Location = new System.Drawing.Point(99, 240);
            this.comboBoxKey8.Name = "comboBoxKey8";
            this.comboBoxKey8.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey8.TabIndex = 15;
            // 
            // comboBoxKey7
            // 
            this.comboBoxKey7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey7.FormattingEnabled = true;
            this.comboBoxKey7.Location = new System.Drawing.Point(99, 213);
            this.comboBoxKey7.Name = "comboBoxKey7";
            this.comboBoxKey7.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey7.TabIndex = 14;
            // 
            // comboBoxKey6
            // 
            this.comboBoxKey6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey6.FormattingEnabled = true;
            this.comboBoxKey6.Location = new System.Drawing.Point(99, 186);
            this.comboBoxKey6.Name = "comboBoxKey6";
            this.comboBoxKey6.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey6.TabIndex = 13;
            // 
            // comboBoxKey5
            // 
            this.comboBoxKey5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey5.FormattingEnabled = true;
            this.comboBoxKey5.Location = new System.Drawing.Point(99, 159);
            this.comboBoxKey5.Name = "comboBoxKey5";
            this.comboBoxKey5.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey5.TabIndex = 12;
            // 
            // comboBoxKey4
            // 
            this.comboBoxKey4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey4.FormattingEnabled = true;
            this.comboBoxKey4.Location = new System.Drawing.Point(99, 132);
            this.comboBoxKey4.Name = "comboBoxKey4";
            this.comboBoxKey4.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey4.TabIndex = 11;
            // 
            // comboBoxKey3
            // 
            this.comboBoxKey3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey3.FormattingEnabled = true;
            this.comboBoxKey3.Location = new System.Drawing.Point(99, 105);
            this.comboBoxKey3.Name = "comboBoxKey3";
            this.comboBoxKey3.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey3.TabIndex = 10;
            // 
            // comboBoxKey2
            // 
            this.comboBoxKey2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey2.FormattingEnabled = true;
            this.comboBoxKey2.Location = new System.Drawing.Point(99, 78);
            this.comboBoxKey2.Name = "comboBoxKey2";
            this.comboBoxKey2.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey2.TabIndex = 9;
            // 
            // comboBoxKey1
            // 
            this.comboBoxKey1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKey1.FormattingEnabled = true;
            this.comboBoxKey1.Location = new System.Drawing.Point(99, 51);
            this.comboBoxKey1.Name = "comboBoxKey1";
            this.comboBoxKey1.Size = new System.Drawing.Size(164, 23);
            this.comboBoxKey1.TabIndex = 8;
            // 
            // labelKey8
            // 
            this.labelKey8.AutoSize = true;
            this.labelKey8.Location = new System.Drawing.Point(38, 243);
            this.labelKey8.Name = "labelKey8";
            this.labelKey8.Size = new System.Drawing.Size(43, 15);
            this.labelKey8.TabIndex = 7;
            this.labelKey8.Text = "Key 8 :";
            // 
            // labelKey7
            // 
            this.labelKey7.AutoSize = true;
            this.labelKey7.Location = new System.Drawing.Point(38, 216);
            this.labelKey7.Name = "labelKey7";
            this.labelKey7.Size = new System.Drawing.Size(43, 15);
            this.labelKey7.TabIndex = 6;
            this.labelKey7.Text = "Key 7 :";
            // 
            // labelKey6
            // 
            this.labelKey6.AutoSize = true;
            this.labelKey6.Location = new System.Drawing.Point(38, 189);
            this.labelKey6.Name = "labelKey6";
            this.labelKey6.Size = new System.Drawing.Size(43, 15);
            this.labelKey6.TabIndex = 5;
            this.labelKey6.Text = "Key 6 :";
            // 
            // labelKey5
            // 
            this.labelKey5.AutoSize = true;
            this.labelKey5.Location = new System.Drawing.Point(38, 162);
            this.labelKey5.Name = "labelKey5";
            this.labelKey5.Size = new System.Drawing.Size(43, 15);
            this.labelKey5.TabIndex = 4;
            this.labelKey5.Text = "Key 5 :";
            // 
            // labelKey4
            // 
            this.labelKey4.AutoSize = true;
            this.labelKey4.Location = new System.Drawing.Point(38, 135);
            this.labelKey4.Name = "labelKey4";
            this.labelKey4.Size = new System.Drawing.Size(43, 15);
            this.labelKey4.TabIndex = 3;
            this.labelKey4.Text = "Key 4 :";
            // 
            // labelKey3
            // 
            this.labelKey3.AutoSize = true;
            this.labelKey3.Location = new System.Drawing.Point(38, 108);
            this.labelKey3.Name = "labelKey3";
            this.labelKey3.Size = new System.Drawing.Size(43, 15);
            this.labelKey3.TabIndex = 2;
            this.labelKey3.Text = "Key 3 :";
            // 
            // labelKey2
            // 
            this.labelKey2.AutoSize = true;
            this.labelKey2.Location = new System.Drawing.Point(38, 81);
            this.labelKey2.Name = "labelKey2";
            this.labelKey2.Size = new System.Drawing.Size(43, 15);
            this.labelKey2.TabIndex = 1;
            this.labelKey2.Text = "Key 2 :";
            // 
            // labelKey1
            // 
            this.labelKey1.AutoSize = true;
            this.labelKey1.Location = new System.Drawing.Point(38, 54);
            this.labelKey1.Name = "labelKey1";
            this.labelKey1.Size = new System.Drawing.Size(43, 15);
            this.labelKey1.TabIndex = 0;
            this.labelKey1.Text = "Key 1 :";
            // 
            // tabPageGroup
            // 
            this.tabPageGroup.Controls.Add(this.label33);
            this.tabPageGroup.Controls.Add(this.cbGroup10);
            this.tabPageGroup.Controls.Add(this.cbGroup6);
            this.tabPageGroup.Controls.Add(this.label34);
            this.tabPageGroup.Controls.Add(this.label35);
            this.tabPageGroup.Controls.Add(this.cbGroup8);
            this.tabPageGroup.Controls.Add(this.cbGroup2);
            this.tabPageGroup.Controls.Add(this.label36);
            this.tabPageGroup.Controls.Add(this.label37);
            this.tabPageGroup.Controls.Add(this.cbGroup4);
            this.tabPageGroup.Controls.Add(this.label32);
            this.tabPageGroup.Controls.Add(this.cbGroup9);
            this.tabPageGroup.Controls.Add(this.cbGroup5);
            this.tabPageGroup.Controls.Add(this.label30);
            this.tabPageGroup.Controls.Add(this.label31);
            this.tabPageGroup.Controls.Add(this.cbGroup7);
            this.tabPageGroup.Controls.Add(this.cbGroup1);
            this.tabPageGroup.Controls.Add(this.label26);
            this.tabPageGroup.Controls.Add(this.label29);
            this.tabPageGroup.Controls.Add(this.cbGroup3);
            this.tabPageGroup.Controls.Add(this.ckbGroupEnabled);
            this.tabPageGroup.Location = new System.Drawing.Point(4, 64);
            this.tabPageGroup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageGroup.Name = "tabPageGroup";
            this.tabPageGroup.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageGroup.Size = new System.Drawing.Size(462, 353);
            this.tabPageGroup.TabIndex = 5;
            this.tabPageGroup.Text = "Group";
            this.tabPageGroup.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(237, 187);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(61, 15);
            this.label33.TabIndex = 28;
            this.label33.Text = "Group 10:";
            // 
            // cbGroup10
            // 
            this.cbGroup10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup10.Enabled = false;
            this.cbGroup10.FormattingEnabled = true;
            this.cbGroup10.Location = new System.Drawing.Point(304, 184);
            this.cbGroup10.Name = "cbGroup10";
            this.cbGroup10.Size = new System.Drawing.Size(82, 23);
            this.cbGroup10.TabIndex = 27;
            this.cbGroup10.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // cbGroup6
            // 
            this.cbGroup6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup6.FormattingEnabled = true;
            this.cbGroup6.Location = new System.Drawing.Point(304, 126);
            this.cbGroup6.Name = "cbGroup6";
            this.cbGroup6.Size = new System.Drawing.Size(82, 23);
            this.cbGroup6.TabIndex = 26;
            this.cbGroup6.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(237, 158);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(54, 15);
            this.label34.TabIndex = 25;
            this.label34.Text = "Group 8:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(237, 129);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(54, 15);
            this.label35.TabIndex = 24;
            this.label35.Text = "Group 6:";
            // 
            // cbGroup8
            // 
            this.cbGroup8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup8.FormattingEnabled = true;
            this.cbGroup8.Location = new System.Drawing.Point(304, 155);
            this.cbGroup8.Name = "cbGroup8";
            this.cbGroup8.Size = new System.Drawing.Size(82, 23);
            this.cbGroup8.TabIndex = 23;
            this.cbGroup8.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // cbGroup2
            // 
            this.cbGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup2.FormattingEnabled = true;
            this.cbGroup2.Location = new System.Drawing.Point(304, 68);
            this.cbGroup2.Name = "cbGroup2";
            this.cbGroup2.Size = new System.Drawing.Size(82, 23);
            this.cbGroup2.TabIndex = 22;
            this.cbGroup2.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(237, 100);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(54, 15);
            this.label36.TabIndex = 21;
            this.label36.Text = "Group 4:";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(237, 71);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 15);
            this.label37.TabIndex = 20;
            this.label37.Text = "Group 2:";
            // 
            // cbGroup4
            // 
            this.cbGroup4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup4.FormattingEnabled = true;
            this.cbGroup4.Location = new System.Drawing.Point(304, 97);
            this.cbGroup4.Name = "cbGroup4";
            this.cbGroup4.Size = new System.Drawing.Size(82, 23);
            this.cbGroup4.TabIndex = 19;
            this.cbGroup4.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(33, 187);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(54, 15);
            this.label32.TabIndex = 18;
            this.label32.Text = "Group 9:";
            // 
            // cbGroup9
            // 
            this.cbGroup9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup9.FormattingEnabled = true;
            this.cbGroup9.Location = new System.Drawing.Point(102, 184);
            this.cbGroup9.Name = "cbGroup9";
            this.cbGroup9.Size = new System.Drawing.Size(82, 23);
            this.cbGroup9.TabIndex = 17;
            this.cbGroup9.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // cbGroup5
            // 
            this.cbGroup5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup5.FormattingEnabled = true;
            this.cbGroup5.Location = new System.Drawing.Point(102, 126);
            this.cbGroup5.Name = "cbGroup5";
            this.cbGroup5.Size = new System.Drawing.Size(82, 23);
            this.cbGroup5.TabIndex = 16;
            this.cbGroup5.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(33, 158);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(54, 15);
            this.label30.TabIndex = 15;
            this.label30.Text = "Group 7:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(33, 129);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(54, 15);
            this.label31.TabIndex = 14;
            this.label31.Text = "Group 5:";
            // 
            // cbGroup7
            // 
            this.cbGroup7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup7.FormattingEnabled = true;
            this.cbGroup7.Location = new System.Drawing.Point(102, 155);
            this.cbGroup7.Name = "cbGroup7";
            this.cbGroup7.Size = new System.Drawing.Size(82, 23);
            this.cbGroup7.TabIndex = 13;
            this.cbGroup7.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // cbGroup1
            // 
            this.cbGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup1.FormattingEnabled = true;
            this.cbGroup1.Location = new System.Drawing.Point(102, 68);
            this.cbGroup1.Name = "cbGroup1";
            this.cbGroup1.Size = new System.Drawing.Size(82, 23);
            this.cbGroup1.TabIndex = 12;
            this.cbGroup1.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(33, 100);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(54, 15);
            this.label26.TabIndex = 11;
            this.label26.Text = "Group 3:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(33, 71);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(54, 15);
            this.label29.TabIndex = 10;
            this.label29.Text = "Group 1:";
            // 
            // cbGroup3
            // 
            this.cbGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup3.FormattingEnabled = true;
            this.cbGroup3.Location = new System.Drawing.Point(102, 97);
            this.cbGroup3.Name = "cbGroup3";
            this.cbGroup3.Size = new System.Drawing.Size(82, 23);
            this.cbGroup3.TabIndex = 9;
            this.cbGroup3.SelectedIndexChanged += new System.EventHandler(this.cbGroup1_SelectedIndexChanged);
            // 
            // ckbGroupEnabled
            // 
            this.ckbGroupEnabled.AutoSize = true;
            this.ckbGroupEnabled.Location = new System.Drawing.Point(102, 31);
            this.ckbGroupEnabled.Name = "ckbGroupEnabled";
            this.ckbGroupEnabled.Size = new System.Drawing.Size(102, 19);
            this.ckbGroupEnabled.TabIndex = 6;
            this.ckbGroupEnabled.Text = "Group Enable";
            this.ckbGroupEnabled.UseVisualStyleBackColor = true;
            this.ckbGroupEnabled.CheckedChanged += new System.EventHandler(this.ckbGroupEnabled_CheckedChanged);
            // 
            // tabPageMiscellaneous
            // 
            this.tabPageMiscellaneous.Controls.Add(this.comboBoxMiscLanguage);
            this.tabPageMiscellaneous.Controls.Add(this.labelMiscLanguage);
            this.tabPageMiscellaneous.Controls.Add(this.ckbTeamSecretKey);
            this.tabPageMiscellaneous.Controls.Add(this.ckbSpkExtMode);
            this.tabPageMiscellaneous.Controls.Add(this.ckbFastBooting);
            this.tabPageMiscellaneous.Controls.Add(this.cbRoger);
            this.tabPageMiscellaneous.Controls.Add(this.cbWhisper);
            this.tabPageMiscellaneous.Controls.Add(this.TurnOff100Hz);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxPowerUpChannel);
            this.tabPageMiscellaneous.Controls.Add(this.labelRadioOnMessage);
            this.tabPageMiscellaneous.Controls.Add(this.labelChannelPrefix);
            this.tabPageMiscellaneous.Controls.Add(this.textBoxMiscRadioOnMessage);
            this.tabPageMiscellaneous.Controls.Add(this.textBoxMiscChannelPrefix);
            this.tabPageMiscellaneous.Controls.Add(this.comboBoxMiscPowerUpChannel);
            this.tabPageMiscellaneous.Controls.Add(this.label38);
            this.tabPageMiscellaneous.Controls.Add(this.comboBoxMiscLCDContrast);
            this.tabPageMiscellaneous.Controls.Add(this.labelMissedCallSaveTime);
            this.tabPageMiscellaneous.Controls.Add(this.labelLCDContrast);
            this.tabPageMiscellaneous.Controls.Add(this.comboBoxMiscMissedCallSaveTime);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscChannelStartZero);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscCtcssTurnOff);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscMiscallStatusCallSend);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscMissedCallTimeSave);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscTxPowerLowMidHigh);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscChannelToneDisplay);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscLEDLocation);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscToneFrequencyDisplay);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscEarphonePTT);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscLowBattBeep);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscPerCHScramble);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscPerCHMonitor);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxToneMonitor);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscScramble);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscAlertOn);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscLowBattLamp);
            this.tabPageMiscellaneous.Controls.Add(this.checkBoxMiscLowBattLCDIcon);
            this.tabPageMiscellaneous.Location = new System.Drawing.Point(4, 64);
            this.tabPageMiscellaneous.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageMiscellaneous.Name = "tabPageMiscellaneous";
            this.tabPageMiscellaneous.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageMiscellaneous.Size = new System.Drawing.Size(462, 353);
            this.tabPageMiscellaneous.TabIndex = 6;
            this.tabPageMiscellaneous.Text = "Miscellaneous";
            this.tabPageMiscellaneous.UseVisualStyleBackColor = true;
            // 
            // comboBoxMiscLanguage
            // 
            this.comboBoxMiscLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMiscLanguage.FormattingEnabled = true;
            this.comboBoxMiscLanguage.Items.AddRange(new object[] {
            "English",
            "Svenska-Sweden",
            "Suomi-Finland",
            "Norsk-Norway"});
            this.comboBoxMiscLanguage.Location = new System.Drawing.Point(311, 323);
            this.comboBoxMiscLanguage.Name = "comboBoxMiscLanguage";
            this.comboBoxMiscLanguage.Size = new System.Drawing.Size(142, 23);
            this.comboBoxMiscLanguage.TabIndex = 45;
            // 
            // labelMiscLanguage
            // 
            this.labelMiscLanguage.AutoSize = true;
            this.labelMiscLanguage.Location = new System.Drawing.Point(242, 325);
            this.labelMiscLanguage.Name = "labelMiscLanguage";
            this.labelMiscLanguage.Size = new System.Drawing.Size(63, 15);
            this.labelMiscLanguage.TabIndex = 44;
            this.labelMiscLanguage.Text = "Language";
            // 
            // ckbTeamSecretKey
            // 
            this.ckbTeamSecretKey.AutoSize = true;
            this.ckbTeamSecretKey.Location = new System.Drawing.Point(23, 324);
            this.ckbTeamSecretKey.Name = "ckbTeamSecretKey";
            this.ckbTeamSecretKey.Size = new System.Drawing.Size(119, 19);
            this.ckbTeamSecretKey.TabIndex = 43;
            this.ckbTeamSecretKey.Text = "Team Secret Key";
            this.ckbTeamSecretKey.UseVisualStyleBackColor = true;
            // 
            // ckbSpkExtMode
            // 
            this.ckbSpkExtMode.AutoSize = true;
            this.ckbSpkExtMode.Location = new System.Drawing.Point(23, 282);
            this.ckbSpkExtMode.Name = "ckbSpkExtMode";
            this.ckbSpkExtMode.Size = new System.Drawing.Size(113, 19);
            this.ckbSpkExtMode.TabIndex = 42;
            this.ckbSpkExtMode.Text = "SPK EXT MODE";
            this.ckbSpkExtMode.UseVisualStyleBackColor = true;
            // 
            // ckbFastBooting
            // 
            this.ckbFastBooting.AutoSize = true;
            this.ckbFastBooting.Location = new System.Drawing.Point(23, 303);
            this.ckbFastBooting.Name = "ckbFastBooting";
            this.ckbFastBooting.Size = new System.Drawing.Size(95, 19);
            this.ckbFastBooting.TabIndex = 41;
            this.ckbFastBooting.Text = "Fast Booting";
            this.ckbFastBooting.UseVisualStyleBackColor = true;
            // 
            // cbRoger
            // 
            this.cbRoger.AutoSize = true;
            this.cbRoger.Location = new System.Drawing.Point(23, 262);
            this.cbRoger.Name = "cbRoger";
            this.cbRoger.Size = new System.Drawing.Size(60, 19);
            this.cbRoger.TabIndex = 40;
            this.cbRoger.Text = "Roger";
            this.cbRoger.UseVisualStyleBackColor = true;
            // 
            // cbWhisper
            // 
            this.cbWhisper.AutoSize = true;
            this.cbWhisper.Location = new System.Drawing.Point(23, 242);
            this.cbWhisper.Name = "cbWhisper";
            this.cbWhisper.Size = new System.Drawing.Size(72, 19);
            this.cbWhisper.TabIndex = 39;
            this.cbWhisper.Text = "Whisper";
            this.cbWhisper.UseVisualStyleBackColor = true;
            // 
            // TurnOff100Hz
            // 
            this.TurnOff100Hz.AutoSize = true;
            this.TurnOff100Hz.Enabled = false;
            this.TurnOff100Hz.Location = new System.Drawing.Point(197, 106);
            this.TurnOff100Hz.Name = "TurnOff100Hz";
            this.TurnOff100Hz.Size = new System.Drawing.Size(105, 19);
            this.TurnOff100Hz.TabIndex = 38;
            this.TurnOff100Hz.Text = "Turn off 100Hz";
            this.TurnOff100Hz.UseVisualStyleBackColor = true;
            // 
            // checkBoxPowerUpChannel
            // 
            this.checkBoxPowerUpChannel.AutoSize = true;
            this.checkBoxPowerUpChannel.Location = new System.Drawing.Point(196, 222);
            this.checkBoxPowerUpChannel.Name = "checkBoxPowerUpChannel";
            this.checkBoxPowerUpChannel.Size = new System.Drawing.Size(130, 19);
            this.checkBoxPowerUpChannel.TabIndex = 37;
            this.checkBoxPowerUpChannel.Text = "Power Up Channel";
            this.checkBoxPowerUpChannel.UseVisualStyleBackColor = true;
            this.checkBoxPowerUpChannel.CheckedChanged += new System.EventHandler(this.checkBoxPowerUpChannel_CheckedChanged);
            // 
            // labelRadioOnMessage
            // 
            this.labelRadioOnMessage.AutoSize = true;
            this.labelRadioOnMessage.Location = new System.Drawing.Point(191, 284);
            this.labelRadioOnMessage.Name = "labelRadioOnMessage";
            this.labelRadioOnMessage.Size = new System.Drawing.Size(113, 15);
            this.labelRadioOnMessage.TabIndex = 36;
            this.labelRadioOnMessage.Text = "Radio On Message";
            // 
            // labelChannelPrefix
            // 
            this.labelChannelPrefix.AutoSize = true;
            this.labelChannelPrefix.Location = new System.Drawing.Point(216, 254);
            this.labelChannelPrefix.Name = "labelChannelPrefix";
            this.labelChannelPrefix.Size = new System.Drawing.Size(87, 15);
            this.labelChannelPrefix.TabIndex = 35;
            this.labelChannelPrefix.Text = "Channel Prefix";
            // 
            // textBoxMiscRadioOnMessage
            // 
            this.textBoxMiscRadioOnMessage.Location = new System.Drawing.Point(311, 281);
            this.textBoxMiscRadioOnMessage.MaxLength = 14;
            this.textBoxMiscRadioOnMessage.Name = "textBoxMiscRadioOnMessage";
            this.textBoxMiscRadioOnMessage.Size = new System.Drawing.Size(142, 21);
            this.textBoxMiscRadioOnMessage.TabIndex = 34;
            this.textBoxMiscRadioOnMessage.Text = "READY";
            // 
            // textBoxMiscChannelPrefix
            // 
            this.textBoxMiscChannelPrefix.Location = new System.Drawing.Point(312, 251);
            this.textBoxMiscChannelPrefix.MaxLength = 10;
            this.textBoxMiscChannelPrefix.Name = "textBoxMiscChannelPrefix";
            this.textBoxMiscChannelPrefix.Size = new System.Drawing.Size(98, 21);
            this.textBoxMiscChannelPrefix.TabIndex = 33;
            this.textBoxMiscChannelPrefix.Text = "CH-";
            // 
            // comboBoxMiscPowerUpChannel
            // 
            this.comboBoxMiscPowerUpChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMiscPowerUpChannel.Enabled = false;
            this.comboBoxMiscPowerUpChannel.FormattingEnabled = true;
            this.comboBoxMiscPowerUpChannel.Location = new System.Drawing.Point(335, 220);
            this.comboBoxMiscPowerUpChannel.Name = "comboBoxMiscPowerUpChannel";
            this.comboBoxMiscPowerUpChannel.Size = new System.Drawing.Size(80, 23);
            this.comboBoxMiscPowerUpChannel.TabIndex = 32;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Enabled = false;
            this.label38.Location = new System.Drawing.Point(421, 193);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(27, 15);
            this.label38.TabIndex = 31;
            this.label38.Text = "sec";
            // 
            // comboBoxMiscLCDContrast
            // 
            this.comboBoxMiscLCDContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMiscLCDContrast.FormattingEnabled = true;
            this.comboBoxMiscLCDContrast.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBoxMiscLCDContrast.Location = new System.Drawing.Point(335, 161);
            this.comboBoxMiscLCDContrast.Name = "comboBoxMiscLCDContrast";
            this.comboBoxMiscLCDContrast.Size = new System.Drawing.Size(80, 23);
            this.comboBoxMiscLCDContrast.TabIndex = 30;
            // 
            // labelMissedCallSaveTime
            // 
            this.labelMissedCallSaveTime.AutoSize = true;
            this.labelMissedCallSaveTime.Location = new System.Drawing.Point(193, 193);
            this.labelMissedCallSaveTime.Name = "labelMissedCallSaveTime";
            this.labelMissedCallSaveTime.Size = new System.Drawing.Size(133, 15);
            this.labelMissedCallSaveTime.TabIndex = 29;
            this.labelMissedCallSaveTime.Text = "Missed Call Time Save";
            this.labelMissedCallSaveTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelLCDContrast
            // 
            this.labelLCDContrast.AutoSize = true;
            this.labelLCDContrast.Location = new System.Drawing.Point(244, 164);
            this.labelLCDContrast.Name = "labelLCDContrast";
            this.labelLCDContrast.Size = new System.Drawing.Size(82, 15);
            this.labelLCDContrast.TabIndex = 28;
            this.labelLCDContrast.Text = "LCD Contrast";
            // 
            // comboBoxMiscMissedCallSaveTime
            // 
            this.comboBoxMiscMissedCallSaveTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMiscMissedCallSaveTime.FormattingEnabled = true;
            this.comboBoxMiscMissedCallSaveTime.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBoxMiscMissedCallSaveTime.Location = new System.Drawing.Point(335, 190);
            this.comboBoxMiscMissedCallSaveTime.Name = "comboBoxMiscMissedCallSaveTime";
            this.comboBoxMiscMissedCallSaveTime.Size = new System.Drawing.Size(80, 23);
            this.comboBoxMiscMissedCallSaveTime.TabIndex = 27;
            // 
            // checkBoxMiscChannelStartZero
            // 
            this.checkBoxMiscChannelStartZero.AutoSize = true;
            this.checkBoxMiscChannelStartZero.Location = new System.Drawing.Point(197, 30);
            this.checkBoxMiscChannelStartZero.Name = "checkBoxMiscChannelStartZero";
            this.checkBoxMiscChannelStartZero.Size = new System.Drawing.Size(129, 19);
            this.checkBoxMiscChannelStartZero.TabIndex = 16;
            this.checkBoxMiscChannelStartZero.Text = "Channel Start Zero";
            this.checkBoxMiscChannelStartZero.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscCtcssTurnOff
            // 
            this.checkBoxMiscCtcssTurnOff.AutoSize = true;
            this.checkBoxMiscCtcssTurnOff.Location = new System.Drawing.Point(197, 87);
            this.checkBoxMiscCtcssTurnOff.Name = "checkBoxMiscCtcssTurnOff";
            this.checkBoxMiscCtcssTurnOff.Size = new System.Drawing.Size(102, 19);
            this.checkBoxMiscCtcssTurnOff.TabIndex = 15;
            this.checkBoxMiscCtcssTurnOff.Text = "Ctcss Turn off";
            this.checkBoxMiscCtcssTurnOff.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscMiscallStatusCallSend
            // 
            this.checkBoxMiscMiscallStatusCallSend.AutoSize = true;
            this.checkBoxMiscMiscallStatusCallSend.Location = new System.Drawing.Point(197, 68);
            this.checkBoxMiscMiscallStatusCallSend.Name = "checkBoxMiscMiscallStatusCallSend";
            this.checkBoxMiscMiscallStatusCallSend.Size = new System.Drawing.Size(159, 19);
            this.checkBoxMiscMiscallStatusCallSend.TabIndex = 14;
            this.checkBoxMiscMiscallStatusCallSend.Text = "Miscall Status Call Send";
            this.checkBoxMiscMiscallStatusCallSend.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscMissedCallTimeSave
            // 
            this.checkBoxMiscMissedCallTimeSave.AutoSize = true;
            this.checkBoxMiscMissedCallTimeSave.Location = new System.Drawing.Point(197, 49);
            this.checkBoxMiscMissedCallTimeSave.Name = "checkBoxMiscMissedCallTimeSave";
            this.checkBoxMiscMissedCallTimeSave.Size = new System.Drawing.Size(152, 19);
            this.checkBoxMiscMissedCallTimeSave.TabIndex = 13;
            this.checkBoxMiscMissedCallTimeSave.Text = "Missed Call Time Save";
            this.checkBoxMiscMissedCallTimeSave.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscTxPowerLowMidHigh
            // 
            this.checkBoxMiscTxPowerLowMidHigh.AutoSize = true;
            this.checkBoxMiscTxPowerLowMidHigh.Location = new System.Drawing.Point(197, 11);
            this.checkBoxMiscTxPowerLowMidHigh.Name = "checkBoxMiscTxPowerLowMidHigh";
            this.checkBoxMiscTxPowerLowMidHigh.Size = new System.Drawing.Size(153, 19);
            this.checkBoxMiscTxPowerLowMidHigh.TabIndex = 12;
            this.checkBoxMiscTxPowerLowMidHigh.Text = "Tx Power Low,Mid,High";
            this.checkBoxMiscTxPowerLowMidHigh.UseVisualStyleBackColor = true;
            this.checkBoxMiscTxPowerLowMidHigh.Visible = false;
            // 
            // checkBoxMiscChannelToneDisplay
            // 
            this.checkBoxMiscChannelToneDisplay.AutoSize = true;
            this.checkBoxMiscChannelToneDisplay.Location = new System.Drawing.Point(23, 223);
            this.checkBoxMiscChannelToneDisplay.Name = "checkBoxMiscChannelToneDisplay";
            this.checkBoxMiscChannelToneDisplay.Size = new System.Drawing.Size(151, 19);
            this.checkBoxMiscChannelToneDisplay.TabIndex = 11;
            this.checkBoxMiscChannelToneDisplay.Text = "Channel & Tone Display";
            this.checkBoxMiscChannelToneDisplay.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscLEDLocation
            // 
            this.checkBoxMiscLEDLocation.AutoSize = true;
            this.checkBoxMiscLEDLocation.Location = new System.Drawing.Point(23, 163);
            this.checkBoxMiscLEDLocation.Name = "checkBoxMiscLEDLocation";
            this.checkBoxMiscLEDLocation.Size = new System.Drawing.Size(100, 19);
            this.checkBoxMiscLEDLocation.TabIndex = 10;
            this.checkBoxMiscLEDLocation.Text = "LED Location";
            this.checkBoxMiscLEDLocation.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscToneFrequencyDisplay
            // 
            this.checkBoxMiscToneFrequencyDisplay.AutoSize = true;
            this.checkBoxMiscToneFrequencyDisplay.Location = new System.Drawing.Point(23, 203);
            this.checkBoxMiscToneFrequencyDisplay.Name = "checkBoxMiscToneFrequencyDisplay";
            this.checkBoxMiscToneFrequencyDisplay.Size = new System.Drawing.Size(158, 19);
            this.checkBoxMiscToneFrequencyDisplay.TabIndex = 9;
            this.checkBoxMiscToneFrequencyDisplay.Text = "Tone Frequency Display";
            this.checkBoxMiscToneFrequencyDisplay.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscEarphonePTT
            // 
            this.checkBoxMiscEarphonePTT.AutoSize = true;
            this.checkBoxMiscEarphonePTT.Location = new System.Drawing.Point(23, 182);
            this.checkBoxMiscEarphonePTT.Name = "checkBoxMiscEarphonePTT";
            this.checkBoxMiscEarphonePTT.Size = new System.Drawing.Size(105, 19);
            this.checkBoxMiscEarphonePTT.TabIndex = 8;
            this.checkBoxMiscEarphonePTT.Text = "Earphone PTT";
            this.checkBoxMiscEarphonePTT.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscLowBattBeep
            // 
            this.checkBoxMiscLowBattBeep.AutoSize = true;
            this.checkBoxMiscLowBattBeep.Location = new System.Drawing.Point(23, 49);
            this.checkBoxMiscLowBattBeep.Name = "checkBoxMiscLowBattBeep";
            this.checkBoxMiscLowBattBeep.Size = new System.Drawing.Size(104, 19);
            this.checkBoxMiscLowBattBeep.TabIndex = 7;
            this.checkBoxMiscLowBattBeep.Text = "Low batt Beep";
            this.checkBoxMiscLowBattBeep.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscPerCHScramble
            // 
            this.checkBoxMiscPerCHScramble.AutoSize = true;
            this.checkBoxMiscPerCHScramble.Location = new System.Drawing.Point(23, 106);
            this.checkBoxMiscPerCHScramble.Name = "checkBoxMiscPerCHScramble";
            this.checkBoxMiscPerCHScramble.Size = new System.Drawing.Size(122, 19);
            this.checkBoxMiscPerCHScramble.TabIndex = 6;
            this.checkBoxMiscPerCHScramble.Text = "Per CH Scramble";
            this.checkBoxMiscPerCHScramble.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscPerCHMonitor
            // 
            this.checkBoxMiscPerCHMonitor.AutoSize = true;
            this.checkBoxMiscPerCHMonitor.Location = new System.Drawing.Point(23, 144);
            this.checkBoxMiscPerCHMonitor.Name = "checkBoxMiscPerCHMonitor";
            this.checkBoxMiscPerCHMonitor.Size = new System.Drawing.Size(109, 19);
            this.checkBoxMiscPerCHMonitor.TabIndex = 5;
            this.checkBoxMiscPerCHMonitor.Text = "Per CH Monitor";
            this.checkBoxMiscPerCHMonitor.UseVisualStyleBackColor = true;
            this.checkBoxMiscPerCHMonitor.CheckedChanged += new System.EventHandler(this.checkBoxMiscPerCHMonitor_CheckedChanged);
            // 
            // checkBoxToneMonitor
            // 
            this.checkBoxToneMonitor.AutoSize = true;
            this.checkBoxToneMonitor.Location = new System.Drawing.Point(23, 125);
            this.checkBoxToneMonitor.Name = "checkBoxToneMonitor";
            this.checkBoxToneMonitor.Size = new System.Drawing.Size(97, 19);
            this.checkBoxToneMonitor.TabIndex = 4;
            this.checkBoxToneMonitor.Text = "Tone Monitor";
            this.checkBoxToneMonitor.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscScramble
            // 
            this.checkBoxMiscScramble.AutoSize = true;
            this.checkBoxMiscScramble.Location = new System.Drawing.Point(23, 87);
            this.checkBoxMiscScramble.Name = "checkBoxMiscScramble";
            this.checkBoxMiscScramble.Size = new System.Drawing.Size(79, 19);
            this.checkBoxMiscScramble.TabIndex = 3;
            this.checkBoxMiscScramble.Text = "Scramble";
            this.checkBoxMiscScramble.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscAlertOn
            // 
            this.checkBoxMiscAlertOn.AutoSize = true;
            this.checkBoxMiscAlertOn.Location = new System.Drawing.Point(23, 68);
            this.checkBoxMiscAlertOn.Name = "checkBoxMiscAlertOn";
            this.checkBoxMiscAlertOn.Size = new System.Drawing.Size(69, 19);
            this.checkBoxMiscAlertOn.TabIndex = 2;
            this.checkBoxMiscAlertOn.Text = "Alert On";
            this.checkBoxMiscAlertOn.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscLowBattLamp
            // 
            this.checkBoxMiscLowBattLamp.AutoSize = true;
            this.checkBoxMiscLowBattLamp.Location = new System.Drawing.Point(23, 30);
            this.checkBoxMiscLowBattLamp.Name = "checkBoxMiscLowBattLamp";
            this.checkBoxMiscLowBattLamp.Size = new System.Drawing.Size(107, 19);
            this.checkBoxMiscLowBattLamp.TabIndex = 1;
            this.checkBoxMiscLowBattLamp.Text = "Low batt Lamp";
            this.checkBoxMiscLowBattLamp.UseVisualStyleBackColor = true;
            // 
            // checkBoxMiscLowBattLCDIcon
            // 
            this.checkBoxMiscLowBattLCDIcon.AutoSize = true;
            this.checkBoxMiscLowBattLCDIcon.Location = new System.Drawing.Point(23, 11);
            this.checkBoxMiscLowBattLCDIcon.Name = "checkBoxMiscLowBattLCDIcon";
            this.checkBoxMiscLowBattLCDIcon.Size = new System.Drawing.Size(126, 19);
            this.checkBoxMiscLowBattLCDIcon.TabIndex = 0;
            this.checkBoxMiscLowBattLCDIcon.Text = "Low batt LCD icon";
            this.checkBoxMiscLowBattLCDIcon.UseVisualStyleBackColor = true;
            // 
            // tabPagePassword
            // 
            this.tabPagePassword.Controls.Add(this.label43);
            this.tabPagePassword.Controls.Add(this.textBoxPassword);
            this.tabPagePassword.Controls.Add(this.ckbPasswordEnabled);
            this.tabPagePassword.Location = new System.Drawing.Point(4, 64);
            this.tabPagePassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePassword.Name = "tabPagePassword";
            this.tabPagePassword.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePassword.Size = new System.Drawing.Size(462, 353);
            this.tabPagePassword.TabIndex = 7;
            this.tabPagePassword.Text = "Password";
            this.tabPagePassword.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(118, 134);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(69, 15);
            this.label43.TabIndex = 38;
            this.label43.Text = "Password :";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxPassword.Location = new System.Drawing.Point(202, 131);
            this.textBoxPassword.MaxLength = 4;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Size = new System.Drawing.Size(79, 21);
            this.textBoxPassword.TabIndex = 37;
            this.textBoxPassword.Text = "1234";
            this.textBoxPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxPassword_KeyPress);
            // 
            // ckbPasswordEnabled
            // 
            this.ckbPasswordEnabled.AutoSize = true;
            this.ckbPasswordEnabled.Location = new System.Drawing.Point(121, 89);
            this.ckbPasswordEnabled.Name = "ckbPasswordEnabled";
            this.ckbPasswordEnabled.Size = new System.Drawing.Size(124, 19);
            this.ckbPasswordEnabled.TabIndex = 36;
            this.ckbPasswordEnabled.Text = "Password Enable";
            this.ckbPasswordEnabled.UseVisualStyleBackColor = true;
            // 
            // tabPageLoneWorker
            // 
            this.tabPageLoneWorker.Controls.Add(this.cbLoneWorkerRemainderTime);
            this.tabPageLoneWorker.Controls.Add(this.label44);
            this.tabPageLoneWorker.Controls.Add(this.ckbLoneWorkerAlram1Min);
            this.tabPageLoneWorker.Controls.Add(this.cbLoneWorkerResponseTime);
            this.tabPageLoneWorker.Controls.Add(this.label45);
            this.tabPageLoneWorker.Controls.Add(this.ckbLoneWorkerEnable);
            this.tabPageLoneWorker.Location = new System.Drawing.Point(4, 64);
            this.tabPageLoneWorker.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageLoneWorker.Name = "tabPageLoneWorker";
            this.tabPageLoneWorker.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageLoneWorker.Size = new System.Drawing.Size(462, 353);
            this.tabPageLoneWorker.TabIndex = 8;
            this.tabPageLoneWorker.Text = "Lone Worker";
            this.tabPageLoneWorker.UseVisualStyleBackColor = true;
            // 
            // cbLoneWorkerRemainderTime
            // 
            this.cbLoneWorkerRemainderTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoneWorkerRemainderTime.FormattingEnabled = true;
            this.cbLoneWorkerRemainderTime.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbLoneWorkerRemainderTime.Location = new System.Drawing.Point(283, 130);
            this.cbLoneWorkerRemainderTime.Name = "cbLoneWorkerRemainderTime";
            this.cbLoneWorkerRemainderTime.Size = new System.Drawing.Size(61, 23);
            this.cbLoneWorkerRemainderTime.TabIndex = 41;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(68, 133);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(205, 15);
            this.label44.TabIndex = 40;
            this.label44.Text = "Lone Worker Remainder Time (min)";
            // 
            // ckbLoneWorkerAlram1Min
            // 
            this.ckbLoneWorkerAlram1Min.AutoSize = true;
            this.ckbLoneWorkerAlram1Min.Location = new System.Drawing.Point(71, 181);
            this.ckbLoneWorkerAlram1Min.Name = "ckbLoneWorkerAlram1Min";
            this.ckbLoneWorkerAlram1Min.Size = new System.Drawing.Size(253, 19);
            this.ckbLoneWorkerAlram1Min.TabIndex = 39;
            this.ckbLoneWorkerAlram1Min.Text = "Alarm 1 minute prior to the response time";
            this.ckbLoneWorkerAlram1Min.UseVisualStyleBackColor = true;
            // 
            // cbLoneWorkerResponseTime
            // 
            this.cbLoneWorkerResponseTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoneWorkerResponseTime.FormattingEnabled = true;
            this.cbLoneWorkerResponseTime.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbLoneWorkerResponseTime.Location = new System.Drawing.Point(283, 101);
            this.cbLoneWorkerResponseTime.Name = "cbLoneWorkerResponseTime";
            this.cbLoneWorkerResponseTime.Size = new System.Drawing.Size(61, 23);
            this.cbLoneWorkerResponseTime.TabIndex = 38;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(68, 104);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(201, 15);
            this.label45.TabIndex = 37;
            this.label45.Text = "Lone Worker Response Time (min)";
            // 
            // ckbLoneWorkerEnable
            // 
            this.ckbLoneWorkerEnable.AutoSize = true;
            this.ckbLoneWorkerEnable.Location = new System.Drawing.Point(71, 46);
            this.ckbLoneWorkerEnable.Name = "ckbLoneWorkerEnable";
            this.ckbLoneWorkerEnable.Size = new System.Drawing.Size(138, 19);
            this.ckbLoneWorkerEnable.TabIndex = 36;
            this.ckbLoneWorkerEnable.Text = "Lone Worker Enable";
            this.ckbLoneWorkerEnable.UseVisualStyleBackColor = true;
            // 
            // tabPageFixChannel
            // 
            this.tabPageFixChannel.Controls.Add(this.groupBox2);
            this.tabPageFixChannel.Location = new System.Drawing.Point(4, 64);
            this.tabPageFixChannel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageFixChannel.Name = "tabPageFixChannel";
            this.tabPageFixChannel.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageFixChannel.Size = new System.Drawing.Size(462, 353);
            this.tabPageFixChannel.TabIndex = 9;
            this.tabPageFixChannel.Text = "Fix Channel";
            this.tabPageFixChannel.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label48);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.cbFixChannel4);
            this.groupBox2.Controls.Add(this.cbFixChannel3);
            this.groupBox2.Controls.Add(this.cbFixChannel2);
            this.groupBox2.Controls.Add(this.cbFixChannel1);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Location = new System.Drawing.Point(63, 37);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(313, 198);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Fix Channel";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(12, 141);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(150, 15);
            this.label48.TabIndex = 11;
            this.label48.Text = "Fix Channel 4:";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(12, 112);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(150, 15);
            this.label47.TabIndex = 10;
            this.label47.Text = "Fix Channel 3:";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(12, 83);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(150, 15);
            this.label46.TabIndex = 9;
            this.label46.Text = "Fix Channel 2:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbFixChannel4
            // 
            this.cbFixChannel4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFixChannel4.FormattingEnabled = true;
            this.cbFixChannel4.Location = new System.Drawing.Point(178, 138);
            this.cbFixChannel4.Name = "cbFixChannel4";
            this.cbFixChannel4.Size = new System.Drawing.Size(74, 23);
            this.cbFixChannel4.TabIndex = 8;
            // 
            // cbFixChannel3
            // 
            this.cbFixChannel3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFixChannel3.FormattingEnabled = true;
            this.cbFixChannel3.Location = new System.Drawing.Point(178, 109);
            this.cbFixChannel3.Name = "cbFixChannel3";
            this.cbFixChannel3.Size = new System.Drawing.Size(74, 23);
            this.cbFixChannel3.TabIndex = 7;
            // 
            // cbFixChannel2
            // 
            this.cbFixChannel2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFixChannel2.FormattingEnabled = true;
            this.cbFixChannel2.Location = new System.Drawing.Point(178, 80);
            this.cbFixChannel2.Name = "cbFixChannel2";
            this.cbFixChannel2.Size = new System.Drawing.Size(74, 23);
            this.cbFixChannel2.TabIndex = 6;
            // 
            // cbFixChannel1
            // 
            this.cbFixChannel1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFixChannel1.FormattingEnabled = true;
            this.cbFixChannel1.Location = new System.Drawing.Point(178, 51);
            this.cbFixChannel1.Name = "cbFixChannel1";
            this.cbFixChannel1.Size = new System.Drawing.Size(74, 23);
            this.cbFixChannel1.TabIndex = 5;
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(12, 54);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(150, 15);
            this.label49.TabIndex = 1;
            this.label49.Text = "Fix Channel 1:";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageShunting
            // 
            this.tabPageShunting.Controls.Add(this.label10);
            this.tabPageShunting.Controls.Add(this.label56);
            this.tabPageShunting.Controls.Add(this.label57);
            this.tabPageShunting.Controls.Add(this.label55);
            this.tabPageShunting.Controls.Add(this.label54);
            this.tabPageShunting.Controls.Add(this.label50);
            this.tabPageShunting.Controls.Add(this.label51);
            this.tabPageShunting.Controls.Add(this.label52);
            this.tabPageShunting.Controls.Add(this.cb2ndToneLength);
            this.tabPageShunting.Controls.Add(this.cb1stToneLength);
            this.tabPageShunting.Controls.Add(this.cb2ndToneFreq);
            this.tabPageShunting.Controls.Add(this.cb1stToneFreq);
            this.tabPageShunting.Controls.Add(this.label53);
            this.tabPageShunting.Location = new System.Drawing.Point(4, 64);
            this.tabPageShunting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageShunting.Name = "tabPageShunting";
            this.tabPageShunting.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageShunting.Size = new System.Drawing.Size(462, 353);
            this.tabPageShunting.TabIndex = 10;
            this.tabPageShunting.Text = "Shunting";
            this.tabPageShunting.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(39, 48);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(315, 15);
            this.label10.TabIndex = 24;
            this.label10.Text = "Frequency Range 300Hz ~ 3000Hz (Step 10Hz)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(325, 173);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(28, 15);
            this.label56.TabIndex = 23;
            this.label56.Text = "ms";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(325, 144);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(28, 15);
            this.label57.TabIndex = 22;
            this.label57.Text = "ms";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(325, 115);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 15);
            this.label55.TabIndex = 21;
            this.label55.Text = "Hz";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(325, 86);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(28, 15);
            this.label54.TabIndex = 20;
            this.label54.Text = "Hz";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(79, 173);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(150, 15);
            this.label50.TabIndex = 19;
            this.label50.Text = "2nd Tone Length :";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(79, 144);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(150, 15);
            this.label51.TabIndex = 18;
            this.label51.Text = "1st Tone Length :";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(79, 115);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(150, 15);
            this.label52.TabIndex = 17;
            this.label52.Text = "2nd Tone Frequency :";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb2ndToneLength
            // 
            this.cb2ndToneLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb2ndToneLength.FormattingEnabled = true;
            this.cb2ndToneLength.Location = new System.Drawing.Point(245, 170);
            this.cb2ndToneLength.Name = "cb2ndToneLength";
            this.cb2ndToneLength.Size = new System.Drawing.Size(74, 23);
            this.cb2ndToneLength.TabIndex = 16;
            // 
            // cb1stToneLength
            // 
            this.cb1stToneLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb1stToneLength.FormattingEnabled = true;
            this.cb1stToneLength.Location = new System.Drawing.Point(245, 141);
            this.cb1stToneLength.Name = "cb1stToneLength";
            this.cb1stToneLength.Size = new System.Drawing.Size(74, 23);
            this.cb1stToneLength.TabIndex = 15;
            // 
            // cb2ndToneFreq
            // 
            this.cb2ndToneFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb2ndToneFreq.FormattingEnabled = true;
            this.cb2ndToneFreq.Location = new System.Drawing.Point(245, 112);
            this.cb2ndToneFreq.Name = "cb2ndToneFreq";
            this.cb2ndToneFreq.Size = new System.Drawing.Size(74, 23);
            this.cb2ndToneFreq.TabIndex = 14;
            // 
            // cb1stToneFreq
            // 
            this.cb1stToneFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb1stToneFreq.FormattingEnabled = true;
            this.cb1stToneFreq.Location = new System.Drawing.Point(245, 83);
            this.cb1stToneFreq.Name = "cb1stToneFreq";
            this.cb1stToneFreq.Size = new System.Drawing.Size(74, 23);
            this.cb1stToneFreq.TabIndex = 13;
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(79, 86);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(150, 15);
            this.label53.TabIndex = 12;
            this.label53.Text = "1st Tone Frequency :";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageStartANI
            // 
            this.tabPageStartANI.Controls.Add(this.label21);
            this.tabPageStartANI.Controls.Add(this.label20);
            this.tabPageStartANI.Controls.Add(this.label62);
            this.tabPageStartANI.Controls.Add(this.labelStartANICode);
            this.tabPageStartANI.Controls.Add(this.textBoxStartANICode);
            this.tabPageStartANI.Controls.Add(this.groupBox3);
            this.tabPageStartANI.Controls.Add(this.cbStartANISendChannel);
            this.tabPageStartANI.Controls.Add(this.label60);
            this.tabPageStartANI.Controls.Add(this.cbStartANIEncodeType);
            this.tabPageStartANI.Controls.Add(this.label59);
            this.tabPageStartANI.Controls.Add(this.cbStartANISignalOption);
            this.tabPageStartANI.Controls.Add(this.labelStartANISignalOption);
            this.tabPageStartANI.Controls.Add(this.ckbStartANIEnable);
            this.tabPageStartANI.Location = new System.Drawing.Point(4, 64);
            this.tabPageStartANI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageStartANI.Name = "tabPageStartANI";
            this.tabPageStartANI.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageStartANI.Size = new System.Drawing.Size(462, 353);
            this.tabPageStartANI.TabIndex = 11;
            this.tabPageStartANI.Text = "Start ANI";
            this.tabPageStartANI.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.DarkGray;
            this.label21.Location = new System.Drawing.Point(146, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(234, 15);
            this.label21.TabIndex = 50;
            this.label21.Text = "( TwoTone : 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E )";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.DarkGray;
            this.label20.Location = new System.Drawing.Point(144, 97);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(222, 15);
            this.label20.TabIndex = 49;
            this.label20.Text = "( DTMF : 0,1,2,3,4,5,6,7,8,9,*,#,A,B,C,D )";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.ForeColor = System.Drawing.Color.DarkGray;
            this.label62.Location = new System.Drawing.Point(144, 79);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(220, 15);
            this.label62.TabIndex = 48;
            this.label62.Text = "( Selcall : 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E )";
            // 
            // labelStartANICode
            // 
            this.labelStartANICode.AutoSize = true;
            this.labelStartANICode.Location = new System.Drawing.Point(144, 58);
            this.labelStartANICode.Name = "labelStartANICode";
            this.labelStartANICode.Size = new System.Drawing.Size(87, 15);
            this.labelStartANICode.TabIndex = 47;
            this.labelStartANICode.Text = "Start ANI Code";
            // 
            // textBoxStartANICode
            // 
            this.textBoxStartANICode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxStartANICode.Location = new System.Drawing.Point(247, 55);
            this.textBoxStartANICode.MaxLength = 11;
            this.textBoxStartANICode.Name = "textBoxStartANICode";
            this.textBoxStartANICode.Size = new System.Drawing.Size(93, 21);
            this.textBoxStartANICode.TabIndex = 46;
            this.textBoxStartANICode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxStartANICode_KeyPress);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rbFirstPTTANI);
            this.groupBox3.Controls.Add(this.rbPowerOnANI);
            this.groupBox3.Location = new System.Drawing.Point(95, 243);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(247, 53);
            this.groupBox3.TabIndex = 45;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Start ANI Type";
            // 
            // rbFirstPTTANI
            // 
            this.rbFirstPTTANI.AutoSize = true;
            this.rbFirstPTTANI.Location = new System.Drawing.Point(119, 20);
            this.rbFirstPTTANI.Name = "rbFirstPTTANI";
            this.rbFirstPTTANI.Size = new System.Drawing.Size(96, 19);
            this.rbFirstPTTANI.TabIndex = 1;
            this.rbFirstPTTANI.TabStop = true;
            this.rbFirstPTTANI.Text = "First PTT ANI";
            this.rbFirstPTTANI.UseVisualStyleBackColor = true;
            // 
            // rbPowerOnANI
            // 
            this.rbPowerOnANI.AutoSize = true;
            this.rbPowerOnANI.Location = new System.Drawing.Point(6, 20);
            this.rbPowerOnANI.Name = "rbPowerOnANI";
            this.rbPowerOnANI.Size = new System.Drawing.Size(101, 19);
            this.rbPowerOnANI.TabIndex = 0;
            this.rbPowerOnANI.TabStop = true;
            this.rbPowerOnANI.Text = "Power On ANI";
            this.rbPowerOnANI.UseVisualStyleBackColor = true;
            // 
            // cbStartANISendChannel
            // 
            this.cbStartANISendChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartANISendChannel.FormattingEnabled = true;
            this.cbStartANISendChannel.Location = new System.Drawing.Point(247, 203);
            this.cbStartANISendChannel.Name = "cbStartANISendChannel";
            this.cbStartANISendChannel.Size = new System.Drawing.Size(93, 23);
            this.cbStartANISendChannel.TabIndex = 44;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(132, 206);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 15);
            this.label60.TabIndex = 43;
            this.label60.Text = "Send Channel";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbStartANIEncodeType
            // 
            this.cbStartANIEncodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartANIEncodeType.FormattingEnabled = true;
            this.cbStartANIEncodeType.Location = new System.Drawing.Point(247, 174);
            this.cbStartANIEncodeType.Name = "cbStartANIEncodeType";
            this.cbStartANIEncodeType.Size = new System.Drawing.Size(93, 23);
            this.cbStartANIEncodeType.TabIndex = 42;
            this.cbStartANIEncodeType.SelectedIndexChanged += new System.EventHandler(this.cbStartANIEncodeType_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(132, 177);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 15);
            this.label59.TabIndex = 41;
            this.label59.Text = "Encode Type";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbStartANISignalOption
            // 
            this.cbStartANISignalOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStartANISignalOption.FormattingEnabled = true;
            this.cbStartANISignalOption.Location = new System.Drawing.Point(247, 145);
            this.cbStartANISignalOption.Name = "cbStartANISignalOption";
            this.cbStartANISignalOption.Size = new System.Drawing.Size(61, 23);
            this.cbStartANISignalOption.TabIndex = 40;
            // 
            // labelStartANISignalOption
            // 
            this.labelStartANISignalOption.Location = new System.Drawing.Point(132, 148);
            this.labelStartANISignalOption.Name = "labelStartANISignalOption";
            this.labelStartANISignalOption.Size = new System.Drawing.Size(100, 15);
            this.labelStartANISignalOption.TabIndex = 39;
            this.labelStartANISignalOption.Text = "Signal Option Table";
            this.labelStartANISignalOption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbStartANIEnable
            // 
            this.ckbStartANIEnable.AutoSize = true;
            this.ckbStartANIEnable.Location = new System.Drawing.Point(101, 17);
            this.ckbStartANIEnable.Name = "ckbStartANIEnable";
            this.ckbStartANIEnable.Size = new System.Drawing.Size(115, 19);
            this.ckbStartANIEnable.TabIndex = 37;
            this.ckbStartANIEnable.Text = "Start ANI Enable";
            this.ckbStartANIEnable.UseVisualStyleBackColor = true;
            // 
            // tabPageScan
            // 
            this.tabPageScan.Controls.Add(this.ckbPerCHScanEdit);
            this.tabPageScan.Controls.Add(this.label9);
            this.tabPageScan.Controls.Add(this.cbAutoScanChannel);
            this.tabPageScan.Controls.Add(this.ckbPowerOnScan);
            this.tabPageScan.Controls.Add(this.ckbScanStartBeep);
            this.tabPageScan.Controls.Add(this.cbScanType);
            this.tabPageScan.Controls.Add(this.label7);
            this.tabPageScan.Controls.Add(this.ckbToneScan);
            this.tabPageScan.Controls.Add(this.labelScanTone);
            this.tabPageScan.Controls.Add(this.label71);
            this.tabPageScan.Controls.Add(this.ckbBestVotingScan);
            this.tabPageScan.Controls.Add(this.ckbScanResumeFuntion);
            this.tabPageScan.Controls.Add(this.labelScanToneSec);
            this.tabPageScan.Controls.Add(this.labelScanToneMs);
            this.tabPageScan.Controls.Add(this.label74);
            this.tabPageScan.Controls.Add(this.cbTScanResumeTime);
            this.tabPageScan.Controls.Add(this.cbFScanResumeTime);
            this.tabPageScan.Controls.Add(this.label75);
            this.tabPageScan.Controls.Add(this.label69);
            this.tabPageScan.Controls.Add(this.cbTScanSpeed);
            this.tabPageScan.Controls.Add(this.label70);
            this.tabPageScan.Controls.Add(this.groupBox5);
            this.tabPageScan.Controls.Add(this.cbVotingLevel);
            this.tabPageScan.Controls.Add(this.labelVotingLevel);
            this.tabPageScan.Controls.Add(this.cbFScanSpeed);
            this.tabPageScan.Controls.Add(this.label73);
            this.tabPageScan.Controls.Add(this.ckbVotingScan);
            this.tabPageScan.Location = new System.Drawing.Point(4, 64);
            this.tabPageScan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageScan.Name = "tabPageScan";
            this.tabPageScan.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageScan.Size = new System.Drawing.Size(462, 353);
            this.tabPageScan.TabIndex = 12;
            this.tabPageScan.Text = "Scan";
            this.tabPageScan.UseVisualStyleBackColor = true;
            // 
            // ckbPerCHScanEdit
            // 
            this.ckbPerCHScanEdit.AutoSize = true;
            this.ckbPerCHScanEdit.Location = new System.Drawing.Point(260, 225);
            this.ckbPerCHScanEdit.Name = "ckbPerCHScanEdit";
            this.ckbPerCHScanEdit.Size = new System.Drawing.Size(121, 19);
            this.ckbPerCHScanEdit.TabIndex = 81;
            this.ckbPerCHScanEdit.Text = "Per CH Scan Edit";
            this.ckbPerCHScanEdit.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(28, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(118, 15);
            this.label9.TabIndex = 79;
            this.label9.Text = "Auto Scan Channel";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbAutoScanChannel
            // 
            this.cbAutoScanChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAutoScanChannel.FormattingEnabled = true;
            this.cbAutoScanChannel.Location = new System.Drawing.Point(152, 155);
            this.cbAutoScanChannel.Name = "cbAutoScanChannel";
            this.cbAutoScanChannel.Size = new System.Drawing.Size(61, 23);
            this.cbAutoScanChannel.TabIndex = 80;
            // 
            // ckbPowerOnScan
            // 
            this.ckbPowerOnScan.AutoSize = true;
            this.ckbPowerOnScan.Location = new System.Drawing.Point(260, 204);
            this.ckbPowerOnScan.Name = "ckbPowerOnScan";
            this.ckbPowerOnScan.Size = new System.Drawing.Size(111, 19);
            this.ckbPowerOnScan.TabIndex = 78;
            this.ckbPowerOnScan.Text = "Power On Scan";
            this.ckbPowerOnScan.UseVisualStyleBackColor = true;
            // 
            // ckbScanStartBeep
            // 
            this.ckbScanStartBeep.AutoSize = true;
            this.ckbScanStartBeep.Location = new System.Drawing.Point(260, 141);
            this.ckbScanStartBeep.Name = "ckbScanStartBeep";
            this.ckbScanStartBeep.Size = new System.Drawing.Size(114, 19);
            this.ckbScanStartBeep.TabIndex = 77;
            this.ckbScanStartBeep.Text = "Scan Start Beep";
            this.ckbScanStartBeep.UseVisualStyleBackColor = true;
            // 
            // cbScanType
            // 
            this.cbScanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbScanType.FormattingEnabled = true;
            this.cbScanType.Items.AddRange(new object[] {
            "Normal",
            "Selcall"});
            this.cbScanType.Location = new System.Drawing.Point(133, 118);
            this.cbScanType.Name = "cbScanType";
            this.cbScanType.Size = new System.Drawing.Size(80, 23);
            this.cbScanType.TabIndex = 76;
            this.cbScanType.SelectedIndexChanged += new System.EventHandler(this.cbScanType_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(-13, 121);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 15);
            this.label7.TabIndex = 75;
            this.label7.Text = "Scan Type";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbToneScan
            // 
            this.ckbToneScan.AutoSize = true;
            this.ckbToneScan.Location = new System.Drawing.Point(273, 7);
            this.ckbToneScan.Name = "ckbToneScan";
            this.ckbToneScan.Size = new System.Drawing.Size(85, 19);
            this.ckbToneScan.TabIndex = 74;
            this.ckbToneScan.Text = "Tone Scan";
            this.ckbToneScan.UseVisualStyleBackColor = true;
            this.ckbToneScan.CheckedChanged += new System.EventHandler(this.ckbToneScan_CheckedChanged);
            // 
            // labelScanTone
            // 
            this.labelScanTone.Location = new System.Drawing.Point(257, 42);
            this.labelScanTone.Name = "labelScanTone";
            this.labelScanTone.Size = new System.Drawing.Size(100, 15);
            this.labelScanTone.TabIndex = 73;
            this.labelScanTone.Text = "Tone";
            this.labelScanTone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(94, 42);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(100, 15);
            this.label71.TabIndex = 72;
            this.label71.Text = "Frequency";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbBestVotingScan
            // 
            this.ckbBestVotingScan.AutoSize = true;
            this.ckbBestVotingScan.Enabled = false;
            this.ckbBestVotingScan.Location = new System.Drawing.Point(260, 183);
            this.ckbBestVotingScan.Name = "ckbBestVotingScan";
            this.ckbBestVotingScan.Size = new System.Drawing.Size(119, 19);
            this.ckbBestVotingScan.TabIndex = 70;
            this.ckbBestVotingScan.Text = "Best Voting Scan";
            this.ckbBestVotingScan.UseVisualStyleBackColor = true;
            // 
            // ckbScanResumeFuntion
            // 
            this.ckbScanResumeFuntion.AutoSize = true;
            this.ckbScanResumeFuntion.Location = new System.Drawing.Point(260, 120);
            this.ckbScanResumeFuntion.Name = "ckbScanResumeFuntion";
            this.ckbScanResumeFuntion.Size = new System.Drawing.Size(149, 19);
            this.ckbScanResumeFuntion.TabIndex = 69;
            this.ckbScanResumeFuntion.Text = "Scan Resume Funtion";
            this.ckbScanResumeFuntion.UseVisualStyleBackColor = true;
            // 
            // labelScanToneSec
            // 
            this.labelScanToneSec.AutoSize = true;
            this.labelScanToneSec.Location = new System.Drawing.Point(361, 92);
            this.labelScanToneSec.Name = "labelScanToneSec";
            this.labelScanToneSec.Size = new System.Drawing.Size(27, 15);
            this.labelScanToneSec.TabIndex = 68;
            this.labelScanToneSec.Text = "sec";
            this.labelScanToneSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelScanToneMs
            // 
            this.labelScanToneMs.AutoSize = true;
            this.labelScanToneMs.Location = new System.Drawing.Point(363, 63);
            this.labelScanToneMs.Name = "labelScanToneMs";
            this.labelScanToneMs.Size = new System.Drawing.Size(25, 15);
            this.labelScanToneMs.TabIndex = 67;
            this.labelScanToneMs.Text = "ms";
            this.labelScanToneMs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(219, 92);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(27, 15);
            this.label74.TabIndex = 66;
            this.label74.Text = "sec";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTScanResumeTime
            // 
            this.cbTScanResumeTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTScanResumeTime.Enabled = false;
            this.cbTScanResumeTime.FormattingEnabled = true;
            this.cbTScanResumeTime.Location = new System.Drawing.Point(296, 89);
            this.cbTScanResumeTime.Name = "cbTScanResumeTime";
            this.cbTScanResumeTime.Size = new System.Drawing.Size(61, 23);
            this.cbTScanResumeTime.TabIndex = 65;
            // 
            // cbFScanResumeTime
            // 
            this.cbFScanResumeTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFScanResumeTime.FormattingEnabled = true;
            this.cbFScanResumeTime.Location = new System.Drawing.Point(133, 89);
            this.cbFScanResumeTime.Name = "cbFScanResumeTime";
            this.cbFScanResumeTime.Size = new System.Drawing.Size(80, 23);
            this.cbFScanResumeTime.TabIndex = 64;
            // 
            // label75
            // 
            this.label75.Location = new System.Drawing.Point(-13, 92);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(133, 15);
            this.label75.TabIndex = 63;
            this.label75.Text = "Resume Time";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(219, 63);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(25, 15);
            this.label69.TabIndex = 62;
            this.label69.Text = "ms";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbTScanSpeed
            // 
            this.cbTScanSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTScanSpeed.Enabled = false;
            this.cbTScanSpeed.FormattingEnabled = true;
            this.cbTScanSpeed.Location = new System.Drawing.Point(296, 60);
            this.cbTScanSpeed.Name = "cbTScanSpeed";
            this.cbTScanSpeed.Size = new System.Drawing.Size(61, 23);
            this.cbTScanSpeed.TabIndex = 61;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label70.Location = new System.Drawing.Point(36, 77);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(84, 15);
            this.label70.TabIndex = 58;
            this.label70.Text = " ( 70-500 ms )";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rbLastBusyChannel);
            this.groupBox5.Controls.Add(this.rbHomeChannel);
            this.groupBox5.Location = new System.Drawing.Point(50, 246);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(338, 53);
            this.groupBox5.TabIndex = 56;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "PTT channel at scanning";
            // 
            // rbLastBusyChannel
            // 
            this.rbLastBusyChannel.AutoSize = true;
            this.rbLastBusyChannel.Checked = true;
            this.rbLastBusyChannel.Location = new System.Drawing.Point(182, 20);
            this.rbLastBusyChannel.Name = "rbLastBusyChannel";
            this.rbLastBusyChannel.Size = new System.Drawing.Size(125, 19);
            this.rbLastBusyChannel.TabIndex = 1;
            this.rbLastBusyChannel.TabStop = true;
            this.rbLastBusyChannel.Text = "&Last busy channel";
            this.rbLastBusyChannel.UseVisualStyleBackColor = true;
            // 
            // rbHomeChannel
            // 
            this.rbHomeChannel.AutoSize = true;
            this.rbHomeChannel.Location = new System.Drawing.Point(54, 20);
            this.rbHomeChannel.Name = "rbHomeChannel";
            this.rbHomeChannel.Size = new System.Drawing.Size(109, 19);
            this.rbHomeChannel.TabIndex = 0;
            this.rbHomeChannel.Text = "&Home Channel";
            this.rbHomeChannel.UseVisualStyleBackColor = true;
            // 
            // cbVotingLevel
            // 
            this.cbVotingLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVotingLevel.Enabled = false;
            this.cbVotingLevel.FormattingEnabled = true;
            this.cbVotingLevel.Location = new System.Drawing.Point(152, 189);
            this.cbVotingLevel.Name = "cbVotingLevel";
            this.cbVotingLevel.Size = new System.Drawing.Size(61, 23);
            this.cbVotingLevel.TabIndex = 55;
            // 
            // labelVotingLevel
            // 
            this.labelVotingLevel.Enabled = false;
            this.labelVotingLevel.Location = new System.Drawing.Point(63, 192);
            this.labelVotingLevel.Name = "labelVotingLevel";
            this.labelVotingLevel.Size = new System.Drawing.Size(83, 15);
            this.labelVotingLevel.TabIndex = 54;
            this.labelVotingLevel.Text = "Voting Level";
            this.labelVotingLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbFScanSpeed
            // 
            this.cbFScanSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFScanSpeed.FormattingEnabled = true;
            this.cbFScanSpeed.Location = new System.Drawing.Point(133, 60);
            this.cbFScanSpeed.Name = "cbFScanSpeed";
            this.cbFScanSpeed.Size = new System.Drawing.Size(80, 23);
            this.cbFScanSpeed.TabIndex = 51;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(20, 63);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(100, 15);
            this.label73.TabIndex = 50;
            this.label73.Text = "Speed";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbVotingScan
            // 
            this.ckbVotingScan.AutoSize = true;
            this.ckbVotingScan.Location = new System.Drawing.Point(260, 162);
            this.ckbVotingScan.Name = "ckbVotingScan";
            this.ckbVotingScan.Size = new System.Drawing.Size(91, 19);
            this.ckbVotingScan.TabIndex = 49;
            this.ckbVotingScan.Text = "Voting Scan";
            this.ckbVotingScan.UseVisualStyleBackColor = true;
            this.ckbVotingScan.CheckedChanged += new System.EventHandler(this.ckbVotingScan_CheckedChanged);
            // 
            // tabPagePriority
            // 
            this.tabPagePriority.Controls.Add(this.groupBox4);
            this.tabPagePriority.Location = new System.Drawing.Point(4, 64);
            this.tabPagePriority.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePriority.Name = "tabPagePriority";
            this.tabPagePriority.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePriority.Size = new System.Drawing.Size(462, 353);
            this.tabPagePriority.TabIndex = 13;
            this.tabPagePriority.Text = "Priority";
            this.tabPagePriority.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label68);
            this.groupBox4.Controls.Add(this.label66);
            this.groupBox4.Controls.Add(this.cbNormalPscan);
            this.groupBox4.Controls.Add(this.cbScanPscan);
            this.groupBox4.Controls.Add(this.label65);
            this.groupBox4.Controls.Add(this.cbPriorityScanSampling);
            this.groupBox4.Controls.Add(this.label64);
            this.groupBox4.Controls.Add(this.cbNormalChannelTime);
            this.groupBox4.Controls.Add(this.label63);
            this.groupBox4.Controls.Add(this.cbPriorityChannelTime);
            this.groupBox4.Controls.Add(this.ckbPriorityEnable);
            this.groupBox4.Controls.Add(this.label67);
            this.groupBox4.Controls.Add(this.cbPriorityScanChannel);
            this.groupBox4.Location = new System.Drawing.Point(50, 26);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(338, 221);
            this.groupBox4.TabIndex = 57;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Priority Scan Option";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(232, 116);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(75, 15);
            this.label68.TabIndex = 61;
            this.label68.Text = "ms (70-500)";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(232, 87);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(75, 15);
            this.label66.TabIndex = 60;
            this.label66.Text = "ms (70-500)";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbNormalPscan
            // 
            this.cbNormalPscan.AutoSize = true;
            this.cbNormalPscan.Location = new System.Drawing.Point(165, 182);
            this.cbNormalPscan.Name = "cbNormalPscan";
            this.cbNormalPscan.Size = new System.Drawing.Size(105, 19);
            this.cbNormalPscan.TabIndex = 59;
            this.cbNormalPscan.Text = "Normal Pscan";
            this.cbNormalPscan.UseVisualStyleBackColor = true;
            // 
            // cbScanPscan
            // 
            this.cbScanPscan.AutoSize = true;
            this.cbScanPscan.Location = new System.Drawing.Point(29, 182);
            this.cbScanPscan.Name = "cbScanPscan";
            this.cbScanPscan.Size = new System.Drawing.Size(92, 19);
            this.cbScanPscan.TabIndex = 58;
            this.cbScanPscan.Text = "Scan Pscan";
            this.cbScanPscan.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(6, 145);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(247, 15);
            this.label65.TabIndex = 56;
            this.label65.Text = "Priority scan channel sampling rate <1-15>";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbPriorityScanSampling
            // 
            this.cbPriorityScanSampling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPriorityScanSampling.FormattingEnabled = true;
            this.cbPriorityScanSampling.Location = new System.Drawing.Point(259, 142);
            this.cbPriorityScanSampling.Name = "cbPriorityScanSampling";
            this.cbPriorityScanSampling.Size = new System.Drawing.Size(61, 23);
            this.cbPriorityScanSampling.TabIndex = 57;
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(6, 116);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(145, 15);
            this.label64.TabIndex = 54;
            this.label64.Text = "Normal Channel time :";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbNormalChannelTime
            // 
            this.cbNormalChannelTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNormalChannelTime.FormattingEnabled = true;
            this.cbNormalChannelTime.Location = new System.Drawing.Point(165, 113);
            this.cbNormalChannelTime.Name = "cbNormalChannelTime";
            this.cbNormalChannelTime.Size = new System.Drawing.Size(61, 23);
            this.cbNormalChannelTime.TabIndex = 55;
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(6, 87);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(145, 15);
            this.label63.TabIndex = 52;
            this.label63.Text = "Priority Channel time :";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbPriorityChannelTime
            // 
            this.cbPriorityChannelTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPriorityChannelTime.FormattingEnabled = true;
            this.cbPriorityChannelTime.Location = new System.Drawing.Point(165, 84);
            this.cbPriorityChannelTime.Name = "cbPriorityChannelTime";
            this.cbPriorityChannelTime.Size = new System.Drawing.Size(61, 23);
            this.cbPriorityChannelTime.TabIndex = 53;
            // 
            // ckbPriorityEnable
            // 
            this.ckbPriorityEnable.AutoSize = true;
            this.ckbPriorityEnable.Location = new System.Drawing.Point(43, 20);
            this.ckbPriorityEnable.Name = "ckbPriorityEnable";
            this.ckbPriorityEnable.Size = new System.Drawing.Size(65, 19);
            this.ckbPriorityEnable.TabIndex = 49;
            this.ckbPriorityEnable.Text = "Enable";
            this.ckbPriorityEnable.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(6, 58);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(145, 15);
            this.label67.TabIndex = 50;
            this.label67.Text = "Priority scan channel :";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbPriorityScanChannel
            // 
            this.cbPriorityScanChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPriorityScanChannel.FormattingEnabled = true;
            this.cbPriorityScanChannel.Location = new System.Drawing.Point(165, 55);
            this.cbPriorityScanChannel.Name = "cbPriorityScanChannel";
            this.cbPriorityScanChannel.Size = new System.Drawing.Size(61, 23);
            this.cbPriorityScanChannel.TabIndex = 51;
            // 
            // tabPageBCLO
            // 
            this.tabPageBCLO.Controls.Add(this.ckbPerChannelBCLO);
            this.tabPageBCLO.Controls.Add(this.groupBox6);
            this.tabPageBCLO.Location = new System.Drawing.Point(4, 64);
            this.tabPageBCLO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageBCLO.Name = "tabPageBCLO";
            this.tabPageBCLO.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageBCLO.Size = new System.Drawing.Size(462, 353);
            this.tabPageBCLO.TabIndex = 14;
            this.tabPageBCLO.Text = "BCLO";
            this.tabPageBCLO.UseVisualStyleBackColor = true;
            // 
            // ckbPerChannelBCLO
            // 
            this.ckbPerChannelBCLO.AutoSize = true;
            this.ckbPerChannelBCLO.Location = new System.Drawing.Point(130, 231);
            this.ckbPerChannelBCLO.Name = "ckbPerChannelBCLO";
            this.ckbPerChannelBCLO.Size = new System.Drawing.Size(131, 19);
            this.ckbPerChannelBCLO.TabIndex = 79;
            this.ckbPerChannelBCLO.Text = "Per Channel BCLO";
            this.ckbPerChannelBCLO.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rbBCLOMatchDifferentSubtone);
            this.groupBox6.Controls.Add(this.rbBCLOMatchCarrierAndSubtone);
            this.groupBox6.Controls.Add(this.rbBCLOMatchCarrier);
            this.groupBox6.Controls.Add(this.rbBCLOOff);
            this.groupBox6.Location = new System.Drawing.Point(86, 50);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(258, 163);
            this.groupBox6.TabIndex = 57;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Busy Channel Lockout";
            // 
            // rbBCLOMatchDifferentSubtone
            // 
            this.rbBCLOMatchDifferentSubtone.AutoSize = true;
            this.rbBCLOMatchDifferentSubtone.Location = new System.Drawing.Point(44, 108);
            this.rbBCLOMatchDifferentSubtone.Name = "rbBCLOMatchDifferentSubtone";
            this.rbBCLOMatchDifferentSubtone.Size = new System.Drawing.Size(152, 19);
            this.rbBCLOMatchDifferentSubtone.TabIndex = 3;
            this.rbBCLOMatchDifferentSubtone.Text = "Match different subtone";
            this.rbBCLOMatchDifferentSubtone.UseVisualStyleBackColor = true;
            // 
            // rbBCLOMatchCarrierAndSubtone
            // 
            this.rbBCLOMatchCarrierAndSubtone.AutoSize = true;
            this.rbBCLOMatchCarrierAndSubtone.Location = new System.Drawing.Point(44, 85);
            this.rbBCLOMatchCarrierAndSubtone.Name = "rbBCLOMatchCarrierAndSubtone";
            this.rbBCLOMatchCarrierAndSubtone.Size = new System.Drawing.Size(167, 19);
            this.rbBCLOMatchCarrierAndSubtone.TabIndex = 2;
            this.rbBCLOMatchCarrierAndSubtone.Text = "Match carrier and subtone";
            this.rbBCLOMatchCarrierAndSubtone.UseVisualStyleBackColor = true;
            // 
            // rbBCLOMatchCarrier
            // 
            this.rbBCLOMatchCarrier.AutoSize = true;
            this.rbBCLOMatchCarrier.Location = new System.Drawing.Point(44, 60);
            this.rbBCLOMatchCarrier.Name = "rbBCLOMatchCarrier";
            this.rbBCLOMatchCarrier.Size = new System.Drawing.Size(95, 19);
            this.rbBCLOMatchCarrier.TabIndex = 1;
            this.rbBCLOMatchCarrier.Text = "Match carrier";
            this.rbBCLOMatchCarrier.UseVisualStyleBackColor = true;
            // 
            // rbBCLOOff
            // 
            this.rbBCLOOff.AutoSize = true;
            this.rbBCLOOff.Checked = true;
            this.rbBCLOOff.Location = new System.Drawing.Point(44, 35);
            this.rbBCLOOff.Name = "rbBCLOOff";
            this.rbBCLOOff.Size = new System.Drawing.Size(40, 19);
            this.rbBCLOOff.TabIndex = 0;
            this.rbBCLOOff.TabStop = true;
            this.rbBCLOOff.Text = "Off";
            this.rbBCLOOff.UseVisualStyleBackColor = true;
            // 
            // tabPageDTMF
            // 
            this.tabPageDTMF.Controls.Add(this.panelDTMF);
            this.tabPageDTMF.Controls.Add(this.ckbDTMFEnabled);
            this.tabPageDTMF.Location = new System.Drawing.Point(4, 64);
            this.tabPageDTMF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageDTMF.Name = "tabPageDTMF";
            this.tabPageDTMF.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageDTMF.Size = new System.Drawing.Size(462, 353);
            this.tabPageDTMF.TabIndex = 15;
            this.tabPageDTMF.Text = "DTMF";
            this.tabPageDTMF.UseVisualStyleBackColor = true;
            // 
            // panelDTMF
            // 
            this.panelDTMF.Controls.Add(this.label87);
            this.panelDTMF.Controls.Add(this.cbDTMFAutoResetTime);
            this.panelDTMF.Controls.Add(this.label83);
            this.panelDTMF.Controls.Add(this.cbDTMFAniType);
            this.panelDTMF.Controls.Add(this.label81);
            this.panelDTMF.Controls.Add(this.label86);
            this.panelDTMF.Controls.Add(this.label80);
            this.panelDTMF.Controls.Add(this.label85);
            this.panelDTMF.Controls.Add(this.cbLeadInDelay);
            this.panelDTMF.Controls.Add(this.label84);
            this.panelDTMF.Controls.Add(this.label79);
            this.panelDTMF.Controls.Add(this.cbDTMFGenerationPeriod);
            this.panelDTMF.Controls.Add(this.textBoxDTMFCode);
            this.panelDTMF.Controls.Add(this.cbDTMFPausePeriod);
            this.panelDTMF.Controls.Add(this.label78);
            this.panelDTMF.Controls.Add(this.label82);
            this.panelDTMF.Controls.Add(this.label72);
            this.panelDTMF.Location = new System.Drawing.Point(55, 42);
            this.panelDTMF.Name = "panelDTMF";
            this.panelDTMF.Size = new System.Drawing.Size(327, 257);
            this.panelDTMF.TabIndex = 67;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(292, 189);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(27, 15);
            this.label87.TabIndex = 72;
            this.label87.Text = "sec";
            // 
            // cbDTMFAutoResetTime
            // 
            this.cbDTMFAutoResetTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDTMFAutoResetTime.FormattingEnabled = true;
            this.cbDTMFAutoResetTime.Location = new System.Drawing.Point(193, 186);
            this.cbDTMFAutoResetTime.Name = "cbDTMFAutoResetTime";
            this.cbDTMFAutoResetTime.Size = new System.Drawing.Size(93, 23);
            this.cbDTMFAutoResetTime.TabIndex = 71;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(46, 189);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(133, 15);
            this.label83.TabIndex = 70;
            this.label83.Text = "DTMF Auto Reset Time";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbDTMFAniType
            // 
            this.cbDTMFAniType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDTMFAniType.FormattingEnabled = true;
            this.cbDTMFAniType.Location = new System.Drawing.Point(193, 70);
            this.cbDTMFAniType.Name = "cbDTMFAniType";
            this.cbDTMFAniType.Size = new System.Drawing.Size(93, 23);
            this.cbDTMFAniType.TabIndex = 51;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(78, 73);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(100, 15);
            this.label81.TabIndex = 50;
            this.label81.Text = "DTMF ANI Type";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(292, 160);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(25, 15);
            this.label86.TabIndex = 65;
            this.label86.Text = "ms";
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(78, 102);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(100, 15);
            this.label80.TabIndex = 52;
            this.label80.Text = "Lead-In delay";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(292, 131);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(25, 15);
            this.label85.TabIndex = 64;
            this.label85.Text = "ms";
            // 
            // cbLeadInDelay
            // 
            this.cbLeadInDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLeadInDelay.FormattingEnabled = true;
            this.cbLeadInDelay.Location = new System.Drawing.Point(193, 99);
            this.cbLeadInDelay.Name = "cbLeadInDelay";
            this.cbLeadInDelay.Size = new System.Drawing.Size(93, 23);
            this.cbLeadInDelay.TabIndex = 53;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(292, 102);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(25, 15);
            this.label84.TabIndex = 63;
            this.label84.Text = "ms";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(17, 131);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(161, 15);
            this.label79.TabIndex = 54;
            this.label79.Text = "DTMF Generation Period";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbDTMFGenerationPeriod
            // 
            this.cbDTMFGenerationPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDTMFGenerationPeriod.FormattingEnabled = true;
            this.cbDTMFGenerationPeriod.Location = new System.Drawing.Point(193, 128);
            this.cbDTMFGenerationPeriod.Name = "cbDTMFGenerationPeriod";
            this.cbDTMFGenerationPeriod.Size = new System.Drawing.Size(93, 23);
            this.cbDTMFGenerationPeriod.TabIndex = 55;
            // 
            // textBoxDTMFCode
            // 
            this.textBoxDTMFCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxDTMFCode.Location = new System.Drawing.Point(193, 19);
            this.textBoxDTMFCode.MaxLength = 11;
            this.textBoxDTMFCode.Name = "textBoxDTMFCode";
            this.textBoxDTMFCode.Size = new System.Drawing.Size(93, 21);
            this.textBoxDTMFCode.TabIndex = 56;
            this.textBoxDTMFCode.Text = "1234";
            this.textBoxDTMFCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDTMFCode_KeyPress);
            // 
            // cbDTMFPausePeriod
            // 
            this.cbDTMFPausePeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDTMFPausePeriod.FormattingEnabled = true;
            this.cbDTMFPausePeriod.Location = new System.Drawing.Point(193, 157);
            this.cbDTMFPausePeriod.Name = "cbDTMFPausePeriod";
            this.cbDTMFPausePeriod.Size = new System.Drawing.Size(93, 23);
            this.cbDTMFPausePeriod.TabIndex = 60;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(90, 22);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(72, 15);
            this.label78.TabIndex = 57;
            this.label78.Text = "DTMF Code";
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(17, 160);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(161, 15);
            this.label82.TabIndex = 59;
            this.label82.Text = "DTMF Pause Period";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label72.Location = new System.Drawing.Point(90, 43);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(181, 15);
            this.label72.TabIndex = 58;
            this.label72.Text = "( 0,1,2,3,4,5,6,7,8,9,#,*,A,B,C,D )";
            // 
            // ckbDTMFEnabled
            // 
            this.ckbDTMFEnabled.AutoSize = true;
            this.ckbDTMFEnabled.Location = new System.Drawing.Point(248, 17);
            this.ckbDTMFEnabled.Name = "ckbDTMFEnabled";
            this.ckbDTMFEnabled.Size = new System.Drawing.Size(100, 19);
            this.ckbDTMFEnabled.TabIndex = 49;
            this.ckbDTMFEnabled.Text = "DTMF Enable";
            this.ckbDTMFEnabled.UseVisualStyleBackColor = true;
            // 
            // tabPageVOX
            // 
            this.tabPageVOX.Controls.Add(this.ckbVoxFeedback);
            this.tabPageVOX.Controls.Add(this.ckbVoxStartAlram);
            this.tabPageVOX.Controls.Add(this.ckbAutoVoxEnabled);
            this.tabPageVOX.Controls.Add(this.label101);
            this.tabPageVOX.Controls.Add(this.cbVoxHoldTime);
            this.tabPageVOX.Controls.Add(this.label102);
            this.tabPageVOX.Controls.Add(this.cbVoxSensitivity);
            this.tabPageVOX.Controls.Add(this.label100);
            this.tabPageVOX.Controls.Add(this.ckbVoxEnabled);
            this.tabPageVOX.Location = new System.Drawing.Point(4, 64);
            this.tabPageVOX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageVOX.Name = "tabPageVOX";
            this.tabPageVOX.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageVOX.Size = new System.Drawing.Size(462, 353);
            this.tabPageVOX.TabIndex = 16;
            this.tabPageVOX.Text = "VOX";
            this.tabPageVOX.UseVisualStyleBackColor = true;
            // 
            // ckbVoxFeedback
            // 
            this.ckbVoxFeedback.AutoSize = true;
            this.ckbVoxFeedback.Location = new System.Drawing.Point(124, 210);
            this.ckbVoxFeedback.Name = "ckbVoxFeedback";
            this.ckbVoxFeedback.Size = new System.Drawing.Size(109, 19);
            this.ckbVoxFeedback.TabIndex = 73;
            this.ckbVoxFeedback.Text = "VOX Feed back";
            this.ckbVoxFeedback.UseVisualStyleBackColor = true;
            this.ckbVoxFeedback.Visible = false;
            // 
            // ckbVoxStartAlram
            // 
            this.ckbVoxStartAlram.AutoSize = true;
            this.ckbVoxStartAlram.Location = new System.Drawing.Point(124, 185);
            this.ckbVoxStartAlram.Name = "ckbVoxStartAlram";
            this.ckbVoxStartAlram.Size = new System.Drawing.Size(112, 19);
            this.ckbVoxStartAlram.TabIndex = 72;
            this.ckbVoxStartAlram.Text = "VOX Start Alarm";
            this.ckbVoxStartAlram.UseVisualStyleBackColor = true;
            // 
            // ckbAutoVoxEnabled
            // 
            this.ckbAutoVoxEnabled.AutoSize = true;
            this.ckbAutoVoxEnabled.Location = new System.Drawing.Point(124, 160);
            this.ckbAutoVoxEnabled.Name = "ckbAutoVoxEnabled";
            this.ckbAutoVoxEnabled.Size = new System.Drawing.Size(118, 19);
            this.ckbAutoVoxEnabled.TabIndex = 71;
            this.ckbAutoVoxEnabled.Text = "Auto VOX Enable";
            this.ckbAutoVoxEnabled.UseVisualStyleBackColor = true;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(321, 121);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(25, 15);
            this.label101.TabIndex = 70;
            this.label101.Text = "ms";
            // 
            // cbVoxHoldTime
            // 
            this.cbVoxHoldTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVoxHoldTime.FormattingEnabled = true;
            this.cbVoxHoldTime.Location = new System.Drawing.Point(222, 118);
            this.cbVoxHoldTime.Name = "cbVoxHoldTime";
            this.cbVoxHoldTime.Size = new System.Drawing.Size(93, 23);
            this.cbVoxHoldTime.TabIndex = 69;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(107, 121);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(100, 15);
            this.label102.TabIndex = 68;
            this.label102.Text = "VOX Hold time";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbVoxSensitivity
            // 
            this.cbVoxSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVoxSensitivity.FormattingEnabled = true;
            this.cbVoxSensitivity.Location = new System.Drawing.Point(222, 89);
            this.cbVoxSensitivity.Name = "cbVoxSensitivity";
            this.cbVoxSensitivity.Size = new System.Drawing.Size(93, 23);
            this.cbVoxSensitivity.TabIndex = 66;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(107, 92);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(100, 15);
            this.label100.TabIndex = 65;
            this.label100.Text = "VOX Sensitivity";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ckbVoxEnabled
            // 
            this.ckbVoxEnabled.AutoSize = true;
            this.ckbVoxEnabled.Location = new System.Drawing.Point(124, 50);
            this.ckbVoxEnabled.Name = "ckbVoxEnabled";
            this.ckbVoxEnabled.Size = new System.Drawing.Size(91, 19);
            this.ckbVoxEnabled.TabIndex = 64;
            this.ckbVoxEnabled.Text = "VOX Enable";
            this.ckbVoxEnabled.UseVisualStyleBackColor = true;
            // 
            // tabPageTOT
            // 
            this.tabPageTOT.Controls.Add(this.groupBox7);
            this.tabPageTOT.Location = new System.Drawing.Point(4, 64);
            this.tabPageTOT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageTOT.Name = "tabPageTOT";
            this.tabPageTOT.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageTOT.Size = new System.Drawing.Size(462, 353);
            this.tabPageTOT.TabIndex = 17;
            this.tabPageTOT.Text = "TOT";
            this.tabPageTOT.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.nudPenaltyTime);
            this.groupBox7.Controls.Add(this.nudTxLimitTime);
            this.groupBox7.Controls.Add(this.label103);
            this.groupBox7.Controls.Add(this.label99);
            this.groupBox7.Controls.Add(this.ckbTOTEnabled);
            this.groupBox7.Location = new System.Drawing.Point(90, 55);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(258, 163);
            this.groupBox7.TabIndex = 58;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Time Out Timer";
            // 
            // nudPenaltyTime
            // 
            this.nudPenaltyTime.Location = new System.Drawing.Point(170, 104);
            this.nudPenaltyTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPenaltyTime.Name = "nudPenaltyTime";
            this.nudPenaltyTime.Size = new System.Drawing.Size(65, 21);
            this.nudPenaltyTime.TabIndex = 64;
            this.nudPenaltyTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // nudTxLimitTime
            // 
            this.nudTxLimitTime.Location = new System.Drawing.Point(170, 76);
            this.nudTxLimitTime.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudTxLimitTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTxLimitTime.Name = "nudTxLimitTime";
            this.nudTxLimitTime.Size = new System.Drawing.Size(65, 21);
            this.nudTxLimitTime.TabIndex = 63;
            this.nudTxLimitTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(33, 106);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(133, 15);
            this.label103.TabIndex = 62;
            this.label103.Text = "Penalty time ( 1-100 s )";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(33, 78);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(131, 15);
            this.label99.TabIndex = 60;
            this.label99.Text = "Tx limit time ( 1-250 s )";
            // 
            // ckbTOTEnabled
            // 
            this.ckbTOTEnabled.AutoSize = true;
            this.ckbTOTEnabled.Location = new System.Drawing.Point(36, 39);
            this.ckbTOTEnabled.Name = "ckbTOTEnabled";
            this.ckbTOTEnabled.Size = new System.Drawing.Size(65, 19);
            this.ckbTOTEnabled.TabIndex = 58;
            this.ckbTOTEnabled.Text = "Enable";
            this.ckbTOTEnabled.UseVisualStyleBackColor = true;
            // 
            // tabPageEarphone
            // 
            this.tabPageEarphone.Controls.Add(this.cbEarphoneMode);
            this.tabPageEarphone.Controls.Add(this.labelEarphoneMode);
            this.tabPageEarphone.Location = new System.Drawing.Point(4, 64);
            this.tabPageEarphone.Name = "tabPageEarphone";
            this.tabPageEarphone.Size = new System.Drawing.Size(462, 353);
            this.tabPageEarphone.TabIndex = 18;
            this.tabPageEarphone.Text = "Earphone ";
            this.tabPageEarphone.UseVisualStyleBackColor = true;
            // 
            // cbEarphoneMode
            // 
            this.cbEarphoneMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEarphoneMode.FormattingEnabled = true;
            this.cbEarphoneMode.Location = new System.Drawing.Point(226, 165);
            this.cbEarphoneMode.Name = "cbEarphoneMode";
            this.cbEarphoneMode.Size = new System.Drawing.Size(134, 23);
            this.cbEarphoneMode.TabIndex = 68;
            // 
            // labelEarphoneMode
            // 
            this.labelEarphoneMode.Location = new System.Drawing.Point(111, 168);
            this.labelEarphoneMode.Name = "labelEarphoneMode";
            this.labelEarphoneMode.Size = new System.Drawing.Size(100, 15);
            this.labelEarphoneMode.TabIndex = 67;
            this.labelEarphoneMode.Text = "Earphone Mode";
            this.labelEarphoneMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(215, 444);
            this.buttonOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 29);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(296, 444);
            this.buttonCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 29);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Location = new System.Drawing.Point(377, 444);
            this.buttonApply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 29);
            this.buttonApply.TabIndex = 3;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(333, 145);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(23, 12);
            this.label88.TabIndex = 63;
            this.label88.Text = "ms";
            // 
            // comboBox64
            // 
            this.comboBox64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox64.FormattingEnabled = true;
            this.comboBox64.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox64.Location = new System.Drawing.Point(234, 142);
            this.comboBox64.Name = "comboBox64";
            this.comboBox64.Size = new System.Drawing.Size(93, 20);
            this.comboBox64.TabIndex = 53;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(119, 145);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(100, 15);
            this.label89.TabIndex = 52;
            this.label89.Text = "Lead-In delay";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBox40
            // 
            this.checkBox40.AutoSize = true;
            this.checkBox40.Location = new System.Drawing.Point(134, 27);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(101, 16);
            this.checkBox40.TabIndex = 49;
            this.checkBox40.Text = "DTMF Enable";
            this.checkBox40.UseVisualStyleBackColor = true;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(333, 232);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(26, 12);
            this.label90.TabIndex = 66;
            this.label90.Text = "sec";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(333, 203);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(23, 12);
            this.label91.TabIndex = 65;
            this.label91.Text = "ms";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(333, 174);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(23, 12);
            this.label92.TabIndex = 64;
            this.label92.Text = "ms";
            // 
            // comboBox65
            // 
            this.comboBox65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox65.FormattingEnabled = true;
            this.comboBox65.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox65.Location = new System.Drawing.Point(234, 229);
            this.comboBox65.Name = "comboBox65";
            this.comboBox65.Size = new System.Drawing.Size(93, 20);
            this.comboBox65.TabIndex = 62;
            // 
            // label93
            // 
            this.label93.Location = new System.Drawing.Point(58, 232);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(161, 15);
            this.label93.TabIndex = 61;
            this.label93.Text = "DTMF Auto Reset Time";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox66
            // 
            this.comboBox66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox66.FormattingEnabled = true;
            this.comboBox66.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox66.Location = new System.Drawing.Point(234, 200);
            this.comboBox66.Name = "comboBox66";
            this.comboBox66.Size = new System.Drawing.Size(93, 20);
            this.comboBox66.TabIndex = 60;
            // 
            // label94
            // 
            this.label94.Location = new System.Drawing.Point(58, 203);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(161, 15);
            this.label94.TabIndex = 59;
            this.label94.Text = "DTMF Pause Period";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(131, 86);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(188, 12);
            this.label95.TabIndex = 58;
            this.label95.Text = "( 0,1,2,3,4,5,6,7,8,9,#,*,A,B,C,D )";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(131, 65);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(73, 12);
            this.label96.TabIndex = 57;
            this.label96.Text = "DTMF Code";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(234, 62);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(79, 21);
            this.textBox8.TabIndex = 56;
            this.textBox8.Text = "1234567";
            // 
            // comboBox67
            // 
            this.comboBox67.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox67.FormattingEnabled = true;
            this.comboBox67.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox67.Location = new System.Drawing.Point(234, 171);
            this.comboBox67.Name = "comboBox67";
            this.comboBox67.Size = new System.Drawing.Size(93, 20);
            this.comboBox67.TabIndex = 55;
            // 
            // label97
            // 
            this.label97.Location = new System.Drawing.Point(58, 174);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(161, 15);
            this.label97.TabIndex = 54;
            this.label97.Text = "DTMF Generation Period";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox68
            // 
            this.comboBox68.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox68.FormattingEnabled = true;
            this.comboBox68.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comboBox68.Location = new System.Drawing.Point(234, 113);
            this.comboBox68.Name = "comboBox68";
            this.comboBox68.Size = new System.Drawing.Size(61, 20);
            this.comboBox68.TabIndex = 51;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(119, 116);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(100, 15);
            this.label98.TabIndex = 50;
            this.label98.Text = "DTMF ANI Type";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FormRadioOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 482);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.tabControlOptions);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRadioOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Radio Options";
            this.Load += new System.EventHandler(this.FormRadioOptions_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormRadioOptions_KeyDown);
            this.tabControlOptions.ResumeLayout(false);
            this.tabPagePSC.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageEmergency.ResumeLayout(false);
            this.tabPageEmergency.PerformLayout();
            this.tabPageSquelch.ResumeLayout(false);
            this.tabPageSquelch.PerformLayout();
            this.tabPageManDown.ResumeLayout(false);
            this.tabPageManDown.PerformLayout();
            this.tabPageHotkeys.ResumeLayout(false);
            this.tabPageHotkeys.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPageGroup.ResumeLayout(false);
            this.tabPageGroup.PerformLayout();
            this.tabPageMiscellaneous.ResumeLayout(false);
            this.tabPageMiscellaneous.PerformLayout();
            this.tabPagePassword.ResumeLayout(false);
            this.tabPagePassword.PerformLayout();
            this.tabPageLoneWorker.ResumeLayout(false);
            this.tabPageLoneWorker.PerformLayout();
            this.tabPageFixChannel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPageShunting.ResumeLayout(false);
            this.tabPageStartANI.ResumeLayout(false);
            this.tabPageStartANI.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPageScan.ResumeLayout(false);
            this.tabPageScan.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPagePriority.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPageBCLO.ResumeLayout(false);
            this.tabPageBCLO.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPageDTMF.ResumeLayout(false);
            this.tabPageDTMF.PerformLayout();
            this.panelDTMF.ResumeLayout(false);
            this.panelDTMF.PerformLayout();
            this.tabPageVOX.ResumeLayout(false);
            this.tabPageVOX.PerformLayout();
            this.tabPageTOT.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPenaltyTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTxLimitTime)).EndInit();
            this.tabPageEarphone.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControlOptions;
        private System.Windows.Forms.TabPage tabPagePSC;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbHighPowerOffPeriod;
        private System.Windows.Forms.ComboBox cbPowerOffPeriod;
        private System.Windows.Forms.ComboBox cbPowerOnPeriod;
        private System.Windows.Forms.ComboBox cbPowerSaveActiveTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxPowerSaveControlEnabled;
        private System.Windows.Forms.TabPage tabPageEmergency;
        private System.Windows.Forms.ComboBox cbEmergencyCycles;
        private System.Windows.Forms.ComboBox cbEmergencyChannel;
        private System.Windows.Forms.CheckBox ckbSpeakerOn;
        private System.Windows.Forms.CheckBox ckbEmergencySignalEnable;
        private System.Windows.Forms.CheckBox ckbFirstEmergencyTone;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbReceiveWait;
        private System.Windows.Forms.ComboBox cbTxTime;
        private System.Windows.Forms.ComboBox cbSirenTime;
        private System.Windows.Forms.ComboBox cbButtonDebounce;
        private System.Windows.Forms.TextBox tbANICode;
        private System.Windows.Forms.TextBox tbEmergencyCode;
        private System.Windows.Forms.ComboBox cbSignalOption;
        private System.Windows.Forms.ComboBox cbEncodeType;
        private System.Windows.Forms.Label labelSignalOption;
        private System.Windows.Forms.Label labelEncodeType;
        private System.Windows.Forms.Label labelANICode;
        private System.Windows.Forms.Label labelEmergencyCode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tabPageSquelch;
        private System.Windows.Forms.CheckBox checkBoxAutoSquelchEnabled;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox comboBoxSquelchLevel;
        private System.Windows.Forms.TabPage tabPageManDown;
        private System.Windows.Forms.ComboBox cbManDownSensing;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbManDownWaitTime;
        private System.Windows.Forms.CheckBox ckbManDownAlarm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox ckbManDownEnabled;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbManDownDelayTime;
        private System.Windows.Forms.TabPage tabPageHotkeys;
        private System.Windows.Forms.ComboBox comboBoxKey9;
        private System.Windows.Forms.Label labelKey9;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox comboBoxKey8;
        private System.Windows.Forms.ComboBox comboBoxKey7;
        private System.Windows.Forms.ComboBox comboBoxKey6;
        private System.Windows.Forms.ComboBox comboBoxKey5;
        private System.Windows.Forms.ComboBox comboBoxKey4;
        private System.Windows.Forms.ComboBox comboBoxKey3;
        private System.Windows.Forms.ComboBox comboBoxKey2;
        private System.Windows.Forms.ComboBox comboBoxKey1;
        private System.Windows.Forms.Label labelKey8;
        private System.Windows.Forms.Label labelKey7;
        private System.Windows.Forms.Label labelKey6;
        private System.Windows.Forms.Label labelKey5;
        private System.Windows.Forms.Label labelKey4;
        private System.Windows.Forms.Label labelKey3;
        private System.Windows.Forms.Label labelKey2;
        private System.Windows.Forms.Label labelKey1;
        private System.Windows.Forms.TabPage tabPageGroup;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cbGroup10;
        private System.Windows.Forms.ComboBox cbGroup6;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cbGroup8;
        private System.Windows.Forms.ComboBox cbGroup2;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cbGroup4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbGroup9;
        private System.Windows.Forms.ComboBox cbGroup5;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbGroup7;
        private System.Windows.Forms.ComboBox cbGroup1;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbGroup3;
        private System.Windows.Forms.CheckBox ckbGroupEnabled;
        private System.Windows.Forms.TabPage tabPageMiscellaneous;
        private System.Windows.Forms.ComboBox comboBoxMiscLanguage;
        private System.Windows.Forms.Label labelMiscLanguage;
        private System.Windows.Forms.CheckBox ckbTeamSecretKey;
        private System.Windows.Forms.CheckBox ckbSpkExtMode;
        private System.Windows.Forms.CheckBox ckbFastBooting;
        private System.Windows.Forms.CheckBox cbRoger;
        private System.Windows.Forms.CheckBox cbWhisper;
        private System.Windows.Forms.CheckBox TurnOff100Hz;
        private System.Windows.Forms.CheckBox checkBoxPowerUpChannel;
        private System.Windows.Forms.Label labelRadioOnMessage;
        private System.Windows.Forms.Label labelChannelPrefix;
        private System.Windows.Forms.TextBox textBoxMiscRadioOnMessage;
        private System.Windows.Forms.TextBox textBoxMiscChannelPrefix;
        private System.Windows.Forms.ComboBox comboBoxMiscPowerUpChannel;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox comboBoxMiscLCDContrast;
        private System.Windows.Forms.Label labelMissedCallSaveTime;
        private System.Windows.Forms.Label labelLCDContrast;
        private System.Windows.Forms.ComboBox comboBoxMiscMissedCallSaveTime;
        private System.Windows.Forms.CheckBox checkBoxMiscChannelStartZero;
        private System.Windows.Forms.CheckBox checkBoxMiscCtcssTurnOff;
        private System.Windows.Forms.CheckBox checkBoxMiscMiscallStatusCallSend;
        private System.Windows.Forms.CheckBox checkBoxMiscMissedCallTimeSave;
        private System.Windows.Forms.CheckBox checkBoxMiscTxPowerLowMidHigh;
        private System.Windows.Forms.CheckBox checkBoxMiscChannelToneDisplay;
        private System.Windows.Forms.CheckBox checkBoxMiscLEDLocation;
        private System.Windows.Forms.CheckBox checkBoxMiscToneFrequencyDisplay;
        private System.Windows.Forms.CheckBox checkBoxMiscEarphonePTT;
        private System.Windows.Forms.CheckBox checkBoxMiscLowBattBeep;
        private System.Windows.Forms.CheckBox checkBoxMiscPerCHScramble;
        private System.Windows.Forms.CheckBox checkBoxMiscPerCHMonitor;
        private System.Windows.Forms.CheckBox checkBoxToneMonitor;
        private System.Windows.Forms.CheckBox checkBoxMiscScramble;
        private System.Windows.Forms.CheckBox checkBoxMiscAlertOn;
        private System.Windows.Forms.CheckBox checkBoxMiscLowBattLamp;
        private System.Windows.Forms.CheckBox checkBoxMiscLowBattLCDIcon;
        private System.Windows.Forms.TabPage tabPagePassword;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.CheckBox ckbPasswordEnabled;
        private System.Windows.Forms.TabPage tabPageLoneWorker;
        private System.Windows.Forms.ComboBox cbLoneWorkerRemainderTime;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.CheckBox ckbLoneWorkerAlram1Min;
        private System.Windows.Forms.ComboBox cbLoneWorkerResponseTime;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox ckbLoneWorkerEnable;
        private System.Windows.Forms.TabPage tabPageFixChannel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cbFixChannel4;
        private System.Windows.Forms.ComboBox cbFixChannel3;
        private System.Windows.Forms.ComboBox cbFixChannel2;
        private System.Windows.Forms.ComboBox cbFixChannel1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TabPage tabPageShunting;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox cb2ndToneLength;
        private System.Windows.Forms.ComboBox cb1stToneLength;
        private System.Windows.Forms.ComboBox cb2ndToneFreq;
        private System.Windows.Forms.ComboBox cb1stToneFreq;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TabPage tabPageStartANI;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label labelStartANICode;
        private System.Windows.Forms.TextBox textBoxStartANICode;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rbFirstPTTANI;
        private System.Windows.Forms.RadioButton rbPowerOnANI;
        private System.Windows.Forms.ComboBox cbStartANISendChannel;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cbStartANIEncodeType;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cbStartANISignalOption;
        private System.Windows.Forms.Label labelStartANISignalOption;
        private System.Windows.Forms.CheckBox ckbStartANIEnable;
        private System.Windows.Forms.TabPage tabPageScan;
        private System.Windows.Forms.CheckBox ckbPerCHScanEdit;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbAutoScanChannel;
        private System.Windows.Forms.CheckBox ckbPowerOnScan;
        private System.Windows.Forms.CheckBox ckbScanStartBeep;
        private System.Windows.Forms.ComboBox cbScanType;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ckbToneScan;
        private System.Windows.Forms.Label labelScanTone;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.CheckBox ckbBestVotingScan;
        private System.Windows.Forms.CheckBox ckbScanResumeFuntion;
        private System.Windows.Forms.Label labelScanToneSec;
        private System.Windows.Forms.Label labelScanToneMs;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox cbTScanResumeTime;
        private System.Windows.Forms.ComboBox cbFScanResumeTime;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox cbTScanSpeed;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rbLastBusyChannel;
        private System.Windows.Forms.RadioButton rbHomeChannel;
        private System.Windows.Forms.ComboBox cbVotingLevel;
        private System.Windows.Forms.Label labelVotingLevel;
        private System.Windows.Forms.ComboBox cbFScanSpeed;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.CheckBox ckbVotingScan;
        private System.Windows.Forms.TabPage tabPagePriority;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox cbNormalPscan;
        private System.Windows.Forms.CheckBox cbScanPscan;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox cbPriorityScanSampling;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.ComboBox cbNormalChannelTime;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.ComboBox cbPriorityChannelTime;
        private System.Windows.Forms.CheckBox ckbPriorityEnable;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.ComboBox cbPriorityScanChannel;
        private System.Windows.Forms.TabPage tabPageBCLO;
        private System.Windows.Forms.CheckBox ckbPerChannelBCLO;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rbBCLOMatchDifferentSubtone;
        private System.Windows.Forms.RadioButton rbBCLOMatchCarrierAndSubtone;
        private System.Windows.Forms.RadioButton rbBCLOMatchCarrier;
        private System.Windows.Forms.RadioButton rbBCLOOff;
        private System.Windows.Forms.TabPage tabPageDTMF;
        private System.Windows.Forms.Panel panelDTMF;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox cbDTMFAutoResetTime;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox cbDTMFAniType;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox cbLeadInDelay;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.ComboBox cbDTMFGenerationPeriod;
        private System.Windows.Forms.TextBox textBoxDTMFCode;
        private System.Windows.Forms.ComboBox cbDTMFPausePeriod;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.CheckBox ckbDTMFEnabled;
        private System.Windows.Forms.TabPage tabPageVOX;
        private System.Windows.Forms.CheckBox ckbVoxFeedback;
        private System.Windows.Forms.CheckBox ckbVoxStartAlram;
        private System.Windows.Forms.CheckBox ckbAutoVoxEnabled;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox cbVoxHoldTime;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox cbVoxSensitivity;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox ckbVoxEnabled;
        private System.Windows.Forms.TabPage tabPageTOT;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.NumericUpDown nudPenaltyTime;
        private System.Windows.Forms.NumericUpDown nudTxLimitTime;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox ckbTOTEnabled;
        private System.Windows.Forms.TabPage tabPageEarphone;
        private System.Windows.Forms.ComboBox cbEarphoneMode;
        private System.Windows.Forms.Label labelEarphoneMode;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonApply;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox comboBox64;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.CheckBox checkBox40;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.ComboBox comboBox65;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox comboBox66;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.ComboBox comboBox67;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox comboBox68;
        private System.Windows.Forms.Label label98;
        private System.Drawing.Printing.PrintDocument printDocument1;
    }
}
