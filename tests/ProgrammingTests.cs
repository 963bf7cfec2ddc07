/*
 * Runs FormProgramming against radio.py, a Python script that links a pseudo-terminal at
 * /dev/ttyUSB97, answers as the given model and firmware, and saves what it receives to a temp
 * file. Each test starts the script, opens the form on that port and clicks Read or Write. It then
 * compares ZalreMex.Instance.Data or the saved file byte for byte. Dispose disposes the form,
 * stops the script and deletes the link and the saved file.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CylaTo.UI;
using Xunit;

namespace CylaTo.Tests
{
    /// <summary>
    /// Programming against the stand-in radio (stubs/radio/radio.py) on a pseudo-terminal linked as
    /// a serial port. tests/run.sh builds the modem-line shim and preloads it into Mono.
    /// </summary>
    public class ProgrammingTests : IDisposable
    {
        private const string Port = "/dev/ttyUSB97";
        /// <summary>
        /// Goes four folders up from the test binaries; the script paths and the working directory
        /// are relative to it.
        /// </summary>
        private static readonly string Root =
            Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        /// <summary>
        /// GetTempFileName creates the file at once, so Dispose always has a file to delete.
        /// </summary>
        private readonly string _saved = Path.GetTempFileName();
        private Process _radio;
        private FormProgramming _form;

        public ProgrammingTests()
        {
            // Each test starts with an EP100 licence and a cleared image.
            TestLicence.Install(ModelType.EP100);
        }

        public void Dispose()
        {
            if (_form != null)
            {
                _form.Dispose();
            }
            // Kills the script only if it is still running, and waits so the process is gone
            // before its link is deleted.
            if (_radio != null && !_radio.HasExited)
            {
                _radio.Kill();
                _radio.WaitForExit();
            }
            // File.Delete does nothing when the file is absent, so cleanup also works if the
            // script never made the link.
            File.Delete(Port);
            File.Delete(_saved);
        }

        /// <summary>
        /// Starts python3 with the arguments and waits for its first line, printed once the link
        /// is there.
        /// </summary>
        private void Start(string arguments)
        {
            ProcessStartInfo info = new ProcessStartInfo("python3", arguments);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.WorkingDirectory = Root;
            _radio = Process.Start(info);
            // Blocks until the script prints its first line. Without this wait the form could list
            // ports before the link exists, and the port assertion would fail.
            _radio.StandardOutput.ReadLine();
        }

        private void StartRadio(string arguments)
        {
            Start("stubs/radio/radio.py --port " + Port + " --save " + _saved + " " + arguments);
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)_form.Controls.Find(name, true)[0];
        }

        private void ShowForm(bool auth)
        {
            _form = new FormProgramming(auth);
            _form.Show();
            ComboBox port = Find<ComboBox>("comboBoxPort");
            // The form must list the linked port, and selecting that item sets the port Read and
            // Write use.
            Assert.Contains(Port, port.Items.Cast<string>());
            port.SelectedItem = Port;
        }

        /// <summary>
        /// Clicks the button and closes the message box it shows; returns the box's caption, or
        /// null when none was shown.
        /// </summary>
        private static string ClickAndCloseMessage(Button button)
        {
            string caption = null;
            // A Windows Forms timer ticks on the UI thread only while messages are pumped.
            // PerformClick blocks while a modal box runs its own loop, so a tick finds the box
            // (any open form but FormProgramming), records its caption and closes it. With no box,
            // caption stays null.
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is FormProgramming));
                if (box != null)
                {
                    caption = box.Text;
                    box.Close();
                }
            };
            timer.Start();
            button.PerformClick();
            timer.Dispose();
            return caption;
        }

        private static byte[] SavedImage(string file)
        {
            // The saved file holds 160 bytes before the image; dropping them makes offsets match
            // DataDefine.
            return File.ReadAllBytes(file).Skip(160).ToArray();
        }

        [Fact]
        public void ReadBringsTheRadiosImageModelAndFirmware()
        {
            StartRadio("--model IQ100 --firmware V2.05");
            ShowForm(false);

            Find<Button>("buttonRead").PerformClick();

            // A blank radio reads as all zero except three things: the model byte (model number
            // minus 100), MODEL_DEVIDE 1, and the firmware text at offset 4528, padded with spaces
            // to eight characters.
            byte[] expected = new byte[DataDefine.IMAGE_SIZE];
            expected[DataDefine.MODEL] = (byte)(ModelType.IQ100 - 100);
            expected[DataDefine.MODEL_DEVIDE] = 1;
            Encoding.ASCII.GetBytes("V2.05   ").CopyTo(expected, 4528);
            Assert.Equal(expected, ZalreMex.Instance.Data);
            // A progress bar at 100 shows the read ran to its end.
            Assert.Equal(100, Find<ProgressBar>("progressBar").Value);
        }

        [Fact]
        public void WriteLeavesTheRadiosTuningUnlessAuthorised()
        {
            StartRadio("--model EP100 --firmware V1.00");
            byte[] data = ZalreMex.Instance.Data;
            data[DataDefine.TX_SAMPLEING] = 0x55;
            data[DataDefine.VOX_REF] = 0x66;
            // TUNE_AREA_END is the first byte past the tune range [START, END), so flipping it
            // checks that bytes just outside the range are written.
            data[DataDefine.TUNE_AREA_END] ^= 0xFF;
            // The radio keeps its own firmware version whatever is written there.
            byte[] expected = (byte[])data.Clone();
            Encoding.ASCII.GetBytes("V1.00   ").CopyTo(expected, 4528);

            ShowForm(false);
            Find<Button>("buttonWrite").PerformClick();
            byte[] radio = SavedImage(_saved);
            // Without authorisation the radio's tune range stays all zero. That range is then
            // copied into expected so the rest of the image can be compared whole.
            Assert.Equal(new byte[DataDefine.TUNE_AREA_END - DataDefine.TUNE_AREA_START],
                radio.Skip(DataDefine.TUNE_AREA_START).Take(DataDefine.TUNE_AREA_END - DataDefine.TUNE_AREA_START));
            Array.Copy(radio, DataDefine.TUNE_AREA_START, expected, DataDefine.TUNE_AREA_START,
                DataDefine.TUNE_AREA_END - DataDefine.TUNE_AREA_START);
            Assert.Equal(expected, radio);
            _form.Dispose();

            ShowForm(true);
            Find<Button>("buttonWrite").PerformClick();
            // An authorised write sends the image's own tune range as well.
            Array.Copy(data, DataDefine.TUNE_AREA_START, expected, DataDefine.TUNE_AREA_START,
                DataDefine.TUNE_AREA_END - DataDefine.TUNE_AREA_START);
            Assert.Equal(expected, SavedImage(_saved));
        }

        [Fact]
        public void NoRadioShowsAnErrorAndKeepsTheImage()
        {
            byte[] before = (byte[])ZalreMex.Instance.Data.Clone();
            // A port nothing answers on: a pseudo-terminal with nobody at its other end.
            Start("-c \"import os,time; m,s=os.openpty(); os.symlink(os.ttyname(s),'" + Port +
                "'); print(flush=True); time.sleep(60)\"");
            // The script prints an empty line for Start to wait on, then holds the pty open for 60
            // seconds, so the port opens but nothing replies.
            ShowForm(false);
            Button read = Find<Button>("buttonRead");

            // The failed read shows a box captioned "Programming" and the status label reads
            // "Failed".
            Assert.Equal("Programming", ClickAndCloseMessage(read));
            Assert.Equal("Failed", Find<Label>("labelStatus").Text);

            // A listed port that has gone (the cable pulled out) cannot be opened.
            Find<ComboBox>("comboBoxPort").Items.Add("/dev/ttyUSB96");
            Find<ComboBox>("comboBoxPort").SelectedItem = "/dev/ttyUSB96";
            Assert.Equal("Programming", ClickAndCloseMessage(read));
            // Neither failed read changed any byte of the image.
            Assert.Equal(before, ZalreMex.Instance.Data);
        }
    }
}
