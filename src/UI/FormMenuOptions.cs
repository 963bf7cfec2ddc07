using System;
using System.Windows.Forms;
using CylaTo.Data;

namespace CylaTo.UI
{
    /// <summary>
    /// Shows or hides the items of the radio's menu: one check a MenuOptionType, in enum order.
    /// </summary>
    public partial class FormMenuOptions : Form
    {
        public FormMenuOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the items of the current base model (MenuOption.SetBaseModel), checked when
        /// shown.
        /// </summary>
        private void FormMenuOptions_Load(object sender, EventArgs e)
        {
            checkedListBoxMenu.Items.Clear();
            foreach (MenuOptions item in ZalreMex.Instance.Menu.items)
            {
                checkedListBoxMenu.Items.Add(item.Type.ToString(), item.Enabled);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < checkedListBoxMenu.Items.Count; i++)
            {
                ZalreMex.Instance.Menu.items[i].Enabled = checkedListBoxMenu.GetItemChecked(i);
            }
            this.Close();
        }

        /// <summary>
        /// Closes without writing, so the image keeps its menu items.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
