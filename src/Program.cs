using System;
using System.IO;
using System.Windows.Forms;
using CylaTo.UI;

namespace CylaTo
{
    static class Program
    {
        /// <summary>
        /// Loads the licence key file from the program folder and runs the main window. Without
        /// a valid key the program shows a message and ends.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The licence must be in place before ZalreMex.Instance is first built.
            if (ZalreMex.LoadKeyData(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ZalreMex.KeyFileName)) == false)
            {
                MessageBox.Show("No valid licence key (" + ZalreMex.KeyFileName + ") was found.",
                    "Licence", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            Application.Run(new FormMain());
        }
    }
}
