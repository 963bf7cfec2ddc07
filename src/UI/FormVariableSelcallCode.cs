/*
 * Edits the variable selcall code settings held by the shared image. On load, every control is
 * filled from ZalreMex.Instance.SelcallVariableSelcallCode. OK writes each control back into that
 * object and closes the form. Cancel closes without writing anything. The code box filters
 * keystrokes before they reach it.
 */
using System;
using System.Windows.Forms;
using CylaTo.Data;

namespace CylaTo.UI
{
    public partial class FormVariableSelcallCode : Form
    {
        public FormVariableSelcallCode()
        {
            InitializeComponent();
        }

        private void FormVariableSelcallCode_Load(object sender, EventArgs e)
        {
            // The values come straight from the shared image singleton, so each time the form
            // opens it shows the settings as they stand at that moment.
            SelcallVariableSelcallCode data = ZalreMex.Instance.SelcallVariableSelcallCode;

            textBoxCode.Text = data.VariableSelcallCode;
            // Assigning NumericUpDown.Value outside the control's Minimum..Maximum range throws
            // ArgumentOutOfRangeException, so a stored count outside that range stops the load.
            numericUpDownFixedDigits.Value = data.FixedLeadingDigits;
            checkBoxDisplay1.Checked = data.VariableDecodeDisplay1;
            checkBoxDisplay2.Checked = data.VariableDecodeDisplay2;
            checkBoxDisplay3.Checked = data.VariableDecodeDisplay3;
            checkBoxDisplay4.Checked = data.VariableDecodeDisplay4;
            checkBoxDisplay5.Checked = data.VariableDecodeDisplay5;
            checkBoxDisplay6.Checked = data.VariableDecodeDisplay6;
            checkBoxDisplay7.Checked = data.VariableDecodeDisplay7;
            checkBoxAliasDisplayDisable.Checked = data.AliasDisplayDisable;
            checkBoxContactListCodeEdit.Checked = data.ContactListCodeEdit;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            SelcallVariableSelcallCode data = ZalreMex.Instance.SelcallVariableSelcallCode;

            // An empty code is stored as "no code".
            data.VariableSelcallCode = textBoxCode.Text;
            // The control holds a decimal, and Convert.ToInt32 rounds it to the nearest integer,
            // with halves going to even, before it is stored in the int field.
            data.FixedLeadingDigits = Convert.ToInt32(numericUpDownFixedDigits.Value);
            data.VariableDecodeDisplay1 = checkBoxDisplay1.Checked;
            data.VariableDecodeDisplay2 = checkBoxDisplay2.Checked;
            data.VariableDecodeDisplay3 = checkBoxDisplay3.Checked;
            data.VariableDecodeDisplay4 = checkBoxDisplay4.Checked;
            data.VariableDecodeDisplay5 = checkBoxDisplay5.Checked;
            data.VariableDecodeDisplay6 = checkBoxDisplay6.Checked;
            data.VariableDecodeDisplay7 = checkBoxDisplay7.Checked;
            data.AliasDisplayDisable = checkBoxAliasDisplayDisable.Checked;
            data.ContactListCodeEdit = checkBoxContactListCodeEdit.Checked;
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
        /// Accepts hex digits 0-9 and A-F in either case (the box upper-cases them), plus the
        /// control codes below 30: Set4BitCodeData stores any other character as 0.
        /// </summary>
        private void textBoxCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true drops the key. Backspace is 8, and Ctrl+C and Ctrl+V are 3
            // and 22, so they pass the first test unchecked. Any other key is upper-cased before
            // the check, so 'a' and 'A' are judged alike.
            e.Handled = !(e.KeyChar < 30 || OptionStartANI.isValidSelcall(char.ToUpper(e.KeyChar).ToString()));
        }
    }
}
