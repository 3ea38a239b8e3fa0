/*
 * Creates file and directory links from a small form. The type dropdown sets _symlinkType, and
 * that field decides both which picker the target button opens and which existence checks run
 * before creating the link. The two path boxes are filled by the dialogs or typed by hand. Once
 * the checks pass, the paths and type go to Program.CreateSymlink.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Symlink_Manager
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Set only by Dropdown_SymlinkType_SelectedIndexChanged; read when picking the target
        /// dialog and when validating and creating the link.
        /// </summary>
        private SymlinkTypeEnum _symlinkType;
               
        public Form_Main()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so the handler is already attached and sets
            // _symlinkType to FileSymbolic to match the first item.
            this.Dropdown_SymlinkType.SelectedIndex = 0;
        }

        private void Button_SymlinkLocation_Click(object sender, EventArgs e)
        {
            // The save dialog is used for every link type, including directory types; the path is
            // copied in Dialog_SaveFile_FileOk, not here.
            this.Dialog_SaveFile.ShowDialog();
        }

        private void Button_SymlinkTarget_Click(object sender, EventArgs e)
        {
            // File types use the open dialog, whose FileOk handler fills the target box; directory
            // types use the folder browser and copy its path only when the result is OK.
            if (this._symlinkType == SymlinkTypeEnum.FileSymbolic || this._symlinkType == SymlinkTypeEnum.FileHard)
                this.Dialog_OpenFile.ShowDialog();
            else
            {
                if (this.Dialog_Folder.ShowDialog() == DialogResult.OK)
                    this.Text_SymlinkTarget.Text = this.Dialog_Folder.SelectedPath;
            }
        }

        private void Dialog_SaveFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Text_SymlinkLocation.Text = Dialog_SaveFile.FileName;
        }

        private void Dialog_OpenFile_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Text_SymlinkTarget.Text = Dialog_OpenFile.FileName;
        }

        private void Dropdown_SymlinkType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices follow the order of the dropdown items; an index of -1, such as when no item
            // is selected, matches no case and keeps the previous type.
            switch (this.Dropdown_SymlinkType.SelectedIndex)
            {
                case 0:
                    this._symlinkType = SymlinkTypeEnum.FileSymbolic;
                    break;
                case 1:
                    this._symlinkType = SymlinkTypeEnum.FileHard;
                    break;
                case 2:
                    this._symlinkType = SymlinkTypeEnum.DirectorySymbolic;
                    break;
                case 3:
                    this._symlinkType = SymlinkTypeEnum.DirectoryHard;
                    break;
            }
        }

        /// <summary>
        /// The target must already exist and the location must not, each checked as a file or a
        /// directory depending on the selected type; any failed check shows an error and stops
        /// before anything runs.
        /// </summary>
        private void Button_SymlinkCreate_Click(object sender, EventArgs e)
        {
            if (this._symlinkType == SymlinkTypeEnum.FileSymbolic || this._symlinkType == SymlinkTypeEnum.FileHard)
            {
                if (!File.Exists(this.Text_SymlinkTarget.Text))
                {
                    MessageBox.Show("The targeted file does not exist!", "Target File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (File.Exists(this.Text_SymlinkLocation.Text))
                {
                    MessageBox.Show("The location file already exists!", "Location Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                if (!Directory.Exists(this.Text_SymlinkTarget.Text))
                {
                    MessageBox.Show("The targeted directory does not exist!", "Target Directory Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (Directory.Exists(this.Text_SymlinkLocation.Text))
                {
                    MessageBox.Show("The location directory already exists!", "Location Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The call only starts the command and returns, so the success message below is shown
            // without waiting for the link to be made.
            Program.CreateSymlink(
                this.Text_SymlinkLocation.Text,
                this.Text_SymlinkTarget.Text,
                this._symlinkType
            );

            MessageBox.Show("Symlink created succesfully!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void MenuItem_Exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void MenuItem_About_Click(object sender, EventArgs e)
        {
            new Form_About().Show();
        }
    }
}
