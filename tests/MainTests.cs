/*
 * Drives the main window through its menus, toolbars and dialogs, checking the model shown, file
 * handling, model changes, channel grid edits and the password-guarded tuner and map tools. Each
 * test installs the test licence and stores a fresh temporary folder and EP100 as the last edited
 * model in the settings the window reads. Dispose closes the window and deletes that folder. Open
 * creates and shows FormMain. Item and Find look up strip items by name through nested drop-downs.
 * Answer runs a click while a timer replies to each new top-level window in turn, and it returns
 * what it saw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CylaTo.Data;
using CylaTo.Licenses;
using CylaTo.UI;
using CylaTo.Utils;
using Xunit;

namespace CylaTo.Tests
{
    /// <summary>
    /// xUnit disposes each test's instance, so the form is closed and the folder removed even when
    /// an assertion fails.
    /// </summary>
    public class MainTests : IDisposable
    {
        /// <summary>
        /// A unique folder per test instance, so .ptm files saved by one test never meet another's.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "cylato-main-" + Guid.NewGuid().ToString("N"));
        private FormMain _form;

        public MainTests()
        {
            TestLicence.Install();
            Directory.CreateDirectory(_dir);
            // The file dialogs start in the stored folder: a small one keeps them quick.
            RegUtil.Write("SaveFilePath", _dir);
            // EP100 is the starting model unless a test overwrites this value before calling Open.
            RegUtil.Write("LastEditModel", "EP100");
        }

        public void Dispose()
        {
            // Only tests that called Open have a form to dispose.
            if (_form != null)
            {
                _form.Dispose();
            }
            Directory.Delete(_dir, true);
        }

        private FormMain Open()
        {
            _form = new FormMain();
            _form.Show();
            return _form;
        }

        /// <summary>
        /// Searches the menu strip, then the toolbar, then the status strip, and returns the first
        /// item with this name. An unknown name throws ArgumentException carrying that name.
        /// </summary>
        private ToolStripItem Item(string name)
        {
            foreach (string strip in new[] { "menuStrip", "toolStrip", "statusStrip" })
            {
                // Controls.Find searches recursively, and the [0] assumes each of the three strips
                // exists.
                ToolStripItem found = Find(((ToolStrip)_form.Controls.Find(strip, true)[0]).Items, name);
                if (found != null)
                {
                    return found;
                }
            }
            throw new ArgumentException(name);
        }

        private static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                // Matches this item by name, or else descends into a drop-down's children. The
                // search is depth-first, so the first match in menu order wins.
                ToolStripItem found = item.Name == name ? item
                    : item is ToolStripDropDownItem ? Find(((ToolStripDropDownItem)item).DropDownItems, name) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        private DataGridView Grid()
        {
            // Single throws unless exactly one channel child window is open.
            return (DataGridView)_form.MdiChildren.OfType<FormChannel>().Single().Controls.Find("dataGridViewChannel", true)[0];
        }

        /// <summary>
        /// Runs act and answers each window it opens, in order: a message box button by its text,
        /// "file:path" types a name into a file dialog and accepts it, "type:text" fills the first
        /// text box and accepts, anything else closes the window. Returns the windows seen, as
        /// type name (and caption for a message box).
        /// </summary>
        private static List<string> Answer(Action act, params string[] replies)
        {
            List<string> seen = new List<string>();
            // Forms that are already open are recorded first, so only windows opened during this
            // run get answered.
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A WinForms timer ticks on the UI thread, so its handler also runs while a modal
            // dialog inside act pumps messages. That is how a dialog shown by act can be answered
            // before act returns.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // MDI children are skipped, so windows opened inside the main form are not
                // counted, and a form that is not yet visible waits for a later tick.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => !known.Contains(x) && x.Visible && !x.IsMdiChild);
                if (f == null)
                {
                    return;
                }
                known.Add(f);
                string name = f.GetType().Name;
                seen.Add(name == "MessageBoxForm" ? name + ":" + f.Text : name);
                // Windows beyond the given replies are closed. For example, with replies "file:x"
                // and "OK", a third window seen would get "close".
                string reply = seen.Count <= replies.Length ? replies[seen.Count - 1] : "close";
                Reply(timer, f, reply);
            };
            timer.Start();
            try
            {
                act();
                // After act returns, events keep pumping for up to 5 seconds until as many windows
                // as replies have been seen, to catch windows that open late. With no replies this
                // loop is skipped.
                DateTime end = DateTime.Now.AddSeconds(5);
                while (seen.Count < replies.Length && DateTime.Now < end)
                {
                    Application.DoEvents();
                }
            }
            finally
            {
                // Disposed in finally, so a failing act doesn't leave the timer answering windows
                // in later tests.
                timer.Dispose();
            }
            return seen;
        }

        /// <summary>
        /// A button whose text equals the reply wins over the prefixes, so "OK", "Yes", "No" and
        /// "Cancel" click those buttons. "close" only closes the window when no button carries that
        /// text.
        /// </summary>
        private static void Reply(Timer timer, Form f, string reply)
        {
            Control[] all = Controls(f).ToArray();
            Button button = all.OfType<Button>().FirstOrDefault(b => b.Text == reply);
            if (button != null)
            {
                button.PerformClick();
            }
            else if (reply.StartsWith("file:"))
            {
                // Mono's file dialog lists its folder on a worker thread; let that finish first.
                timer.Stop();
                // The timer is stopped for this wait, because DoEvents would otherwise run further
                // ticks inside this handler.
                DateTime end = DateTime.Now.AddMilliseconds(700);
                while (DateTime.Now < end)
                {
                    Application.DoEvents();
                }
                // The editable combo box is the file name field. The path typed there is then
                // accepted with the Open or Save button.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = reply.Substring(5);
                all.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                // Restarted so that later windows, such as an error box after a bad file, are
                // still answered.
                timer.Start();
            }
            else if (reply.StartsWith("type:"))
            {
                // The first text box gets the text, and the form's AcceptButton is clicked, so
                // this reply needs a form that has an AcceptButton set.
                all.OfType<TextBox>().First().Text = reply.Substring(5);
                ((Button)f.AcceptButton).PerformClick();
            }
            else
            {
                f.Close();
            }
        }

        /// <summary>
        /// Yields every descendant depth-first, each parent before its children.
        /// </summary>
        private static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control grand in Controls(child))
                {
                    yield return grand;
                }
            }
        }

        /// <summary>
        /// Runs the program's entry point with no key file next to the test binaries and expects
        /// exactly one message box captioned Licence, which is answered with OK.
        /// </summary>
        [Fact]
        public void StartRefusesWithoutKeyFile()
        {
            Assembly program = typeof(FormMain).Assembly;
            Assert.False(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ZalreMex.KeyFileName)));

            // Invoke passes no arguments, so this assumes the entry point takes no parameters.
            List<string> seen = Answer(() => program.EntryPoint.Invoke(null, null), "OK");

            Assert.Equal(new[] { "MessageBoxForm:Licence" }, seen);
        }

        /// <summary>
        /// The stored model is EX100, and the key's EX-100 entry gets a new name and range before
        /// Open, so the menu text, status labels and grid must come from that entry. Frequencies
        /// are shown with one decimal, so 400.125 appears as 400.1.
        /// </summary>
        [Fact]
        public void MainWindowOpensWithTheLastEditedModel()
        {
            RegUtil.Write("LastEditModel", "EX100");
            ZalreMex.KeyData.GetModel("EX-100").Name = "Pro 100";
            ZalreMex.KeyData.GetModel("EX-100").MinFreq = 400.125m;
            ZalreMex.KeyData.GetModel("EX-100").MaxFreq = 470m;
            Open();

            Assert.Equal(2, _form.MdiChildren.Length);
            Assert.Single(_form.MdiChildren.OfType<FormChannel>());
            Assert.Single(_form.MdiChildren.OfType<FormEEPROM>());
            Assert.StartsWith("ETECH Programming Manager V" + typeof(FormMain).Assembly.GetName().Version, _form.Text);
            Assert.Equal(ModelType.EX100, ZalreMex.Instance.Model);
            Assert.True(((ToolStripMenuItem)Item("ToolStripMenuItemEX100")).Checked);
            Assert.False(((ToolStripMenuItem)Item("ToolStripMenuItemEP100")).Checked);
            Assert.Equal("Pro 100", Item("ToolStripMenuItemEX100").Text);
            Assert.Equal("Model : Pro 100", Item("toolStripStatusLabelModelName").Text);
            Assert.Equal("400.1Mhz - 470.0Mhz", Item("toolStripStatusLabelModelFreq").Text);
            Assert.Equal("Firmware VER : Unknown", Item("toolStripStatusLabelFirmwareVER").Text);
            // One grid row per channel the model allows.
            Assert.Equal(ZalreMex.Instance.MaxCH, Grid().Rows.Count);
        }

        /// <summary>
        /// EP-30 is disabled in the key and EP300 is the stored model. The window opens on EP60
        /// instead and writes EP60 back as the last edited model. The EP30, ES400B and TA400B items
        /// are hidden.
        /// </summary>
        [Fact]
        public void A300OrUnlicensedLastModelFallsBackToTheFirstLicensed()
        {
            ZalreMex.KeyData.GetModel("EP-30").Enabled = false;
            RegUtil.Write("LastEditModel", "EP300");
            Open();

            Assert.Equal(ModelType.EP60, ZalreMex.Instance.Model);
            Assert.True(((ToolStripMenuItem)Item("ToolStripMenuItemEP60")).Checked);
            Assert.False(Item("ToolStripMenuItemEP30").Available);
            Assert.False(Item("ToolStripMenuItemES400B").Available || Item("ToolStripMenuItemTA400B").Available);
            Assert.Equal("EP60", RegUtil.Read("LastEditModel"));
        }

        /// <summary>
        /// Save without a file name asks for one, and later saves go to the same path with no
        /// window. New asks whether to save, and "No" drops the edits. Open restores them, Save As
        /// writes the same bytes, and a bad file brings up an error box and leaves the image
        /// untouched.
        /// </summary>
        [Fact]
        public void NewOpenSaveAndSaveAsFromTheFileMenu()
        {
            Open();
            string a = Path.Combine(_dir, "a.ptm");
            string b = Path.Combine(_dir, "b.ptm");
            string bad = Path.Combine(_dir, "bad.ptm");
            ZalreMex.Instance.Channels.Channel[9].ChannelName = "SAVED";

            Assert.Equal(new[] { "DialogForm" }, Answer(() => Item("MenuItemSave").PerformClick(), "file:" + a));
            Assert.True(File.Exists(a));
            Assert.Equal("Edit: " + a, _form.MdiChildren[0].Text);

            ZalreMex.Instance.Channels.Channel[9].ChannelName = "AGAIN";
            // No window is expected because the path from the first save is reused, so the file
            // read next holds the AGAIN edit.
            Assert.Empty(Answer(() => Item("MenuItemSave").PerformClick()));
            byte[] saved = File.ReadAllBytes(a);

            Assert.Equal(new[] { "MessageBoxForm:Save a data file" }, Answer(() => Item("MenuItemNew").PerformClick(), "No"));
            Assert.NotEqual("AGAIN", ZalreMex.Instance.Channels.Channel[9].ChannelName);
            Assert.Equal("Edit: ", _form.MdiChildren[0].Text);

            Assert.Equal(new[] { "DialogForm" }, Answer(() => Item("MenuItemOpen").PerformClick(), "file:" + a));
            // Reverse decodes the loaded bytes before the name is compared, and the grid must show
            // the same name in its second column.
            ZalreMex.Instance.Channels.Channel[9].Reverse();
            Assert.Equal("AGAIN", ZalreMex.Instance.Channels.Channel[9].ChannelName);
            Assert.Equal("AGAIN", Grid().Rows[9].Cells[1].Value);

            Assert.Equal(new[] { "DialogForm" }, Answer(() => Item("MenuItemSaveAs").PerformClick(), "file:" + b));
            Assert.Equal(saved, File.ReadAllBytes(b));

            // A file of 100 zero bytes is shorter than any saved file, which holds 160 bytes more
            // than the image.
            File.WriteAllBytes(bad, new byte[100]);
            Assert.Equal(new[] { "DialogForm", "MessageBoxForm:Error" },
                Answer(() => Item("MenuItemOpen").PerformClick(), "file:" + bad, "OK"));
            Assert.Equal("AGAIN", ZalreMex.Instance.Channels.Channel[9].ChannelName);
        }

        /// <summary>
        /// TA-200 is limited to 16 channels in the key. Answering Yes clears the image, switches
        /// the base model to TA and gives the grid 16 rows. It also disables the selcall menu and
        /// the menu options item and removes the selcall data shortcut.
        /// </summary>
        [Fact]
        public void ChangeModelFromTheModelMenuClearsAfterTheAdminPrompt()
        {
            ZalreMex.KeyData.GetModel("TA-200").MaxCH = 16;
            Open();
            ZalreMex.Instance.Channels.Channel[9].ChannelName = "GONE";

            Assert.Equal(new[] { "MessageBoxForm:Question" },
                Answer(() => Item("ToolStripMenuItemTA200").PerformClick(), "Yes"));

            Assert.Equal(ModelType.TA200, ZalreMex.Instance.Model);
            Assert.Equal(BaseModelType.TA, ZalreMex.Instance.BaseModel);
            Assert.NotEqual("GONE", ZalreMex.Instance.Channels.Channel[9].ChannelName);
            Assert.True(((ToolStripMenuItem)Item("ToolStripMenuItemTA200")).Checked);
            Assert.False(((ToolStripMenuItem)Item("ToolStripMenuItemEP100")).Checked);
            Assert.Equal("Model : TA-200", Item("toolStripStatusLabelModelName").Text);
            Assert.Equal(16, Grid().Rows.Count);
            Assert.False(Item("selcallToolStripMenuItem").Enabled);
            Assert.False(Item("MenuItemMenuOptions").Enabled);
            Assert.Equal(Keys.None, ((ToolStripMenuItem)Item("MenuItemSelcallData")).ShortcutKeys);
        }

        /// <summary>
        /// With the starting program kind, No still switches the model but keeps the channel data,
        /// and Cancel leaves the model alone. Once ProgramKind is User, answering No to the
        /// question keeps the model too.
        /// </summary>
        [Fact]
        public void AdminNoKeepsTheDataCancelAndUserNoKeepTheModel()
        {
            Open();
            ZalreMex.Instance.Channels.Channel[9].ChannelName = "KEPT";

            Answer(() => Item("ToolStripMenuItemTA400").PerformClick(), "No");
            Assert.Equal(ModelType.TA400, ZalreMex.Instance.Model);
            Assert.Equal("KEPT", ZalreMex.Instance.Channels.Channel[9].ChannelName);

            Answer(() => Item("ToolStripMenuItemEX30").PerformClick(), "Cancel");
            Assert.Equal(ModelType.TA400, ZalreMex.Instance.Model);

            ZalreMex.KeyData.ProgramKind = ProgramType.User;
            Assert.Equal(new[] { "MessageBoxForm:Question" },
                Answer(() => Item("ToolStripMenuItemTA300").PerformClick(), "No"));
            Assert.Equal(ModelType.TA400, ZalreMex.Instance.Model);
            Assert.True(((ToolStripMenuItem)Item("ToolStripMenuItemTA400")).Checked);
        }

        /// <summary>
        /// Each item must open exactly its own dialog type, which is then closed. System Options
        /// first shows a warning: OK continues to the dialog, and Cancel stops there.
        /// </summary>
        [Fact]
        public void EveryMenuAndToolbarItemOpensItsDialog()
        {
            Open();
            var items = new Dictionary<string, string>
            {
                { "MenuItemRadioOptions", "FormRadioOptions" },
                { "toolStripButtonRadioOptions", "FormRadioOptions" },
                { "MenuItemMenuOptions", "FormMenuOptions" },
                { "MenuItemSelcallData", "FormSelcallData" },
                { "toolStripButtonCall", "FormSelcallData" },
                { "MenuItemVariableSelcallCode", "FormVariableSelcallCode" },
                { "MenuItemStatusCallPrefix", "FormStatusCallPrefix" },
                { "MenuItemUserToneTable", "FormSelcallUserToneTable" },
                { "MenuItemTwoToneTiming", "FormTwoToneTiming" },
                { "MenuItemRxAutoEdit", "FormAutoEdit" },
                { "toolStripButtonTxAuto", "FormAutoEdit" },
                { "toneAutoEditToolStripMenuItem", "FormToneAutoEdit" },
                { "MenuItemProgramming", "FormProgramming" },
                { "toolStripButtonProg", "FormProgramming" },
                { "MenuItemPrint", "FormReportFrequency" },
                { "printToolStripButton", "FormReportFrequency" },
                { "MenuItemAbout", "FormAbout" },
            };
            // There is one Answer run per item, so a click that opened a second window would make
            // the seen list longer than one and fail.
            foreach (KeyValuePair<string, string> item in items)
            {
                Assert.Equal(new[] { item.Value }, Answer(() => Item(item.Key).PerformClick(), "close"));
            }

            Assert.Equal(new[] { "MessageBoxForm:WARNING! Critical System Menu", "FormSystemOptions" },
                Answer(() => Item("MenuItemSystemOptions").PerformClick(), "OK", "close"));
            Assert.Equal(new[] { "MessageBoxForm:WARNING! Critical System Menu" },
                Answer(() => Item("MenuItemSystemOptions").PerformClick(), "Cancel"));
        }

        /// <summary>
        /// Copies row 0 and pastes onto the selected row 9, which becomes enabled with channel 0's
        /// frequency and name, also shown in the grid. Delete then acts on row 9, still selected,
        /// and leaves row 0 enabled.
        /// </summary>
        [Fact]
        public void CopyPasteAndDeleteActOnTheSelectedRow()
        {
            Open();
            DataGridView grid = Grid();
            grid.ClearSelection();
            grid.Rows[0].Selected = true;
            Item("MenuItemCopy").PerformClick();
            grid.ClearSelection();
            grid.Rows[9].Selected = true;
            Item("MenuItemPaste").PerformClick();

            Channel first = ZalreMex.Instance.Channels.Channel[0];
            Channel pasted = ZalreMex.Instance.Channels.Channel[9];
            Assert.True(pasted.Enabled);
            Assert.Equal(first.RxFreq, pasted.RxFreq);
            Assert.Equal(first.ChannelName, pasted.ChannelName);
            Assert.Equal(first.ChannelName, grid.Rows[9].Cells[1].Value);

            Item("MenuItemDelete").PerformClick();
            Assert.False(ZalreMex.Instance.Channels.Channel[9].Enabled);
            Assert.True(ZalreMex.Instance.Channels.Channel[0].Enabled);
        }

        /// <summary>
        /// Tuner Programmer and Tuner Edit ask for the password until it has been given once, and
        /// after that they open directly. Map Edit enables the display mode button and brings the
        /// EEPROM map forward, and each click of that button toggles Decimal and Hex. After Clear
        /// Auth, each guarded item asks again.
        /// </summary>
        [Fact]
        public void TunerAndMapEditAskThePasswordUntilAuthIsClearedAndTheMapEditsTheImage()
        {
            Open();
            // The value of DataDefine.authPassword is typed into the password form's first text
            // box and accepted.
            string pass = "type:" + DataDefine.authPassword;
            Assert.Equal(new[] { "FormTunerPass" }, Answer(() => Item("MenuItemTunerProgrammer").PerformClick(), "close"));
            Assert.Equal(new[] { "FormTunerPass", "FormTune" }, Answer(() => Item("MenuItemTunerEdit").PerformClick(), pass, "close"));
            Assert.Equal(new[] { "FormTune" }, Answer(() => Item("MenuItemTunerEdit").PerformClick(), "close"));
            Assert.Equal(new[] { "FormProgramming" }, Answer(() => Item("MenuItemTunerProgrammer").PerformClick(), "close"));
            Assert.StartsWith("FormReportTune", Answer(() => Item("MenuItemTunerPrint").PerformClick(), "close").Single());

            FormEEPROM map = _form.MdiChildren.OfType<FormEEPROM>().Single();
            Assert.False(Item("tsBtnDisplayMode").Enabled);
            // Once the password has been given, Map Edit opens no window.
            Assert.Empty(Answer(() => Item("tsMenuItemMapEdit").PerformClick()));
            Assert.True(Item("tsBtnDisplayMode").Enabled);
            Assert.Same(map, _form.ActiveMdiChild);
            Item("tsBtnDisplayMode").PerformClick();
            Assert.Equal(DisplayMode.Decimal, map.DisplayMode);
            Item("tsBtnDisplayMode").PerformClick();
            Assert.Equal(DisplayMode.Hex, map.DisplayMode);

            // The map covers the channel grid; a byte edited there shows in the grid after Map Edit.
            DataGridView bytes = (DataGridView)map.Controls.Find("dataGridViewMap", true)[0];
            ZalreMex.Instance.Channels.Channel[0].ChannelName = "MAP";
            // The map must be visible and cover the whole MDI client area before a cell is edited.
            Assert.True(bytes.Visible && map.Bounds.Contains(map.Parent.ClientRectangle));
            // The map shows 16 bytes per row after one leading column, so address CHNAME sits at
            // row CHNAME / 16, column 1 + CHNAME % 16. For example, address 37 would be row 2,
            // column 6.
            bytes.CurrentCell = bytes.Rows[DataDefine.CHNAME / 16].Cells[1 + DataDefine.CHNAME % 16];
            bytes.BeginEdit(true);
            // Hex was the last mode set above, so "0A" must land as byte 0x0A in the image.
            bytes.EditingControl.Text = "0A";
            bytes.EndEdit();
            Assert.Equal(0x0A, ZalreMex.Instance.Data[DataDefine.CHNAME]);
            // Turning Map Edit off brings the channel window back to child index 0, and the grid,
            // refreshed from the image, shows the changed first byte of the name.
            Assert.Empty(Answer(() => Item("tsMenuItemMapEdit").PerformClick()));
            Assert.Equal(0, map.Parent.Controls.GetChildIndex(_form.MdiChildren.OfType<FormChannel>().Single()));
            Assert.Equal("AAP", Grid().Rows[0].Cells[1].Value);

            // After Clear Auth, Map Edit asks for the password again and stays unchecked when that
            // dialog is closed.
            Item("tsMenuItemClearAuth").PerformClick();
            Assert.Equal(new[] { "FormTunerPass" }, Answer(() => Item("tsMenuItemMapEdit").PerformClick(), "close"));
            Assert.False(((ToolStripMenuItem)Item("tsMenuItemMapEdit")).Checked);
            Assert.Equal(new[] { "FormTunerPass" }, Answer(() => Item("MenuItemTunerEdit").PerformClick(), "close"));
            Assert.Equal(new[] { "FormTunerPass" }, Answer(() => Item("MenuItemTunerProgrammer").PerformClick(), "close"));
        }
    }
}
