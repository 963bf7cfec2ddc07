/*
 * Edits the radio option sections held in ZalreMex.Instance through one tabbed form. The Load
 * handler runs each tab's Init, which fills its lists and sets defaults, and then its Load, which
 * turns stored numbers into list positions, item texts, check boxes and radio buttons. OK and
 * Apply call SaveAll, whose Save methods write the controls straight back into the same shared
 * sections, while Cancel and Escape close without writing. Stored numbers map to lists in three
 * ways: as the position itself, as the text of an item (sometimes scaled by 10 or 100), or as a
 * channel number found by its text. The group lists also depend on each other, kept in step by
 * GroupComboBox_MaxValueRefresh and the _isRefreshingGroupLists flag.
 */
using System;
using System.Windows.Forms;
using CylaTo.Data;

namespace CylaTo.UI
{
    public partial class FormRadioOptions : Form
    {
        /// <summary>
        /// InitializeComponent only builds the controls; the lists stay empty until
        /// FormRadioOptions_Load runs the Init methods, which read the channel table as it is at
        /// that moment.
        /// </summary>
        public FormRadioOptions()
        {
            InitializeComponent();
        }

        #region Form

        /// <summary>
        /// Every tab fills its lists first and then shows the values in the image.
        /// </summary>
        private void FormRadioOptions_Load(object sender, EventArgs e)
        {
            // Init must come before Load for each tab, since Load sets SelectedIndex on positions
            // and looks up item texts that Init adds; setting SelectedIndex past the end of an
            // empty list throws ArgumentOutOfRangeException. Each Load catches its own exceptions,
            // so one bad section shows a message and the later tabs still load.
            Init_PSC(); Load_PSC();
            Init_Emergency(); Load_Emergency();
            Init_Squelch(); Load_Squelch();
            Init_ManDown(); Load_ManDown();
            Init_Hotkeys(); Load_Hotkeys();
            Init_Group(); Load_Group();
            Init_Miscellaneous(); Load_Miscellaneous();
            Init_Password(); Load_Password();
            Init_LoneWorker(); Load_LoneWorker();
            Init_FixChannel(); Load_FixChannel();
            Init_Shunting(); Load_Shunting();
            Init_StartANI(); Load_StartANI();
            Init_Scan(); Load_Scan();
            Init_Priority(); Load_Priority();
            Init_BCLO(); Load_BCLO();
            Init_DTMF(); Load_DTMF();
            Init_VOX(); Load_VOX();
            Init_TOT(); Load_TOT();
            Init_Earphone(); Load_Earphone();
        }

        /// <summary>
        /// Writes every tab into the image.
        /// </summary>
        private void SaveAll()
        {
            // The sections are written directly with no copy to roll back to. Only Save_Group and
            // parts of Save_Priority catch exceptions, so a conversion error in any other Save
            // leaves SaveAll at that point: the sections before it are already written and the
            // ones after it are not.
            Save_PSC();
            Save_Emergency();
            Save_Squelch();
            Save_ManDown();
            Save_Hotkeys();
            Save_Group();
            Save_Miscellaneous();
            Save_Password();
            Save_LoneWorker();
            Save_FixChannel();
            Save_Shunting();
            Save_StartANI();
            Save_Scan();
            Save_Priority();
            Save_BCLO();
            Save_DTMF();
            Save_VOX();
            Save_TOT();
            Save_Earphone();
        }

        /// <summary>
        /// Escape closes the form without saving, as Cancel does.
        /// </summary>
        private void FormRadioOptions_KeyDown(object sender, KeyEventArgs e)
        {
            // Close is reached without SaveAll, so any edits on the tabs are dropped.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// If SaveAll throws, Close is not reached and the form stays open with the image partly
        /// written.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            SaveAll();
            this.Close();
        }

        /// <summary>
        /// Closes without saving, so the image keeps its values.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Saves and keeps the form open.
        /// </summary>
        private void buttonApply_Click(object sender, EventArgs e)
        {
            SaveAll();
        }

        /// <summary>
        /// Fills a list with "Off" (stored 0) and the numbers of the enabled channels, as
        /// Init_StartANI does for its send channel.
        /// </summary>
        private void AddChannelItems(ComboBox comboBox, string first)
        {
            // i counts every channel in the table, enabled or not, so each item shows the
            // channel's 1-based position. With channel 1 enabled, 2 disabled and 3 enabled, the
            // list becomes "Off", "1", "3".
            int i = 1;

            // Clearing first lets the same list be filled again without duplicate items.
            comboBox.Items.Clear();
            if (first != null)
                comboBox.Items.Add(first);
            // Channels are read once here, so channels enabled or disabled while the form is open
            // do not change the lists.
            foreach (Channel channel in ZalreMex.Instance.Channels.Channel)
            {
                if (channel.Enabled)
                    comboBox.Items.Add(i.ToString());
                i++;
            }
        }

        /// <summary>
        /// Selects a stored channel number in a list that AddChannelItems filled with "Off" first;
        /// 0 or a number not in the list (a disabled channel) selects "Off".
        /// </summary>
        private void SelectChannel(ComboBox comboBox, int channel)
        {
            // With items "Off", "1", "3", a stored 3 finds index 2. A stored 0 looks for "0", gets
            // -1, and Math.Max turns that into index 0.
            comboBox.SelectedIndex = Math.Max(0, comboBox.Items.IndexOf(channel.ToString()));
        }

        /// <summary>
        /// Reverses SelectChannel. Index 0 ("Off") and no selection (-1) both give 0, and any other
        /// item gives its text as a channel number, so "3" saves as 3 no matter where it sits in
        /// the list.
        /// </summary>
        private int SelectedChannel(ComboBox comboBox)
        {
            if (comboBox.SelectedIndex <= 0)
                return 0;
            return Convert.ToInt32(comboBox.Text);
        }

        #endregion

        #region DTMF & VOX

        /// <summary>
        /// Lets through only the characters a DTMF code can carry: digits, A to D in either case, #
        /// and *.
        /// </summary>
        private void textBoxDTMFCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key starts out rejected, since Handled = true drops the character, and each
            // allowed range below clears the flag again.
            e.Handled = true;

            // Control characters below 30 pass, such as Backspace (8) and the Ctrl+C, Ctrl+V and
            // Ctrl+X shortcuts (3, 22, 24), so editing keys keep working.
            if (e.KeyChar < 30)
                e.Handled = false;
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            if (e.KeyChar >= 'a' && e.KeyChar <= 'd')
                e.Handled = false;
            if (e.KeyChar >= 'A' && e.KeyChar <= 'D')
                e.Handled = false;
            if (e.KeyChar == '#' || e.KeyChar == '*')
                e.Handled = false;
        }

        private void Init_DTMF()
        {
            int i;

            // Order follows OptionDTMF.ANIType: 0 Remote, 1 Local, 2 All.
            cbDTMFAniType.Items.Add("Remote");
            cbDTMFAniType.Items.Add("Local");
            cbDTMFAniType.Items.Add("All");

            // Stored as the index, which is also the shown number.
            for (i = 0; i <= 15; i++)
            {
                // The same 0..15 range serves all four timing lists, so in each of them the
                // position equals the stored value.
                cbLeadInDelay.Items.Add(String.Format("{0:D}", i));
                cbDTMFGenerationPeriod.Items.Add(String.Format("{0:D}", i));
                cbDTMFPausePeriod.Items.Add(String.Format("{0:D}", i));
                cbDTMFAutoResetTime.Items.Add(String.Format("{0:D}", i));
            }
        }

