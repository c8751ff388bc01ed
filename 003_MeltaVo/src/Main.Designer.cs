namespace MeltaVo
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Menu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_New = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Open = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_SaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Utility = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Configure = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Preference = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Menu_Download_Settings = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_About_MeltaVo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.TreeView_Main = new MeltaVo.MainTree();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.Tool_New = new System.Windows.Forms.ToolStripDropDownButton();
            this.Tool_Open = new System.Windows.Forms.ToolStripButton();
            this.Tool_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Tool_Preference = new System.Windows.Forms.ToolStripButton();
            this.Tool_Config = new System.Windows.Forms.ToolStripButton();
            this.Tool_Download_Settings = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.Tool_Exit = new System.Windows.Forms.ToolStripButton();
            this.Open_Dlg = new System.Windows.Forms.OpenFileDialog();
            this.Save_Dlg = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_File,
            this.Menu_Utility,
            this.Menu_Help});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(663, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // Menu_File
            // 
            this.Menu_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_New,
            this.toolStripSeparator1,
            this.Menu_Open,
            this.Menu_Save,
            this.Menu_SaveAs,
            this.toolStripSeparator2,
            this.Menu_Exit});
            this.Menu_File.Name = "Menu_File";
            this.Menu_File.Size = new System.Drawing.Size(34, 20);
            this.Menu_File.Text = "File";
            // 
            // Menu_New
            // 
            this.Menu_New.Name = "Menu_New";
            this.Menu_New.Size = new System.Drawing.Size(137, 22);
            this.Menu_New.Text = "New";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(134, 6);
            // 
            // Menu_Open
            // 
            this.Menu_Open.Name = "Menu_Open";
            this.Menu_Open.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.Menu_Open.Size = new System.Drawing.Size(137, 22);
            this.Menu_Open.Text = "Open";
            this.Menu_Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Menu_Save
            // 
            this.Menu_Save.Name = "Menu_Save";
            this.Menu_Save.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.Menu_Save.Size = new System.Drawing.Size(137, 22);
            this.Menu_Save.Text = "Save";
            this.Menu_Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // Menu_SaveAs
            // 
            this.Menu_SaveAs.Name = "Menu_SaveAs";
            this.Menu_SaveAs.Size = new System.Drawing.Size(137, 22);
            this.Menu_SaveAs.Text = "Menu_SaveAs";
            this.Menu_SaveAs.Click += new System.EventHandler(this.SaveAs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(134, 6);
            // 
            // Menu_Exit
            // 
            this.Menu_Exit.Name = "Menu_Exit";
            this.Menu_Exit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.Menu_Exit.Size = new System.Drawing.Size(137, 22);
            this.Menu_Exit.Text = "Exit";
            this.Menu_Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // Menu_Utility
            // 
            this.Menu_Utility.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Configure,
            this.Menu_Preference,
            this.toolStripSeparator3,
            this.Menu_Download_Settings});
            this.Menu_Utility.Name = "Menu_Utility";
            this.Menu_Utility.Size = new System.Drawing.Size(46, 20);
            this.Menu_Utility.Text = "Utility";
            // 
            // Menu_Configure
            // 
            this.Menu_Configure.Name = "Menu_Configure";
            this.Menu_Configure.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.Menu_Configure.Size = new System.Drawing.Size(194, 22);
            this.Menu_Configure.Text = "Configure";
            this.Menu_Configure.Click += new System.EventHandler(this.Configure_Click);
            // 
            // Menu_Preference
            // 
            this.Menu_Preference.Name = "Menu_Preference";
            this.Menu_Preference.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.Menu_Preference.Size = new System.Drawing.Size(194, 22);
            this.Menu_Preference.Text = "Menu_Preference";
            this.Menu_Preference.Click += new System.EventHandler(this.Preference_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(191, 6);
            // 
            // Menu_Download_Settings
            // 
            this.Menu_Download_Settings.Name = "Menu_Download_Settings";
            this.Menu_Download_Settings.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.Menu_Download_Settings.Size = new System.Drawing.Size(194, 22);
            this.Menu_Download_Settings.Text = "Download Settings";
            this.Menu_Download_Settings.Click += new System.EventHandler(this.Download_Settings_Click);
            // 
            // Menu_Help
            // 
            this.Menu_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_About_MeltaVo});
            this.Menu_Help.Name = "Menu_Help";
            this.Menu_Help.Size = new System.Drawing.Size(46, 20);
            this.Menu_Help.Text = "About";
            // 
            // Menu_About_MeltaVo
            // 
            this.Menu_About_MeltaVo.Name = "Menu_About_MeltaVo";
            this.Menu_About_MeltaVo.Size = new System.Drawing.Size(166, 22);
            this.Menu_About_MeltaVo.Text = "About MeltaVo";
            this.Menu_About_MeltaVo.Click += new System.EventHandler(this.About_MeltaVo_Click);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.AutoScroll = true;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.TreeView_Main);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(663, 406);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(663, 455);
            this.toolStripContainer1.TabIndex = 2;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStrip1);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // TreeView_Main
            // 
            this.TreeView_Main.AutoSize = true;
            this.TreeView_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView_Main.Location = new System.Drawing.Point(0, 0);
            this.TreeView_Main.Name = "TreeView_Main";
            this.TreeView_Main.Size = new System.Drawing.Size(663, 406);
            this.TreeView_Main.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tool_New,
            this.Tool_Open,
            this.Tool_Save,
            this.toolStripSeparator,
            this.Tool_Preference,
            this.Tool_Config,
            this.Tool_Download_Settings,
            this.toolStripSeparator6,
            this.Tool_Exit});
            this.toolStrip1.Location = new System.Drawing.Point(3, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(191, 25);
            this.toolStrip1.TabIndex = 2;
            // 
            // Tool_New
            // 
            this.Tool_New.Image = global::MeltaVo.Properties.Resources.Document;
            this.Tool_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_New.Name = "Tool_New";
            this.Tool_New.Size = new System.Drawing.Size(29, 22);
            this.Tool_New.Tag = "";
            // 
            // Tool_Open
            // 
            this.Tool_Open.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Open.Image = global::MeltaVo.Properties.Resources.OpenFolder;
            this.Tool_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Open.Name = "Tool_Open";
            this.Tool_Open.Size = new System.Drawing.Size(23, 22);
            this.Tool_Open.Click += new System.EventHandler(this.Open_Click);
            // 
            // Tool_Save
            // 
            this.Tool_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Save.Image = global::MeltaVo.Properties.Resources.Save;
            this.Tool_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Save.Name = "Tool_Save";
            this.Tool_Save.Size = new System.Drawing.Size(23, 22);
            this.Tool_Save.Click += new System.EventHandler(this.Save_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // Tool_Preference
            // 
            this.Tool_Preference.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Preference.Image = global::MeltaVo.Properties.Resources.Preference;
            this.Tool_Preference.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Preference.Name = "Tool_Preference";
            this.Tool_Preference.Size = new System.Drawing.Size(23, 22);
            this.Tool_Preference.Click += new System.EventHandler(this.Preference_Click);
            // 
            // Tool_Config
            // 
            this.Tool_Config.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Config.Image = global::MeltaVo.Properties.Resources.Properties;
            this.Tool_Config.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Config.Name = "Tool_Config";
            this.Tool_Config.Size = new System.Drawing.Size(23, 22);
            this.Tool_Config.Click += new System.EventHandler(this.Configure_Click);
            // 
            // Tool_Download_Settings
            // 
            this.Tool_Download_Settings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Download_Settings.Image = global::MeltaVo.Properties.Resources.Copy;
            this.Tool_Download_Settings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Download_Settings.Name = "Tool_Download_Settings";
            this.Tool_Download_Settings.Size = new System.Drawing.Size(23, 22);
            this.Tool_Download_Settings.Click += new System.EventHandler(this.Download_Settings_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // Tool_Exit
            // 
            this.Tool_Exit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Tool_Exit.Image = global::MeltaVo.Properties.Resources.Exit;
            this.Tool_Exit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Tool_Exit.Name = "Tool_Exit";
            this.Tool_Exit.Size = new System.Drawing.Size(23, 22);
            this.Tool_Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 455);
            this.Controls.Add(this.toolStripContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(240, 420);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wireless Smart Scan Designer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.PerformLayout();
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem Menu_File;
        private System.Windows.Forms.ToolStripMenuItem Menu_New;
        private System.Windows.Forms.ToolStripMenuItem Menu_Utility;
        private System.Windows.Forms.ToolStripMenuItem Menu_Configure;
        private System.Windows.Forms.ToolStripMenuItem Menu_Download_Settings;
        private System.Windows.Forms.ToolStripMenuItem Menu_Help;
        private System.Windows.Forms.ToolStripMenuItem Menu_About_MeltaVo;
        private System.Windows.Forms.ToolStripMenuItem Menu_Exit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripMenuItem Menu_Open;
        private System.Windows.Forms.ToolStripMenuItem Menu_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.OpenFileDialog Open_Dlg;
        private System.Windows.Forms.SaveFileDialog Save_Dlg;
        private System.Windows.Forms.ToolStripMenuItem Menu_Preference;
        private System.Windows.Forms.ToolStripMenuItem Menu_SaveAs;
        private MainTree TreeView_Main;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton Tool_Open;
        private System.Windows.Forms.ToolStripButton Tool_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton Tool_Preference;
        private System.Windows.Forms.ToolStripButton Tool_Config;
        private System.Windows.Forms.ToolStripButton Tool_Download_Settings;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton Tool_Exit;
        private System.Windows.Forms.ToolStripDropDownButton Tool_New;
    }
}
