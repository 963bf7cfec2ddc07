using System.Windows.Forms;

namespace CylaTo.UI
{
    /// <summary>
    /// Opened from the Font Edit item, which FormMain hides for every program kind. Nothing
    /// tells what it edits, so it holds nothing.
    /// </summary>
    public partial class FormFontEdit : Form
    {
        public FormFontEdit()
        {
            InitializeComponent();
        }
    }
}
