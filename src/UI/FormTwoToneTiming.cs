/*
 * Shows the six two-tone decode and encode times of the shared image in seconds and writes them
 * back on OK. Load reads ZalreMex.Instance.SelcallTwoTimeTiming and divides each stored count by
 * 10. OK multiplies each value by 10 and stores it in the same object. Cancel leaves the image
 * untouched.
 */
using System;
using System.Windows.Forms;
using CylaTo.Data;

namespace CylaTo.UI
{
    /// <summary>
    /// Two tone timing in seconds; the image keeps each time in 100 ms steps (10 = 1.0 s).
    /// </summary>
    public partial class FormTwoToneTiming : Form
    {
        public FormTwoToneTiming()
        {
            InitializeComponent();
        }

        private void FormTwoToneTiming_Load(object sender, EventArgs e)
        {
            SelcallTwoTimeTiming data = ZalreMex.Instance.SelcallTwoTimeTiming;

            // Each stored count must be 0 to 255, because the controls run from 0 to 25.5 and
            // setting Value outside that range throws.
            numericUpDownDecoder1stTone.Value = data.TwoToneDecoder1stTone / 10m;
            numericUpDownDecoder2ndTone.Value = data.TwoToneDecoder2ndTone / 10m;
            numericUpDownDecoderGroup.Value = data.TwoToneDecoderGroup / 10m;
            numericUpDownEncoder1stTone.Value = data.TwoToneEncoder1stTone / 10m;
            numericUpDownEncoder2ndTone.Value = data.TwoToneEncoder2ndTone / 10m;
            numericUpDownEncoderGroup.Value = data.TwoToneEncoderGroup / 10m;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            SelcallTwoTimeTiming data = ZalreMex.Instance.SelcallTwoTimeTiming;

            // Controls keep one decimal place, so the product is always whole: 1.5 s becomes 15.
            data.TwoToneDecoder1stTone = Convert.ToInt32(numericUpDownDecoder1stTone.Value * 10);
            data.TwoToneDecoder2ndTone = Convert.ToInt32(numericUpDownDecoder2ndTone.Value * 10);
            data.TwoToneDecoderGroup = Convert.ToInt32(numericUpDownDecoderGroup.Value * 10);
            data.TwoToneEncoder1stTone = Convert.ToInt32(numericUpDownEncoder1stTone.Value * 10);
            data.TwoToneEncoder2ndTone = Convert.ToInt32(numericUpDownEncoder2ndTone.Value * 10);
            data.TwoToneEncoderGroup = Convert.ToInt32(numericUpDownEncoderGroup.Value * 10);
            this.Close();
        }

        /// <summary>
        /// Closes without saving, so the image keeps its values.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
