namespace WirelessSmartScan 
{
    partial class MainForm 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tsMain = new System.Windows.Forms.ToolStrip();
            this.tssbtnServerStart = new System.Windows.Forms.ToolStripSplitButton();
            this.tsmiWiFi = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiBT = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbtnServerStop = new System.Windows.Forms.ToolStripButton();
            this.tslblStatus = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnSetup = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAbout = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExit = new System.Windows.Forms.ToolStripButton();
            this.dgvConsole = new System.Windows.Forms.DataGridView();
            this.colIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeviceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLoginTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colElapsedTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWedge = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.grpConsole = new System.Windows.Forms.GroupBox();
            this.tlpConsole = new System.Windows.Forms.TableLayoutPanel();
            this.grpFeedback = new System.Windows.Forms.GroupBox();
            this.tabFeedback = new System.Windows.Forms.TabControl();
            this.tpSuccess = new System.Windows.Forms.TabPage();
            this.chkMSG_OK = new System.Windows.Forms.CheckBox();
            this.chkRLED_OK = new System.Windows.Forms.CheckBox();
            this.chkGLED_OK = new System.Windows.Forms.CheckBox();
            this.chkVIBR_OK = new System.Windows.Forms.CheckBox();
            this.chkBEEP_OK = new System.Windows.Forms.CheckBox();
            this.txtMSG_OK = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtRLED_OK = new System.Windows.Forms.TextBox();
            this.txtGLED_OK = new System.Windows.Forms.TextBox();
            this.txtVIBR_OK = new System.Windows.Forms.TextBox();
            this.txtBEEP_OK = new System.Windows.Forms.TextBox();
            this.tpDuplicate = new System.Windows.Forms.TabPage();
            this.chkDuplicate = new System.Windows.Forms.CheckBox();
            this.chkMSG_Dupl = new System.Windows.Forms.CheckBox();
            this.chkRLED_Dupl = new System.Windows.Forms.CheckBox();
            this.chkGLED_Dupl = new System.Windows.Forms.CheckBox();
            this.chkVIBR_Dupl = new System.Windows.Forms.CheckBox();
            this.chkBEEP_Dupl = new System.Windows.Forms.CheckBox();
            this.txtMSG_Dupl = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRLED_Dupl = new System.Windows.Forms.TextBox();
            this.txtGLED_Dupl = new System.Windows.Forms.TextBox();
            this.txtVIBR_Dupl = new System.Windows.Forms.TextBox();
            this.txtBEEP_Dupl = new System.Windows.Forms.TextBox();
            this.tpRemote = new System.Windows.Forms.TabPage();
            this.btnMSG = new System.Windows.Forms.Button();
            this.txtMSG = new System.Windows.Forms.TextBox();
            this.lblMSG = new System.Windows.Forms.Label();
            this.btnBattery = new System.Windows.Forms.Button();
            this.lblBattery = new System.Windows.Forms.Label();
            this.lblRLED = new System.Windows.Forms.Label();
            this.lblGLED = new System.Windows.Forms.Label();
            this.lblVIBR = new System.Windows.Forms.Label();
            this.lblBEEP = new System.Windows.Forms.Label();
            this.lblTimes_4 = new System.Windows.Forms.Label();
            this.lblTimes_3 = new System.Windows.Forms.Label();
            this.lblTimes_2 = new System.Windows.Forms.Label();
            this.lblTimes_1 = new System.Windows.Forms.Label();
            this.txtRLED = new System.Windows.Forms.TextBox();
            this.btnRLED = new System.Windows.Forms.Button();
            this.txtGLED = new System.Windows.Forms.TextBox();
            this.btnGLED = new System.Windows.Forms.Button();
            this.txtVIBR = new System.Windows.Forms.TextBox();
            this.btnVIBR = new System.Windows.Forms.Button();
            this.txtBEEP = new System.Windows.Forms.TextBox();
            this.btnBEEP = new System.Windows.Forms.Button();
            this.sptBT = new System.IO.Ports.SerialPort(this.components);
            this.grpMemo = new System.Windows.Forms.GroupBox();
            this.rtfMemo = new System.Windows.Forms.RichTextBox();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.ssrMain = new System.Windows.Forms.StatusStrip();
            this.tsslIP = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslPort = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.cmsNotifyIcon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiServerStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShowApp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tlpBase = new System.Windows.Forms.TableLayoutPanel();
            this.pnlConsole = new System.Windows.Forms.Panel();
            this.pnlMemo = new System.Windows.Forms.Panel();
            this.tsMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsole)).BeginInit();
            this.grpConsole.SuspendLayout();
            this.tlpConsole.SuspendLayout();
            this.grpFeedback.SuspendLayout();
            this.tabFeedback.SuspendLayout();
            this.tpSuccess.SuspendLayout();
            this.tpDuplicate.SuspendLayout();
            this.tpRemote.SuspendLayout();
            this.grpMemo.SuspendLayout();
            this.ssrMain.SuspendLayout();
            this.cmsNotifyIcon.SuspendLayout();
            this.tlpBase.SuspendLayout();
            this.pnlConsole.SuspendLayout();
            this.pnlMemo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsMain
            // 
            this.tsMain.AutoSize = false;
            this.tsMain.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.tsMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssbtnServerStart,
            this.tsbtnServerStop,
            this.tslblStatus,
            this.toolStripSeparator1,
            this.tsbtnSetup,
            this.toolStripSeparator2,
            this.tsbtnAbout,
            this.tsbtnExit});
            this.tsMain.Location = new System.Drawing.Point(0, 0);
            this.tsMain.Name = "tsMain";
            this.tsMain.Size = new System.Drawing.Size(857, 31);
            this.tsMain.TabIndex = 1;
            // 
            // tssbtnServerStart
            // 
            this.tssbtnServerStart.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tssbtnServerStart.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiWiFi,
            this.tsmiBT});
            this.tssbtnServerStart.Image = ((System.Drawing.Image)(resources.GetObject("tssbtnServerStart.Image")));
            this.tssbtnServerStart.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tssbtnServerStart.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tssbtnServerStart.Name = "tssbtnServerStart";
            this.tssbtnServerStart.Size = new System.Drawing.Size(32, 28);
            this.tssbtnServerStart.ToolTipText = "Start Server";
            this.tssbtnServerStart.ButtonClick += new System.EventHandler(this.tssbtnServerStart_ButtonClick);
            // 
            // tsmiWiFi
            // 
            this.tsmiWiFi.AutoToolTip = true;
            this.tsmiWiFi.CheckOnClick = true;
            this.tsmiWiFi.Name = "tsmiWiFi";
            this.tsmiWiFi.Size = new System.Drawing.Size(116, 22);
            this.tsmiWiFi.Text = "Wi-Fi";
            this.tsmiWiFi.Click += new System.EventHandler(this.tsmiTCP_Click);
            // 
            // tsmiBT
            // 
            this.tsmiBT.AutoToolTip = true;
            this.tsmiBT.CheckOnClick = true;
            this.tsmiBT.Name = "tsmiBT";
            this.tsmiBT.Size = new System.Drawing.Size(116, 22);
            this.tsmiBT.Text = "Bluetooth";
            this.tsmiBT.Click += new System.EventHandler(this.tsmiBT_Click);
            // 
            // tsbtnServerStop
            // 
            this.tsbtnServerStop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnServerStop.Enabled = false;
            this.tsbtnServerStop.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnServerStop.Image")));
            this.tsbtnServerStop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnServerStop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnServerStop.Name = "tsbtnServerStop";
            this.tsbtnServerStop.Size = new System.Drawing.Size(23, 28);
            this.tsbtnServerStop.Text = "Stop Server";
            this.tsbtnServerStop.Click += new System.EventHandler(this.tsbtnServerStop_Click);
            // 
            // tslblStatus
            // 
            this.tslblStatus.AutoSize = false;
            this.tslblStatus.Font = new System.Drawing.Font("PMingLiU", 9F);
            this.tslblStatus.Name = "tslblStatus";
            this.tslblStatus.Size = new System.Drawing.Size(60, 28);
            this.tslblStatus.Text = "Wi-Fi";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbtnSetup
            // 
            this.tsbtnSetup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnSetup.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSetup.Image")));
            this.tsbtnSetup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSetup.Name = "tsbtnSetup";
            this.tsbtnSetup.Size = new System.Drawing.Size(28, 28);
            this.tsbtnSetup.Text = "Configuration";
            this.tsbtnSetup.Click += new System.EventHandler(this.tsbtnSetup_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // tsbtnAbout
            // 
            this.tsbtnAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnAbout.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnAbout.Image")));
            this.tsbtnAbout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAbout.Name = "tsbtnAbout";
            this.tsbtnAbout.Size = new System.Drawing.Size(28, 28);
            this.tsbtnAbout.Text = "About";
            this.tsbtnAbout.Click += new System.EventHandler(this.tsbtnAbout_Click);
            // 
            // tsbtnExit
            // 
            this.tsbtnExit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbtnExit.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnExit.Image")));
            this.tsbtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExit.Name = "tsbtnExit";
            this.tsbtnExit.Size = new System.Drawing.Size(28, 28);
            this.tsbtnExit.Text = "Exit";
            this.tsbtnExit.Click += new System.EventHandler(this.tsbtnExit_Click);
            // 
            // dgvConsole
            // 
            this.dgvConsole.AllowUserToAddRows = false;
            this.dgvConsole.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvConsole.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colIP,
            this.colDeviceName,
            this.colLoginTime,
            this.colElapsedTime,
            this.colWedge});
            this.dgvConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvConsole.Location = new System.Drawing.Point(6, 6); 
            this.dgvConsole.MultiSelect = false;
            this.dgvConsole.Name = "dgvConsole";
            this.dgvConsole.RowTemplate.Height = 24;
            this.dgvConsole.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvConsole.Size = new System.Drawing.Size(474, 250);
            this.dgvConsole.TabIndex = 2;
            this.dgvConsole.RowStateChanged += new System.Windows.Forms.DataGridViewRowStateChangedEventHandler(this.dgvConsole_RowStateChanged);
            this.dgvConsole.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvConsole_CellContentClick);
            // 
            // colIP
            // 
            this.colIP.HeaderText = "IP";
            this.colIP.Name = "colIP";
            // 
            // colDeviceName
            // 
            this.colDeviceName.HeaderText = "Device Name";
            this.colDeviceName.Name = "colDeviceName";
            this.colDeviceName.ReadOnly = true;
            this.colDeviceName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colLoginTime
            // 
            this.colLoginTime.HeaderText = "Login Time";
            this.colLoginTime.Name = "colLoginTime";
            this.colLoginTime.ReadOnly = true;
            this.colLoginTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colLoginTime.Width = 80;
            // 
            // colElapsedTime
            // 
            this.colElapsedTime.HeaderText = "Elapsed Time";
            this.colElapsedTime.Name = "colElapsedTime";
            this.colElapsedTime.ReadOnly = true;
            this.colElapsedTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colElapsedTime.Width = 80;
            // 
            // colWedge
            // 
            this.colWedge.HeaderText = "Wedge";
            this.colWedge.Name = "colWedge";
            this.colWedge.Width = 45;
            // 
            // grpConsole
            // 
            this.grpConsole.Controls.Add(this.tlpConsole);
            this.grpConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpConsole.Location = new System.Drawing.Point(0, 0);
            this.grpConsole.Name = "grpConsole";
            this.grpConsole.Size = new System.Drawing.Size(494, 597);
            this.grpConsole.TabIndex = 3;
            this.grpConsole.TabStop = false;
            this.grpConsole.Text = "Console";
            // 
            // tlpConsole
            // 
            this.tlpConsole.ColumnCount = 1;
            this.tlpConsole.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpConsole.Controls.Add(this.grpFeedback, 0, 1);
            this.tlpConsole.Controls.Add(this.dgvConsole, 0, 0);
            this.tlpConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpConsole.Location = new System.Drawing.Point(3, 18);
            this.tlpConsole.Name = "tlpConsole";
            this.tlpConsole.Padding = new System.Windows.Forms.Padding(3, 3, 5, 7);
            this.tlpConsole.RowCount = 2;
            this.tlpConsole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpConsole.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 310F));
            this.tlpConsole.Size = new System.Drawing.Size(488, 576);
            this.tlpConsole.TabIndex = 5;
            // 
            // grpFeedback
            // 
            this.grpFeedback.Controls.Add(this.tabFeedback);
            this.grpFeedback.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFeedback.Location = new System.Drawing.Point(6, 262);
            this.grpFeedback.Name = "grpFeedback";
            this.grpFeedback.Padding = new System.Windows.Forms.Padding(5, 3, 5, 7);
            this.grpFeedback.Size = new System.Drawing.Size(474, 304);
            this.grpFeedback.TabIndex = 6;
            this.grpFeedback.TabStop = false;
            this.grpFeedback.Text = "Feedback Scenarios";
            // 
            // tabFeedback
            // 
            this.tabFeedback.Controls.Add(this.tpSuccess);
            this.tabFeedback.Controls.Add(this.tpDuplicate);
            this.tabFeedback.Controls.Add(this.tpRemote);
            this.tabFeedback.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFeedback.Location = new System.Drawing.Point(5, 18);
            this.tabFeedback.Name = "tabFeedback";
            this.tabFeedback.SelectedIndex = 0;
            this.tabFeedback.Size = new System.Drawing.Size(464, 279);
            this.tabFeedback.TabIndex = 24;
            // 
            // tpSuccess
            // 
            this.tpSuccess.Controls.Add(this.chkMSG_OK);
            this.tpSuccess.Controls.Add(this.chkRLED_OK);
            this.tpSuccess.Controls.Add(this.chkGLED_OK);
            this.tpSuccess.Controls.Add(this.chkVIBR_OK);
            this.tpSuccess.Controls.Add(this.chkBEEP_OK);
            this.tpSuccess.Controls.Add(this.txtMSG_OK);
            this.tpSuccess.Controls.Add(this.label7);
            this.tpSuccess.Controls.Add(this.label8);
            this.tpSuccess.Controls.Add(this.label9);
            this.tpSuccess.Controls.Add(this.label10);
            this.tpSuccess.Controls.Add(this.txtRLED_OK);
            this.tpSuccess.Controls.Add(this.txtGLED_OK);
            this.tpSuccess.Controls.Add(this.txtVIBR_OK);
            this.tpSuccess.Controls.Add(this.txtBEEP_OK);
            this.tpSuccess.Location = new System.Drawing.Point(4, 21);
            this.tpSuccess.Name = "tpSuccess";
            this.tpSuccess.Padding = new System.Windows.Forms.Padding(3);
            this.tpSuccess.Size = new System.Drawing.Size(456, 254);
            this.tpSuccess.TabIndex = 1;
            this.tpSuccess.Text = "Success";
            this.tpSuccess.UseVisualStyleBackColor = true;
            // 
            // chkMSG_OK
            // 
            this.chkMSG_OK.Location = new System.Drawing.Point(15, 215);
            this.chkMSG_OK.Name = "chkMSG_OK";
            this.chkMSG_OK.Size = new System.Drawing.Size(120, 26);
            this.chkMSG_OK.TabIndex = 70;
            this.chkMSG_OK.Text = "Displaying message";
            this.chkMSG_OK.UseVisualStyleBackColor = true;
            // 
            // chkRLED_OK
            // 
            this.chkRLED_OK.Location = new System.Drawing.Point(15, 175);
            this.chkRLED_OK.Name = "chkRLED_OK";
            this.chkRLED_OK.Size = new System.Drawing.Size(169, 26);
            this.chkRLED_OK.TabIndex = 69;
            this.chkRLED_OK.Text = "Red LED indicator blinking";
            this.chkRLED_OK.UseVisualStyleBackColor = true;
            // 
            // chkGLED_OK
            // 
            this.chkGLED_OK.Location = new System.Drawing.Point(15, 135);
            this.chkGLED_OK.Name = "chkGLED_OK";
            this.chkGLED_OK.Size = new System.Drawing.Size(169, 26);
            this.chkGLED_OK.TabIndex = 68;
            this.chkGLED_OK.Text = "Green LED indicator blinking";
            this.chkGLED_OK.UseVisualStyleBackColor = true;
            // 
            // chkVIBR_OK
            // 
            this.chkVIBR_OK.Location = new System.Drawing.Point(15, 95);
            this.chkVIBR_OK.Name = "chkVIBR_OK";
            this.chkVIBR_OK.Size = new System.Drawing.Size(169, 26);
            this.chkVIBR_OK.TabIndex = 67;
            this.chkVIBR_OK.Text = "Vibrating";
            this.chkVIBR_OK.UseVisualStyleBackColor = true;
            // 
            // chkBEEP_OK
            // 
            this.chkBEEP_OK.Location = new System.Drawing.Point(15, 55);
            this.chkBEEP_OK.Name = "chkBEEP_OK";
            this.chkBEEP_OK.Size = new System.Drawing.Size(169, 26);
            this.chkBEEP_OK.TabIndex = 66;
            this.chkBEEP_OK.Text = "Beeping";
            this.chkBEEP_OK.UseVisualStyleBackColor = true;
            // 
            // txtMSG_OK
            // 
            this.txtMSG_OK.Location = new System.Drawing.Point(140, 215);
            this.txtMSG_OK.MaxLength = 40;
            this.txtMSG_OK.Name = "txtMSG_OK";
            this.txtMSG_OK.Size = new System.Drawing.Size(200, 22);
            this.txtMSG_OK.TabIndex = 64;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(235, 175);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 26);
            this.label7.TabIndex = 56;
            this.label7.Text = "times";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(235, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 26);
            this.label8.TabIndex = 55;
            this.label8.Text = "times";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(235, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 26);
            this.label9.TabIndex = 54;
            this.label9.Text = "times";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(235, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 26);
            this.label10.TabIndex = 53;
            this.label10.Text = "times";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRLED_OK
            // 
            this.txtRLED_OK.Location = new System.Drawing.Point(190, 178);
            this.txtRLED_OK.MaxLength = 2;
            this.txtRLED_OK.Name = "txtRLED_OK";
            this.txtRLED_OK.Size = new System.Drawing.Size(39, 22);
            this.txtRLED_OK.TabIndex = 52;
            this.txtRLED_OK.Text = "0";
            // 
            // txtGLED_OK
            // 
            this.txtGLED_OK.Location = new System.Drawing.Point(190, 138);
            this.txtGLED_OK.MaxLength = 2;
            this.txtGLED_OK.Name = "txtGLED_OK";
            this.txtGLED_OK.Size = new System.Drawing.Size(39, 22);
            this.txtGLED_OK.TabIndex = 50;
            this.txtGLED_OK.Text = "0";
            // 
            // txtVIBR_OK
            // 
            this.txtVIBR_OK.Location = new System.Drawing.Point(190, 98);
            this.txtVIBR_OK.MaxLength = 2;
            this.txtVIBR_OK.Name = "txtVIBR_OK";
            this.txtVIBR_OK.Size = new System.Drawing.Size(39, 22);
            this.txtVIBR_OK.TabIndex = 48;
            this.txtVIBR_OK.Text = "0";
            // 
            // txtBEEP_OK
            // 
            this.txtBEEP_OK.Location = new System.Drawing.Point(190, 58);
            this.txtBEEP_OK.MaxLength = 2;
            this.txtBEEP_OK.Name = "txtBEEP_OK";
            this.txtBEEP_OK.Size = new System.Drawing.Size(39, 22);
            this.txtBEEP_OK.TabIndex = 46;
            this.txtBEEP_OK.Text = "0";
            // 
            // tpDuplicate
            // 
            this.tpDuplicate.Controls.Add(this.chkDuplicate);
            this.tpDuplicate.Controls.Add(this.chkMSG_Dupl);
            this.tpDuplicate.Controls.Add(this.chkRLED_Dupl);
            this.tpDuplicate.Controls.Add(this.chkGLED_Dupl);
            this.tpDuplicate.Controls.Add(this.chkVIBR_Dupl);
            this.tpDuplicate.Controls.Add(this.chkBEEP_Dupl);
            this.tpDuplicate.Controls.Add(this.txtMSG_Dupl);
            this.tpDuplicate.Controls.Add(this.label1);
            this.tpDuplicate.Controls.Add(this.label2);
            this.tpDuplicate.Controls.Add(this.label3);
            this.tpDuplicate.Controls.Add(this.label4);
            this.tpDuplicate.Controls.Add(this.txtRLED_Dupl);
            this.tpDuplicate.Controls.Add(this.txtGLED_Dupl);
            this.tpDuplicate.Controls.Add(this.txtVIBR_Dupl);
            this.tpDuplicate.Controls.Add(this.txtBEEP_Dupl);
            this.tpDuplicate.Location = new System.Drawing.Point(4, 21);
            this.tpDuplicate.Name = "tpDuplicate";
            this.tpDuplicate.Padding = new System.Windows.Forms.Padding(3);
            this.tpDuplicate.Size = new System.Drawing.Size(456, 254);
            this.tpDuplicate.TabIndex = 2;
            this.tpDuplicate.Text = "Duplicate";
            this.tpDuplicate.UseVisualStyleBackColor = true;
            // 
            // chkDuplicate
            // 
            this.chkDuplicate.Checked = true;
            this.chkDuplicate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDuplicate.Location = new System.Drawing.Point(15, 15);
            this.chkDuplicate.Name = "chkDuplicate";
            this.chkDuplicate.Size = new System.Drawing.Size(220, 20);
            this.chkDuplicate.TabIndex = 85;
            this.chkDuplicate.Text = "Do not accept duplicate record";
            this.chkDuplicate.UseVisualStyleBackColor = true;
            this.chkDuplicate.CheckedChanged += new System.EventHandler(this.chkDuplicate_CheckedChanged);
            // 
            // chkMSG_Dupl
            // 
            this.chkMSG_Dupl.Location = new System.Drawing.Point(15, 215);
            this.chkMSG_Dupl.Name = "chkMSG_Dupl";
            this.chkMSG_Dupl.Size = new System.Drawing.Size(120, 26);
            this.chkMSG_Dupl.TabIndex = 84;
            this.chkMSG_Dupl.Text = "Displaying message";
            this.chkMSG_Dupl.UseVisualStyleBackColor = true;
            // 
            // chkRLED_Dupl
            // 
            this.chkRLED_Dupl.Location = new System.Drawing.Point(15, 175);
            this.chkRLED_Dupl.Name = "chkRLED_Dupl";
            this.chkRLED_Dupl.Size = new System.Drawing.Size(169, 26);
            this.chkRLED_Dupl.TabIndex = 83;
            this.chkRLED_Dupl.Text = "Red LED indicator blinking";
            this.chkRLED_Dupl.UseVisualStyleBackColor = true;
            // 
            // chkGLED_Dupl
            // 
            this.chkGLED_Dupl.Location = new System.Drawing.Point(15, 135);
            this.chkGLED_Dupl.Name = "chkGLED_Dupl";
            this.chkGLED_Dupl.Size = new System.Drawing.Size(169, 26);
            this.chkGLED_Dupl.TabIndex = 82;
            this.chkGLED_Dupl.Text = "Green LED indicator blinking";
            this.chkGLED_Dupl.UseVisualStyleBackColor = true;
            // 
            // chkVIBR_Dupl
            // 
            this.chkVIBR_Dupl.Location = new System.Drawing.Point(15, 95);
            this.chkVIBR_Dupl.Name = "chkVIBR_Dupl";
            this.chkVIBR_Dupl.Size = new System.Drawing.Size(169, 26);
            this.chkVIBR_Dupl.TabIndex = 81;
            this.chkVIBR_Dupl.Text = "Vibrating";
            this.chkVIBR_Dupl.UseVisualStyleBackColor = true;
            // 
            // chkBEEP_Dupl
            // 
            this.chkBEEP_Dupl.Location = new System.Drawing.Point(15, 55);
            this.chkBEEP_Dupl.Name = "chkBEEP_Dupl";
            this.chkBEEP_Dupl.Size = new System.Drawing.Size(169, 26);
            this.chkBEEP_Dupl.TabIndex = 80;
            this.chkBEEP_Dupl.Text = "Beeping";
            this.chkBEEP_Dupl.UseVisualStyleBackColor = true;
            // 
            // txtMSG_Dupl
            // 
            this.txtMSG_Dupl.Location = new System.Drawing.Point(140, 215);
            this.txtMSG_Dupl.MaxLength = 40;
            this.txtMSG_Dupl.Name = "txtMSG_Dupl";
            this.txtMSG_Dupl.Size = new System.Drawing.Size(200, 22);
            this.txtMSG_Dupl.TabIndex = 79;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(235, 175);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 26);
            this.label1.TabIndex = 78;
            this.label1.Text = "times";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(235, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 26);
            this.label2.TabIndex = 77;
            this.label2.Text = "times";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(235, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 26);
            this.label3.TabIndex = 76;
            this.label3.Text = "times";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(235, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 26);
            this.label4.TabIndex = 75;
            this.label4.Text = "times";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRLED_Dupl
            // 
            this.txtRLED_Dupl.Location = new System.Drawing.Point(190, 178);
            this.txtRLED_Dupl.MaxLength = 2;
            this.txtRLED_Dupl.Name = "txtRLED_Dupl";
            this.txtRLED_Dupl.Size = new System.Drawing.Size(39, 22);
            this.txtRLED_Dupl.TabIndex = 74;
            this.txtRLED_Dupl.Text = "0";
            // 
            // txtGLED_Dupl
            // 
            this.txtGLED_Dupl.Location = new System.Drawing.Point(190, 138);
            this.txtGLED_Dupl.MaxLength = 2;
            this.txtGLED_Dupl.Name = "txtGLED_Dupl";
            this.txtGLED_Dupl.Size = new System.Drawing.Size(39, 22);
            this.txtGLED_Dupl.TabIndex = 73;
            this.txtGLED_Dupl.Text = "0";
            // 
            // txtVIBR_Dupl
            // 
            this.txtVIBR_Dupl.Location = new System.Drawing.Point(190, 98);
            this.txtVIBR_Dupl.MaxLength = 2;
            this.txtVIBR_Dupl.Name = "txtVIBR_Dupl";
            this.txtVIBR_Dupl.Size = new System.Drawing.Size(39, 22);
            this.txtVIBR_Dupl.TabIndex = 72;
            this.txtVIBR_Dupl.Text = "0";
            // 
            // txtBEEP_Dupl
            // 
            this.txtBEEP_Dupl.Location = new System.Drawing.Point(190, 58);
            this.txtBEEP_Dupl.MaxLength = 2;
            this.txtBEEP_Dupl.Name = "txtBEEP_Dupl";
            this.txtBEEP_Dupl.Size = new System.Drawing.Size(39, 22);
            this.txtBEEP_Dupl.TabIndex = 71;
            this.txtBEEP_Dupl.Text = "0";
            // 
            // tpRemote
            // 
            this.tpRemote.Controls.Add(this.btnMSG);
            this.tpRemote.Controls.Add(this.txtMSG);
            this.tpRemote.Controls.Add(this.lblMSG);
            this.tpRemote.Controls.Add(this.btnBattery);
            this.tpRemote.Controls.Add(this.lblBattery);
            this.tpRemote.Controls.Add(this.lblRLED);
            this.tpRemote.Controls.Add(this.lblGLED);
            this.tpRemote.Controls.Add(this.lblVIBR);
            this.tpRemote.Controls.Add(this.lblBEEP);
            this.tpRemote.Controls.Add(this.lblTimes_4);
            this.tpRemote.Controls.Add(this.lblTimes_3);
            this.tpRemote.Controls.Add(this.lblTimes_2);
            this.tpRemote.Controls.Add(this.lblTimes_1);
            this.tpRemote.Controls.Add(this.txtRLED);
            this.tpRemote.Controls.Add(this.btnRLED);
            this.tpRemote.Controls.Add(this.txtGLED);
            this.tpRemote.Controls.Add(this.btnGLED);
            this.tpRemote.Controls.Add(this.txtVIBR);
            this.tpRemote.Controls.Add(this.btnVIBR);
            this.tpRemote.Controls.Add(this.txtBEEP);
            this.tpRemote.Controls.Add(this.btnBEEP);
            this.tpRemote.Location = new System.Drawing.Point(4, 21);
            this.tpRemote.Name = "tpRemote";
            this.tpRemote.Padding = new System.Windows.Forms.Padding(3);
            this.tpRemote.Size = new System.Drawing.Size(456, 254);
            this.tpRemote.TabIndex = 0;
            this.tpRemote.Text = "Remote Control";
            this.tpRemote.UseVisualStyleBackColor = true;
            // 
            // btnMSG
            // 
            this.btnMSG.Enabled = false;
            this.btnMSG.Location = new System.Drawing.Point(295, 175);
            this.btnMSG.Name = "btnMSG";
            this.btnMSG.Size = new System.Drawing.Size(60, 26);
            this.btnMSG.TabIndex = 44;
            this.btnMSG.Text = "Transmit";
            this.btnMSG.UseVisualStyleBackColor = true;
            this.btnMSG.Click += new System.EventHandler(this.btnMsg_Click);
            // 
            // txtMSG
            // 
            this.txtMSG.Location = new System.Drawing.Point(118, 178);
            this.txtMSG.MaxLength = 40;
            this.txtMSG.Name = "txtMSG";
            this.txtMSG.Size = new System.Drawing.Size(173, 22);
            this.txtMSG.TabIndex = 43;
            // 
            // lblMSG
            // 
            this.lblMSG.Location = new System.Drawing.Point(15, 175);
            this.lblMSG.Name = "lblMSG";
            this.lblMSG.Size = new System.Drawing.Size(100, 26);
            this.lblMSG.TabIndex = 42;
            this.lblMSG.Text = "Displaying message";
            this.lblMSG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBattery
            // 
            this.btnBattery.Enabled = false;
            this.btnBattery.Location = new System.Drawing.Point(295, 215);
            this.btnBattery.Name = "btnBattery";
            this.btnBattery.Size = new System.Drawing.Size(60, 26);
            this.btnBattery.TabIndex = 41;
            this.btnBattery.Text = "Transmit";
            this.btnBattery.UseVisualStyleBackColor = true;
            this.btnBattery.Click += new System.EventHandler(this.btnFeedbackAction_Click);
            // 
            // lblBattery
            // 
            this.lblBattery.Location = new System.Drawing.Point(15, 215);
            this.lblBattery.Name = "lblBattery";
            this.lblBattery.Size = new System.Drawing.Size(229, 26);
            this.lblBattery.TabIndex = 40;
            this.lblBattery.Text = "Get the battery capacity information";
            this.lblBattery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRLED
            // 
            this.lblRLED.Location = new System.Drawing.Point(15, 135);
            this.lblRLED.Name = "lblRLED";
            this.lblRLED.Size = new System.Drawing.Size(184, 26);
            this.lblRLED.TabIndex = 39;
            this.lblRLED.Text = "Red LED indicator blinking";
            this.lblRLED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGLED
            // 
            this.lblGLED.Location = new System.Drawing.Point(15, 95);
            this.lblGLED.Name = "lblGLED";
            this.lblGLED.Size = new System.Drawing.Size(184, 26);
            this.lblGLED.TabIndex = 38;
            this.lblGLED.Text = "Green LED indicator blinking";
            this.lblGLED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVIBR
            // 
            this.lblVIBR.Location = new System.Drawing.Point(15, 55);
            this.lblVIBR.Name = "lblVIBR";
            this.lblVIBR.Size = new System.Drawing.Size(184, 26);
            this.lblVIBR.TabIndex = 37;
            this.lblVIBR.Text = "Vibrating";
            this.lblVIBR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBEEP
            // 
            this.lblBEEP.Location = new System.Drawing.Point(15, 15);
            this.lblBEEP.Name = "lblBEEP";
            this.lblBEEP.Size = new System.Drawing.Size(184, 26);
            this.lblBEEP.TabIndex = 36;
            this.lblBEEP.Text = "Beeping";
            this.lblBEEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimes_4
            // 
            this.lblTimes_4.Location = new System.Drawing.Point(250, 135);
            this.lblTimes_4.Name = "lblTimes_4";
            this.lblTimes_4.Size = new System.Drawing.Size(39, 26);
            this.lblTimes_4.TabIndex = 35;
            this.lblTimes_4.Text = "times";
            this.lblTimes_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimes_3
            // 
            this.lblTimes_3.Location = new System.Drawing.Point(250, 95);
            this.lblTimes_3.Name = "lblTimes_3";
            this.lblTimes_3.Size = new System.Drawing.Size(39, 26);
            this.lblTimes_3.TabIndex = 34;
            this.lblTimes_3.Text = "times";
            this.lblTimes_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimes_2
            // 
            this.lblTimes_2.Location = new System.Drawing.Point(250, 55);
            this.lblTimes_2.Name = "lblTimes_2";
            this.lblTimes_2.Size = new System.Drawing.Size(39, 26);
            this.lblTimes_2.TabIndex = 33;
            this.lblTimes_2.Text = "times";
            this.lblTimes_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTimes_1
            // 
            this.lblTimes_1.Location = new System.Drawing.Point(250, 15);
            this.lblTimes_1.Name = "lblTimes_1";
            this.lblTimes_1.Size = new System.Drawing.Size(39, 26);
            this.lblTimes_1.TabIndex = 32;
            this.lblTimes_1.Text = "times";
            this.lblTimes_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRLED
            // 
            this.txtRLED.Location = new System.Drawing.Point(205, 138);
            this.txtRLED.MaxLength = 2;
            this.txtRLED.Name = "txtRLED";
            this.txtRLED.Size = new System.Drawing.Size(39, 22);
            this.txtRLED.TabIndex = 31;
            this.txtRLED.Text = "5";
            // 
            // btnRLED
            // 
            this.btnRLED.Enabled = false;
            this.btnRLED.Location = new System.Drawing.Point(295, 135);
            this.btnRLED.Name = "btnRLED";
            this.btnRLED.Size = new System.Drawing.Size(60, 26);
            this.btnRLED.TabIndex = 30;
            this.btnRLED.Text = "Transmit";
            this.btnRLED.UseVisualStyleBackColor = true;
            this.btnRLED.Click += new System.EventHandler(this.btnFeedbackAction_Click);
            // 
            // txtGLED
            // 
            this.txtGLED.Location = new System.Drawing.Point(205, 98);
            this.txtGLED.MaxLength = 2;
            this.txtGLED.Name = "txtGLED";
            this.txtGLED.Size = new System.Drawing.Size(39, 22);
            this.txtGLED.TabIndex = 29;
            this.txtGLED.Text = "5";
            // 
            // btnGLED
            // 
            this.btnGLED.Enabled = false;
            this.btnGLED.Location = new System.Drawing.Point(295, 95);
            this.btnGLED.Name = "btnGLED";
            this.btnGLED.Size = new System.Drawing.Size(60, 26);
            this.btnGLED.TabIndex = 28;
            this.btnGLED.Text = "Transmit";
            this.btnGLED.UseVisualStyleBackColor = true;
            this.btnGLED.Click += new System.EventHandler(this.btnFeedbackAction_Click);
            // 
            // txtVIBR
            // 
            this.txtVIBR.Location = new System.Drawing.Point(205, 58);
            this.txtVIBR.MaxLength = 2;
            this.txtVIBR.Name = "txtVIBR";
            this.txtVIBR.Size = new System.Drawing.Size(39, 22);
            this.txtVIBR.TabIndex = 27;
            this.txtVIBR.Text = "2";
            // 
            // btnVIBR
            // 
            this.btnVIBR.Enabled = false;
            this.btnVIBR.Location = new System.Drawing.Point(295, 55);
            this.btnVIBR.Name = "btnVIBR";
            this.btnVIBR.Size = new System.Drawing.Size(60, 26);
            this.btnVIBR.TabIndex = 26;
            this.btnVIBR.Text = "Transmit";
            this.btnVIBR.UseVisualStyleBackColor = true;
            this.btnVIBR.Click += new System.EventHandler(this.btnFeedbackAction_Click);
            // 
            // txtBEEP
            // 
            this.txtBEEP.Location = new System.Drawing.Point(205, 18);
            this.txtBEEP.MaxLength = 2;
            this.txtBEEP.Name = "txtBEEP";
            this.txtBEEP.Size = new System.Drawing.Size(39, 22);
            this.txtBEEP.TabIndex = 25;
            this.txtBEEP.Text = "5";
            // 
            // btnBEEP
            // 
            this.btnBEEP.Enabled = false;
            this.btnBEEP.Location = new System.Drawing.Point(295, 15);
            this.btnBEEP.Name = "btnBEEP";
            this.btnBEEP.Size = new System.Drawing.Size(60, 26);
            this.btnBEEP.TabIndex = 24;
            this.btnBEEP.Text = "Transmit";
            this.btnBEEP.UseVisualStyleBackColor = true;
            this.btnBEEP.Click += new System.EventHandler(this.btnFeedbackAction_Click);
            // 
            // sptBT
            // 
            this.sptBT.BaudRate = 115200;
            this.sptBT.DtrEnable = true;
            this.sptBT.ReadTimeout = 5;
            this.sptBT.RtsEnable = true;
            this.sptBT.WriteTimeout = 5;
            // 
            // grpMemo
            // 
            this.grpMemo.Controls.Add(this.rtfMemo);
            this.grpMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMemo.Location = new System.Drawing.Point(0, 0);
            this.grpMemo.Margin = new System.Windows.Forms.Padding(0);
            this.grpMemo.Name = "grpMemo";
            this.grpMemo.Padding = new System.Windows.Forms.Padding(10, 8, 10, 10);
            this.grpMemo.Size = new System.Drawing.Size(343, 597);
            this.grpMemo.TabIndex = 4;
            this.grpMemo.TabStop = false;
            this.grpMemo.Text = "Input Data";
            // 
            // rtfMemo
            // 
            this.rtfMemo.BackColor = System.Drawing.SystemColors.Window;
            this.rtfMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfMemo.Location = new System.Drawing.Point(10, 23);
            this.rtfMemo.Margin = new System.Windows.Forms.Padding(3, 3, 5, 7);
            this.rtfMemo.Name = "rtfMemo";
            this.rtfMemo.ReadOnly = true;
            this.rtfMemo.Size = new System.Drawing.Size(323, 564);
            this.rtfMemo.TabIndex = 0;
            this.rtfMemo.Text = "";
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            this.tmrRefresh.Interval = 1000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // ssrMain
            // 
            this.ssrMain.AutoSize = false;
            this.ssrMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslIP,
            this.toolStripStatusLabel1,
            this.tsslPort});
            this.ssrMain.Location = new System.Drawing.Point(0, 644);
            this.ssrMain.Name = "ssrMain";
            this.ssrMain.Size = new System.Drawing.Size(857, 22);
            this.ssrMain.TabIndex = 5;
            this.ssrMain.Text = "statusStrip1";
            // 
            // tsslIP
            // 
            this.tsslIP.AutoSize = false;
            this.tsslIP.Name = "tsslIP";
            this.tsslIP.Size = new System.Drawing.Size(145, 17);
            this.tsslIP.Text = "Server IP:";
            this.tsslIP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(627, 17);
            this.toolStripStatusLabel1.Spring = true;
            // 
            // tsslPort
            // 
            this.tsslPort.AutoSize = false;
            this.tsslPort.Name = "tsslPort";
            this.tsslPort.Size = new System.Drawing.Size(70, 17);
            this.tsslPort.Text = "Port: ";
            this.tsslPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.cmsNotifyIcon;
            this.notifyIcon.Text = "Wireless Smart Scan Console";
            this.notifyIcon.Visible = true;
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // cmsNotifyIcon
            // 
            this.cmsNotifyIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiServerStatus,
            this.tsmiShowApp,
            this.toolStripMenuItem1,
            this.tsmiExit});
            this.cmsNotifyIcon.Name = "cmsNotifyIcon";
            this.cmsNotifyIcon.Size = new System.Drawing.Size(125, 76);
            // 
            // tsmiServerStatus
            // 
            this.tsmiServerStatus.Name = "tsmiServerStatus";
            this.tsmiServerStatus.Size = new System.Drawing.Size(124, 22);
            this.tsmiServerStatus.Text = "Start Server";
            this.tsmiServerStatus.Click += new System.EventHandler(this.tsmiServerStatus_Click);
            // 
            // tsmiShowApp
            // 
            this.tsmiShowApp.Name = "tsmiShowApp";
            this.tsmiShowApp.Size = new System.Drawing.Size(124, 22);
            this.tsmiShowApp.Text = "Show";
            this.tsmiShowApp.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(121, 6);
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            this.tsmiExit.Size = new System.Drawing.Size(124, 22);
            this.tsmiExit.Text = "Exit";
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // tlpBase
            // 
            this.tlpBase.AutoScroll = true;
            this.tlpBase.ColumnCount = 2;
            this.tlpBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 500F));
            this.tlpBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBase.Controls.Add(this.pnlConsole, 0, 0);
            this.tlpBase.Controls.Add(this.pnlMemo, 1, 0);
            this.tlpBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBase.Location = new System.Drawing.Point(0, 31);
            this.tlpBase.Name = "tlpBase";
            this.tlpBase.Padding = new System.Windows.Forms.Padding(3, 3, 5, 7);
            this.tlpBase.RowCount = 1;
            this.tlpBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBase.Size = new System.Drawing.Size(857, 613);
            this.tlpBase.TabIndex = 6;
            // 
            // pnlConsole
            // 
            this.pnlConsole.AutoScroll = true;
            this.pnlConsole.Controls.Add(this.grpConsole);
            this.pnlConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlConsole.Location = new System.Drawing.Point(6, 6);
            this.pnlConsole.Name = "pnlConsole";
            this.pnlConsole.Size = new System.Drawing.Size(494, 597);
            this.pnlConsole.TabIndex = 0;
            // 
            // pnlMemo
            // 
            this.pnlMemo.AutoScroll = true;
            this.pnlMemo.Controls.Add(this.grpMemo);
            this.pnlMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMemo.Location = new System.Drawing.Point(506, 6);
            this.pnlMemo.Name = "pnlMemo";
            this.pnlMemo.Size = new System.Drawing.Size(343, 597);
            this.pnlMemo.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(857, 666);
            this.Controls.Add(this.tlpBase);
            this.Controls.Add(this.ssrMain);
            this.Controls.Add(this.tsMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wireless Smart Scan Console";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.tsMain.ResumeLayout(false);
            this.tsMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConsole)).EndInit();
            this.grpConsole.ResumeLayout(false);
            this.tlpConsole.ResumeLayout(false);
            this.grpFeedback.ResumeLayout(false);
            this.tabFeedback.ResumeLayout(false);
            this.tpSuccess.ResumeLayout(false);
            this.tpSuccess.PerformLayout();
            this.tpDuplicate.ResumeLayout(false);
            this.tpDuplicate.PerformLayout();
            this.tpRemote.ResumeLayout(false);
            this.tpRemote.PerformLayout();
            this.grpMemo.ResumeLayout(false);
            this.ssrMain.ResumeLayout(false);
            this.ssrMain.PerformLayout();
            this.cmsNotifyIcon.ResumeLayout(false);
            this.tlpBase.ResumeLayout(false);
            this.pnlConsole.ResumeLayout(false);
            this.pnlMemo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip tsMain;
        private System.Windows.Forms.DataGridView dgvConsole;
        private System.Windows.Forms.GroupBox grpConsole;
        private System.Windows.Forms.ToolStripButton tsbtnSetup;
        private System.IO.Ports.SerialPort sptBT;
        private System.Windows.Forms.GroupBox grpMemo;
        private System.Windows.Forms.RichTextBox rtfMemo;
        private System.Windows.Forms.Timer tmrRefresh;
        private System.Windows.Forms.ToolStripButton tsbtnServerStop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtnExit;
        private System.Windows.Forms.StatusStrip ssrMain;
        private System.Windows.Forms.ToolStripStatusLabel tsslIP;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel tsslPort;
        private System.Windows.Forms.ToolStripSplitButton tssbtnServerStart;
        private System.Windows.Forms.ToolStripMenuItem tsmiWiFi;
        private System.Windows.Forms.ToolStripMenuItem tsmiBT;
        private System.Windows.Forms.ToolStripButton tsbtnAbout;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ToolStripLabel tslblStatus;
        private System.Windows.Forms.ContextMenuStrip cmsNotifyIcon;
        private System.Windows.Forms.ToolStripMenuItem tsmiServerStatus;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem tsmiShowApp;
        private System.Windows.Forms.ToolStripMenuItem tsmiExit;
        private System.Windows.Forms.TableLayoutPanel tlpBase;
        private System.Windows.Forms.Panel pnlConsole;
        private System.Windows.Forms.Panel pnlMemo;
        private System.Windows.Forms.TableLayoutPanel tlpConsole;
        private System.Windows.Forms.GroupBox grpFeedback;
        private System.Windows.Forms.TabControl tabFeedback;
        private System.Windows.Forms.TabPage tpSuccess;
        private System.Windows.Forms.CheckBox chkMSG_OK;
        private System.Windows.Forms.CheckBox chkRLED_OK;
        private System.Windows.Forms.CheckBox chkGLED_OK;
        private System.Windows.Forms.CheckBox chkVIBR_OK;
        private System.Windows.Forms.CheckBox chkBEEP_OK;
        private System.Windows.Forms.TextBox txtMSG_OK;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtRLED_OK;
        private System.Windows.Forms.TextBox txtGLED_OK;
        private System.Windows.Forms.TextBox txtVIBR_OK;
        private System.Windows.Forms.TextBox txtBEEP_OK;
        private System.Windows.Forms.TabPage tpDuplicate;
        private System.Windows.Forms.CheckBox chkMSG_Dupl;
        private System.Windows.Forms.CheckBox chkRLED_Dupl;
        private System.Windows.Forms.CheckBox chkGLED_Dupl;
        private System.Windows.Forms.CheckBox chkVIBR_Dupl;
        private System.Windows.Forms.CheckBox chkBEEP_Dupl;
        private System.Windows.Forms.TextBox txtMSG_Dupl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRLED_Dupl;
        private System.Windows.Forms.TextBox txtGLED_Dupl;
        private System.Windows.Forms.TextBox txtVIBR_Dupl;
        private System.Windows.Forms.TextBox txtBEEP_Dupl;
        private System.Windows.Forms.TabPage tpRemote;
        private System.Windows.Forms.Button btnMSG;
        private System.Windows.Forms.TextBox txtMSG;
        private System.Windows.Forms.Label lblMSG;
        private System.Windows.Forms.Button btnBattery;
        private System.Windows.Forms.Label lblBattery;
        private System.Windows.Forms.Label lblRLED;
        private System.Windows.Forms.Label lblGLED;
        private System.Windows.Forms.Label lblVIBR;
        private System.Windows.Forms.Label lblBEEP;
        private System.Windows.Forms.Label lblTimes_4;
        private System.Windows.Forms.Label lblTimes_3;
        private System.Windows.Forms.Label lblTimes_2;
        private System.Windows.Forms.Label lblTimes_1;
        private System.Windows.Forms.TextBox txtRLED;
        private System.Windows.Forms.Button btnRLED;
        private System.Windows.Forms.TextBox txtGLED;
        private System.Windows.Forms.Button btnGLED;
        private System.Windows.Forms.TextBox txtVIBR;
        private System.Windows.Forms.Button btnVIBR;
        private System.Windows.Forms.TextBox txtBEEP;
        private System.Windows.Forms.Button btnBEEP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIP;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDeviceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLoginTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colElapsedTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colWedge;
        private System.Windows.Forms.CheckBox chkDuplicate;
    }
}
