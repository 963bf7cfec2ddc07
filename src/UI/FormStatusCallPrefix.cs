using System;
using System.Windows.Forms;
using CylaTo.Data;

namespace CylaTo.UI
{
    /// <summary>
    /// The status call prefix and the status codes, two digits each.
    /// </summary>
    public partial class FormStatusCallPrefix : Form
    {
        public FormStatusCallPrefix()
        {
            InitializeComponent();
        }

        private void FormStatusCallPrefix_Load(object sender, EventArgs e)
        {
            textBoxPrefix.Text = ZalreMex.Instance.SelcallStatusCallPrefix.Prefix;

            dataGridViewStatus.Rows.Clear();
            for (int i = 0; i < SelcallStatusCalls.Count; i++)
            {
                dataGridViewStatus.Rows.Add((i + 1).ToString(), ZalreMex.Instance.SelcallStatusCalls[i]);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            dataGridViewStatus.EndEdit();

            // An empty code is stored as "none" (both digits 0xF).
            ZalreMex.Instance.SelcallStatusCallPrefix.Prefix = textBoxPrefix.Text;
            for (int i = 0; i < SelcallStatusCalls.Count; i++)
            {
                ZalreMex.Instance.SelcallStatusCalls[i] = Convert.ToString(dataGridViewStatus.Rows[i].Cells["ColumnCode"].Value);
            }
            this.Close();
        }

        /// <summary>
        /// Closes without saving, so the image keeps its values.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dataGridViewStatus_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox box = e.Control as TextBox;
            if (box == null)
                return;

            box.CharacterCasing = CharacterCasing.Upper;
            // Mono does not give the editing box the column's MaxInputLength.
            box.MaxLength = ColumnCode.MaxInputLength;
            box.KeyPress -= code_KeyPress;
            box.KeyPress += code_KeyPress;
        }

        /// <summary>
        /// Accepts 0-9 and A-E in either case, plus the control codes below 30. F is not a digit
        /// here: it marks an unused digit and Get2CodeData drops it.
        /// </summary>
        private void code_KeyPress(object sender, KeyPressEventArgs e)
        {
            char key = char.ToUpper(e.KeyChar);

            e.Handled = !(e.KeyChar < 30 || (key >= '0' && key <= '9') || (key >= 'A' && key <= 'E'));
        }
    }
}
