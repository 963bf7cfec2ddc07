/*
 * Tests the selcall dialogs (selcall data grids, variable code, status call prefix, user tone
 * table and two-tone timing) against ZalreMex.Instance. Each test opens a dialog, edits cells,
 * boxes or editing controls, clicks OK and checks the image fields. It then reopens the dialog to
 * check the values read back. Key filtering is tested by invoking OnKeyPress through reflection,
 * and grid cells are edited through the grid's editing TextBox.
 */
using System.Reflection;
using System.Windows.Forms;
using CylaTo.Data;
using CylaTo.UI;
using Xunit;

namespace CylaTo.Tests
{
    public class SelcallTests
    {
        public SelcallTests()
        {
            // Runs before each test, so each one starts from the EP100 licence and a cleared
            // image.
            TestLicence.Install();
        }

        private static T Open<T>() where T : Form, new()
        {
            T form = new T();
            // Show runs the form's loading, which fills its grids and boxes from the image before
            // the test touches them.
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Types a key into the control as the keyboard does; true when the control refuses it.
        /// </summary>
        private static bool Refused(Control box, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            // OnKeyPress is protected on Control, so reflection invokes it to run the same
            // KeyPress handling as typing.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { e });
            return e.Handled;
        }

        private static TextBox Edit(DataGridView grid, int row, string column)
        {
            // Making the cell current and calling BeginEdit(true) puts the grid in edit mode, so
            // the returned TextBox carries the column's key filtering and MaxLength.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            return (TextBox)grid.EditingControl;
        }

        [Fact]
        public void SelcallDataDialogWritesTheTablesOnOkAndShowsThemAgain()
        {
            FormSelcallData form = Open<FormSelcallData>();
            DataGridView selcall = Find<DataGridView>(form, "dataGridViewSelcall");
            // Cells take display text that OK converts: SignalOption "4" stores 3, one less.
            selcall.Rows[2].Cells["Type1"].Value = "DTMF";
            selcall.Rows[2].Cells["Call1"].Value = "7";
            selcall.Rows[2].Cells["ANI"].Value = "60";
            selcall.Rows[2].Cells["SignalOption"].Value = "4";
            selcall.Rows[2].Cells["RxStatusCallEnable"].Value = true;
            selcall.Rows[2].Cells["DecoderTable16"].Value = true;
            DataGridView decoder = Find<DataGridView>(form, "dataGridViewDecoder");
            decoder.Rows[1].Cells["CallAlertTypeEnabled"].Value = true;
            decoder.Rows[1].Cells["Code"].Value = "987";
            decoder.Rows[1].Cells["Alias"].Value = "DEPOT NORTH";
            decoder.Rows[1].Cells["Type"].Value = "3";
            DataGridView option = Find<DataGridView>(form, "dataGridViewOption");
            option.Rows[4].Cells["ToneSystem"].Value = "CCIR";
            option.Rows[4].Cells["PreTime"].Value = "500";
            Find<TabControl>(form, "tabControlSelcall").SelectedIndex = 1;
            DataGridView encoder = Find<DataGridView>(form, "dataGridViewEncoder");
            encoder.Rows[6].Cells["ContactList"].Value = true;
            TextBox alias = Edit(encoder, 6, "Alias");
            // The alias refuses '$' and takes at most 8 characters.
            Assert.True(Refused(alias, '$'));
            Assert.Equal(8, alias.MaxLength);
            alias.Text = "BASE-1";
            TextBox code = Edit(encoder, 6, "Code");
            // The code takes the lower-case 'b' but refuses 'G', and holds up to 11 characters.
            Assert.True(Refused(code, 'G'));
            Assert.False(Refused(code, 'b'));
            Assert.Equal(11, code.MaxLength);
            // Eleven digits: the last one used to read back as the tenth.
            code.Text = "12345678ABC";
            // OK writes all four grids, including those on the tab not shown.
            Find<Button>(form, "buttonOK").PerformClick();

            EepromData image = ZalreMex.Instance;
            Assert.Equal(SelcallType.DTMF, image.Selcalls.Selcall[2].Type1);
            Assert.Equal(7, image.Selcalls.Selcall[2].Call1);
            Assert.Equal(60, image.Selcalls.Selcall[2].ANI);
            Assert.Equal(3, image.Selcalls.Selcall[2].SignalOption);
            Assert.True(image.Selcalls.Selcall[2].RxStatusCallEnable && image.Selcalls.Selcall[2].DecoderTable16);
            Assert.True(image.SelcallEncoders.Items[6].ContactList);
            Assert.Equal("12345678ABC", image.SelcallEncoders.Items[6].Code);
            Assert.Equal("BASE-1", image.SelcallEncoders.Items[6].Alias);
            Assert.True(image.SelcallDecoders.Items[1].CallAlertTypeEnabled);
            Assert.Equal("987", image.SelcallDecoders.Items[1].Code);
            // EP decoders keep no code number; setting one leaves the code.
            image.SelcallDecoders.Items[1].CodeNumber = 5;
            Assert.Equal("987", image.SelcallDecoders.Items[1].Code);
            Assert.Equal("DEPOT NORTH", image.SelcallDecoders.Items[1].Alias);
            Assert.Equal(3, image.SelcallDecoders.Items[1].Type);
            // ToneSystem "CCIR" stores item number 3, and PreTime "500" stores 50, a tenth.
            Assert.Equal(3, image.SelcallOptions.Items[4].ToneSystem);
            Assert.Equal(50, image.SelcallOptions.Items[4].PreTime);

            // A new form turns stored values back into text, so PreTime 50 shows "500".
            form = Open<FormSelcallData>();
            Assert.Equal("DTMF", Find<DataGridView>(form, "dataGridViewSelcall").Rows[2].Cells["Type1"].Value);
            Assert.Equal("12345678ABC", Find<DataGridView>(form, "dataGridViewEncoder").Rows[6].Cells["Code"].Value);
            Assert.Equal("3", Find<DataGridView>(form, "dataGridViewDecoder").Rows[1].Cells["Type"].Value);
            Assert.Equal("500", Find<DataGridView>(form, "dataGridViewOption").Rows[4].Cells["PreTime"].Value);
            form.Close();
        }

        [Fact]
        public void SelcallDataDialogCancelLeavesTheImage()
        {
            byte[] before = (byte[])ZalreMex.Instance.Data.Clone();
            FormSelcallData form = Open<FormSelcallData>();
            Find<DataGridView>(form, "dataGridViewSelcall").Rows[0].Cells["Type2"].Value = "Two Tone";
            Find<DataGridView>(form, "dataGridViewEncoder").Rows[0].Cells["Code"].Value = "555";
            // Cancel after edits in two grids must leave every byte as cloned before.
            Find<Button>(form, "buttonCancel").PerformClick();

            Assert.Equal(before, ZalreMex.Instance.Data);
        }

        [Fact]
        public void VariableSelcallCodeDialogWritesOnOkAndShowsItAgain()
        {
            FormVariableSelcallCode form = Open<FormVariableSelcallCode>();
            TextBox code = Find<TextBox>(form, "textBoxCode");
            Assert.True(Refused(code, 'G'));
            code.Text = "0123456789A";
            // Four fixed digits store as 4. Display3 is unticked, while Display4 keeps its value
            // of true.
            Find<NumericUpDown>(form, "numericUpDownFixedDigits").Value = 4;
            Find<CheckBox>(form, "checkBoxDisplay3").Checked = false;
            Find<CheckBox>(form, "checkBoxAliasDisplayDisable").Checked = true;
            Find<Button>(form, "buttonOK").PerformClick();

            SelcallVariableSelcallCode data = ZalreMex.Instance.SelcallVariableSelcallCode;
            Assert.Equal("0123456789A", data.VariableSelcallCode);
            Assert.Equal(4, data.FixedLeadingDigits);
            Assert.False(data.VariableDecodeDisplay3);
            Assert.True(data.VariableDecodeDisplay4 && data.AliasDisplayDisable);

            form = Open<FormVariableSelcallCode>();
            Assert.Equal("0123456789A", Find<TextBox>(form, "textBoxCode").Text);
            Assert.False(Find<CheckBox>(form, "checkBoxDisplay3").Checked);
            form.Close();
        }

        [Fact]
        public void StatusCallPrefixDialogWritesOnOkAndAnEmptyCodeIsNone()
        {
            // Set before the form opens, so row 1 of the grid shows "45".
            ZalreMex.Instance.SelcallStatusCalls[1] = "45";
            FormStatusCallPrefix form = Open<FormStatusCallPrefix>();
            TextBox prefix = Find<TextBox>(form, "textBoxPrefix");
            // F only fills an unused digit.
            Assert.True(Refused(prefix, 'F'));
            prefix.Text = "9";
            DataGridView status = Find<DataGridView>(form, "dataGridViewStatus");
            Assert.Equal("45", status.Rows[1].Cells["ColumnCode"].Value);
            // Emptying row 1 stores 0xFF in the byte at SELCALL_STATUS_CALLS + 1, one byte per
            // row.
            status.Rows[1].Cells["ColumnCode"].Value = "";
            // Row 15 is edited through its editing control, which limits codes to two characters.
            TextBox code = Edit(status, 15, "ColumnCode");
            Assert.Equal(2, code.MaxLength);
            code.Text = "E0";
            Find<Button>(form, "buttonOK").PerformClick();

            Assert.Equal("9", ZalreMex.Instance.SelcallStatusCallPrefix.Prefix);
            Assert.Equal(0xFF, ZalreMex.Instance.Data[DataDefine.SELCALL_STATUS_CALLS + 1]);
            Assert.Equal("E0", ZalreMex.Instance.SelcallStatusCalls[15]);

            form = Open<FormStatusCallPrefix>();
            Assert.Equal("9", Find<TextBox>(form, "textBoxPrefix").Text);
            Assert.Equal("E0", Find<DataGridView>(form, "dataGridViewStatus").Rows[15].Cells["ColumnCode"].Value);
            form.Close();
        }

        [Fact]
        public void UserToneTableDialogWritesOnOkAndAnEmptyToneStaysAsItWas()
        {
            FormSelcallUserToneTable form = Open<FormSelcallUserToneTable>();
            DataGridView tones = Find<DataGridView>(form, "dataGridViewTone");
            // The frequency box refuses 'x' and takes at most four characters.
            TextBox box = Edit(tones, 3, "ColumnFrequency");
            Assert.True(Refused(box, 'x'));
            Assert.Equal(4, box.MaxLength);
            box.Text = "1500";
            // Row 10 is emptied, and UserToneA keeps "2400" because an empty entry is not written.
            tones.Rows[10].Cells["ColumnFrequency"].Value = "";
            Find<Button>(form, "buttonOK").PerformClick();

            Assert.Equal("1500", ZalreMex.Instance.SelcallUserToneTable.UserTone3);
            Assert.Equal("2400", ZalreMex.Instance.SelcallUserToneTable.UserToneA);

            form = Open<FormSelcallUserToneTable>();
            Assert.Equal("1500", Find<DataGridView>(form, "dataGridViewTone").Rows[3].Cells["ColumnFrequency"].Value);
            form.Close();
        }

        [Fact]
        public void TwoToneTimingDialogWritesOnOkAndShowsItAgain()
        {
            FormTwoToneTiming form = Open<FormTwoToneTiming>();
            // The up-down boxes store tenths: 12.5 stores 125 and 0.5 stores 5. The emptied 2nd
            // tone box does not store zero, and its field reads 30.
            Find<NumericUpDown>(form, "numericUpDownDecoderGroup").Value = 12.5m;
            Find<NumericUpDown>(form, "numericUpDownEncoder1stTone").Value = 0.5m;
            Find<NumericUpDown>(form, "numericUpDownEncoder2ndTone").Text = "";
            Find<Button>(form, "buttonOK").PerformClick();

            Assert.Equal(125, ZalreMex.Instance.SelcallTwoTimeTiming.TwoToneDecoderGroup);
            Assert.Equal(5, ZalreMex.Instance.SelcallTwoTimeTiming.TwoToneEncoder1stTone);
            Assert.Equal(30, ZalreMex.Instance.SelcallTwoTimeTiming.TwoToneEncoder2ndTone);

            form = Open<FormTwoToneTiming>();
            // Reopening shows the stored 125 as 12.5 again.
            Assert.Equal(12.5m, Find<NumericUpDown>(form, "numericUpDownDecoderGroup").Value);
            form.Close();
        }
    }
}
