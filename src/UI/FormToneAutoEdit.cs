using System;
using System.Windows.Forms;

using CylaTo.Data;
using CylaTo.Utils;

namespace CylaTo.UI
{
    /// <summary>
    /// Asks for the values of EepromData.ToneAutoGenerator. OK is given only when the start
    /// channel is not above the end; a tone index the step carries past the table stops
    /// ToneAutoGenerator itself.
    /// </summary>
    public partial class FormToneAutoEdit : Form
    {
        public FormToneAutoEdit()
        {
            InitializeComponent();
        }

        public bool RxTone
        {
            get { return checkBoxRxTone.Checked; }
        }

        public bool TxTone
        {
            get { return checkBoxTxTone.Checked; }
        }

        // 1-based channel numbers, as ToneAutoGenerator takes them.
        public int StartChannel
        {
            get { return (int)numericUpDownStartChannel.Value; }
        }

        public int EndChannel
        {
            get { return (int)numericUpDownEndChannel.Value; }
        }

        // Tone table entries from one channel to the next.
        public int Step
        {
            get { return (int)numericUpDownStep.Value; }
        }

        // Index into the tone table (ChannelUtil.GetToneTable), 0 being off.
        public int StartToneIndex
        {
            get { return comboBoxStartTone.SelectedIndex; }
        }

        public Direction Direction
        {
            get { return radioButtonDecrease.Checked ? Direction.Decrease : Direction.Increase; }
        }

        private void FormToneAutoEdit_Load(object sender, EventArgs e)
        {
            string[] tones = ChannelUtil.GetToneTable();
            comboBoxStartTone.Items.AddRange(tones);
            comboBoxStartTone.SelectedIndex = 1;
            numericUpDownStartChannel.Minimum = 1;
            numericUpDownStartChannel.Maximum = ZalreMex.Instance.MaxCH;
            numericUpDownEndChannel.Minimum = 1;
            numericUpDownEndChannel.Maximum = ZalreMex.Instance.MaxCH;
            numericUpDownEndChannel.Value = ZalreMex.Instance.MaxCH;
            numericUpDownStep.Maximum = tones.Length - 1;
            numericUpDownStep.Value = 1;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (StartChannel > EndChannel)
            {
                MessageBox.Show("The start channel is above the end channel.", Text);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
