using System;
using System.Globalization;
using System.Windows.Forms;

using CylaTo.Data;

namespace CylaTo.UI
{
    /// <summary>
    /// Asks for the values of EepromData.AutoGenerator over a channel range. OK is given only when
    /// the start channel is not above the end and the start frequency lies in the bounds passed
    /// in; frequencies the step carries out of range are left to AutoGenerator, which clears them.
    /// </summary>
    public partial class FormAutoEdit : Form
    {
        private AutoEditTarget _target;
        private decimal _minFreq;
        private decimal _maxFreq;
        private decimal _startFreq;

        public FormAutoEdit(AutoEditTarget target, decimal minFreq, decimal maxFreq)
        {
            _target = target;
            _minFreq = minFreq;
            _maxFreq = maxFreq;
            InitializeComponent();
        }

        public AutoEditTarget Target
        {
            get { return _target; }
        }

        // 1-based channel numbers, as AutoGenerator takes them.
        public int StartChannel
        {
            get { return (int)numericUpDownStartChannel.Value; }
        }

        public int EndChannel
        {
            get { return (int)numericUpDownEndChannel.Value; }
        }

        public string ChannelName
        {
            get { return textBoxChannelName.Text; }
        }

        // MHz; set when OK passes.
        public decimal StartFreq
        {
            get { return _startFreq; }
        }

        /// <summary>
        /// In kHz: the caller divides it by 1000 for AutoGenerator, which works in MHz.
        /// </summary>
        public decimal FreqStep
        {
            get { return decimal.Parse(comboBoxFreqStep.Text, CultureInfo.InvariantCulture); }
        }

        public BandType Band
        {
            get { return (BandType)comboBoxBand.SelectedIndex; }
        }

        public SwitchType Scan
        {
            get { return checkBoxScan.Checked ? SwitchType.On : SwitchType.Off; }
        }

        public PowerType Power
        {
            get { return (PowerType)comboBoxPower.SelectedIndex; }
        }

        public Direction Direction
        {
            get { return radioButtonDecrease.Checked ? Direction.Decrease : Direction.Increase; }
        }

        private void FormAutoEdit_Load(object sender, EventArgs e)
        {
            if (_target == AutoEditTarget.RX)
            {
                Text = "Rx Auto Edit";
            }
            else if (_target == AutoEditTarget.TX)
            {
                Text = "Tx Auto Edit";
            }
            numericUpDownStartChannel.Minimum = 1;
            numericUpDownStartChannel.Maximum = ZalreMex.Instance.MaxCH;
            numericUpDownEndChannel.Minimum = 1;
            numericUpDownEndChannel.Maximum = ZalreMex.Instance.MaxCH;
            numericUpDownEndChannel.Value = ZalreMex.Instance.MaxCH;
            textBoxStartFreq.Text = string.Format("{0:F6}", _minFreq);
            labelRange.Text = string.Format("{0:F6} - {1:F6}", _minFreq, _maxFreq);
            comboBoxFreqStep.SelectedItem = "12.5";
            comboBoxBand.SelectedIndex = (int)BandType.Narrow;
            comboBoxPower.SelectedIndex = (int)PowerType.Low;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (StartChannel > EndChannel)
            {
                MessageBox.Show("The start channel is above the end channel.", Text);
                return;
            }
            decimal freq;
            if (!decimal.TryParse(textBoxStartFreq.Text, out freq) || freq < _minFreq || freq > _maxFreq)
            {
                MessageBox.Show(string.Format("Enter a start frequency from {0:F6} to {1:F6} MHz.", _minFreq, _maxFreq), Text);
                textBoxStartFreq.Focus();
                return;
            }
            _startFreq = freq;
            DialogResult = DialogResult.OK;
        }
    }
}
