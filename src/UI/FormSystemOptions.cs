/*
 * Dialog that edits five system option flags on ZalreMex.Instance through drop-down lists.
 * Load_Data runs on the form's Load event and turns each flag into a list index. OK calls
 * Save_Data to write the selections back and then closes the dialog. Flags change only on OK;
 * until Save_Data runs, edits stay in the controls.
 */
using System;
using System.Windows.Forms;

namespace CylaTo.UI
{
    public partial class FormSystemOptions : Form
    {
        public FormSystemOptions()
        {
            InitializeComponent();

        }
        /// <summary>
        /// The mapping differs by option. For ToneErrorTime, SquelchDelayTime and FastDCS, index 0
        /// (Normal) means false. For SquelchHysteresis and LedAllOFF, index 0 (Enable) means true.
        /// For example, LedAllOFF true selects index 0, Enable.
        /// </summary>
        public void Load_Data()
        {
            if (ZalreMex.Instance.SystemOptions.ToneErrorTime == false)
            {
                cbToneErrorTime.SelectedIndex = 0;
            }
            else
            {
                cbToneErrorTime.SelectedIndex = 1;
            }
            if (ZalreMex.Instance.SystemOptions.SquelchDelayTime == false)
            {
                cbSquelchDelayTime.SelectedIndex = 0;
            }
            else
            {
                cbSquelchDelayTime.SelectedIndex = 1;
            }
            if (ZalreMex.Instance.SystemOptions.FastDCS == false)
            {
                cbFastDCS.SelectedIndex = 0;
            }
            else
            {
                cbFastDCS.SelectedIndex = 1;
            }
            if (ZalreMex.Instance.SystemOptions.SquelchHysteresis)
            {
                cbSquelchHysteresis.SelectedIndex = 0;
            }
            else
            {
                cbSquelchHysteresis.SelectedIndex = 1;
            }
            if (ZalreMex.Instance.SystemOptions.LedAllOFF)
            {
                cbLedAllOFF.SelectedIndex = 0;
            }
            else
            {
                cbLedAllOFF.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// Exact inverse of Load_Data's mapping, so running Load then Save leaves every flag
        /// unchanged.
        /// </summary>
        public void Save_Data()
        {
            // Any index other than 0, including -1 when nothing is selected, writes true here; for
            // the last two options the same case writes false.
            if (cbToneErrorTime.SelectedIndex == 0)
            {
                ZalreMex.Instance.SystemOptions.ToneErrorTime = false;
            }
            else
            {
                ZalreMex.Instance.SystemOptions.ToneErrorTime = true;
            }
            if (cbSquelchDelayTime.SelectedIndex == 0)
            {
                ZalreMex.Instance.SystemOptions.SquelchDelayTime = false;
            }
            else
            {
                ZalreMex.Instance.SystemOptions.SquelchDelayTime = true;
            }
            if (cbFastDCS.SelectedIndex == 0)
            {
                ZalreMex.Instance.SystemOptions.FastDCS = false;
            }
            else
            {
                ZalreMex.Instance.SystemOptions.FastDCS = true;
            }
            if (cbSquelchHysteresis.SelectedIndex == 0)
            {
                ZalreMex.Instance.SystemOptions.SquelchHysteresis = true;
            }
            else
            {
                ZalreMex.Instance.SystemOptions.SquelchHysteresis = false;
            }
            if (cbLedAllOFF.SelectedIndex == 0)
            {
                ZalreMex.Instance.SystemOptions.LedAllOFF = true;
            }
            else
            {
                ZalreMex.Instance.SystemOptions.LedAllOFF = false;
            }
        }

        private void FormSystemOptions_Load(object sender, EventArgs e)
        {
            Load_Data();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Save_Data();
            // Save_Data runs before Close, so the written values are already in place when the
            // dialog goes away.
            this.Close();
        }

        /// <summary>
        /// Closes without calling Save_Data, so ZalreMex keeps its previous values.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
