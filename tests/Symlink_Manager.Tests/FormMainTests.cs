/*
 * Drives the main window through its controls and menus as a user would, and checks the paths,
 * links and messages that result. Modal dialogs block inside PerformClick, so Answer arms a UI
 * timer that finds the modal form during its message loop, answers it and closes it. Create builds
 * on Answer to return a message box's text, and Make prepares a file or directory to match the
 * chosen kind. Each test works in its own temporary directory from TempDirectory. Parallel runs
 * are disabled because the tests share Application.OpenForms and its modal state.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Symlink_Manager.Tests
{
    public class FormMainTests : TempDirectory
    {
        /// <summary>
        /// Searches nested containers too; Single throws if the name matches no control or more
        /// than one, so a renamed control fails loudly.
        /// </summary>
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
                // The type dropdown is expected to start on its first entry.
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
                // The About window must open without blocking, because the test looks it up in
                // Application.OpenForms right after the click returns; disposing it closes it
                // before the main form goes.
                help.DropDownItems["MenuItem_About"].PerformClick();
                using (Form about = Application.OpenForms.OfType<Form_About>().Single())
                {
                    Assert.True(about.Visible);
                    string shown = string.Join("|", about.Controls.Cast<Control>().Select(c => c.Text));
                    Assert.Contains("Symlink Manager", shown);
                    // The version is read from the test build's assembly, so a new assembly
                    // version must also be reflected here.
                    Assert.Contains("Version 1.0.0.0", shown);
                }
            }
        }

        [Fact]
        public void FileExitClosesTheWindow()
        {
            // No using block, because File > Exit is expected to close the form itself.
            Form_Main form = new Form_Main();
            form.Show();
            MenuStrip menu = Find<MenuStrip>(form, "MenuStrip");
            ((ToolStripMenuItem)menu.Items["MenuItem_File"]).DropDownItems["MenuItem_Exit"].PerformClick();
            Assert.False(form.Visible);
        }

        // Presses the button and answers the modal window that it opens, from a timer, as a user would.
        static void Answer(Form form, string button, Action<Form> answer)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                // The tick runs on the UI thread inside the modal dialog's own message loop. Ticks
                // before the dialog appears find no modal form and are ignored.
                timer.Tick += (sender, e) =>
                {
                    Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (modal == null)
                        return;
                    timer.Stop();
                    answer(modal);
                    // Closing a dialog that the answer left open lets the blocked PerformClick
                    // return.
                    if (modal.Visible)
                        modal.Close();
                };
                timer.Start();
                // The timer starts first, because this click returns only after the dialog it
                // opens has closed.
                Find<Button>(form, button).PerformClick();
            }
        }

        static void Press(Form dialog, string button)
        {
            // If no button has that text, nothing is clicked and the timer's Close ends the
            // dialog.
            dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text == button)?.PerformClick();
        }

        static void ChooseFile(Form dialog, string path, string button)
        {
            // The first drop-down-style combo box is taken as the file name box.
            dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Press(dialog, button);
        }

        [Fact]
        public void BrowseFillsThePathsFromTheDialogs()
        {
            string target = Path.Combine(this.Dir, "target"), location = Path.Combine(this.Dir, "link");
            File.WriteAllText(target, "content");
            using (Form_Main form = new Form_Main())
            {
                form.Show();
                Answer(form, "Button_SymlinkLocation", dialog => ChooseFile(dialog, location, "Save"));
                Answer(form, "Button_SymlinkTarget", dialog => ChooseFile(dialog, target, "Open"));
                Assert.Equal(location, Find<TextBox>(form, "Text_SymlinkLocation").Text);
                Assert.Equal(target, Find<TextBox>(form, "Text_SymlinkTarget").Text);
                // Index 2 is a directory kind, so the target button is expected to open a folder
                // tree, not a file dialog.
                Find<ComboBox>(form, "Dropdown_SymlinkType").SelectedIndex = 2;
                Answer(form, "Button_SymlinkTarget", dialog =>
                {
                    TreeView folders = dialog.Controls.OfType<TreeView>().Single();
                    folders.SelectedNode = folders.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Personal");
                    Press(dialog, "OK");
                });
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Find<TextBox>(form, "Text_SymlinkTarget").Text);
            }
        }

        // Chooses the kind, types the paths, presses Create Symlink, and returns the text of the message box that it shows.
        static string Create(int kind, string target, string location)
        {
            using (Form_Main form = new Form_Main())
            {
                form.Show();
                Find<ComboBox>(form, "Dropdown_SymlinkType").SelectedIndex = kind;
                Find<TextBox>(form, "Text_SymlinkTarget").Text = target;
                Find<TextBox>(form, "Text_SymlinkLocation").Text = location;
                string shown = null;
                // Reads the non-public instance field msgbox_text from the modal box by
                // reflection, so renaming that field breaks every test that calls Create.
                Answer(form, "Button_SymlinkCreate", box => shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                return shown;
            }
        }

        // Makes a file for the file kinds (0, 1), a directory for the directory kinds (2, 3).
        static string Make(string path, int kind)
        {
            if (kind < 2)
                File.WriteAllText(path, "content");
            else
                Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Kind 1 yields a plain file with no reparse point, while kinds 2 and 3 both yield
        /// reparse-point directories.
        /// </summary>
        [Theory]
        [InlineData(0, FileAttributes.ReparsePoint)]
        [InlineData(1, FileAttributes.Normal)]
        [InlineData(2, FileAttributes.ReparsePoint | FileAttributes.Directory)]
        [InlineData(3, FileAttributes.ReparsePoint | FileAttributes.Directory)]
        public void CreateMakesTheChosenKindOfLink(int kind, FileAttributes attributes)
        {
            string target = Make(Path.Combine(this.Dir, "target"), kind), location = Path.Combine(this.Dir, "link");
            Assert.Equal("Symlink created succesfully!", Create(kind, target, location));
            // The link appears asynchronously, so the test polls for either a file or a directory
            // at the location.
            Assert.True(WaitFor(() => File.Exists(location) || Directory.Exists(location)));
            Assert.Equal(attributes, File.GetAttributes(location));
        }

        [Theory]
        [InlineData(0, false, "The targeted file does not exist!")]
        [InlineData(0, true, "The location file already exists!")]
        [InlineData(2, false, "The targeted directory does not exist!")]
        [InlineData(2, true, "The location directory already exists!")]
        public void CreateRefusesAMissingTargetOrAnExistingLocation(int kind, bool bothExist, string error)
        {
            string target = Path.Combine(this.Dir, "target"), location = Path.Combine(this.Dir, "location");
            if (bothExist)
            {
                Make(target, kind);
                Make(location, kind);
            }
            Assert.Equal(error, Create(kind, target, location));
            // The pause gives any late link time to appear, so the count proves nothing was made:
            // 0 entries when nothing exists, or only target and location when both do.
            Thread.Sleep(500);
            Assert.Equal(bothExist ? 2 : 0, Directory.GetFileSystemEntries(this.Dir, "*", SearchOption.AllDirectories).Length);
        }
    }
}
