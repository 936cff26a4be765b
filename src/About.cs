using System.Windows.Forms;

namespace JI_4516ControlApplication
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            // Form1 keeps the versions read by "VV" after Open, or "?" while they are unknown.
            versionLabel.Text = "Version " + Application.ProductVersion;
            hwVersionLabel.Text = "Hardware Version: " + Form1.JI4516_HW_Ver;
            fwVersionLabel.Text = "Firmware Version: " + Form1.JI4516_FW_Ver;
        }
    }
}
