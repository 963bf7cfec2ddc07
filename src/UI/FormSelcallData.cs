/*
 * Edits the selcall tables of ZalreMex.Instance in four grids whose columns are built at run time.
 * On Load, Init_Columns picks the decoder-table count and decoder code column from the key's
 * program kind, then LoadRows fills one row per entry from the property named like each column. OK
 * runs SaveRows on every grid, writing row i back into entry i by the same name lookup. Code and
 * Alias edits filter key presses.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CylaTo.Data;
using CylaTo.Licenses;

namespace CylaTo.UI
{
    /// <summary>
    /// The selcall tables: 26 selcalls, 60 encoders, 16 or 32 decoders and 5 signal options. Each
    /// grid column except No is named after the property of the table entry it shows; a combo
    /// column shows the item at the stored value.
    /// </summary>
    public partial class FormSelcallData : Form
    {
        /// <summary>
        /// Indexed by the stored Type1 to Type6 values, so 0 shows Selcall, 1 DTMF and 2 Two Tone.
        /// </summary>
        private static readonly string[] _typeNames = { "Selcall", "DTMF", "Two Tone" };

        public FormSelcallData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Items "Off", then first .. last as text: the item index is the stored value.
        /// </summary>
        private static string[] Numbers(string zeroText, int first, int last, int step)
        {
            // One slot for zeroText plus one per value from first to last: Numbers("Off", 1, 60,
            // 1) gives 61 items, "Off" and "1" to "60".
            string[] items = new string[last - first + 2];
            items[0] = zeroText;
            for (int i = first; i <= last; i++)
            {
                // Only the text is scaled by step, never the index: with step 10 the item at index
                // 25 reads "250" and still stores 25.
                items[i - first + 1] = (i * step).ToString();
            }
            return items;
        }

        /// <summary>
        /// Sorting is switched off because SaveRows pairs grid row i with entry i; a sorted grid
        /// would write rows back into the wrong entries.
        /// </summary>
        private static void AddColumn(DataGridView grid, DataGridViewColumn column, string name, string header)
        {
            column.Name = name;
            column.HeaderText = header;
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            grid.Columns.Add(column);
        }

        private static void AddCombo(DataGridView grid, string name, string header, string[] items)
        {
            DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();
            column.Items.AddRange(items);
            AddColumn(grid, column, name, header);
        }

        private static void AddText(DataGridView grid, string name, string header, int maxLength)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.MaxInputLength = maxLength;
            // About 7 pixels per allowed character plus 10, so 11 characters give at least 87.
            column.MinimumWidth = maxLength * 7 + 10;
            AddColumn(grid, column, name, header);
        }

        private void Init_Columns()
        {
            bool zp = ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP || ZalreMex.KeyData.ProgramKind == ProgramType.UserZP;
            // Call1-4, PTT and ANI hold an encoder number, 0 for none.
            string[] encoders = Numbers("Off", 1, 60, 1);
            string[] calls = { "Call1", "Call2", "Call3", "Call4", "PTT", "ANI" };
            int i;

            // LoadRows fills No with the 1-based row number; when the entry type has no property
            // called No, loading and saving skip it.
            foreach (DataGridView grid in new DataGridView[] { dataGridViewSelcall, dataGridViewEncoder, dataGridViewDecoder, dataGridViewOption })
            {
                AddText(grid, "No", "No", 3);
                grid.Columns["No"].ReadOnly = true;
            }

            for (i = 0; i < calls.Length; i++)
            {
                AddCombo(dataGridViewSelcall, "Type" + (i + 1), "Type", _typeNames);
                AddCombo(dataGridViewSelcall, calls[i], calls[i], encoders);
            }
            // The stored value is the item index, so Option "1" stores 0.
            AddCombo(dataGridViewSelcall, "SignalOption", "Option", new string[] { "1", "2", "3", "4", "5" });
            AddColumn(dataGridViewSelcall, new DataGridViewCheckBoxColumn(), "RxStatusCallEnable", "Rx Status");
            // Decoder tables 17-32 exist in the ZP editions only.
            for (i = 1; i <= (zp ? 32 : 16); i++)
            {
                AddColumn(dataGridViewSelcall, new DataGridViewCheckBoxColumn(), "DecoderTable" + i, i.ToString());
            }

            AddColumn(dataGridViewEncoder, new DataGridViewCheckBoxColumn(), "ContactList", "Contact List");
            AddText(dataGridViewEncoder, "Code", "Code", 11);
            AddText(dataGridViewEncoder, "Alias", "Alias", 8);

            AddColumn(dataGridViewDecoder, new DataGridViewCheckBoxColumn(), "CallAlertTypeEnabled", "Call Alert");
            // ZP decoders keep no code of their own, only the number of an encoder.
            if (zp)
                AddCombo(dataGridViewDecoder, "CodeNumber", "Encoder", encoders);
            else
                AddText(dataGridViewDecoder, "Code", "Code", 11);
            // 13: ChannelAlias.Complie refuses 14 characters with a message.
            AddText(dataGridViewDecoder, "Alias", "Alias", 13);
            AddCombo(dataGridViewDecoder, "Type", "Type", Numbers("0", 1, 15, 1));

            AddCombo(dataGridViewOption, "ToneSystem", "Tone System", SelcallOption.ToneSystemNames);
            // Step 1 shows the stored value as it is; the next two use step 10, so stored 25 shows
            // 250 ms.
            AddCombo(dataGridViewOption, "ToneLength", "Tone Length (ms)", Numbers("0", 1, 255, 1));
            AddCombo(dataGridViewOption, "FirstToneLength", "First Tone Length (ms)", Numbers("0", 1, 255, 10));
            AddCombo(dataGridViewOption, "PreTime", "Pre-Time (ms)", Numbers("0", 1, 255, 10));
        }

        /// <summary>
        /// Clears the grid first, so repeated calls don't pile up rows. A combo cell shows the item
        /// at the stored number, so a value past the item list throws; encoder columns take 0 to
        /// 60.
        /// </summary>
        private static void LoadRows(DataGridView grid, object[] items)
        {
            grid.Rows.Clear();
            for (int i = 0; i < items.Length; i++)
            {
                DataGridViewRow row = grid.Rows[grid.Rows.Add()];
                row.Cells["No"].Value = (i + 1).ToString();
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // GetProperty matches the column name exactly and sees only public properties,
                    // so a column whose name differs from its property is neither loaded nor
                    // saved.
                    PropertyInfo property = items[i].GetType().GetProperty(cell.OwningColumn.Name);
                    if (property == null)
                        continue;

                    object value = property.GetValue(items[i], null);
                    if (cell is DataGridViewComboBoxCell)
                        cell.Value = ((DataGridViewComboBoxColumn)cell.OwningColumn).Items[Convert.ToInt32(value)];
                    else
                        cell.Value = value;
                }
            }
        }

        /// <summary>
        /// Writes grid row i into items[i], so the grid must still hold at least items.Length rows
        /// in the order LoadRows made them.
        /// </summary>
        private static void SaveRows(DataGridView grid, object[] items)
        {
            // Commits a cell still being edited, so a value typed but not yet left is saved too.
            grid.EndEdit();
            for (int i = 0; i < items.Length; i++)
            {
                foreach (DataGridViewCell cell in grid.Rows[i].Cells)
                {
                    PropertyInfo property = items[i].GetType().GetProperty(cell.OwningColumn.Name);
                    if (property == null)
                        continue;

                    object value = cell.Value;
                    if (cell is DataGridViewComboBoxCell)
                    {
                        // Turns the shown item back into its index, the number the entry stores;
                        // an item not in the list gives -1.
                        int index = ((DataGridViewComboBoxColumn)cell.OwningColumn).Items.IndexOf(value);
                        value = property.PropertyType.IsEnum ? Enum.ToObject(property.PropertyType, index) : (object)index;
                    }
                    else if (property.PropertyType == typeof(string))
                    {
                        // Convert.ToString turns an empty (null) cell into an empty string, so
                        // string properties never get null.
                        value = Convert.ToString(value);
                    }
                    property.SetValue(items[i], value, null);
                }
            }
        }

        /// <summary>
        /// Columns are built before the rows because LoadRows finds cells by column name, starting
        /// with row.Cells["No"].
        /// </summary>
        private void FormSelcallData_Load(object sender, EventArgs e)
        {
            Init_Columns();
            LoadRows(dataGridViewSelcall, ZalreMex.Instance.Selcalls.Selcall);
            LoadRows(dataGridViewEncoder, ZalreMex.Instance.SelcallEncoders.Items);
            LoadRows(dataGridViewDecoder, ZalreMex.Instance.SelcallDecoders.Items);
            LoadRows(dataGridViewOption, ZalreMex.Instance.SelcallOptions.Items);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            SaveRows(dataGridViewSelcall, ZalreMex.Instance.Selcalls.Selcall);
            SaveRows(dataGridViewEncoder, ZalreMex.Instance.SelcallEncoders.Items);
            SaveRows(dataGridViewDecoder, ZalreMex.Instance.SelcallDecoders.Items);
            SaveRows(dataGridViewOption, ZalreMex.Instance.SelcallOptions.Items);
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
        /// Code cells take the code table's characters (upper case), alias cells those of the
        /// alias table, or any character on Korean models. Mono does not give the editing box
        /// the column's MaxInputLength, so it is set here.
        /// </summary>
        private void dataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            TextBox box = e.Control as TextBox;
            if (box == null)
                return;

            string column = ((DataGridView)sender).CurrentCell.OwningColumn.Name;
            box.MaxLength = ((DataGridViewTextBoxColumn)((DataGridView)sender).CurrentCell.OwningColumn).MaxInputLength;
            // The editing box is reused from cell to cell, so both handlers come off before one
            // goes on; otherwise a box could keep the previous column's filter or run a handler
            // twice.
            box.KeyPress -= code_KeyPress;
            box.KeyPress -= alias_KeyPress;
            box.CharacterCasing = column == "Code" ? CharacterCasing.Upper : CharacterCasing.Normal;
            if (column == "Code")
                box.KeyPress += code_KeyPress;
            else if (column == "Alias")
                box.KeyPress += alias_KeyPress;
        }

        private void code_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Codes below 30, such as backspace, always pass; any other key passes only if its
            // upper-case form is accepted by OptionStartANI.isValidSelcall.
            e.Handled = !(e.KeyChar < 30 || OptionStartANI.isValidSelcall(char.ToUpper(e.KeyChar).ToString()));
        }

        private void alias_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any non-zero byte at MODEL_DEVIDE in the image lets every character through,
            // whatever CheckAbledChar says.
            e.Handled = !(e.KeyChar < 30 || ZalreMexUtil.CheckAbledChar(e.KeyChar) ||
                          ZalreMex.Instance.Data[DataDefine.MODEL_DEVIDE] != 0);
        }
    }
}
