using System;
using System.Reflection;
using System.Windows.Forms;
using CylaTo.Licenses;

namespace CylaTo.UI
{
    /// <summary>
    /// Shows the program name and version, named as FormMain names its title.
    /// </summary>
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            InitializeComponent();

            // Same three cases as the main window's title.
            if (ZalreMex.KeyData.Company == CompanyType.RALREDOR)
            {
                labelProductName.Text = "RALREDOR PT-150M Programm Manager";
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP ||
                ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                labelProductName.Text = string.Format("{0} Proline Programming Manager",
                    ZalreMex.KeyData.Company);
            }
            else
            {
                labelProductName.Text = string.Format("{0} Programming Manager", ZalreMex.KeyData.Company);
            }

            Version ver = Assembly.GetExecutingAssembly().GetName().Version;
            labelVersion.Text = string.Format("Version {0}", ver);
        }
    }
}
