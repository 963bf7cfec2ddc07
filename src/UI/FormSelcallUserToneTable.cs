using System;
using System.Windows.Forms;
using CylaTo.Data;

namespace CylaTo.UI
{
    /// <summary>
    /// The user tones 0-9 and A-E in Hz; row n edits SelcallUserToneTable.UserTone + its tone.
    /// </summary>
    public partial class FormSelcallUserToneTable : Form
    {
        private static readonly string[] _tones = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "A", "B", "C", "D", "E" };

        public FormSelcallUserToneTable()
        {
            InitializeComponent();
        }

        private void FormSelcallUserToneTable_Load(object sender, EventArgs e)
        {
            dataGridViewTone.Rows.Clear();
            foreach (string tone in _tones)
            {
                dataGridViewTone.Rows.Add(tone, typeof(SelcallUserToneTable).GetProperty("UserTone" + tone)
                    .GetValue(ZalreMex.Instance.SelcallUserToneTable, null));
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            dataGridViewTone.EndEdit();

            // An empty frequency leaves that tone as it was (SelcallUserToneTable.Encode).
            for (int i = 0; i < _tones.Length; i++)
            {
                typeof(SelcallUserToneTable).GetProperty("UserTone" + _tones[i]).SetValue(ZalreMex.Instance.SelcallUserToneTable,
                    Convert.ToString(dataGridViewTone.Rows[i].Cells["ColumnFrequency"].Value), null);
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

        private void dataGridViewTone_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox box = e.Control as TextBox;
            if (box == null)
                return;

            // Mono does not give the editing box the column's MaxInputLength.
            box.MaxLength = ColumnFrequency.MaxInputLength;
            box.KeyPress -= frequency_KeyPress;
            box.KeyPress += frequency_KeyPress;
        }

        /// <summary>
        /// Accepts digits and the control codes below 30: text that is not a number would be
        /// stored as 0.
        /// </summary>
        private void frequency_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(e.KeyChar < 30 || (e.KeyChar >= '0' && e.KeyChar <= '9'));
        }
    }
}
