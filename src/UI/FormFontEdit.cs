using System.Windows.Forms;

namespace CylaTo.UI
{
    /// <summary>
    /// Opened from the Font Edit item, which FormMain hides for every program kind. It holds
    /// no controls.
    /// </summary>
    public partial class FormFontEdit : Form
    {
        public FormFontEdit()
        {
            InitializeComponent();
        }
    }
}
