using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Symlink_Manager.Tests
{
    public class FormMainTests
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void MainWindowOpensOnFileSymbolicLink()
        {
            using (Form_Main form = new Form_Main())
            {
                form.Show();
                Assert.Equal("Symlink Manager", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal("File Symbolic Link", Find<ComboBox>(form, "Dropdown_SymlinkType").Text);
            }
        }

        [Fact]
        public void HelpAboutOpensTheAboutWindow()
        {
            using (Form_Main form = new Form_Main())
            {
                form.Show();
                MenuStrip menu = Find<MenuStrip>(form, "MenuStrip");
                ToolStripMenuItem help = (ToolStripMenuItem)menu.Items["MenuItem_Help"];
                help.DropDownItems["MenuItem_About"].PerformClick();
                using (Form about = Application.OpenForms.OfType<Form_About>().Single())
                {
                    Assert.True(about.Visible);
                    string shown = string.Join("|", about.Controls.Cast<Control>().Select(c => c.Text));
                    Assert.Contains("Symlink Manager", shown);
                    Assert.Contains("Version 1.0.0.0", shown);
                }
            }
        }

        [Fact]
        public void FileExitClosesTheWindow()
        {
            Form_Main form = new Form_Main();
            form.Show();
            MenuStrip menu = Find<MenuStrip>(form, "MenuStrip");
            ((ToolStripMenuItem)menu.Items["MenuItem_File"]).DropDownItems["MenuItem_Exit"].PerformClick();
            Assert.False(form.Visible);
        }
    }
}