        /// <summary>
        /// Every list value is assigned by position, so a stored value outside the list throws, and
        /// the catch skips the assignments after it.
        /// </summary>
        private void Load_DTMF()
        {
            try
            {
                ckbDTMFEnabled.Checked = ZalreMex.Instance.DTMF.Enabled;
                textBoxDTMFCode.Text = ZalreMex.Instance.DTMF.DTMFCode;
                cbDTMFAniType.SelectedIndex = ZalreMex.Instance.DTMF.ANIType;
                // cbLeadInDelay writes into the ReadInDelay field, both here and in Save_DTMF.
                cbLeadInDelay.SelectedIndex = ZalreMex.Instance.DTMF.ReadInDelay;
                cbDTMFGenerationPeriod.SelectedIndex = ZalreMex.Instance.DTMF.GenerationPeriod;
                cbDTMFPausePeriod.SelectedIndex = ZalreMex.Instance.DTMF.PausePeriod;
                cbDTMFAutoResetTime.SelectedIndex = ZalreMex.Instance.DTMF.AutoResetTime;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// The code is saved exactly as typed, since the key filter is the only check on it; the
        /// list fields are stored as positions 0..15.
        /// </summary>
        private void Save_DTMF()
        {
            ZalreMex.Instance.DTMF.Enabled = ckbDTMFEnabled.Checked;
            ZalreMex.Instance.DTMF.DTMFCode = textBoxDTMFCode.Text;
            ZalreMex.Instance.DTMF.ANIType = cbDTMFAniType.SelectedIndex;
            ZalreMex.Instance.DTMF.ReadInDelay = cbLeadInDelay.SelectedIndex;
            ZalreMex.Instance.DTMF.GenerationPeriod = cbDTMFGenerationPeriod.SelectedIndex;
            ZalreMex.Instance.DTMF.PausePeriod = cbDTMFPausePeriod.SelectedIndex;
            ZalreMex.Instance.DTMF.AutoResetTime = cbDTMFAutoResetTime.SelectedIndex;
        }

        private void Init_VOX()
        {
            int i;

            // Sensitivity 0..15 is stored as the position.
            for (i = 0; i <= 15; i++)
                cbVoxSensitivity.Items.Add(String.Format("{0:D}", i));

            // Hold time shows the position times 82, from 0 up to 59 * 82 = 4838, while the stored
            // value stays the position: position 5 shows 410 and saves as 5.
            for (i = 0; i < 60; i++)
                cbVoxHoldTime.Items.Add(String.Format("{0:D}", i * 82));
        }

        private void Load_VOX()
        {
            try
            {
                ckbVoxEnabled.Checked = ZalreMex.Instance.VOX.Enabled;
                cbVoxSensitivity.SelectedIndex = ZalreMex.Instance.VOX.Sensitivity;
                // A stored hold time of 60 or more is past the last position and throws, so the
                // two check boxes below keep their designer values.
                cbVoxHoldTime.SelectedIndex = ZalreMex.Instance.VOX.HoldTime;
                ckbAutoVoxEnabled.Checked = ZalreMex.Instance.VOX.AutoVoxEnabled;
                ckbVoxStartAlram.Checked = ZalreMex.Instance.VOX.VoxStartAlram;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_VOX()
        {
            ZalreMex.Instance.VOX.Enabled = ckbVoxEnabled.Checked;
            ZalreMex.Instance.VOX.Sensitivity = cbVoxSensitivity.SelectedIndex;
            // No selection would save -1, but Load always leaves one unless it failed.
            ZalreMex.Instance.VOX.HoldTime = cbVoxHoldTime.SelectedIndex;
            ZalreMex.Instance.VOX.AutoVoxEnabled = ckbAutoVoxEnabled.Checked;
            ZalreMex.Instance.VOX.VoxStartAlram = ckbVoxStartAlram.Checked;
        }

        #endregion

        #region TOT

        /// <summary>
        /// Has no lists to fill; the two NumericUpDowns take their values directly in Load_TOT.
        /// </summary>
        private void Init_TOT()
        {
        }

        private void Load_TOT()
        {
            try
            {
                ckbTOTEnabled.Checked = ZalreMex.Instance.TOT.Enabled;

                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside its
                // Minimum..Maximum, and the catch then skips PenaltyTime as well.
                nudTxLimitTime.Value = ZalreMex.Instance.TOT.TxLimitTime;
                nudPenaltyTime.Value = ZalreMex.Instance.TOT.PenaltyTime;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_TOT()
        {
            ZalreMex.Instance.TOT.Enabled = ckbTOTEnabled.Checked;
            // Convert.ToInt32 on a decimal rounds to the nearest whole number, with halves going
            // to the even one, so a fractional value saves as an integer.
            ZalreMex.Instance.TOT.TxLimitTime = Convert.ToInt32(nudTxLimitTime.Value);
            ZalreMex.Instance.TOT.PenaltyTime = Convert.ToInt32(nudPenaltyTime.Value);
        }

        #endregion

        #region Password

        /// <summary>
        /// Has no lists to fill; the password is a plain text box.
        /// </summary>
        private void Init_Password()
        {
        }

        private void Load_Password()
        {
            try
            {
                ckbPasswordEnabled.Checked = ZalreMex.Instance.Password.Enabled;
                // The stored text is shown as it is, without going through the key filter, so
                // characters the filter would reject can still appear here.
                textBoxPassword.Text = ZalreMex.Instance.Password.Password;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// The password is written even when the check box is clear, so it stays in the image for
        /// when the feature is turned on again.
        /// </summary>
        private void Save_Password()
        {
            ZalreMex.Instance.Password.Enabled = ckbPasswordEnabled.Checked;
            ZalreMex.Instance.Password.Password = textBoxPassword.Text;
        }

        /// <summary>
        /// Allows only ASCII letters and digits, plus control keys below 30 for editing.
        /// </summary>
        private void textBoxPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key starts out rejected, and each allowed range clears the flag again.
            e.Handled = true;

            if (e.KeyChar < 30)
                e.Handled = false;
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            if (e.KeyChar >= 'a' && e.KeyChar <= 'z')
                e.Handled = false;
            if (e.KeyChar >= 'A' && e.KeyChar <= 'Z')
                e.Handled = false;
        }

        #endregion

        #region Priority

        /// <summary>
        /// Unlike AddChannelItems lists, this one has no "Off" item, so "no channel" shows as no
        /// selection. The item texts are 1-based positions in the channel table, and disabled
        /// channels are left out.
        /// </summary>
        private void Init_Priority()
        {
            int i = 1;
            foreach (Channel channel in ZalreMex.Instance.Channels.Channel)
            {
                if (channel.Enabled)
                    cbPriorityScanChannel.Items.Add(i.ToString());
                i++;
            }

            // Both time lists show 70..500 in steps of 10, one tenth of each being the stored
            // value: position 0 is "70", which stores 7.
            for (i = 7; i <= 50; i++)
            {
                cbPriorityChannelTime.Items.Add(String.Format("{0:D}", i * 10));
                cbNormalChannelTime.Items.Add(String.Format("{0:D}", i * 10));
            }

            // Sampling shows 1..15, but Save_Priority stores the position, so "1" is stored as 0
            // and "15" as 14.
            for (i = 1; i <= 15; i++)
            {
                cbPriorityScanSampling.Items.Add(String.Format("{0:D}", i));
            }
        }

        /// <summary>
        /// The lists are matched in different ways: the channel and the two times by item text, and
        /// sampling by position.
        /// </summary>
        private void Load_Priority()
        {
            try
            {
                ckbPriorityEnable.Checked = ZalreMex.Instance.Priority.Enabled;
                // A stored 0 sets nothing and leaves the list unselected, as Init left it. A
                // disabled channel finds no item and also leaves no selection, and either case
                // saves back as 0.
                if (ZalreMex.Instance.Priority.PriorityScanChannel != 0)
                {
                    cbPriorityScanChannel.SelectedIndex = cbPriorityScanChannel.Items.IndexOf(ZalreMex.Instance.Priority.PriorityScanChannel.ToString());
                }
                // A stored 15 looks for "150" and selects position 8. Values outside 7..50 find
                // nothing and clear the selection, which Save_Priority then writes as 0.
                cbPriorityChannelTime.SelectedIndex = cbPriorityChannelTime.Items.IndexOf((ZalreMex.Instance.Priority.PriorityChannelTime * 10).ToString());
                cbNormalChannelTime.SelectedIndex = cbNormalChannelTime.Items.IndexOf((ZalreMex.Instance.Priority.NormalChannelTime * 10).ToString());
                // Sampling is read by position, so a stored 15 or more throws here, and the catch
                // skips ScanPscan and NormalPscan.
                cbPriorityScanSampling.SelectedIndex = ZalreMex.Instance.Priority.PriorityScanChannelSampling;
                cbScanPscan.Checked = ZalreMex.Instance.Priority.ScanPscan;
                cbNormalPscan.Checked = ZalreMex.Instance.Priority.NormalPscan;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Each list conversion has its own try, so an empty or unparsable text stores 0 for that
        /// field alone and saving goes on with the next one.
        /// </summary>
        private void Save_Priority()
        {
            ZalreMex.Instance.Priority.Enabled = ckbPriorityEnable.Checked;
            
            try
            {
                // An empty list means no channel is enabled, so there is nothing to choose from.
                if(cbPriorityScanChannel.Items.Count == 0)
                {
                    ZalreMex.Instance.Priority.PriorityScanChannel = 0;
                }
                else
                {
                    // With items but none selected, Text is empty and Convert.ToInt32 throws
                    // FormatException, which the catch turns into 0.
                    ZalreMex.Instance.Priority.PriorityScanChannel = Convert.ToInt32(cbPriorityScanChannel.Text);
                }
            }
            catch
            {
                ZalreMex.Instance.Priority.PriorityScanChannel = 0;
            }
            try
            {
                // "150" becomes 150 / 10 = 15, the reverse of the lookup in Load_Priority.
                ZalreMex.Instance.Priority.PriorityChannelTime = Convert.ToInt32(cbPriorityChannelTime.Text) / 10;
            }
            catch
            {
                ZalreMex.Instance.Priority.PriorityChannelTime = 0;
            }
            try
            {
                ZalreMex.Instance.Priority.NormalChannelTime = Convert.ToInt32(cbNormalChannelTime.Text) / 10;
            }
            catch
            {
                ZalreMex.Instance.Priority.NormalChannelTime = 0;
            }

            // This stores the position, not the shown number (see Init_Priority).
            ZalreMex.Instance.Priority.PriorityScanChannelSampling = cbPriorityScanSampling.SelectedIndex;
            ZalreMex.Instance.Priority.ScanPscan = cbScanPscan.Checked;
            ZalreMex.Instance.Priority.NormalPscan = cbNormalPscan.Checked;
        }

        #endregion        
        #region Emergency
        /// <summary>
        /// Sets a default selection on every list, so the tab shows valid values even when
        /// Load_Emergency stops early on an exception.
        /// </summary>
        private void Init_Emergency()
        {
            int i = 1;

            // "Home" at position 0 is followed by the enabled channels. The stored
            // EmergencyChannel is the list position, not the channel number: with channels 1 and 3
            // enabled, channel 3 is at position 2.
            cbEmergencyChannel.Items.Add("Home");

            foreach (Channel channel in ZalreMex.Instance.Channels.Channel)
            {
                if (channel.Enabled)
                {
                    cbEmergencyChannel.Items.Add(i.ToString());
                }
                i++;
            }
            cbEmergencyChannel.SelectedIndex = 0;

            // Position 0 is "Forever" and position n is n cycles, so the stored cycle count equals
            // the position.
            cbEmergencyCycles.Items.Add("Forever");
            for (i = 1; i <= 15; i++)
            {
                cbEmergencyCycles.Items.Add(String.Format("{0:D}", i));
            }
            cbEmergencyCycles.SelectedIndex = 0;

            // The signal option table shows 1..5 but is stored as position 0..4 (compare Start
            // ANI, which stores the shown number).
            for (i = 1; i <= 5; i++)
            {
                cbSignalOption.Items.Add(String.Format("{0:D}", i));
            }
            cbSignalOption.SelectedIndex = 0;

            // Debounce items 0..15 put each value at its own position, so looking it up by text
            // and storing the position give the same number.
            for (i = 0; i <= 15; i++)
            {
                cbButtonDebounce.Items.Add(String.Format("{0:D}", i));
            }
            cbButtonDebounce.SelectedIndex = 0;

            // Positions 0..2 are cast to and from SelcallType, so this order has to match that
            // enum's values.
            cbEncodeType.Items.Add("Selcall");
            cbEncodeType.Items.Add("DTMF");
            cbEncodeType.Items.Add("Two Tone");
            cbEncodeType.SelectedIndex = 0;

            // "Off" at position 0 is followed by 1..15, so every position equals its value and Off
            // means 0.
            cbSirenTime.Items.Add("Off");
            cbTxTime.Items.Add("Off");
            cbReceiveWait.Items.Add("Off");
            for (i = 1; i <= 15; i++)
            {
                cbSirenTime.Items.Add(String.Format("{0:D}", i));
                cbTxTime.Items.Add(String.Format("{0:D}", i));
                cbReceiveWait.Items.Add(String.Format("{0:D}", i));
            }
            cbSirenTime.SelectedIndex = 0;
            cbTxTime.SelectedIndex = 0;
            cbReceiveWait.SelectedIndex = 0;
        }
        /// <summary>
        /// Channel, cycles, encode type and signal option are set by position, so an out-of-range
        /// stored value throws, and everything after it keeps the Init defaults.
        /// </summary>
        private void Load_Emergency()
        {
            try
            {
                // The stored value is a position in the "Home"-first list (see Init_Emergency), so
                // it is set directly rather than looked up.
                cbEmergencyChannel.SelectedIndex = ZalreMex.Instance.Emergency.EmergencyChannel;
                cbEmergencyCycles.SelectedIndex = ZalreMex.Instance.Emergency.EmergencyCycle;
                tbEmergencyCode.Text = ZalreMex.Instance.Emergency.EmergencyCode;
                tbANICode.Text = ZalreMex.Instance.Emergency.ANICode;
                // When the signal is disabled (255), both lists go back to their first items, so
                // turning it on and saving without changing them writes Selcall and option 1.
                if (ZalreMex.Instance.Emergency.EmergencySignalEnable != 255)
                {
                    ckbEmergencySignalEnable.Checked = true;
                    // Read from EncodeType rather than from the enable byte, which Save_Emergency
                    // keeps equal to it whenever the signal is on.
                    cbEncodeType.SelectedIndex = (int)ZalreMex.Instance.Emergency.EncodeType;
                    cbSignalOption.SelectedIndex = ZalreMex.Instance.Emergency.SignalOptionTable;
                }
                else
                {
                    ckbEmergencySignalEnable.Checked = false;
                    cbEncodeType.SelectedIndex = 0;
                    cbSignalOption.SelectedIndex = 0;
                }
                // Looking up "5" finds position 5, because the debounce list starts at "0".
                cbButtonDebounce.SelectedIndex = cbButtonDebounce.Items.IndexOf(ZalreMex.Instance.Emergency.ButtonDebounce.ToString());
                cbSirenTime.SelectedIndex = cbSirenTime.Items.IndexOf(ZalreMex.Instance.Emergency.SirenTime.ToString());
                cbTxTime.SelectedIndex = cbTxTime.Items.IndexOf(ZalreMex.Instance.Emergency.TxTime.ToString());
                cbReceiveWait.SelectedIndex = cbReceiveWait.Items.IndexOf(ZalreMex.Instance.Emergency.ReceiveWait.ToString());
                // A stored 0 looks for "0", which these three lists lack since they start with
                // "Off", and gets -1; these lines select Off instead. A value from 1 to 15 was
                // already found by its text.
                if (ZalreMex.Instance.Emergency.SirenTime == 0)
                    cbSirenTime.SelectedIndex = 0;
                if (ZalreMex.Instance.Emergency.TxTime == 0)
                    cbTxTime.SelectedIndex = 0;
                if (ZalreMex.Instance.Emergency.ReceiveWait == 0)
                    cbReceiveWait.SelectedIndex = 0;

                // The method is misspelled in the field name FirstEmergenyTone, here and in
                // Save_Emergency.
                ckbFirstEmergencyTone.Checked = ZalreMex.Instance.Emergency.FirstEmergenyTone;
                ckbSpeakerOn.Checked = ZalreMex.Instance.Emergency.SpeakerOn;

                // Called directly so the enabled state of the signal controls matches the loaded
                // check box even when Checked did not change. The handler ignores its arguments,
                // so passing null is fine.
                ckbEmergencySignalEnable_CheckedChanged(this, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Code, ANI code, encode type and signal option are written even while the signal is
        /// disabled, so they come back unchanged when it is turned on again.
        /// </summary>
        private void Save_Emergency()
        {
            // This stores the list position: with channels 1 and 3 enabled, choosing "3" stores 2,
            // and "Home" stores 0.
            ZalreMex.Instance.Emergency.EmergencyChannel = cbEmergencyChannel.SelectedIndex;
            ZalreMex.Instance.Emergency.EmergencyCycle = cbEmergencyCycles.SelectedIndex;
            ZalreMex.Instance.Emergency.EmergencyCode = tbEmergencyCode.Text;
            ZalreMex.Instance.Emergency.ANICode = tbANICode.Text;
            // The list position becomes the SelcallType value directly, so Selcall, DTMF and Two
            // Tone are 0, 1 and 2.
            ZalreMex.Instance.Emergency.EncodeType = (SelcallType)cbEncodeType.SelectedIndex;
            // Position 0..4 is stored, so "1" saves as 0.
            ZalreMex.Instance.Emergency.SignalOptionTable = cbSignalOption.SelectedIndex;
            ZalreMex.Instance.Emergency.ButtonDebounce = cbButtonDebounce.SelectedIndex;
            // Position equals value in these three lists, so Off saves as 0 and "7" as 7.
            ZalreMex.Instance.Emergency.SirenTime = cbSirenTime.SelectedIndex;
            ZalreMex.Instance.Emergency.TxTime = cbTxTime.SelectedIndex;
            ZalreMex.Instance.Emergency.ReceiveWait = cbReceiveWait.SelectedIndex;
            ZalreMex.Instance.Emergency.FirstEmergenyTone = ckbFirstEmergencyTone.Checked;
            ZalreMex.Instance.Emergency.SpeakerOn = ckbSpeakerOn.Checked;
            if (ckbEmergencySignalEnable.Checked)
            {
                // This byte doubles as the enable flag and the encode type: 255 means disabled,
                // and any other value is the encode type. It is read back from EncodeType, so the
                // EncodeType assignment above must stay ahead of this line.
                ZalreMex.Instance.Emergency.EmergencySignalEnable = Convert.ToByte((int)ZalreMex.Instance.Emergency.EncodeType);
            }
            else
            {
                ZalreMex.Instance.Emergency.EmergencySignalEnable = 255;
            }
        }

        /// <summary>
        /// Only enables or disables the signal controls; their values stay and are still saved.
        /// </summary>
        private void ckbEmergencySignalEnable_CheckedChanged(object sender, EventArgs e)
        {
            labelEmergencyCode.Enabled = ckbEmergencySignalEnable.Checked;
            labelANICode.Enabled = ckbEmergencySignalEnable.Checked;
            labelEncodeType.Enabled = ckbEmergencySignalEnable.Checked;
            labelSignalOption.Enabled = ckbEmergencySignalEnable.Checked;

            tbEmergencyCode.Enabled = ckbEmergencySignalEnable.Checked;
            tbANICode.Enabled = ckbEmergencySignalEnable.Checked;
            cbEncodeType.Enabled = ckbEmergencySignalEnable.Checked;
            cbSignalOption.Enabled = ckbEmergencySignalEnable.Checked;
        }

        /// <summary>
        /// Accepts hexadecimal digits only (0 to 9, a to f, A to F) plus control keys below 30 for
        /// editing.
        /// </summary>
        private void tbEmergencyCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;

            // Allows Backspace and the other editing keys below 30.
            if (e.KeyChar < 30)
                e.Handled = false;
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            if (e.KeyChar >= 'a' && e.KeyChar <= 'f')
                e.Handled = false;
            if (e.KeyChar >= 'A' && e.KeyChar <= 'F')
                e.Handled = false;
        }
        #endregion
        #region Start ANI
        /// <summary>
        /// The lists are filled in the order Load_StartANI needs them; the send channel list is
        /// built the same way as in AddChannelItems, except that its first item reads "Home".
        /// </summary>
        private void Init_StartANI()
        {
            int i;

            // Items "1".."5" are matched by text and stored as that number, so position 0 stands
            // for the value 1.
            for (i = 1; i <= 5; i++)
            {
                cbStartANISignalOption.Items.Add(String.Format("{0:D}", i));
            }

            // Clearing keeps the three encode types from being added twice when this runs again.
            cbStartANIEncodeType.Items.Clear();
            cbStartANIEncodeType.Items.Add("Selcall");
            cbStartANIEncodeType.Items.Add("DTMF");
            cbStartANIEncodeType.Items.Add("Two Tone");
            cbStartANIEncodeType.SelectedIndex = 0;

            // Resets i to 1, since the channel loop below counts table positions from 1.
            i = 1;
            cbStartANISendChannel.Items.Add("Home");

            foreach (Channel channel in ZalreMex.Instance.Channels.Channel)
            {
                if (channel.Enabled)
                {
                    cbStartANISendChannel.Items.Add(i.ToString());
                }
                i++;
            }

            // Power-on ANI is the default until Load_StartANI reads the stored type.
            rbPowerOnANI.Checked = true;
        }

        /// <summary>
        /// The send channel is stored as a channel number, unlike the Emergency channel, which is a
        /// list position.
        /// </summary>
        private void Load_StartANI()
        {
            try
            {
                ckbStartANIEnable.Checked = ZalreMex.Instance.StartANI.Enable;
                // A stored 3 finds "3" at position 2.
                cbStartANISignalOption.SelectedIndex = cbStartANISignalOption.Items.IndexOf(ZalreMex.Instance.StartANI.SignalOptionTable.ToString());
                // A number not in the list falls back to 1.
                if (cbStartANISignalOption.SelectedIndex == -1)
                    cbStartANISignalOption.SelectedIndex = 0;
                // Uses the same SelcallType order as the Emergency tab, so position 1 is DTMF.
                cbStartANIEncodeType.SelectedIndex = (int)ZalreMex.Instance.StartANI.EncodeType;
                // A stored 0 looks for "0" and finds nothing, as does a channel that is now
                // disabled; the next line then selects "Home".
                cbStartANISendChannel.SelectedIndex = cbStartANISendChannel.Items.IndexOf(ZalreMex.Instance.StartANI.SendChannel.ToString());
                if (cbStartANISendChannel.SelectedIndex == -1)
                    cbStartANISendChannel.SelectedIndex = 0;
                // false means power-on ANI and true means first-PTT ANI, as Save_StartANI writes
                // them.
                if (ZalreMex.Instance.StartANI.StartANIType == false)
                {
                    rbPowerOnANI.Checked = true;
                }
                else
                {
                    rbFirstPTTANI.Checked = true;
                }
                textBoxStartANICode.Text = ZalreMex.Instance.StartANI.StartANICode;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// The encode type is written before the code, but the code is not checked against it: only
        /// keys typed into the box are filtered.
        /// </summary>
        private void Save_StartANI()
        {
            ZalreMex.Instance.StartANI.Enable = ckbStartANIEnable.Checked;
            // Load always leaves an item selected, so Text is one of "1".."5" and saves as that
            // number. An empty Text would throw FormatException, which nothing here catches.
            ZalreMex.Instance.StartANI.SignalOptionTable = Convert.ToInt32(cbStartANISignalOption.Text);
            ZalreMex.Instance.StartANI.EncodeType = (SelcallType)cbStartANIEncodeType.SelectedIndex;
            // "Home" at position 0 and no selection both save as 0; otherwise the item text is the
            // channel number.
            if (cbStartANISendChannel.SelectedIndex <= 0)
                ZalreMex.Instance.StartANI.SendChannel = 0;
            else
                ZalreMex.Instance.StartANI.SendChannel = Convert.ToInt32(cbStartANISendChannel.Text);
            // The first-PTT button is the only other choice, so anything other than power-on saves
            // as true.
            if (rbPowerOnANI.Checked)
            {
                ZalreMex.Instance.StartANI.StartANIType = false;
            }
            else
            {
                ZalreMex.Instance.StartANI.StartANIType = true;
            }
            ZalreMex.Instance.StartANI.StartANICode = textBoxStartANICode.Text;
        }

        /// <summary>
        /// Which letters are allowed depends on the encode type selected when the key is typed, so
        /// switching types later does not recheck the text already in the box.
        /// </summary>
        private void textBoxStartANICode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;

            if (e.KeyChar < 30)
                e.Handled = false;
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            // Selcall (0) and Two Tone (2) accept A to E, in either case, besides digits.
            if (cbStartANIEncodeType.SelectedIndex == 0 || cbStartANIEncodeType.SelectedIndex == 2)
            {
                if (e.KeyChar >= 'a' && e.KeyChar <= 'e')
                    e.Handled = false;
                if (e.KeyChar >= 'A' && e.KeyChar <= 'E')
                    e.Handled = false;
            }
            else if (cbStartANIEncodeType.SelectedIndex == 1)
            {
                // DTMF (1) accepts A to D, * and # besides digits. With no encode type selected
                // (-1), only digits and control keys pass.
                if (e.KeyChar >= 'a' && e.KeyChar <= 'd')
                    e.Handled = false;
                if (e.KeyChar >= 'A' && e.KeyChar <= 'D')
                    e.Handled = false;
                if (e.KeyChar == '*' || e.KeyChar == '#')
                    e.Handled = false;
            }
        }

        /// <summary>
        /// The signal option table belongs to selcall, so it is offered for Selcall (index 0)
        /// only.
        /// </summary>
        private void cbStartANIEncodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelStartANISignalOption.Enabled = (cbStartANIEncodeType.SelectedIndex == 0);
            cbStartANISignalOption.Enabled = (cbStartANIEncodeType.SelectedIndex == 0);
        }

        /// <summary>
        /// The same hexadecimal filter as tbEmergencyCode: digits, a to f, A to F, and control keys
        /// below 30.
        /// </summary>
        private void tbANICode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;

            if (e.KeyChar < 30)
                e.Handled = false;
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            if (e.KeyChar >= 'a' && e.KeyChar <= 'f')
                e.Handled = false;
            if (e.KeyChar >= 'A' && e.KeyChar <= 'F')
                e.Handled = false;
        }
        #endregion
        #region Lone Worker
        /// <summary>
        /// Clears both lists before filling them and sets defaults, so running this again rebuilds
        /// them cleanly.
        /// </summary>
        private void Init_LoneWorker()
        {
            int i;

            ckbLoneWorkerEnable.Checked = false;
            cbLoneWorkerRemainderTime.Items.Clear();
            cbLoneWorkerResponseTime.Items.Clear();

            cbLoneWorkerRemainderTime.Items.Add("Off");
            // "Off" at position 0 is followed by 1..255, so every position equals the stored
            // remainder time.
            for (i = 1; i <= 255; i++)
            {
                cbLoneWorkerRemainderTime.Items.Add(String.Format("{0:D}", i));
            }

            // The response time list starts at 3, so position = value - 3 and the list runs from 3
            // to 255.
            for (i = 3; i <= 255; i++)
            {
                cbLoneWorkerResponseTime.Items.Add(String.Format("{0:D}", i));
            }

            // Position 255 is the last item, "255".
            cbLoneWorkerRemainderTime.SelectedIndex = 255;
            // Position 9 is 9 + 3 = 12.
            cbLoneWorkerResponseTime.SelectedIndex = 9;
            ckbLoneWorkerAlram1Min.Checked = true;
        }

        private void Load_LoneWorker()
        {
            try
            {
                ckbLoneWorkerEnable.Checked = ZalreMex.Instance.LoneWorker.Enabled;
                // A stored 10 selects position 7. Values 0..2 fall back to position 0, which saves
                // back as 3.
                if (ZalreMex.Instance.LoneWorker.ResponseTime >= 3)
                    cbLoneWorkerResponseTime.SelectedIndex = ZalreMex.Instance.LoneWorker.ResponseTime - 3;
                else
                    cbLoneWorkerResponseTime.SelectedIndex = 0;
                // Set by position, so a value above 255 throws, and the catch skips the alarm
                // check box.
                cbLoneWorkerRemainderTime.SelectedIndex = ZalreMex.Instance.LoneWorker.RemainderTime;
                ckbLoneWorkerAlram1Min.Checked = ZalreMex.Instance.LoneWorker.Alram1Min;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_LoneWorker()
        {
            ZalreMex.Instance.LoneWorker.Enabled = ckbLoneWorkerEnable.Checked;
            // Adds back the 3 that Load_LoneWorker took off, so position 7 saves as 10.
            ZalreMex.Instance.LoneWorker.ResponseTime = cbLoneWorkerResponseTime.SelectedIndex + 3;
            ZalreMex.Instance.LoneWorker.RemainderTime = cbLoneWorkerRemainderTime.SelectedIndex;
            ZalreMex.Instance.LoneWorker.Alram1Min = ckbLoneWorkerAlram1Min.Checked;
        }
        #endregion
        #region ManDown
        /// <summary>
        /// Sensing is stored as a position: 0 Off, 1 Low, 2 High.
        /// </summary>
        private void Init_ManDown()
        {
            int i;

            ckbManDownEnabled.Checked = false;

            cbManDownSensing.Items.Clear();
            cbManDownSensing.Items.Add("Off");
            cbManDownSensing.Items.Add("Low");
            cbManDownSensing.Items.Add("High");
            cbManDownSensing.SelectedIndex = 0;

            cbManDownWaitTime.Items.Clear();
            // Wait times 0..255 are at the position of their own value.
            for (i = 0; i <= 255; i++)
                cbManDownWaitTime.Items.Add(String.Format("{0:D}", i));
            // Position 30 shows "30".
            cbManDownWaitTime.SelectedIndex = 30;

            cbManDownDelayTime.Items.Clear();
            // Delay items show the position times 100, so position 12 reads "1200" and the stored
            // value is 12.
            for (i = 0; i <= 255; i++)
                cbManDownDelayTime.Items.Add(String.Format("{0:D}", (i * 100)));
            cbManDownDelayTime.SelectedIndex = 12;

            ckbManDownAlarm.Checked = true;
        }

        /// <summary>
        /// Sensing is set by position; wait and delay are looked up by the text of the stored
        /// value.
        /// </summary>
        private void Load_ManDown()
        {
            try
            {
                ckbManDownEnabled.Checked = ZalreMex.Instance.ManDown.Enabled;
                // Values other than 0..2 throw, and the catch skips the remaining fields.
                cbManDownSensing.SelectedIndex = ZalreMex.Instance.ManDown.ManDownSensing;
                cbManDownWaitTime.SelectedIndex = cbManDownWaitTime.Items.IndexOf(ZalreMex.Instance.ManDown.ManDownWaittime.ToString());
                // A stored 12 is scaled to "1200" before the lookup, and "1200" sits at position
                // 12.
                cbManDownDelayTime.SelectedIndex = cbManDownDelayTime.Items.IndexOf((ZalreMex.Instance.ManDown.ManDownDelayTime * 100).ToString());
                ckbManDownAlarm.Checked = ZalreMex.Instance.ManDown.AlarmEnabled;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_ManDown()
        {
            ZalreMex.Instance.ManDown.Enabled = ckbManDownEnabled.Checked;
            ZalreMex.Instance.ManDown.ManDownSensing = cbManDownSensing.SelectedIndex;
            ZalreMex.Instance.ManDown.ManDownWaittime = cbManDownWaitTime.SelectedIndex;
            // Storing the position gives one hundredth of the shown delay, the reverse of
            // Load_ManDown.
            ZalreMex.Instance.ManDown.ManDownDelayTime = cbManDownDelayTime.SelectedIndex;
            ZalreMex.Instance.ManDown.AlarmEnabled = ckbManDownAlarm.Checked;
        }
        #endregion
        #region Shunting
        /// <summary>
        /// Frequency lists start with "Off" and then show 300..3000 in steps of 10; position k (k
        /// of 1 or more) shows (k + 29) * 10.
        /// </summary>
        private void Init_Shunting()
        {
            int i;

            cb1stToneFreq.Items.Add("Off");
            for (i = 30; i <= 300; i++)
                cb1stToneFreq.Items.Add(String.Format("{0:D}", (i * 10)));
            // Position 90 is (90 + 29) * 10 = 1190.
            cb1stToneFreq.SelectedIndex = 90;
            
            cb2ndToneFreq.Items.Add("Off");
            for (i = 30; i <= 300; i++)
                cb2ndToneFreq.Items.Add(String.Format("{0:D}", (i * 10)));
            // Position 210 is (210 + 29) * 10 = 2390.
            cb2ndToneFreq.SelectedIndex = 210;

            // Length items show the position times 10, so the stored length equals the position
            // and each step is 10.
            for (i = 0; i <= 255; i++)
                cb1stToneLength.Items.Add(String.Format("{0:D}", (i * 10)));
            cb1stToneLength.SelectedIndex = 82; //820ms by default

            for (i = 0; i <= 255; i++)
                cb2ndToneLength.Items.Add(String.Format("{0:D}", (i * 10)));
            cb2ndToneLength.SelectedIndex = 82; //820ms by default
        }

        private void Load_Shunting()
        {
            try
            {
                // Frequencies are stored as the shown number, with 0 meaning Off. A value that is
                // not a multiple of 10 between 300 and 3000 finds no item and clears the
                // selection, which saves as Off.
                if (ZalreMex.Instance.Shunting.FirstToneFrequency == 0)
                    cb1stToneFreq.SelectedIndex = 0;
                else
                    cb1stToneFreq.SelectedIndex = cb1stToneFreq.Items.IndexOf(ZalreMex.Instance.Shunting.FirstToneFrequency.ToString());

                // Works like the first tone: 0 selects "Off", and any other value is looked up by
                // its text.
                if (ZalreMex.Instance.Shunting.SecondToneFrequency == 0)
                    cb2ndToneFreq.SelectedIndex = 0;
                else
                    cb2ndToneFreq.SelectedIndex = cb2ndToneFreq.Items.IndexOf(ZalreMex.Instance.Shunting.SecondToneFrequency.ToString());

                // A stored 82 becomes "820" and selects position 82; a value above 255 finds
                // nothing and clears the selection.
                cb1stToneLength.SelectedIndex = cb1stToneLength.Items.IndexOf(Convert.ToString(ZalreMex.Instance.Shunting.FirstToneLength * 10));
                cb2ndToneLength.SelectedIndex = cb2ndToneLength.Items.IndexOf(Convert.ToString(ZalreMex.Instance.Shunting.SecondToneLength * 10));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Frequencies are stored as the shown number, while lengths are stored as the shown number
        /// divided by 10.
        /// </summary>
        private void Save_Shunting()
        {
            //save 1st Tone Frequency data
            if (cb1stToneFreq.SelectedIndex <= 0)
            {
                ZalreMex.Instance.Shunting.FirstToneFrequency = 0;
            }
            else
            {
                // "1190" saves as 1190; no scaling is applied.
                ZalreMex.Instance.Shunting.FirstToneFrequency = Convert.ToInt32(cb1stToneFreq.Text);
            }

            //save 2nd Tone Frequency data
            if (cb2ndToneFreq.SelectedIndex <= 0)
            {
                ZalreMex.Instance.Shunting.SecondToneFrequency = 0;
            }
            else
            {
                // The tone lengths below divide by 10, so "820" saves as 82. An empty length text
                // throws FormatException, which nothing in this method catches.
                ZalreMex.Instance.Shunting.SecondToneFrequency = Convert.ToInt32(cb2ndToneFreq.Text);
            }

            //save 1st Tone Length
            ZalreMex.Instance.Shunting.FirstToneLength = (Convert.ToInt32(cb1stToneLength.Text) / 10);

            //save 2nd Tone Length
            ZalreMex.Instance.Shunting.SecondToneLength = (Convert.ToInt32(cb2ndToneLength.Text) / 10);
        }
        #endregion
        #region Group

        /// <summary>
        /// Has nothing to fill; Load_Group builds the group lists from the stored counts.
        /// </summary>
        private void Init_Group()
        {
        }

        /// <summary>
        /// Groups 1..10 each hold a channel count. The lists must be built before their Text is
        /// set, since a count can only be shown as an item already in its list.
        /// </summary>
        private void Load_Group()
        {
            try
            {
                // The check box is set first, so the enabled state below matches it.
                ckbGroupEnabled.Checked = ZalreMex.Instance.Group.Enabled;
                // Called directly because CheckedChanged is raised only when the value really
                // changes.
                ckbGroupEnabled_CheckedChanged(this, new EventArgs());

                // Each list at first runs 0..its own stored count, so the stored count is its last
                // item.
                GroupComboBox_MaxValue();

                // Setting Text may raise SelectedIndexChanged and the refresh that rebuilds every
                // list, so the lists can change between these assignments.
                cbGroup1.Text = ZalreMex.Instance.Group.Group1MaxCH.ToString();
                cbGroup2.Text = ZalreMex.Instance.Group.Group2MaxCH.ToString();
                cbGroup3.Text = ZalreMex.Instance.Group.Group3MaxCH.ToString();
                cbGroup4.Text = ZalreMex.Instance.Group.Group4MaxCH.ToString();
                cbGroup5.Text = ZalreMex.Instance.Group.Group5MaxCH.ToString();
                cbGroup6.Text = ZalreMex.Instance.Group.Group6MaxCH.ToString();
                cbGroup7.Text = ZalreMex.Instance.Group.Group7MaxCH.ToString();
                cbGroup8.Text = ZalreMex.Instance.Group.Group8MaxCH.ToString();
                cbGroup9.Text = ZalreMex.Instance.Group.Group9MaxCH.ToString();
                cbGroup10.Text = ZalreMex.Instance.Group.Group10MaxCH.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// All ten counts are written before RefreshStartCH runs, so it sees the new counts.
        /// </summary>
        private void Save_Group()
        {
            try
            {
                // Enabled is written first and survives a failure in the counts below.
                ZalreMex.Instance.Group.Enabled = ckbGroupEnabled.Checked;

                // Convert.ToByte needs text from 0 to 255: an empty list text throws
                // FormatException, and the catch shows it, skipping the remaining groups and
                // RefreshStartCH.
                ZalreMex.Instance.Group.Group1MaxCH = Convert.ToByte(cbGroup1.Text);
                ZalreMex.Instance.Group.Group2MaxCH = Convert.ToByte(cbGroup2.Text);
                ZalreMex.Instance.Group.Group3MaxCH = Convert.ToByte(cbGroup3.Text);
                ZalreMex.Instance.Group.Group4MaxCH = Convert.ToByte(cbGroup4.Text);
                ZalreMex.Instance.Group.Group5MaxCH = Convert.ToByte(cbGroup5.Text);
                ZalreMex.Instance.Group.Group6MaxCH = Convert.ToByte(cbGroup6.Text);
                ZalreMex.Instance.Group.Group7MaxCH = Convert.ToByte(cbGroup7.Text);
                ZalreMex.Instance.Group.Group8MaxCH = Convert.ToByte(cbGroup8.Text);
                ZalreMex.Instance.Group.Group9MaxCH = Convert.ToByte(cbGroup9.Text);
                ZalreMex.Instance.Group.Group10MaxCH = Convert.ToByte(cbGroup10.Text);

                // Runs only after every count has converted.
                ZalreMex.Instance.Group.RefreshStartCH();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// Group 10 is never chosen: it takes what the other nine leave.
        /// </summary>
        private void ckbGroupEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Group 10 has no line here, so it stays in whatever enabled state the designer gave
            // it.
            cbGroup1.Enabled = ckbGroupEnabled.Checked;
            cbGroup2.Enabled = ckbGroupEnabled.Checked;
            cbGroup3.Enabled = ckbGroupEnabled.Checked;
            cbGroup4.Enabled = ckbGroupEnabled.Checked;
            cbGroup5.Enabled = ckbGroupEnabled.Checked;
            cbGroup6.Enabled = ckbGroupEnabled.Checked;
            cbGroup7.Enabled = ckbGroupEnabled.Checked;
            cbGroup8.Enabled = ckbGroupEnabled.Checked;
            cbGroup9.Enabled = ckbGroupEnabled.Checked;
        }

        /// <summary>
        /// Shared by all ten group lists. Rebuilding the lists changes their selection too, so
        /// the handler does nothing while _isRefreshingGroupLists is set.
        /// </summary>
        private void cbGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The flag is set only inside GroupComboBox_MaxValueRefresh; without this check, each
            // rebuilt list would start the refresh over again.
            if (_isRefreshingGroupLists)
                return;

            GroupComboBox_MaxValueRefresh();
        }

        #region - Channel -
        /// <summary>
        /// Caps each list at its stored count, with no unassigned channels added; the first
        /// selection change then runs GroupComboBox_MaxValueRefresh, which opens up the remainder.
        /// </summary>
        private void GroupComboBox_MaxValue()
        {
            GroupInitItemValue(cbGroup1, ZalreMex.Instance.Group.Group1MaxCH);
            GroupInitItemValue(cbGroup2, ZalreMex.Instance.Group.Group2MaxCH);
            GroupInitItemValue(cbGroup3, ZalreMex.Instance.Group.Group3MaxCH);
            GroupInitItemValue(cbGroup4, ZalreMex.Instance.Group.Group4MaxCH);
            GroupInitItemValue(cbGroup5, ZalreMex.Instance.Group.Group5MaxCH);
            GroupInitItemValue(cbGroup6, ZalreMex.Instance.Group.Group6MaxCH);
            GroupInitItemValue(cbGroup7, ZalreMex.Instance.Group.Group7MaxCH);
            GroupInitItemValue(cbGroup8, ZalreMex.Instance.Group.Group8MaxCH);
            GroupInitItemValue(cbGroup9, ZalreMex.Instance.Group.Group9MaxCH);
            GroupInitItemValue(cbGroup10, ZalreMex.Instance.Group.Group10MaxCH);
        }

        /// <summary>
        /// Lets every group grow by the channels that groups 1..9 leave unassigned, and gives group
        /// 10 exactly that remainder.
        /// </summary>
        private void GroupComboBox_MaxValueRefresh()
        {
            // 마지막 그룹에 채널을 재배치
            int remainder = GroupComboBoxRemainValue();
            // The remainder is taken first, while the lists still show the old counts. The flag is
            // set before any list is cleared, since clearing and reselecting raise
            // SelectedIndexChanged.
            _isRefreshingGroupLists = true;

            // With MaxCH 16 and groups 1..9 set to 4, 4 and seven 0s, the remainder is 8: groups 1
            // and 2 get lists 0..12, and groups 3..9 get lists 0..8.
            GroupInitItemValue(cbGroup1, ConvertTextToInt(cbGroup1.Text) + remainder);
            GroupInitItemValue(cbGroup2, ConvertTextToInt(cbGroup2.Text) + remainder);
            GroupInitItemValue(cbGroup3, ConvertTextToInt(cbGroup3.Text) + remainder);
            GroupInitItemValue(cbGroup4, ConvertTextToInt(cbGroup4.Text) + remainder);
            GroupInitItemValue(cbGroup5, ConvertTextToInt(cbGroup5.Text) + remainder);
            GroupInitItemValue(cbGroup6, ConvertTextToInt(cbGroup6.Text) + remainder);
            GroupInitItemValue(cbGroup7, ConvertTextToInt(cbGroup7.Text) + remainder);
            GroupInitItemValue(cbGroup8, ConvertTextToInt(cbGroup8.Text) + remainder);
            GroupInitItemValue(cbGroup9, ConvertTextToInt(cbGroup9.Text) + remainder);
            GroupInitItemValue(cbGroup10, ConvertTextToInt(cbGroup10.Text) + remainder);

            // cbGroup1's list runs from 0 to at least the remainder, and position equals count, so
            // this picks the remainder's own position: 8 in the example above.
            cbGroup10.SelectedIndex = cbGroup1.Items.IndexOf(remainder.ToString());
            // Cleared so that later choices by the user run the refresh again.
            _isRefreshingGroupLists = false;
        }

        /// <summary>
        /// Treats null or empty text (no selection) as 0; any other text that is not a number makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        private int ConvertTextToInt(string text)
        {
            if (string.IsNullOrEmpty(text)) return 0;

            return Convert.ToInt32(text);
        }

        /// <summary>
        /// True only while GroupComboBox_MaxValueRefresh rebuilds the lists.
        /// </summary>
        private bool _isRefreshingGroupLists = false;

        /// <summary>
        /// Fills a group list with the counts 0..maxValue, so an item's index is its count, and
        /// keeps the count chosen before when it is still in the list; otherwise nothing is
        /// selected.
        /// </summary>
        private void GroupInitItemValue(ComboBox comboBox, int maxValue)
        {
            // The text is read before Clear, because Clear also removes the selection and so the
            // shown count.
            string text = comboBox.Text;

            // The loop makes item i the count i, so position and count are the same number.
            comboBox.Items.Clear();
            for (int i = 0; i <= maxValue; i++)
                comboBox.Items.Add(i.ToString());

            // A count above the new maximum finds nothing and leaves the list unselected, which
            // ConvertTextToInt then reads as 0.
            comboBox.SelectedIndex = comboBox.Items.IndexOf(text);
        }

        /// <summary>
        /// The channels of the model that groups 1 to 9 leave over: the count of group 10.
        /// </summary>
        private int GroupComboBoxRemainValue()
        {
            // With MaxCH 16 and groups 1..9 adding up to 8, group 10 gets 8. Group 10's own text
            // is not subtracted.
            return ZalreMex.Instance.MaxCH
                - ConvertTextToInt(cbGroup1.Text) - ConvertTextToInt(cbGroup2.Text)
                - ConvertTextToInt(cbGroup3.Text) - ConvertTextToInt(cbGroup4.Text)
                - ConvertTextToInt(cbGroup5.Text) - ConvertTextToInt(cbGroup6.Text)
                - ConvertTextToInt(cbGroup7.Text) - ConvertTextToInt(cbGroup8.Text)
                - ConvertTextToInt(cbGroup9.Text);
        }
        #endregion

        #endregion

        #region PSC

        private void Init_PSC()
        {
            int i;

            // Stored as the index, which is also the shown number.
            for (i = 0; i <= 15; i++)
            {
                cbPowerSaveActiveTime.Items.Add(String.Format("{0:D}", i));
                cbPowerOnPeriod.Items.Add(String.Format("{0:D}", i));
                cbPowerOffPeriod.Items.Add(String.Format("{0:D}", i));
                cbHighPowerOffPeriod.Items.Add(String.Format("{0:D}", i));
            }
        }

        /// <summary>
        /// All four values are set by position, so a stored value above 15 throws, and the catch
        /// skips the fields after it.
        /// </summary>
        private void Load_PSC()
        {
            try
            {
                checkBoxPowerSaveControlEnabled.Checked = ZalreMex.Instance.PSC.Enabled;
                cbPowerSaveActiveTime.SelectedIndex = ZalreMex.Instance.PSC.PowerSaveActiveTime;
                cbPowerOnPeriod.SelectedIndex = ZalreMex.Instance.PSC.PowerOnPeriod;
                cbPowerOffPeriod.SelectedIndex = ZalreMex.Instance.PSC.PowerOffPeriod;
                cbHighPowerOffPeriod.SelectedIndex = ZalreMex.Instance.PSC.HighPowerOffPeriod;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Storing positions gives back the numbers Load_PSC read, since position equals value.
        /// </summary>
        private void Save_PSC()
        {
            ZalreMex.Instance.PSC.Enabled = checkBoxPowerSaveControlEnabled.Checked;
            ZalreMex.Instance.PSC.PowerSaveActiveTime = cbPowerSaveActiveTime.SelectedIndex;
            ZalreMex.Instance.PSC.PowerOnPeriod = cbPowerOnPeriod.SelectedIndex;
            ZalreMex.Instance.PSC.PowerOffPeriod = cbPowerOffPeriod.SelectedIndex;
            ZalreMex.Instance.PSC.HighPowerOffPeriod = cbHighPowerOffPeriod.SelectedIndex;
        }

        #endregion

        #region Squelch

        /// <summary>
        /// Squelch levels 0..9 each sit at the position of their own value.
        /// </summary>
        private void Init_Squelch()
        {
            for (int i = 0; i <= 9; i++)
                comboBoxSquelchLevel.Items.Add(String.Format("{0:D}", i));
        }

        private void Load_Squelch()
        {
            try
            {
                checkBoxAutoSquelchEnabled.Checked = ZalreMex.Instance.Squelch.AutoSquelchEnabled;
                // A level above 9 throws, and the catch reports it.
                comboBoxSquelchLevel.SelectedIndex = ZalreMex.Instance.Squelch.SquelchLevel;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Position equals level, so the shown level is stored as it is.
        /// </summary>
        private void Save_Squelch()
        {
            ZalreMex.Instance.Squelch.AutoSquelchEnabled = checkBoxAutoSquelchEnabled.Checked;
            ZalreMex.Instance.Squelch.SquelchLevel = comboBoxSquelchLevel.SelectedIndex;
        }

        #endregion

        #region Hotkeys

        /// <summary>
        /// The list index is what OptionHotkeys stores for a key.
        /// </summary>
        private readonly string[] _hotkeyFunctions = {
            "None", "Monitor", "Scan", "Scan Add/Delete", "Squelch Off", "Power High/Low",
            "Talk Around", "Scramble", "VOX", "Key Lock", "Emergency", "Lone Worker", "Call",
            "Backlight" };

        /// <summary>
        /// Every key list gets the same functions in the same order, so one stored number means the
        /// same function on any key.
        /// </summary>
        private void Init_Hotkeys()
        {
            comboBoxKey1.Items.AddRange(_hotkeyFunctions);
            comboBoxKey2.Items.AddRange(_hotkeyFunctions);
            comboBoxKey3.Items.AddRange(_hotkeyFunctions);
            comboBoxKey4.Items.AddRange(_hotkeyFunctions);
            comboBoxKey5.Items.AddRange(_hotkeyFunctions);
            comboBoxKey6.Items.AddRange(_hotkeyFunctions);
            comboBoxKey7.Items.AddRange(_hotkeyFunctions);
            comboBoxKey8.Items.AddRange(_hotkeyFunctions);
            comboBoxKey9.Items.AddRange(_hotkeyFunctions);
        }

        /// <summary>
        /// Each key is set by position; a stored value of 14 or more throws, and the keys after it
        /// keep no selection.
        /// </summary>
        private void Load_Hotkeys()
        {
            try
            {
                comboBoxKey1.SelectedIndex = ZalreMex.Instance.Hotkeys.Key1;
                comboBoxKey2.SelectedIndex = ZalreMex.Instance.Hotkeys.Key2;
                comboBoxKey3.SelectedIndex = ZalreMex.Instance.Hotkeys.Key3;
                comboBoxKey4.SelectedIndex = ZalreMex.Instance.Hotkeys.Key4;
                comboBoxKey5.SelectedIndex = ZalreMex.Instance.Hotkeys.Key5;
                comboBoxKey6.SelectedIndex = ZalreMex.Instance.Hotkeys.Key6;
                comboBoxKey7.SelectedIndex = ZalreMex.Instance.Hotkeys.Key7;
                comboBoxKey8.SelectedIndex = ZalreMex.Instance.Hotkeys.Key8;
                comboBoxKey9.SelectedIndex = ZalreMex.Instance.Hotkeys.Key9;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// No selection would save -1, but Load leaves one unless it failed.
        /// </summary>
        private void Save_Hotkeys()
        {
            ZalreMex.Instance.Hotkeys.Key1 = comboBoxKey1.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key2 = comboBoxKey2.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key3 = comboBoxKey3.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key4 = comboBoxKey4.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key5 = comboBoxKey5.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key6 = comboBoxKey6.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key7 = comboBoxKey7.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key8 = comboBoxKey8.SelectedIndex;
            ZalreMex.Instance.Hotkeys.Key9 = comboBoxKey9.SelectedIndex;
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// The power-up list gets no "Off" item, so 0 or a disabled channel shows as no selection
        /// (see Load_Miscellaneous).
        /// </summary>
        private void Init_Miscellaneous()
        {
            // Channel numbers only: the check box beside the list turns the power-up channel off.
            AddChannelItems(comboBoxMiscPowerUpChannel, null);
        }

        private void Load_Miscellaneous()
        {
            // Read outside the try, so an exception from it is not caught by the handler below.
            OptionMiscellaneous misc = ZalreMex.Instance.Miscellaneous;

            try
            {
                checkBoxMiscLowBattLCDIcon.Checked = misc.LowBattLcdIcon;
                checkBoxMiscLowBattLamp.Checked = misc.LowBattLcdLamp;
                checkBoxMiscLowBattBeep.Checked = misc.LowBattAlert;
                checkBoxMiscAlertOn.Checked = misc.AlertOn;
                checkBoxMiscScramble.Checked = misc.Scramble;
                checkBoxMiscPerCHScramble.Checked = misc.PerChScramble;
                checkBoxToneMonitor.Checked = misc.ToneMonitor;
                checkBoxMiscPerCHMonitor.Checked = misc.PerChMonitor;
                checkBoxMiscLEDLocation.Checked = misc.LedLocation;
                checkBoxMiscEarphonePTT.Checked = misc.EarphonePTT;
                checkBoxMiscToneFrequencyDisplay.Checked = misc.ToneFrequencyDisplay;
                checkBoxMiscChannelToneDisplay.Checked = misc.ChannelAndToneDisplay;
                checkBoxMiscTxPowerLowMidHigh.Checked = misc.TxPowerLowMidHigh;
                checkBoxMiscChannelStartZero.Checked = misc.ChannelStartZero;
                checkBoxMiscMissedCallTimeSave.Checked = misc.MissedCallTimeSaveEnabled;
                checkBoxMiscMiscallStatusCallSend.Checked = misc.MiscallStatusCallSend;
                checkBoxMiscCtcssTurnOff.Checked = misc.CtcssTurnOff;
                TurnOff100Hz.Checked = misc.TurnOff100Hz;
                cbWhisper.Checked = misc.Whisper;
                cbRoger.Checked = misc.Roger;
                ckbFastBooting.Checked = misc.FastBooting;
                ckbSpkExtMode.Checked = misc.SpkExtMode;
                ckbTeamSecretKey.Checked = misc.TeamSecretKey;
                textBoxMiscChannelPrefix.Text = misc.ChannelPrefix;
                textBoxMiscRadioOnMessage.Text = misc.RadioOnMessage;
                checkBoxPowerUpChannel.Checked = misc.PowerUpChannelEnabled;
                // A number not in the list (0, or a disabled channel) leaves nothing selected.
                comboBoxMiscPowerUpChannel.SelectedIndex = comboBoxMiscPowerUpChannel.Items.IndexOf(misc.PowerUpChannelNumber.ToString());
                // These three values are set by position; a value beyond their list throws, and
                // the catch skips the two handler calls at the end.
                comboBoxMiscLCDContrast.SelectedIndex = misc.LcdContrast;
                comboBoxMiscMissedCallSaveTime.SelectedIndex = misc.MissedCallSaveTime;
                comboBoxMiscLanguage.SelectedIndex = misc.Language;

                // Called directly, as CheckedChanged fires only when the value changes.
                checkBoxPowerUpChannel_CheckedChanged(this, null);
                checkBoxMiscPerCHMonitor_CheckedChanged(this, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Every field is copied straight from its control; the channel number is read from the
        /// list text and the last three fields as positions.
        /// </summary>
        private void Save_Miscellaneous()
        {
            OptionMiscellaneous misc = ZalreMex.Instance.Miscellaneous;

            misc.LowBattLcdIcon = checkBoxMiscLowBattLCDIcon.Checked;
            misc.LowBattLcdLamp = checkBoxMiscLowBattLamp.Checked;
            misc.LowBattAlert = checkBoxMiscLowBattBeep.Checked;
            misc.AlertOn = checkBoxMiscAlertOn.Checked;
            misc.Scramble = checkBoxMiscScramble.Checked;
            misc.PerChScramble = checkBoxMiscPerCHScramble.Checked;
            misc.ToneMonitor = checkBoxToneMonitor.Checked;
            misc.PerChMonitor = checkBoxMiscPerCHMonitor.Checked;
            misc.LedLocation = checkBoxMiscLEDLocation.Checked;
            misc.EarphonePTT = checkBoxMiscEarphonePTT.Checked;
            misc.ToneFrequencyDisplay = checkBoxMiscToneFrequencyDisplay.Checked;
            misc.ChannelAndToneDisplay = checkBoxMiscChannelToneDisplay.Checked;
            misc.TxPowerLowMidHigh = checkBoxMiscTxPowerLowMidHigh.Checked;
            misc.ChannelStartZero = checkBoxMiscChannelStartZero.Checked;
            misc.MissedCallTimeSaveEnabled = checkBoxMiscMissedCallTimeSave.Checked;
            misc.MiscallStatusCallSend = checkBoxMiscMiscallStatusCallSend.Checked;
            misc.CtcssTurnOff = checkBoxMiscCtcssTurnOff.Checked;
            misc.TurnOff100Hz = TurnOff100Hz.Checked;
            misc.Whisper = cbWhisper.Checked;
            misc.Roger = cbRoger.Checked;
            misc.FastBooting = ckbFastBooting.Checked;
            misc.SpkExtMode = ckbSpkExtMode.Checked;
            misc.TeamSecretKey = ckbTeamSecretKey.Checked;
            misc.ChannelPrefix = textBoxMiscChannelPrefix.Text;
            misc.RadioOnMessage = textBoxMiscRadioOnMessage.Text;
            misc.PowerUpChannelEnabled = checkBoxPowerUpChannel.Checked;
            // No selection stores 0.
            misc.PowerUpChannelNumber = ConvertTextToInt(comboBoxMiscPowerUpChannel.Text);
            // Stored as positions, matching how Load_Miscellaneous sets them.
            misc.LcdContrast = comboBoxMiscLCDContrast.SelectedIndex;
            misc.MissedCallSaveTime = comboBoxMiscMissedCallSaveTime.SelectedIndex;
            misc.Language = comboBoxMiscLanguage.SelectedIndex;
        }

        /// <summary>
        /// Only enables or disables the channel list; the chosen number is kept and saved either
        /// way.
        /// </summary>
        private void checkBoxPowerUpChannel_CheckedChanged(object sender, EventArgs e)
        {
            comboBoxMiscPowerUpChannel.Enabled = checkBoxPowerUpChannel.Checked;
        }

        /// <summary>
        /// With the monitor set per channel, the tone monitor of all channels does not apply.
        /// </summary>
        private void checkBoxMiscPerCHMonitor_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxToneMonitor.Enabled = !checkBoxMiscPerCHMonitor.Checked;
        }

        #endregion

        #region Fix Channel

        /// <summary>
        /// All four fixed channels choose from the same "Off"-first list of enabled channels.
        /// </summary>
        private void Init_FixChannel()
        {
            AddChannelItems(cbFixChannel1, "Off");
            AddChannelItems(cbFixChannel2, "Off");
            AddChannelItems(cbFixChannel3, "Off");
            AddChannelItems(cbFixChannel4, "Off");
        }

        private void Load_FixChannel()
        {
            try
            {
                // With items "Off", "1", "3", a stored 3 selects position 2, and a stored 0
                // selects "Off".
                SelectChannel(cbFixChannel1, ZalreMex.Instance.FixChannel.FixChannel1);
                SelectChannel(cbFixChannel2, ZalreMex.Instance.FixChannel.FixChannel2);
                SelectChannel(cbFixChannel3, ZalreMex.Instance.FixChannel.FixChannel3);
                SelectChannel(cbFixChannel4, ZalreMex.Instance.FixChannel.FixChannel4);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_FixChannel()
        {
            // "Off" saves as 0, and a channel item saves as its shown number.
            ZalreMex.Instance.FixChannel.FixChannel1 = SelectedChannel(cbFixChannel1);
            ZalreMex.Instance.FixChannel.FixChannel2 = SelectedChannel(cbFixChannel2);
            ZalreMex.Instance.FixChannel.FixChannel3 = SelectedChannel(cbFixChannel3);
            ZalreMex.Instance.FixChannel.FixChannel4 = SelectedChannel(cbFixChannel4);
        }

        #endregion

        #region Scan

        /// <summary>
        /// The two speed lists and the two resume lists line up position by position, so the normal
        /// and tone settings share the same ranges.
        /// </summary>
        private void Init_Scan()
        {
            int i;

            // Speeds show ten times the stored value, 70..500 ms, as the priority times do.
            for (i = 7; i <= 50; i++)
            {
                cbFScanSpeed.Items.Add(String.Format("{0:D}", i * 10));
                cbTScanSpeed.Items.Add(String.Format("{0:D}", i * 10));
            }

            // Resume times are stored as the shown seconds.
            for (i = 1; i <= 15; i++)
            {
                cbFScanResumeTime.Items.Add(String.Format("{0:D}", i));
                cbTScanResumeTime.Items.Add(String.Format("{0:D}", i));
            }

            // Voting levels 0..15 each sit at the position of their own value.
            for (i = 0; i <= 15; i++)
                cbVotingLevel.Items.Add(String.Format("{0:D}", i));

            // The "Off" item lets SelectChannel and SelectedChannel treat 0 as no auto scan
            // channel.
            AddChannelItems(cbAutoScanChannel, "Off");
        }

        /// <summary>
        /// Speeds and resume times are found by text, while type and voting level are set by
        /// position.
        /// </summary>
        private void Load_Scan()
        {
            OptionScan scan = ZalreMex.Instance.Scan;

            try
            {
                ckbToneScan.Checked = scan.ToneScan;
                // A stored 20 becomes "200" and selects position 13; a value outside 7..50 finds
                // nothing and clears the selection, which then saves as 0.
                cbFScanSpeed.SelectedIndex = cbFScanSpeed.Items.IndexOf((scan.FScanSpeed * 10).ToString());
                cbTScanSpeed.SelectedIndex = cbTScanSpeed.Items.IndexOf((scan.TScanSpeed * 10).ToString());
                // Resume items start at "1", so a stored 5 is at position 4, and a stored 0 finds
                // nothing.
                cbFScanResumeTime.SelectedIndex = cbFScanResumeTime.Items.IndexOf(scan.FScanResumeTime.ToString());
                cbTScanResumeTime.SelectedIndex = cbTScanResumeTime.Items.IndexOf(scan.TScanResumeTime.ToString());
                // Set by position, so a value beyond the scan type list throws, and the fields
                // after it keep their designer values.
                cbScanType.SelectedIndex = scan.ScanType;
                ckbScanResumeFuntion.Checked = scan.ScanResume;
                ckbScanStartBeep.Checked = scan.ScanStartBeep;
                ckbVotingScan.Checked = scan.VotingScan;
                ckbBestVotingScan.Checked = scan.BestVotingScan;
                cbVotingLevel.SelectedIndex = scan.VotingLevel;
                // 0 or a disabled channel selects "Off".
                SelectChannel(cbAutoScanChannel, scan.AutoScanChannel);
                ckbPowerOnScan.Checked = scan.PowerOnScan;
                ckbPerCHScanEdit.Checked = scan.PerChScanEdit;
                // true selects the last busy channel for PTT during scan, and false selects the
                // home channel.
                if (scan.PttLastBusyChannel)
                    rbLastBusyChannel.Checked = true;
                else
                    rbHomeChannel.Checked = true;

                // Called directly so the dependent controls follow the loaded values, because the
                // events fire only on a real change.
                ckbToneScan_CheckedChanged(this, null);
                ckbVotingScan_CheckedChanged(this, null);
                cbScanType_SelectedIndexChanged(this, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Speeds go back through the division by 10, resume times and the auto scan channel
        /// through their texts, and type and voting level as positions.
        /// </summary>
        private void Save_Scan()
        {
            OptionScan scan = ZalreMex.Instance.Scan;

            scan.ToneScan = ckbToneScan.Checked;
            // Empty text (no selection) stores 0.
            scan.FScanSpeed = ConvertTextToInt(cbFScanSpeed.Text) / 10;
            // "200" saves as 20, the reverse of the lookup in Load_Scan.
            scan.TScanSpeed = ConvertTextToInt(cbTScanSpeed.Text) / 10;
            scan.FScanResumeTime = ConvertTextToInt(cbFScanResumeTime.Text);
            scan.TScanResumeTime = ConvertTextToInt(cbTScanResumeTime.Text);
            // ScanType is stored as the position, matching Load_Scan.
            scan.ScanType = cbScanType.SelectedIndex;
            scan.ScanResume = ckbScanResumeFuntion.Checked;
            scan.ScanStartBeep = ckbScanStartBeep.Checked;
            scan.VotingScan = ckbVotingScan.Checked;
            scan.BestVotingScan = ckbBestVotingScan.Checked;
            scan.VotingLevel = cbVotingLevel.SelectedIndex;
            // "Off" and no selection both save as 0.
            scan.AutoScanChannel = SelectedChannel(cbAutoScanChannel);
            scan.PowerOnScan = ckbPowerOnScan.Checked;
            scan.PerChScanEdit = ckbPerCHScanEdit.Checked;
            // Home channel is the only other button, so false stands for it.
            scan.PttLastBusyChannel = rbLastBusyChannel.Checked;
        }

        /// <summary>
        /// Selcall scan stops on the selcall code, not on a tone, so tone scan is offered for
        /// Normal (index 0) only.
        /// </summary>
        private void cbScanType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ckbToneScan.Enabled = (cbScanType.SelectedIndex == 0);
        }

        /// <summary>
        /// Only enables or disables the tone speed and resume controls; their values are kept and
        /// still saved.
        /// </summary>
        private void ckbToneScan_CheckedChanged(object sender, EventArgs e)
        {
            labelScanTone.Enabled = ckbToneScan.Checked;
            labelScanToneMs.Enabled = ckbToneScan.Checked;
            labelScanToneSec.Enabled = ckbToneScan.Checked;
            cbTScanSpeed.Enabled = ckbToneScan.Checked;
            cbTScanResumeTime.Enabled = ckbToneScan.Checked;
        }

        /// <summary>
        /// The voting level and best voting check box are usable only while voting scan is on;
        /// their values are saved either way.
        /// </summary>
        private void ckbVotingScan_CheckedChanged(object sender, EventArgs e)
        {
            labelVotingLevel.Enabled = ckbVotingScan.Checked;
            cbVotingLevel.Enabled = ckbVotingScan.Checked;
            ckbBestVotingScan.Enabled = ckbVotingScan.Checked;
        }

        #endregion

        #region BCLO

        /// <summary>
        /// Has nothing to fill; the BCLO mode is chosen with radio buttons.
        /// </summary>
        private void Init_BCLO()
        {
        }

        private void Load_BCLO()
        {
            try
            {
                // Per-channel BCLO is set apart from the mode, so both are kept independently.
                ckbPerChannelBCLO.Checked = ZalreMex.Instance.BCLO.PerChannel;
                // Mode 0..3 follows the order of the buttons: Off, carrier, carrier and subtone,
                // different subtone.
                switch (ZalreMex.Instance.BCLO.Mode)
                {
                    case 1: rbBCLOMatchCarrier.Checked = true; break;
                    case 2: rbBCLOMatchCarrierAndSubtone.Checked = true; break;
                    case 3: rbBCLOMatchDifferentSubtone.Checked = true; break;
                    default: rbBCLOOff.Checked = true; break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_BCLO()
        {
            ZalreMex.Instance.BCLO.PerChannel = ckbPerChannelBCLO.Checked;
            // The buttons are checked in mode order; with none checked, the final else stores 0,
            // the same as Off.
            if (rbBCLOMatchCarrier.Checked)
                ZalreMex.Instance.BCLO.Mode = 1;
            else if (rbBCLOMatchCarrierAndSubtone.Checked)
                ZalreMex.Instance.BCLO.Mode = 2;
            else if (rbBCLOMatchDifferentSubtone.Checked)
                ZalreMex.Instance.BCLO.Mode = 3;
            else
                ZalreMex.Instance.BCLO.Mode = 0;
        }

        #endregion

        #region Earphone

        /// <summary>
        /// The three modes are cast to and from EarphoneType by position, so this order has to
        /// match that enum.
        /// </summary>
        private void Init_Earphone()
        {
            // Index is the EarphoneType value.
            cbEarphoneMode.Items.Add("Normal");
            cbEarphoneMode.Items.Add("Earphone Only");
            cbEarphoneMode.Items.Add("Earphone Auto");
        }

        private void Load_Earphone()
        {
            try
            {
                // A stored value outside 0..2 throws, and the catch reports it.
                cbEarphoneMode.SelectedIndex = (int)ZalreMex.Instance.Earphone.Earphone;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void Save_Earphone()
        {
            // With no selection this would cast -1, but Load selects a mode unless it failed.
            ZalreMex.Instance.Earphone.Earphone = (EarphoneType)cbEarphoneMode.SelectedIndex;
        }

        #endregion
    }
}
