/*
 * Shows the about window and replaces the designer's placeholder version label with the running
 * assembly's version.
 */
using System.Windows.Forms;

namespace Symlink_Manager
{
    public partial class Form_About : Form
    {
        public Form_About()
        {
            this.InitializeComponent();
            this.Label_Version.Text = "Version " + typeof(Form_About).Assembly.GetName().Version;
        }
    }
}
