namespace MeltaVo
{
    partial class Panel_Prompt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Cennect Settings");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("WEP Menu");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("EAP Menu");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("WPA Menu");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Security", new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("TCP/IP Settings");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Wi-Fi Settings", new System.Windows.Forms.TreeNode[] {
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Server Settings");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Backlight");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("System Settings", new System.Windows.Forms.TreeNode[] {
            treeNode9});
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Battery Voltage");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Interface");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Baud Rate");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Download Settings", new System.Windows.Forms.TreeNode[] {
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Utilities", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode7,
            treeNode8,
            treeNode10,
            treeNode11,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Main Menu", new System.Windows.Forms.TreeNode[] {
            treeNode15});
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Menu", new System.Windows.Forms.TreeNode[] {
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Connecting Msg");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Download Msg");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Error Msg");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Misc Msg");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Miscellaneous", new System.Windows.Forms.TreeNode[] {
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Tree_Prompt = new System.Windows.Forms.TreeView();
            this.Group_Prompt_Content = new System.Windows.Forms.GroupBox();
            this.Grid_Prompt = new System.Windows.Forms.DataGridView();
            this.UserInput = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_MenuSecurity = new System.Windows.Forms.Panel();
            this.ByteInput_MenuPassword = new ByteTextBox();
            this.Check_Security_3 = new System.Windows.Forms.CheckBox();
            this.Check_Security_2 = new System.Windows.Forms.CheckBox();
            this.Check_Security_1 = new System.Windows.Forms.CheckBox();
            this.Check_Security_0 = new System.Windows.Forms.CheckBox();
            this.Label_Password = new System.Windows.Forms.Label();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.Panel = new System.Windows.Forms.Panel();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            this.Group_Prompt_Content.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Prompt)).BeginInit();
            this.Panel_MenuSecurity.SuspendLayout();
            this.TablePanel.SuspendLayout();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tree_Prompt
            // 
            this.Tree_Prompt.Location = new System.Drawing.Point(0, 8);
            this.Tree_Prompt.Name = "Tree_Prompt";
            treeNode1.Name = "MenuConnect";
            treeNode1.Tag = "2";
            treeNode1.Text = "Cennect Settings";
            treeNode2.Name = "MenuWEP";
            treeNode2.Tag = "5";
            treeNode2.Text = "WEP Menu";
            treeNode3.Name = "MenuEAP";
            treeNode3.Tag = "6";
            treeNode3.Text = "EAP Menu";
            treeNode4.Name = "MenuWPA";
            treeNode4.Tag = "7";
            treeNode4.Text = "WPA Menu";
            treeNode5.Name = "MenuSecurity";
            treeNode5.Tag = "4";
            treeNode5.Text = "Security";
            treeNode6.Name = "MenuTCPIP";
            treeNode6.Tag = "8";
            treeNode6.Text = "TCP/IP Settings";
            treeNode7.Name = "MenuWifi";
            treeNode7.Tag = "3";
            treeNode7.Text = "Wi-Fi Settings";
            treeNode8.Name = "MenuServer";
            treeNode8.Tag = "9";
            treeNode8.Text = "Server Settings";
            treeNode9.Name = "MenuBacklight";
            treeNode9.Tag = "11";
            treeNode9.Text = "Backlight";
            treeNode10.Name = "MenuSystem";
            treeNode10.Tag = "10";
            treeNode10.Text = "System Settings";
            treeNode11.Name = "MenuBattery";
            treeNode11.Tag = "12";
            treeNode11.Text = "Battery Voltage";
            treeNode12.Name = "MenuDLInterface";
            treeNode12.Tag = "14";
            treeNode12.Text = "Interface";
            treeNode13.Name = "MenuDLBaudRate";
            treeNode13.Tag = "15";
            treeNode13.Text = "Baud Rate";
            treeNode14.Name = "MenuDownload";
            treeNode14.Tag = "13";
            treeNode14.Text = "Download Settings";
            treeNode15.Name = "MenuUtility";
            treeNode15.Tag = "1";
            treeNode15.Text = "Utilities";
            treeNode16.Name = "MenuMain";
            treeNode16.Tag = "0";
            treeNode16.Text = "Main Menu";
            treeNode17.Name = "RootMenu";
            treeNode17.Text = "Menu";
            treeNode18.Name = "MsgConnecting";
            treeNode18.Tag = "20";
            treeNode18.Text = "Connecting Msg";
            treeNode19.Name = "MsgDownload";
            treeNode19.Tag = "21";
            treeNode19.Text = "Download Msg";
            treeNode20.Name = "MsgError";
            treeNode20.Tag = "22";
            treeNode20.Text = "Error Msg";
            treeNode21.Name = "MsgMisc";
            treeNode21.Tag = "23";
            treeNode21.Text = "Misc Msg";
            treeNode22.Name = "RootMsg";
            treeNode22.Text = "Miscellaneous";
            this.Tree_Prompt.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode22});
            this.Tree_Prompt.Size = new System.Drawing.Size(200, 427);
            this.Tree_Prompt.TabIndex = 3;
            this.Tree_Prompt.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Tree_Prompt_AfterSelect);
            // 
            // Group_Prompt_Content
            // 
            this.Group_Prompt_Content.Controls.Add(this.Grid_Prompt);
            this.Group_Prompt_Content.Controls.Add(this.Panel_MenuSecurity);
            this.Group_Prompt_Content.Location = new System.Drawing.Point(206, 8);
            this.Group_Prompt_Content.Name = "Group_Prompt_Content";
            this.Group_Prompt_Content.Size = new System.Drawing.Size(418, 427);
            this.Group_Prompt_Content.TabIndex = 4;
            this.Group_Prompt_Content.TabStop = false;
            this.Group_Prompt_Content.Text = "Content";
            // 
            // Grid_Prompt
            // 
            this.Grid_Prompt.AllowUserToAddRows = false;
            this.Grid_Prompt.AllowUserToDeleteRows = false;
            this.Grid_Prompt.AllowUserToResizeColumns = false;
            this.Grid_Prompt.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grid_Prompt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid_Prompt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.Grid_Prompt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UserInput});
            this.Grid_Prompt.EnableHeadersVisualStyles = false;
            this.Grid_Prompt.Location = new System.Drawing.Point(17, 35);
            this.Grid_Prompt.MultiSelect = false;
            this.Grid_Prompt.Name = "Grid_Prompt";
            this.Grid_Prompt.RowHeadersWidth = 191;
            this.Grid_Prompt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.Grid_Prompt.RowTemplate.Height = 24;
            this.Grid_Prompt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Grid_Prompt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Grid_Prompt.Size = new System.Drawing.Size(383, 356);
            this.Grid_Prompt.TabIndex = 1;
            this.Grid_Prompt.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Prompt_CellValueChanged);
            // 
            // UserInput
            // 
            this.UserInput.FillWeight = 190F;
            this.UserInput.HeaderText = "User Define";
            this.UserInput.MinimumWidth = 190;
            this.UserInput.Name = "UserInput";
            this.UserInput.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UserInput.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserInput.Width = 190;
            // 
            // Panel_MenuSecurity
            // 
            this.Panel_MenuSecurity.Controls.Add(this.ByteInput_MenuPassword);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_3);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_2);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_1);
            this.Panel_MenuSecurity.Controls.Add(this.Check_Security_0);
            this.Panel_MenuSecurity.Controls.Add(this.Label_Password);
            this.Panel_MenuSecurity.Location = new System.Drawing.Point(1, 33);
            this.Panel_MenuSecurity.Name = "Panel_MenuSecurity";
            this.Panel_MenuSecurity.Size = new System.Drawing.Size(416, 373);
            this.Panel_MenuSecurity.TabIndex = 0;
            this.Panel_MenuSecurity.Visible = false;
            // 
            // ByteInput_MenuPassword
            // 
            this.ByteInput_MenuPassword.Location = new System.Drawing.Point(162, 12);
            this.ByteInput_MenuPassword.Name = "ByteInput_MenuPassword";
            this.ByteInput_MenuPassword.Size = new System.Drawing.Size(225, 22);
            this.ByteInput_MenuPassword.TabIndex = 6;
            // 
            // Check_Security_3
            // 
            this.Check_Security_3.AutoSize = true;
            this.Check_Security_3.Location = new System.Drawing.Point(41, 177);
            this.Check_Security_3.Name = "Check_Security_3";
            this.Check_Security_3.Size = new System.Drawing.Size(101, 16);
            this.Check_Security_3.TabIndex = 5;
            this.Check_Security_3.Tag = "3";
            this.Check_Security_3.Text = "Set Date && Time";
            this.Check_Security_3.UseVisualStyleBackColor = true;
            this.Check_Security_3.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Check_Security_2
            // 
            this.Check_Security_2.AutoSize = true;
            this.Check_Security_2.Location = new System.Drawing.Point(41, 139);
            this.Check_Security_2.Name = "Check_Security_2";
            this.Check_Security_2.Size = new System.Drawing.Size(93, 16);
            this.Check_Security_2.TabIndex = 4;
            this.Check_Security_2.Tag = "2";
            this.Check_Security_2.Text = "Server Settings";
            this.Check_Security_2.UseVisualStyleBackColor = true;
            this.Check_Security_2.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Check_Security_1
            // 
            this.Check_Security_1.AutoSize = true;
            this.Check_Security_1.Location = new System.Drawing.Point(41, 101);
            this.Check_Security_1.Name = "Check_Security_1";
            this.Check_Security_1.Size = new System.Drawing.Size(90, 16);
            this.Check_Security_1.TabIndex = 3;
            this.Check_Security_1.Tag = "1";
            this.Check_Security_1.Text = "Wi-Fi Settings";
            this.Check_Security_1.UseVisualStyleBackColor = true;
            this.Check_Security_1.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Check_Security_0
            // 
            this.Check_Security_0.AutoSize = true;
            this.Check_Security_0.Location = new System.Drawing.Point(41, 63);
            this.Check_Security_0.Name = "Check_Security_0";
            this.Check_Security_0.Size = new System.Drawing.Size(59, 16);
            this.Check_Security_0.TabIndex = 2;
            this.Check_Security_0.Tag = "0";
            this.Check_Security_0.Text = "Utilities";
            this.Check_Security_0.UseVisualStyleBackColor = true;
            this.Check_Security_0.CheckedChanged += new System.EventHandler(this.Check_Security_CheckedChanged);
            // 
            // Label_Password
            // 
            this.Label_Password.AutoSize = true;
            this.Label_Password.Location = new System.Drawing.Point(29, 15);
            this.Label_Password.Name = "Label_Password";
            this.Label_Password.Size = new System.Drawing.Size(117, 12);
            this.Label_Password.TabIndex = 0;
            this.Label_Password.Text = "Password (1 ~ 8 digits) :";
            // 
            // TablePanel
            // 
            this.TablePanel.ColumnCount = 1;
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TablePanel.Controls.Add(this.Panel, 0, 0);
            this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
            this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablePanel.Location = new System.Drawing.Point(0, 0);
            this.TablePanel.Name = "TablePanel";
            this.TablePanel.RowCount = 2;
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TablePanel.Size = new System.Drawing.Size(632, 467);
            this.TablePanel.TabIndex = 5;
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Group_Prompt_Content);
            this.Panel.Controls.Add(this.Tree_Prompt);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(632, 435);
            this.Panel.TabIndex = 0;
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 438);
            this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 6;
            this.Button_Reset.Tag = "0";
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Panel_Prompt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TablePanel);
            this.Name = "Panel_Prompt";
            this.Size = new System.Drawing.Size(632, 467);
            this.Group_Prompt_Content.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Prompt)).EndInit();
            this.Panel_MenuSecurity.ResumeLayout(false);
            this.Panel_MenuSecurity.PerformLayout();
            this.TablePanel.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TreeView Tree_Prompt;
        private System.Windows.Forms.GroupBox Group_Prompt_Content;
        private System.Windows.Forms.DataGridView Grid_Prompt;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserInput;
        private System.Windows.Forms.Panel Panel_MenuSecurity;
        private System.Windows.Forms.Label Label_Password;
        private System.Windows.Forms.CheckBox Check_Security_3;
        private System.Windows.Forms.CheckBox Check_Security_2;
        private System.Windows.Forms.CheckBox Check_Security_1;
        private System.Windows.Forms.CheckBox Check_Security_0;
        private ByteTextBox ByteInput_MenuPassword;
        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Button Button_Reset;
        private System.Windows.Forms.ToolTip ToolTip_Reset;
    }
}
