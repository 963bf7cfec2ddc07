/*
 * Tests the radio options, menu options and system options dialogs against the shared
 * ZalreMex.Instance image. Most tests set image fields, open a form, and check control text. They
 * then change controls, click OK, Apply or Cancel, and check the image fields. One test also
 * compares the raw bytes. Controls are found by name through the whole control tree, and Click
 * raises the button's own handler. Each test depends on the constructor having installed a licence
 * and cleared the image before it runs.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CylaTo.Data;
using CylaTo.UI;
using Xunit;

namespace CylaTo.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with the licence
        /// installed and the image cleared for EP100 by TestLicence.Install.
        /// </summary>
        public OptionsTests()
        {
            TestLicence.Install();
        }

        /// <summary>
        /// Searches nested controls too (second argument true) and takes the first match. A missing
        /// name throws IndexOutOfRangeException and a wrong type throws InvalidCastException, so
        /// the test fails at the lookup.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// PerformClick raises Click as a user click would, so the form's OK, Apply and Cancel
        /// handlers run with their real effects.
        /// </summary>
        static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        [Fact]
        public void RadioOptionsShowEveryTabFromTheImage()
        {
            // Values go into the image before the form is created, so the form must pick them up
            // when it is built or shown.
            EepromData image = ZalreMex.Instance;
            image.PSC.PowerOnPeriod = 9;
            image.Emergency.SirenTime = 7;
            image.Squelch.SquelchLevel = 6;
            image.ManDown.ManDownWaittime = 40;
            image.Hotkeys.Key9 = 13;
            image.Group.Group1MaxCH = 20;
            image.Miscellaneous.RadioOnMessage = "HELLO";
            image.Password.Password = "4711";
            image.LoneWorker.ResponseTime = 20;
            image.FixChannel.FixChannel2 = 3;
            // Several fields show ten times their stored number: FirstToneLength 50 shows "500",
            // FScanSpeed 25 shows "250" and PriorityChannelTime 30 shows "300".
            image.Shunting.FirstToneLength = 50;
            image.StartANI.StartANICode = "4321";
            image.Scan.FScanSpeed = 25;
            image.Priority.PriorityChannelTime = 30;
            image.BCLO.Mode = 2;
            image.DTMF.DTMFCode = "*90#";
            image.VOX.HoldTime = 10;
            image.TOT.TxLimitTime = 120;
            image.Earphone.Earphone = EarphoneType.EarphoneOnly;

            using (FormRadioOptions form = new FormRadioOptions())
            {
                form.Show();
                Assert.Equal("9", Text(form, "cbPowerOnPeriod"));
                Assert.Equal("7", Text(form, "cbSirenTime"));
                Assert.Equal("6", Text(form, "comboBoxSquelchLevel"));
                Assert.Equal("40", Text(form, "cbManDownWaitTime"));
                // Hotkey 13 shows as the list text "Backlight", so a hotkey's number picks an item
                // of its list.
                Assert.Equal("Backlight", Text(form, "comboBoxKey9"));
                Assert.Equal("20", Text(form, "cbGroup1"));
                Assert.Equal("HELLO", Text(form, "textBoxMiscRadioOnMessage"));
                Assert.Equal("4711", Text(form, "textBoxPassword"));
                Assert.Equal("20", Text(form, "cbLoneWorkerResponseTime"));
                Assert.Equal("3", Text(form, "cbFixChannel2"));
                Assert.Equal("500", Text(form, "cb1stToneLength"));
                Assert.Equal("4321", Text(form, "textBoxStartANICode"));
                Assert.Equal("250", Text(form, "cbFScanSpeed"));
                Assert.Equal("300", Text(form, "cbPriorityChannelTime"));
                // BCLO mode is shown by radio buttons: mode 2 checks this one, and the next test
                // shows rbBCLOMatchCarrier saving mode 1.
                Assert.True(Find<RadioButton>(form, "rbBCLOMatchCarrierAndSubtone").Checked);
                Assert.Equal("*90#", Text(form, "textBoxDTMFCode"));
                Assert.Equal("820", Text(form, "cbVoxHoldTime"));
                // TxLimitTime shows unscaled in an up-down box, so the value is compared as a
                // decimal.
                Assert.Equal(120m, Find<NumericUpDown>(form, "nudTxLimitTime").Value);
                Assert.Equal("Earphone Only", Text(form, "cbEarphoneMode"));
            }
        }

        [Fact]
        public void ApplyWritesAndStaysOpenCancelLeavesOkWritesAndCloses()
        {
            EepromData image = ZalreMex.Instance;
            // Not in a using block because the variable is replaced after Cancel. Cancel and OK
            // may dispose or only hide the form, so the checks accept either.
            FormRadioOptions form = new FormRadioOptions();
            form.Show();
            Find<ComboBox>(form, "comboBoxKey1").SelectedIndex = 3;
            Find<CheckBox>(form, "ckbToneScan").Checked = true;
            // Ticking tone scan enables its speed box. The typed "400" is stored as 40, a tenth of
            // the shown value.
            Assert.True(Find<ComboBox>(form, "cbTScanSpeed").Enabled);
            Find<ComboBox>(form, "cbTScanSpeed").Text = "400";
            Find<RadioButton>(form, "rbBCLOMatchCarrier").Checked = true;
            Find<TextBox>(form, "textBoxDTMFCode").Text = "555";
            Click(form, "buttonApply");
            // Apply writes the image but keeps the form open for further edits.
            Assert.True(form.Visible);
            Assert.Equal(3, image.Hotkeys.Key1);
            Assert.True(image.Scan.ToneScan);
            Assert.Equal(40, image.Scan.TScanSpeed);
            Assert.Equal(1, image.BCLO.Mode);
            Assert.Equal("555", image.DTMF.DTMFCode);

            // Copying the raw bytes after Apply lets the Cancel check cover every byte, not just
            // the edited fields.
            byte[] before = (byte[])image.Data.Clone();
            Find<ComboBox>(form, "comboBoxKey1").SelectedIndex = 5;
            Find<ComboBox>(form, "cbEarphoneMode").SelectedIndex = 0;
            Click(form, "buttonCancel");
            Assert.True(form.IsDisposed || !form.Visible);
            Assert.Equal(before, image.Data);

            // A new form reads the image afresh, so "Scan Add/Delete" shows that Key1 index 3 from
            // Apply survived the Cancel.
            form = new FormRadioOptions();
            form.Show();
            Assert.Equal("Scan Add/Delete", Text(form, "comboBoxKey1"));
            Find<ComboBox>(form, "cbEarphoneMode").SelectedIndex = 0;
            Find<ComboBox>(form, "cbHighPowerOffPeriod").SelectedIndex = 7;
            Find<CheckBox>(form, "cbRoger").Checked = true;
            Find<ComboBox>(form, "cbFixChannel4").Text = "7";
            Click(form, "buttonOK");
            Assert.True(form.IsDisposed || !form.Visible);
            // Earphone index 0 saves as EarphoneType.Normal, and high power off index 7 saves as
            // 7.
            Assert.Equal(EarphoneType.Normal, image.Earphone.Earphone);
            Assert.Equal(7, image.PSC.HighPowerOffPeriod);
            Assert.True(image.Miscellaneous.Roger);
            Assert.Equal(7, image.FixChannel.FixChannel4);
        }

        [Fact]
        public void ValuesTheListsLackSaveAsTheFirstItemAndSharedBytesKeepTheirOtherFields()
        {
            EepromData image = ZalreMex.Instance;
            // The image gets values the form's lists do not offer, such as SignalOptionTable 7,
            // FirstToneFrequency 200 and EmergencySignalEnable 255.
            image.StartANI.EncodeType = SelcallType.DTMF;
            image.StartANI.SignalOptionTable = 7;
            image.Shunting.FirstToneFrequency = 200;
            image.Emergency.EmergencySignalEnable = 255;
            using (FormRadioOptions form = new FormRadioOptions())
            {
                form.Show();
                Assert.Equal("DTMF", Text(form, "cbStartANIEncodeType"));
                // With 255 the emergency box shows unticked. Ticking it and picking TwoTone in
                // cbEncodeType stores that type's number in the same EmergencySignalEnable field.
                Assert.False(Find<CheckBox>(form, "ckbEmergencySignalEnable").Checked);
                Find<CheckBox>(form, "ckbEmergencySignalEnable").Checked = true;
                Find<ComboBox>(form, "cbEncodeType").SelectedIndex = (int)SelcallType.TwoTone;
                Click(form, "buttonOK");
            }
            // After OK the unlisted values save as the first list item: SignalOptionTable 1 and
            // FirstToneFrequency 0. EncodeType, in the same StartANI block, keeps DTMF.
            Assert.Equal(1, image.StartANI.SignalOptionTable);
            Assert.Equal(SelcallType.DTMF, image.StartANI.EncodeType);
            Assert.Equal(0, image.Shunting.FirstToneFrequency);
            Assert.Equal((int)SelcallType.TwoTone, image.Emergency.EmergencySignalEnable);

            // Clear starts the emergency signal from Selcall whatever it was before.
            image.Emergency.EmergencySignalEnable = 255;
            image.Clear();
            Assert.Equal(0, image.Emergency.EmergencySignalEnable);
        }

        [Fact]
        public void DtmfKeysOutsideTheCodeAreRefusedAndGroupTenTakesTheRest()
        {
            using (FormRadioOptions form = new FormRadioOptions())
            {
                form.Show();
                TextBox code = Find<TextBox>(form, "textBoxDTMFCode");
                // OnKeyPress is protected on Control, so reflection calls it to run the text box's
                // KeyPress handling as a typed key would. Handled set to true means the key was
                // refused.
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                // E, ! and x are refused, while 0, #, * and lower-case d are let through.
                foreach (char c in "E!x")
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    onKeyPress.Invoke(code, new object[] { e });
                    Assert.True(e.Handled);
                }
                foreach (char c in "0#*d")
                {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    onKeyPress.Invoke(code, new object[] { e });
                    Assert.False(e.Handled);
                }

                // Groups 1-9 hold 16 each; group 10 gets what the model's channels leave.
                Find<CheckBox>(form, "ckbGroupEnabled").Checked = true;
                // With groups on, groups 1-9 are editable and group 10 is computed. For example,
                // with MaxCH 256 it starts at 256 - 144 = 112, and after group 1 becomes 40 it is
                // 256 - 40 - 128 = 88.
                Assert.True(Find<ComboBox>(form, "cbGroup9").Enabled);
                Assert.False(Find<ComboBox>(form, "cbGroup10").Enabled);
                Assert.Equal((ZalreMex.Instance.MaxCH - 9 * 16).ToString(), Text(form, "cbGroup10"));
                Find<ComboBox>(form, "cbGroup1").Text = "40";
                Assert.Equal((ZalreMex.Instance.MaxCH - 40 - 8 * 16).ToString(), Text(form, "cbGroup10"));
                Click(form, "buttonOK");
            }
            Assert.True(ZalreMex.Instance.Group.Enabled);
            Assert.Equal(ZalreMex.Instance.MaxCH - 40 - 8 * 16, ZalreMex.Instance.Group.Group10MaxCH);
            // Group 2 starts right after group 1's 40 channels, at channel 41.
            Assert.Equal(41, ZalreMex.Instance.Group.Group2StartCH);
        }

        [Fact]
        public void MenuOptionsWriteTheTogglesOnOkOnly()
        {
            // The same MenuOptions objects are checked after OK, so OK must update these entries
            // in place.
            MenuOptions vox = ZalreMex.Instance.Menu.items[(int)MenuOptionType.VOX];
            MenuOptions language = ZalreMex.Instance.Menu.items[(int)MenuOptionType.LANGUAGE];
            vox.Enabled = false;

            FormMenuOptions form = new FormMenuOptions();
            form.Show();
            CheckedListBox list = Find<CheckedListBox>(form, "checkedListBoxMenu");
            // The list has 37 rows indexed by MenuOptionType, so a type's number is its row.
            Assert.Equal(37, list.Items.Count);
            Assert.False(list.GetItemChecked((int)MenuOptionType.VOX));
            Assert.True(list.GetItemChecked((int)MenuOptionType.LANGUAGE));
            list.SetItemChecked((int)MenuOptionType.VOX, true);
            list.SetItemChecked((int)MenuOptionType.LANGUAGE, false);
            Click(form, "buttonOK");
            Assert.True(vox.Enabled);
            Assert.False(language.Enabled);
            // Unticking LANGUAGE leaves bit 4 of the byte at MENU_OPTION + 4 clear, so the toggles
            // also reach the raw bytes.
            Assert.Equal(0, ZalreMex.Instance.Data[DataDefine.MENU_OPTION + 4] & (1 << 4));

            form = new FormMenuOptions();
            form.Show();
            Find<CheckedListBox>(form, "checkedListBoxMenu").SetItemChecked((int)MenuOptionType.VOX, false);
            // Cancel leaves the VOX toggle that the earlier OK set to true.
            Click(form, "buttonCancel");
            Assert.True(vox.Enabled);
        }

        [Fact]
        public void SystemOptionsStartFromTheIQDefaultsAndReadBackWhatOkWrote()
        {
            // Reinstalls for IQ100, which clears the image again, because these defaults are those
            // of that model.
            TestLicence.Install(ModelType.IQ100);
            string[] names = { "cbToneErrorTime", "cbSquelchDelayTime", "cbFastDCS", "cbSquelchHysteresis", "cbLedAllOFF" };

            FormSystemOptions form = new FormSystemOptions();
            form.Show();
            Assert.Equal(new[] { "Normal", "High", "Fast", "Enable", "Disable" }, Array.ConvertAll(names, n => Text(form, n)));
            foreach (string name in names)
            {
                ComboBox box = Find<ComboBox>(form, name);
                // Each box holds two entries, so 1 - index swaps 0 and 1.
                box.SelectedIndex = 1 - box.SelectedIndex;
            }
            Click(form, "buttonOK");
            SystemOptions options = ZalreMex.Instance.SystemOptions;
            // The flipped choices read back as true, false, false, false, true. The texts map per
            // box: ToneErrorTime true shows "High", while SquelchHysteresis false shows "Disable".
            Assert.Equal(new[] { true, false, false, false, true },
                new[] { options.ToneErrorTime, options.SquelchDelayTime, options.FastDCS, options.SquelchHysteresis, options.LedAllOFF });

            form = new FormSystemOptions();
            form.Show();
            Assert.Equal(new[] { "High", "Normal", "Normal", "Disable", "Enable" }, Array.ConvertAll(names, n => Text(form, n)));
            Find<ComboBox>(form, "cbFastDCS").SelectedIndex = 1;
            Click(form, "buttonCancel");
            // FastDCS stays false after Cancel, even though its box was changed.
            Assert.False(options.FastDCS);
        }
    }
}
