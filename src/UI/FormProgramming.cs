using System;
using System.IO.Ports;
using System.Windows.Forms;
using CylaTo.Comms;

namespace CylaTo.UI
{
    /// <summary>
    /// Reads the radio into ZalreMex.Instance.Data or writes that image to the radio through the
    /// chosen port. auth lets the tuning area be written; FormMain reads the model and firmware
    /// version back from the image after this closes.
    /// </summary>
    public partial class FormProgramming : Form
    {
        private bool _auth;

        public FormProgramming(bool auth)
        {
            InitializeComponent();

            this._auth = auth;
        }

        private void FormProgramming_Load(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            Array.Sort(ports);
            comboBoxPort.Items.AddRange(ports);
            if (comboBoxPort.Items.Count > 0)
            {
                comboBoxPort.SelectedIndex = 0;
            }
        }

        private void buttonRead_Click(object sender, EventArgs e)
        {
            Transfer(true);
        }

        private void buttonWrite_Click(object sender, EventArgs e)
        {
            Transfer(false);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs the transfer on this thread; any failure is shown and the image stays as it was.
        /// </summary>
        private void Transfer(bool read)
        {
            RadioComm comm = new RadioComm(comboBoxPort.Text, _auth);
            comm.Progress += new EventHandler<MyArgs>(comm_Progress);
            progressBar.Value = 0;
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                if (read)
                {
                    comm.Read();
                }
                else
                {
                    comm.Write();
                }
            }
            catch (Exception ex)
            {
                labelStatus.Text = "Failed";
                MessageBox.Show((read ? "Can't Read from the radio!" : "Can't Write to the radio!") +
                    "\r\n" + ex.Message, "Programming", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        private void comm_Progress(object sender, MyArgs e)
        {
            if (e.Status != null)
            {
                labelStatus.Text = e.Status;
            }
            else
            {
                progressBar.Value = e.Percent;
                labelStatus.Text = e.Message;
            }
            labelStatus.Refresh();
            progressBar.Refresh();
        }
    }
}
