/*
 * xUnit tests drive the admin forms through their named controls: the tuner password dialog, the
 * channel tune grid and its edit dialog, the tune report and the byte map. Each test installs the
 * licence in the constructor and works against the shared ZalreMex.Instance image. Results are
 * read back both from grid cells and from raw image bytes. WhileDialog lets a test answer a modal
 * dialog opened by a click, since the click only returns once that dialog closes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CylaTo.UI;
using CylaTo.Utils;
using Xunit;

namespace CylaTo.Tests
{
    public class AdminTests
    {
        public AdminTests()
        {
            TestLicence.Install();
        }

        /// <summary>
        /// The search covers all nested children. Single fails the test if the name matches no
        /// control, or more than one.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs open, which shows a modal dialog, and hands that dialog to handle once it is up.
        /// Returns whether a dialog came up.
        /// </summary>
        private static bool WhileDialog(Action open, Action<Form> handle)
        {
            bool handled = false;
            // Forms already open are recorded so the tick can tell the new dialog apart from them.
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            using (Timer timer = new Timer())
            {
                timer.Interval = 50;
                // The modal loop run by open keeps pumping messages, so this Windows Forms timer
                // still ticks while open blocks.
                timer.Tick += (s, e) =>
                {
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Visible);
                    if (dialog != null)
                    {
                        // The timer stops before handle runs, so a later tick cannot pass another
                        // form in while the first is being handled.
                        timer.Stop();
                        handled = true;
                        handle(dialog);
                    }
                };
                timer.Start();
                // If open shows no dialog, it returns at once and handled stays false. The using
                // block disposes the timer either way.
                open();
            }
            return handled;
        }

        [Fact]
        public void WrongPasswordIsRefusedAndTheDialogStays()
        {
            FormTunerPass pass = new FormTunerPass(DataDefine.authPassword);
            pass.Show();
            TextBox box = Find<TextBox>(pass, "textBoxPassword");
            box.Text = "tuner";

            // The refusal shows a message box that WhileDialog closes. Afterwards, the password
            // form must still be open, must not report OK, and must have its box cleared.
            Assert.True(WhileDialog(() => Find<Button>(pass, "buttonOK").PerformClick(), dialog => dialog.Close()));

            Assert.NotEqual(DialogResult.OK, pass.DialogResult);
            Assert.True(pass.Visible);
            Assert.Equal("", box.Text);
            pass.Close();
        }

        [Fact]
        public void RightPasswordThenTuneGridEditWritesTheBlocksAndShowsThem()
        {
            FormTunerPass pass = new FormTunerPass(DataDefine.authPassword);
            pass.Show();
            Find<TextBox>(pass, "textBoxPassword").Text = DataDefine.authPassword;
            Find<Button>(pass, "buttonOK").PerformClick();
            Assert.Equal(DialogResult.OK, pass.DialogResult);

            FormTune tune = new FormTune();
            tune.Show();
            DataGridView grid = Find<DataGridView>(tune, "dataGridViewTune");
            Assert.Equal(32, grid.Rows.Count);

            string title = null;
            // OnCellDoubleClick is protected, so reflection raises it as a user double-click
            // would, on column 0 of row index 2.
            MethodInfo doubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.True(WhileDialog(() => doubleClick.Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 2) }), dialog =>
            {
                title = dialog.Text;
                Find<ComboBox>(dialog, "cbHighPower").SelectedIndex = 200;
                Find<ComboBox>(dialog, "cbCTC7").SelectedIndex = 9;
                Find<CheckBox>(dialog, "ckbRxPllPort").Checked = true;
                Find<ComboBox>(dialog, "cbSqRefW").SelectedIndex = 120;
                Find<Button>(dialog, "buttonOK").PerformClick();
            }));

            // Row index 2 shows as 3 in the title, because channels count from one.
            Assert.Equal("Channel Tune : 3", title);
            // The test expects 9 bytes of TX tune data and 4 of RX per channel, so channel index 2
            // starts 18 and 8 bytes into those areas.
            int tx = DataDefine.TX_SAMPLEING + 2 * 9, rx = DataDefine.RX_SAMPLEING + 2 * 4;
            // The HighPower choice 200 lands as the byte 200 at offset 2. The other selections are
            // expected as the raw bytes asserted below.
            Assert.Equal(200, ZalreMex.Instance.Data[tx + 2]);
            Assert.Equal(0x90, ZalreMex.Instance.Data[tx + 7]);
            Assert.Equal(0xC0, ZalreMex.Instance.Data[rx]);
            Assert.Equal(0xF8, ZalreMex.Instance.Data[rx + 3]);
            DataGridViewRow row = grid.Rows[2];
            // The grid reads the same bytes back, showing the power with its millivolt reading and
            // squelch index 120 as -8.
            Assert.Equal("3921mV:200", row.Cells["HighPower"].Value);
            Assert.Equal("0 0 0 0 0 0 0 9", row.Cells["CTC"].Value);
            Assert.Equal("High", row.Cells["RxPllPort"].Value);
            Assert.Equal("-8", row.Cells["SqRefW"].Value);
            tune.Close();
            pass.Close();
        }

        [Fact]
        public void TunerPrintOpensTheReportOverTheTuneRows()
        {
            // 31 * 9 is the start of the TX record of row 31, the last channel. Its first byte is
            // expected to show in the LowPower column.
            ZalreMex.Instance.Data[DataDefine.TX_SAMPLEING + 31 * 9] = 51;
            FormTune tune = new FormTune();
            // LoadChannelTune fills the rows without Show, so Print runs on a form that was never
            // displayed.
            tune.LoadChannelTune();
            tune.Print();

            // Print has returned by this point, so the report is open as a modeless form and can
            // be found in OpenForms.
            FormReportTune report = Application.OpenForms.OfType<FormReportTune>().Single();
            Microsoft.Reporting.WinForms.ReportViewer viewer = Find<Microsoft.Reporting.WinForms.ReportViewer>(report, "reportViewerTune");
            // The ReportViewer puts the rows of its first data source into a child grid, which the
            // test reads directly.
            DataGridView rows = viewer.Controls.OfType<DataGridView>().Single();
            Assert.Equal(32, rows.Rows.Count);
            Assert.Equal("1000mV:51", rows.Rows[31].Cells["LowPower"].Value);
            // The embedded report must define the data set that the form binds.
            using (System.IO.StreamReader rdlc = new System.IO.StreamReader(typeof(FormReportTune).Assembly.GetManifestResourceStream(viewer.LocalReport.ReportEmbeddedResource)))
            {
                Assert.Contains("<DataSet Name=\"DataSet_TuneTable\">", rdlc.ReadToEnd());
            }
            report.Close();
        }

        [Fact]
        public void MapShowsTheBytesInHexAndDecimalAndAnEditReachesTheImage()
        {
            ZalreMex.Instance.Data[0x123] = 0xAB;
            FormEEPROM map = new FormEEPROM();
            map.Show();
            DataGridView grid = Find<DataGridView>(map, "dataGridViewMap");
            // Row 0x12 holds addresses 0x120-0x12F. Column 0 is the address, so cell 1 + 3 is
            // address 0x123.
            DataGridViewCell cell = grid.Rows[0x12].Cells[1 + 3];
            Assert.Equal("0120", grid.Rows[0x12].Cells[0].Value);
            Assert.Equal("AB", cell.Value);

            map.DisplayMode = DisplayMode.Decimal;
            map.RefreshList();
            // 0x120 is 288 and 0xAB is 171. In decimal mode the address is padded to five digits.
            Assert.Equal("00288", grid.Rows[0x12].Cells[0].Value);
            Assert.Equal("171", cell.Value);

            grid.CurrentCell = cell;
            grid.BeginEdit(true);
            // In decimal mode, "200" is read as the byte value 200.
            grid.EditingControl.Text = "200";
            grid.EndEdit();
            Assert.Equal(200, ZalreMex.Instance.Data[0x123]);

            // A text that is no byte in the mode is refused with a message; the byte stays.
            map.DisplayMode = DisplayMode.Hex;
            map.RefreshList();
            grid.BeginEdit(true);
            // "1G" is not a hex number, so EndEdit shows a message box, which WhileDialog closes.
            grid.EditingControl.Text = "1G";
            Assert.True(WhileDialog(() => grid.EndEdit(), dialog => dialog.Close()));
            Assert.Equal(200, ZalreMex.Instance.Data[0x123]);
            map.Close();
        }
    }
}
