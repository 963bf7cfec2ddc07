/*
 * Tests the channel grid form, its edit dialog, its copy, paste, delete and frequency-copy
 * commands, the frequency report, and the two auto-edit dialogs, all against the shared image.
 * Tests set up channels directly in ZalreMex.Instance.Channels and call CompileRxMode or
 * CompileTxMode after changing them. They then open the form and read grid cells by column name.
 * WhenShown arms a timer before a blocking call, so the dialog or message box that the call opens
 * can be filled in and closed while the call waits.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using CylaTo.Data;
using CylaTo.UI;
using Xunit;

namespace CylaTo.Tests
{
    public class ChannelTests
    {
        public ChannelTests()
        {
            TestLicence.Install();
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Indexing with [0] throws IndexOutOfRangeException when nothing matches. When several
            // controls match, the first one is used without complaint.
            return (T)form.Controls.Find(name, true)[0];
        }

        private static string Cell(DataGridView grid, int row, string column)
        {
            // Column names are the bound field plus a fixed suffix, so "rxFreq" reads the column
            // rxFreqDataGridViewTextBoxColumn.
            return (string)grid.Rows[row].Cells[column + "DataGridViewTextBoxColumn"].Value;
        }

        /// <summary>
        /// Runs act from a timer on the first shown form that matches, so a modal dialog or a
        /// message box opened afterwards can be driven while it blocks the caller.
        /// </summary>
        private static void WhenShown(Func<Form, bool> match, Action<Form> act)
        {
            // The timer polls every 50 ms until a form matches. If none ever does, it keeps
            // ticking.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                // The tick runs on the UI thread inside the modal loop of whichever call is
                // blocking, so act can click buttons and arm further timers.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
        }

        private static void CloseMessageBox()
        {
            // The box is matched by type name alone. It must be armed before the call that shows
            // the box, or that call blocks the test.
            WhenShown(f => f.GetType().FullName.Contains("MessageBox"), f => f.Close());
        }

        private static void Select(DataGridView grid, int row)
        {
            // Clearing the selection first makes the commands act on this row only.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
        }

        [Fact]
        public void GridListsEveryChannelWithTonesFlagsAndErrors()
        {
            CylaTo.Data.Channel[] ch = ZalreMex.Instance.Channels.Channel;
            // 180 is outside the band, so the grid shows ERROR and the channel is expected to end
            // up disabled.
            ch[9].RxFreq = 180m;
            ch[9].CompileRxMode();
            ch[10].RxFreq = 150.025m;
            // With CustomDSCEnabled set, a CTC type with the text "88.5" shows as "CustomCTC :
            // 88.5". A DCS code of 23 shows as "CustomDCS : 023".
            ch[10].CustomDSCEnabled = true;
            ch[10].CustomCTCData = "88.5";
            ch[10].CustomToneType = CustomToneType.CTC;
            ch[10].Scramble = SwitchType.On;
            ch[10].CompileRxMode();
            ch[11].RxFreq = 150.05m;
            ch[11].CustomDSCEnabled = true;
            ch[11].CustomDCSData = 23;
            ch[11].CompileRxMode();
            ch[12].RxFreq = 150.075m;
            ch[12].RxToneIndex = 77;
            ch[12].RxInvert = SwitchType.On;
            ch[12].CompileRxMode();

            using (FormChannel form = new FormChannel())
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "dataGridViewChannel");
                // The grid has 256 rows, one per channel, with channel numbers shown from 1.
                Assert.Equal(256, grid.Rows.Count);
                Assert.Equal("1", Cell(grid, 0, "ch"));
                Assert.Equal("CH1  F01", Cell(grid, 0, "name"));
                Assert.Equal("154.600000", Cell(grid, 0, "rxFreq"));
                Assert.Equal("ERROR", Cell(grid, 9, "rxFreq"));
                Assert.False(ch[9].Enabled);
                Assert.Equal("CustomCTC : 88.5", Cell(grid, 10, "rxTone"));
                Assert.Equal("On", Cell(grid, 10, "scramble"));
                Assert.Equal("CustomDCS : 023", Cell(grid, 11, "rxTone"));
                Assert.Equal("DCS 023", Cell(grid, 12, "rxTone"));
                Assert.Equal("On", Cell(grid, 12, "rxInvert"));
                // Row index is channel index: no column sorts.
                Assert.All(grid.Columns.Cast<DataGridViewColumn>(), c => Assert.Equal(DataGridViewColumnSortMode.NotSortable, c.SortMode));
                // The grid has read the selcall of a channel without one; a second read is none too.
                Assert.Equal("Off", Cell(grid, 13, "selcall"));
                Assert.Equal(0, ch[13].SelCall);
            }
        }

        [Fact]
        public void DoubleClickEditsTheChannelAndRefusesAFrequencyOutOfRange()
        {
            decimal refusedWith = 0;
            bool openAfterRefusal = false;
            using (FormChannel form = new FormChannel())
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "dataGridViewChannel");
                // The timer is armed before the reflected double-click, whose handler does not
                // return while the edit dialog is open.
                WhenShown(f => f is FormChannelData, dialog =>
                {
                    Find<TextBox>(dialog, "textBoxRxFreq").Text = "180";
                    // The out-of-range frequency brings up a message box, so its closer is armed
                    // before OK is clicked.
                    CloseMessageBox();
                    Find<Button>(dialog, "buttonOK").PerformClick();
                    // After the refusal, channel index 4 must still hold its old 151.94 and the
                    // dialog must still be open.
                    refusedWith = ZalreMex.Instance.Channels.Channel[4].RxFreq;
                    openAfterRefusal = dialog.Visible;

                    // 150.00625 keeps its fifth decimal place and is shown as 150.006250.
                    Find<TextBox>(dialog, "textBoxRxFreq").Text = "150.00625";
                    Find<TextBox>(dialog, "textBoxTxFreq").Text = "151";
                    Find<ComboBox>(dialog, "comboBoxTxTone").SelectedIndex = 5;
                    Find<TextBox>(dialog, "textBoxName").Text = "EDIT";
                    Find<ComboBox>(dialog, "comboBoxPower").SelectedIndex = (int)PowerType.High;
                    Find<CheckBox>(dialog, "checkBoxScan").Checked = false;
                    Find<CheckBox>(dialog, "checkBoxBCLO").Checked = true;
                    Find<Button>(dialog, "buttonOK").PerformClick();
                });
                // The handler is private, so reflection calls it with row 4, as a double-click on
                // that row would.
                typeof(FormChannel).GetMethod("dataGridViewChannel_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(0, 4) });

                Assert.Equal(151.94m, refusedWith);
                Assert.True(openAfterRefusal);
                Assert.Equal("150.006250", Cell(grid, 4, "rxFreq"));
                Assert.Equal("151.000000", Cell(grid, 4, "txFreq"));
                // Combo index 5 is expected to show as entry 5 of the tone table.
                Assert.Equal(CylaTo.Utils.ChannelUtil.GetToneTable()[5], Cell(grid, 4, "txTone"));
                Assert.Equal("EDIT", Cell(grid, 4, "name"));
                Assert.Equal("High", Cell(grid, 4, "power"));
                Assert.Equal("Off", Cell(grid, 4, "scan"));
                Assert.Equal(SwitchType.On, ZalreMex.Instance.Channels.Channel[4].BCLO);
            }
        }

        [Fact]
        public void CopyPasteDeleteAndRxTxCopies()
        {
            CylaTo.Data.Channel[] ch = ZalreMex.Instance.Channels.Channel;
            ch[29].RxFreq = 150.05m;
            ch[29].CompileRxMode();
            ch[39].TxFreq = 160m;
            ch[39].CompileTxMode();
            ch[0].CustomDSCEnabled = true;
            ch[0].CustomCTCData = "100.5";
            ch[0].CustomToneType = CustomToneType.CTC;
            ch[0].CompileRxMode();
            using (FormChannel form = new FormChannel())
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "dataGridViewChannel");
                Select(grid, 0);
                // Copying row 0 and pasting onto row 19 carries the whole channel across, name and
                // frequency included, and enables it.
                form.Copy();
                Select(grid, 19);
                form.Paste();
                Assert.Equal("154.600000", Cell(grid, 19, "rxFreq"));
                Assert.Equal("CH1  F01", Cell(grid, 19, "name"));
                // After RefreshList, row 0 shows its custom RX tone, and row 19 is expected to
                // show the same tone as its TX tone.
                form.RefreshList();
                Assert.Equal("CustomCTC : 100.5", Cell(grid, 0, "rxTone"));
                Assert.Equal("CustomCTC : 100.5", Cell(grid, 19, "txTone"));
                Assert.True(ch[19].Enabled);

                // Delete empties row 19, which is still selected, and disables its channel.
                form.Delete();
                Assert.Equal("", Cell(grid, 19, "rxFreq"));
                Assert.Equal("", Cell(grid, 19, "name"));
                Assert.False(ch[19].Enabled);

                // RxToTx reaches rows 29 and 39, not just the selected row. Row 29 gets its RX as
                // TX, and row 39, which has no RX, loses the TX it had.
                form.RxToTx();
                Assert.Equal("150.050000", Cell(grid, 29, "txFreq"));
                Assert.Equal("", Cell(grid, 39, "txFreq"));
                // Row 39's TX is set again so that TxToRx has a value to copy back into RX.
                ch[39].TxFreq = 160m;
                ch[39].CompileTxMode();
                form.TxToRx();
                Assert.Equal("160.000000", Cell(grid, 39, "rxFreq"));
            }
        }

        [Fact]
        public void PrintOpensTheReportOverTheChannelRows()
        {
            using (FormChannel form = new FormChannel())
            {
                form.Show();
                // Print leaves the report open as a form. The finally block closes it even if an
                // assert fails.
                form.Print();
                FormReportFrequency report = Application.OpenForms.OfType<FormReportFrequency>().Single();
                try
                {
                    Microsoft.Reporting.WinForms.ReportViewer viewer = Find<Microsoft.Reporting.WinForms.ReportViewer>(report, "reportViewerFrequency");
                    DataGridView rows = viewer.Controls.OfType<DataGridView>().Single();
                    Assert.Equal(256, rows.Rows.Count);
                    Assert.Equal("154.600000", rows.Rows[0].Cells["RxFreq"].Value);

                    // The embedded report names the data source the form binds.
                    XmlDocument rdlc = new XmlDocument();
                    using (Stream stream = typeof(FormChannel).Assembly.GetManifestResourceStream(viewer.LocalReport.ReportEmbeddedResource))
                    {
                        rdlc.Load(stream);
                    }
                    XmlNamespaceManager ns = new XmlNamespaceManager(rdlc.NameTable);
                    ns.AddNamespace("r", rdlc.DocumentElement.NamespaceURI);
                    // The first data source's name must equal the Name of the first DataSet in the
                    // RDLC. The namespace is taken from the document root, so the XPath matches
                    // whatever schema the file declares.
                    Assert.Equal(viewer.LocalReport.DataSources[0].Name,
                        rdlc.SelectSingleNode("//r:DataSet/@Name", ns).Value);
                }
                finally
                {
                    report.Close();
                }
            }
        }

        [Fact]
        public void AutoEditRefusesStartAboveEndAndFrequencyOutsideBoundsThenFills()
        {
            EepromData image = ZalreMex.Instance;
            // The dialog receives the image's frequency bounds, and the second refusal below
            // depends on them.
            using (FormAutoEdit dialog = new FormAutoEdit(AutoEditTarget.RX, image.MinFreqRange(), image.MaxFreqRange()))
            {
                dialog.Show();
                Find<NumericUpDown>(dialog, "numericUpDownStartChannel").Value = 13;
                Find<NumericUpDown>(dialog, "numericUpDownEndChannel").Value = 12;
                CloseMessageBox();
                Find<Button>(dialog, "buttonOK").PerformClick();
                // A start channel of 13 above an end channel of 12 is refused with a message, and
                // DialogResult stays something other than OK.
                Assert.NotEqual(DialogResult.OK, dialog.DialogResult);

                Find<NumericUpDown>(dialog, "numericUpDownStartChannel").Value = 10;
                // 174.5 is refused as outside the bounds, while 174 is accepted below.
                Find<TextBox>(dialog, "textBoxStartFreq").Text = "174.5";
                CloseMessageBox();
                Find<Button>(dialog, "buttonOK").PerformClick();
                Assert.NotEqual(DialogResult.OK, dialog.DialogResult);

                Find<TextBox>(dialog, "textBoxStartFreq").Text = "174";
                Find<TextBox>(dialog, "textBoxChannelName").Text = "AUTO";
                Find<RadioButton>(dialog, "radioButtonDecrease").Checked = true;
                Find<Button>(dialog, "buttonOK").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);

                // As FormMain applies it.
                image.AutoGenerator(dialog.Target, dialog.StartChannel, dialog.EndChannel, dialog.ChannelName,
                    dialog.StartFreq, dialog.FreqStep / 1000, dialog.Band, dialog.Scan, dialog.Power, dialog.Direction);
            }
            Assert.Equal(new[] { 174m, 173.9875m, 173.975m },
                image.Channels.Channel.Skip(9).Take(3).Select(c => c.RxFreq).ToArray());
            Assert.Equal("AUTO", image.Channels.Channel[11].ChannelName);
        }

        [Fact]
        public void ToneAutoEditRefusesStartAboveEndThenSetsTonesUpToTheLast()
        {
            EepromData image = ZalreMex.Instance;
            using (FormToneAutoEdit dialog = new FormToneAutoEdit())
            {
                dialog.Show();
                Find<NumericUpDown>(dialog, "numericUpDownStartChannel").Value = 8;
                Find<NumericUpDown>(dialog, "numericUpDownEndChannel").Value = 7;
                CloseMessageBox();
                Find<Button>(dialog, "buttonOK").PerformClick();
                Assert.NotEqual(DialogResult.OK, dialog.DialogResult);

                // Indexes 4-6 (channels 5 to 7) get tones 3, 5 and 7: the start index 3, then plus
                // the step of 2 for each channel.
                Find<NumericUpDown>(dialog, "numericUpDownStartChannel").Value = 5;
                Find<NumericUpDown>(dialog, "numericUpDownStep").Value = 2;
                Find<ComboBox>(dialog, "comboBoxStartTone").SelectedIndex = 3;
                // With the TX box unchecked, channel index 4 is expected to hold TX tone index 0
                // afterwards.
                Find<CheckBox>(dialog, "checkBoxTxTone").Checked = false;
                Find<Button>(dialog, "buttonOK").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);

                image.ToneAutoGenerator(dialog.RxTone, dialog.TxTone, dialog.StartChannel, dialog.EndChannel,
                    dialog.Step, dialog.StartToneIndex, dialog.Direction);
            }
            Assert.Equal(new[] { 3, 5, 7 }, image.Channels.Channel.Skip(4).Take(3).Select(c => c.RxToneIndex).ToArray());
            Assert.Equal(0, image.Channels.Channel[4].TxToneIndex);

            // The last tone of the table is the last one given: the next channel keeps its own.
            int last = DataDefine.toneTable.Length - 1;
            int kept = image.Channels.Channel[20].RxToneIndex;
            // Channels 20-21 are indexes 19-20. Index 19 takes tone last, and last + 1 lies past
            // the table, so index 20 is left unchanged.
            image.ToneAutoGenerator(true, false, 20, 21, 1, last, Direction.Increase);
            Assert.Equal(last, image.Channels.Channel[19].RxToneIndex);
            Assert.Equal(kept, image.Channels.Channel[20].RxToneIndex);
        }
    }
}
