using System;
using System.Windows.Forms;

using CylaTo.Data;
using CylaTo.Utils;

namespace CylaTo.UI
{
    /// <summary>
    /// Edits one channel of ZalreMex.Instance. The channel changes only on OK, and only when its
    /// frequencies and custom tone pass; its mode bytes are then compiled as Paste does.
    /// </summary>
    public partial class FormChannelData : Form
    {
        // 1-based channel number, as FormChannel passes it.
        private int _channel;

        public FormChannelData(int channel)
        {
            _channel = channel;
            InitializeComponent();
        }

        private CylaTo.Data.Channel Channel
        {
            get { return ZalreMex.Instance.Channels.Channel[_channel - 1]; }
        }

        private void FormChannelData_Load(object sender, EventArgs e)
        {
            CylaTo.Data.Channel ch = Channel;
            // Read the stored record first, as RefreshList does, so the dialog shows the image.
            ch.Reverse();

            Text = string.Format("Channel : {0:D}", _channel);
            string[] tones = ChannelUtil.GetToneTable();
            comboBoxRxTone.Items.AddRange(tones);
            comboBoxTxTone.Items.AddRange(tones);
            comboBoxSelcall.Items.Add("Off");
            for (int i = 1; i <= ZalreMex.Instance.Selcalls.Selcall.Length; i++)
            {
                comboBoxSelcall.Items.Add(i.ToString());
            }
            // IQ keeps 14 name characters for channels up to 127, the others 8.
            textBoxName.MaxLength = (ZalreMex.Instance.BaseModel == BaseModelType.IQ && _channel <= 127) ? 14 : 8;

            textBoxRxFreq.Text = FreqText(ch.RxFreq);
            comboBoxRxTone.SelectedIndex = ListIndex(comboBoxRxTone, ch.RxToneIndex);
            checkBoxRxInvert.Checked = ch.RxInvert == SwitchType.On;
            textBoxTxFreq.Text = FreqText(ch.TxFreq);
            comboBoxTxTone.SelectedIndex = ListIndex(comboBoxTxTone, ch.TxToneIndex);
            checkBoxTxInvert.Checked = ch.TxInvert == SwitchType.On;

            textBoxName.Text = ch.ChannelName;
            comboBoxBand.SelectedIndex = (int)ch.Band;
            comboBoxPower.SelectedIndex = (int)ch.Power;
            comboBoxSelcall.SelectedIndex = ListIndex(comboBoxSelcall, ch.SelCall);
            checkBoxScan.Checked = ch.Scan == SwitchType.On;
            checkBoxMonitor.Checked = ch.Monitor == SwitchType.On;
            checkBoxScramble.Checked = ch.Scramble == SwitchType.On;
            checkBoxBCLO.Checked = ch.BCLO == SwitchType.On;

            checkBoxCustom.Checked = ch.CustomDSCEnabled;
            comboBoxCustomType.SelectedIndex = (int)ch.CustomToneType;
            if (ch.CustomToneType == CustomToneType.CTC)
            {
                textBoxCustomTone.Text = ch.CustomCTCData;
            }
            else
            {
                textBoxCustomTone.Text = string.Format("{0:D3}", ch.CustomDCSData);
            }
        }

        // An empty slot (0) shows as an empty box; an out-of-range one (-1) shows as it is.
        private static string FreqText(decimal freq)
        {
            return freq == 0 ? string.Empty : string.Format("{0:F6}", freq);
        }

        // A stored index past the list (a TA model lists 40 tones) shows the first item.
        private static int ListIndex(ComboBox box, int index)
        {
            return index >= 0 && index < box.Items.Count ? index : 0;
        }

        /// <summary>
        /// An empty box is 0, the unused slot. Otherwise the frequency must lie in the model's
        /// limits (VerifyFreq).
        /// </summary>
        private bool CheckFreq(TextBox box, out decimal freq)
        {
            freq = 0;
            if (box.Text.Trim().Length == 0)
            {
                return true;
            }
            if (decimal.TryParse(box.Text, out freq) && Channel.VerifyFreq(freq))
            {
                return true;
            }
            MessageBox.Show(string.Format("Enter a frequency from {0:F6} to {1:F6} MHz.",
                ZalreMex.Instance.MinFreqLimit, ZalreMex.Instance.MaxFreqLimit), Text);
            box.Focus();
            return false;
        }

        /// <summary>
        /// A custom CTC tone is a frequency in Hz; a custom DCS code is octal, 001 to 777.
        /// </summary>
        private bool CheckCustomTone(out decimal tone, out int code)
        {
            tone = 0;
            code = 0;
            if (!checkBoxCustom.Checked)
            {
                return true;
            }
            if (comboBoxCustomType.SelectedIndex == (int)CustomToneType.CTC)
            {
                if (decimal.TryParse(textBoxCustomTone.Text, out tone) && tone > 0)
                {
                    return true;
                }
            }
            else if (int.TryParse(textBoxCustomTone.Text, out code) && code > 0 && code <= 777
                && textBoxCustomTone.Text.Trim().IndexOfAny("89".ToCharArray()) < 0)
            {
                return true;
            }
            MessageBox.Show("Enter a CTC tone in Hz or an octal DCS code from 001 to 777.", Text);
            textBoxCustomTone.Focus();
            return false;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            decimal rxFreq, txFreq, tone;
            int code;
            if (!CheckFreq(textBoxRxFreq, out rxFreq) || !CheckFreq(textBoxTxFreq, out txFreq) || !CheckCustomTone(out tone, out code))
            {
                return;
            }

            CylaTo.Data.Channel ch = Channel;
            ch.RxFreq = rxFreq;
            ch.RxToneIndex = comboBoxRxTone.SelectedIndex;
            ch.RxInvert = checkBoxRxInvert.Checked ? SwitchType.On : SwitchType.Off;
            ch.Band = (BandType)comboBoxBand.SelectedIndex;

            ch.TxFreq = txFreq;
            ch.TxToneIndex = comboBoxTxTone.SelectedIndex;
            ch.TxInvert = checkBoxTxInvert.Checked ? SwitchType.On : SwitchType.Off;
            ch.Power = (PowerType)comboBoxPower.SelectedIndex;

            ch.SelCall = comboBoxSelcall.SelectedIndex;
            ch.ChannelName = textBoxName.Text;
            ch.Scan = checkBoxScan.Checked ? SwitchType.On : SwitchType.Off;
            ch.Monitor = checkBoxMonitor.Checked ? SwitchType.On : SwitchType.Off;
            ch.Scramble = checkBoxScramble.Checked ? SwitchType.On : SwitchType.Off;
            ch.BCLO = checkBoxBCLO.Checked ? SwitchType.On : SwitchType.Off;

            ch.CustomDSCEnabled = checkBoxCustom.Checked;
            if (checkBoxCustom.Checked)
            {
                // The value goes first: writing it rewrites the byte that holds the tone kind.
                if (comboBoxCustomType.SelectedIndex == (int)CustomToneType.CTC)
                {
                    ch.CustomCTCData = tone.ToString();
                    ch.CustomToneType = CustomToneType.CTC;
                }
                else
                {
                    ch.CustomDCSData = code;
                    ch.CustomToneType = CustomToneType.DCS;
                }
            }
            ch.Enabled = ch.IsEnabled();

            ch.CompileRxMode();
            ch.CompileTxMode();

            DialogResult = DialogResult.OK;
        }
    }
}
