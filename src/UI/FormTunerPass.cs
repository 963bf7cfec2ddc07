using System;
using System.Windows.Forms;

namespace CylaTo.UI
{
    /// <summary>
    /// Asks for the admin password. DialogResult is OK only when the entered text matches the
    /// password given to the constructor; a wrong entry is refused and the dialog stays open.
    /// </summary>
    public partial class FormTunerPass : Form
    {
        private string _password;

        public FormTunerPass(string password)
        {
            _password = password;
            InitializeComponent();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (textBoxPassword.Text == _password)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("The password is not correct.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBoxPassword.Clear();
                textBoxPassword.Focus();
            }
        }
    }
}
