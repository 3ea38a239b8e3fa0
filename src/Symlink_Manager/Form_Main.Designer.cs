namespace Symlink_Manager
{
    partial class Form_Main
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.MenuStrip = new System.Windows.Forms.MenuStrip();
            this.MenuItem_File = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_About = new System.Windows.Forms.ToolStripMenuItem();
            this.Dropdown_SymlinkType = new System.Windows.Forms.ComboBox();
            this.Text_SymlinkLocation = new System.Windows.Forms.TextBox();
            this.Text_SymlinkTarget = new System.Windows.Forms.TextBox();
            this.Label_SymlinkType = new System.Windows.Forms.Label();
            this.Label_SymlinkLocation = new System.Windows.Forms.Label();
            this.Label_SymlinkTarget = new System.Windows.Forms.Label();
            this.Button_SymlinkLocation = new System.Windows.Forms.Button();
            this.Button_SymlinkTarget = new System.Windows.Forms.Button();
            this.Button_SymlinkCreate = new System.Windows.Forms.Button();
            this.Dialog_OpenFile = new System.Windows.Forms.OpenFileDialog();
            this.Dialog_SaveFile = new System.Windows.Forms.SaveFileDialog();
            this.Dialog_Folder = new System.Windows.Forms.FolderBrowserDialog();
            this.MenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip
            // 
            this.MenuStrip.BackColor = System.Drawing.SystemColors.Control;
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_File,
            this.MenuItem_Help});
            this.MenuStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MenuStrip.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip.Name = "MenuStrip";
            this.MenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.MenuStrip.Size = new System.Drawing.Size(416, 24);
            this.MenuStrip.TabIndex = 0;
            this.MenuStrip.Text = "MenuStrip";
            // 
            // MenuItem_File
            // 
            this.MenuItem_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_Exit});
            this.MenuItem_File.Name = "MenuItem_File";
            this.MenuItem_File.Size = new System.Drawing.Size(37, 20);
            this.MenuItem_File.Text = "&File";
            // 
            // MenuItem_Exit
            // 
            this.MenuItem_Exit.Name = "MenuItem_Exit";
            this.MenuItem_Exit.Size = new System.Drawing.Size(152, 22);
            this.MenuItem_Exit.Text = "&Exit";
            this.MenuItem_Exit.Click += new System.EventHandler(this.MenuItem_Exit_Click);
            // 
            // MenuItem_Help
            // 
            this.MenuItem_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_About});
            this.MenuItem_Help.Name = "MenuItem_Help";
            this.MenuItem_Help.Size = new System.Drawing.Size(44, 20);
            this.MenuItem_Help.Text = "&Help";
            // 
            // MenuItem_About
            // 
            this.MenuItem_About.Name = "MenuItem_About";
            this.MenuItem_About.Size = new System.Drawing.Size(152, 22);
            this.MenuItem_About.Text = "&About";
            this.MenuItem_About.Click += new System.EventHandler(this.MenuItem_About_Click);
            // 
            // Dropdown_SymlinkType
            // 
            this.Dropdown_SymlinkType.BackColor = System.Drawing.Color.White;
            this.Dropdown_SymlinkType.FormattingEnabled = true;
            this.Dropdown_SymlinkType.Items.AddRange(new object[] {
            "File Symbolic Link",
            "File Hard Link",
            "Directory Symbolic Link",
            "Directory Hard Link"});
            this.Dropdown_SymlinkType.Location = new System.Drawing.Point(108, 34);
            this.Dropdown_SymlinkType.Name = "Dropdown_SymlinkType";
            this.Dropdown_SymlinkType.Size = new System.Drawing.Size(256, 21);
            this.Dropdown_SymlinkType.TabIndex = 1;
            this.Dropdown_SymlinkType.Text = "File Symbolic Link";
            this.Dropdown_SymlinkType.SelectedIndexChanged += new System.EventHandler(this.Dropdown_SymlinkType_SelectedIndexChanged);
            // 
            // Text_SymlinkLocation
            // 
            this.Text_SymlinkLocation.Location = new System.Drawing.Point(108, 87);
            this.Text_SymlinkLocation.Name = "Text_SymlinkLocation";
            this.Text_SymlinkLocation.Size = new System.Drawing.Size(256, 20);
            this.Text_SymlinkLocation.TabIndex = 2;
            // 
            // Text_SymlinkTarget
            // 
            this.Text_SymlinkTarget.Location = new System.Drawing.Point(108, 61);
            this.Text_SymlinkTarget.Name = "Text_SymlinkTarget";
            this.Text_SymlinkTarget.Size = new System.Drawing.Size(256, 20);
            this.Text_SymlinkTarget.TabIndex = 3;
            // 
            // Label_SymlinkType
            // 
            this.Label_SymlinkType.AutoSize = true;
            this.Label_SymlinkType.Location = new System.Drawing.Point(29, 37);
            this.Label_SymlinkType.Name = "Label_SymlinkType";
            this.Label_SymlinkType.Size = new System.Drawing.Size(73, 13);
            this.Label_SymlinkType.TabIndex = 4;
            this.Label_SymlinkType.Text = "Symlink Type:";
            // 
            // Label_SymlinkLocation
            // 
            this.Label_SymlinkLocation.AutoSize = true;
            this.Label_SymlinkLocation.Location = new System.Drawing.Point(12, 90);
            this.Label_SymlinkLocation.Name = "Label_SymlinkLocation";
            this.Label_SymlinkLocation.Size = new System.Drawing.Size(90, 13);
            this.Label_SymlinkLocation.TabIndex = 5;
            this.Label_SymlinkLocation.Text = "Symlink Location:";
            // 
            // Label_SymlinkTarget
            // 
            this.Label_SymlinkTarget.AutoSize = true;
            this.Label_SymlinkTarget.Location = new System.Drawing.Point(22, 64);
            this.Label_SymlinkTarget.Name = "Label_SymlinkTarget";
            this.Label_SymlinkTarget.Size = new System.Drawing.Size(80, 13);
            this.Label_SymlinkTarget.TabIndex = 6;
            this.Label_SymlinkTarget.Text = "Symlink Target:";
            // 
            // Button_SymlinkLocation
            // 
            this.Button_SymlinkLocation.Location = new System.Drawing.Point(370, 85);
            this.Button_SymlinkLocation.Name = "Button_SymlinkLocation";
            this.Button_SymlinkLocation.Size = new System.Drawing.Size(33, 23);
            this.Button_SymlinkLocation.TabIndex = 7;
            this.Button_SymlinkLocation.Text = "...";
            this.Button_SymlinkLocation.UseVisualStyleBackColor = true;
            this.Button_SymlinkLocation.Click += new System.EventHandler(this.Button_SymlinkLocation_Click);
            // 
            // Button_SymlinkTarget
            // 
            this.Button_SymlinkTarget.Location = new System.Drawing.Point(370, 59);
            this.Button_SymlinkTarget.Name = "Button_SymlinkTarget";
            this.Button_SymlinkTarget.Size = new System.Drawing.Size(33, 23);
            this.Button_SymlinkTarget.TabIndex = 8;
            this.Button_SymlinkTarget.Text = "...";
            this.Button_SymlinkTarget.UseVisualStyleBackColor = true;
            this.Button_SymlinkTarget.Click += new System.EventHandler(this.Button_SymlinkTarget_Click);
            // 
            // Button_SymlinkCreate
            // 
            this.Button_SymlinkCreate.Location = new System.Drawing.Point(12, 114);
            this.Button_SymlinkCreate.Name = "Button_SymlinkCreate";
            this.Button_SymlinkCreate.Size = new System.Drawing.Size(391, 23);
            this.Button_SymlinkCreate.TabIndex = 9;
            this.Button_SymlinkCreate.Text = "Create Symlink";
            this.Button_SymlinkCreate.UseVisualStyleBackColor = true;
            this.Button_SymlinkCreate.Click += new System.EventHandler(this.Button_SymlinkCreate_Click);
            // 
            // Dialog_OpenFile
            // 
            this.Dialog_OpenFile.Title = "Select the target to which the symlink will point";
            this.Dialog_OpenFile.FileOk += new System.ComponentModel.CancelEventHandler(this.Dialog_OpenFile_FileOk);
            // 
            // Dialog_SaveFile
            // 
            this.Dialog_SaveFile.Title = "Select the location to create the symlink";
            this.Dialog_SaveFile.FileOk += new System.ComponentModel.CancelEventHandler(this.Dialog_SaveFile_FileOk);
            // 
            // Dialog_Folder
            // 
            this.Dialog_Folder.Description = "Select the location to which the symlink will point";
            this.Dialog_Folder.ShowNewFolderButton = false;
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 149);
            this.Controls.Add(this.Button_SymlinkCreate);
            this.Controls.Add(this.Button_SymlinkTarget);
            this.Controls.Add(this.Button_SymlinkLocation);
            this.Controls.Add(this.Label_SymlinkTarget);
            this.Controls.Add(this.Label_SymlinkLocation);
            this.Controls.Add(this.Label_SymlinkType);
            this.Controls.Add(this.Text_SymlinkTarget);
            this.Controls.Add(this.Text_SymlinkLocation);
            this.Controls.Add(this.Dropdown_SymlinkType);
            this.Controls.Add(this.MenuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip;
            this.MaximizeBox = false;
            this.Name = "Form_Main";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Symlink Manager";
            this.MenuStrip.ResumeLayout(false);
            this.MenuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip MenuStrip;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_File;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Exit;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_Help;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_About;
        private System.Windows.Forms.ComboBox Dropdown_SymlinkType;
        private System.Windows.Forms.TextBox Text_SymlinkLocation;
        private System.Windows.Forms.TextBox Text_SymlinkTarget;
        private System.Windows.Forms.Label Label_SymlinkType;
        private System.Windows.Forms.Label Label_SymlinkLocation;
        private System.Windows.Forms.Label Label_SymlinkTarget;
        private System.Windows.Forms.Button Button_SymlinkLocation;
        private System.Windows.Forms.Button Button_SymlinkTarget;
        private System.Windows.Forms.Button Button_SymlinkCreate;
        private System.Windows.Forms.OpenFileDialog Dialog_OpenFile;
        private System.Windows.Forms.SaveFileDialog Dialog_SaveFile;
        private System.Windows.Forms.FolderBrowserDialog Dialog_Folder;
    }
}
