namespace WirelessSmartScan
{
    partial class SetupForm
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

        private void InitializeComponent()
        {
            Utility.SetupIniIP setupIniIP1 = new Utility.SetupIniIP();
            Utility.SetupIniIP setupIniIP2 = new Utility.SetupIniIP();
            Utility.SetupIniIP setupIniIP3 = new Utility.SetupIniIP();
            Utility.SetupIniIP setupIniIP4 = new Utility.SetupIniIP();
            Utility.SetupIniIP setupIniIP5 = new Utility.SetupIniIP();
            this.tabSetup = new System.Windows.Forms.TabControl();
            this.tpGeneral = new System.Windows.Forms.TabPage();
            this.My_Panel_General = new WirelessSmartScan.Panel_General();
            this.tpTCP = new System.Windows.Forms.TabPage();
            this.My_Panel_TCPIP = new WirelessSmartScan.Panel_TCPIP();
            this.tpBT = new System.Windows.Forms.TabPage();
            this.My_Panel_BT = new WirelessSmartScan.Panel_BT();
            this.tpSaveData = new System.Windows.Forms.TabPage();
            this.My_Panel_SaveData = new WirelessSmartScan.Panel_SaveData();
            this.tpWedge = new System.Windows.Forms.TabPage();
            this.My_Panel_Wedge = new WirelessSmartScan.Panel_Wedge();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tabSetup.SuspendLayout();
            this.tpGeneral.SuspendLayout();
            this.tpTCP.SuspendLayout();
            this.tpBT.SuspendLayout();
            this.tpSaveData.SuspendLayout();
            this.tpWedge.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSetup
            // 
            this.tabSetup.Controls.Add(this.tpGeneral);
            this.tabSetup.Controls.Add(this.tpTCP);
            this.tabSetup.Controls.Add(this.tpBT);
            this.tabSetup.Controls.Add(this.tpSaveData);
            this.tabSetup.Controls.Add(this.tpWedge);
            this.tabSetup.Location = new System.Drawing.Point(12, 12);
            this.tabSetup.Name = "tabSetup";
            this.tabSetup.SelectedIndex = 0;
            this.tabSetup.Size = new System.Drawing.Size(503, 437);
            this.tabSetup.TabIndex = 0;
            // 
            // tpGeneral
            // 
            this.tpGeneral.Controls.Add(this.My_Panel_General);
            this.tpGeneral.Location = new System.Drawing.Point(4, 21);
            this.tpGeneral.Name = "tpGeneral";
            this.tpGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneral.Size = new System.Drawing.Size(495, 412);
            this.tpGeneral.TabIndex = 5;
            this.tpGeneral.Text = "General";
            this.tpGeneral.UseVisualStyleBackColor = true;
            // 
            // My_Panel_General
            // 
            this.My_Panel_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_General.ini = setupIniIP1;
            this.My_Panel_General.lang = null;
            this.My_Panel_General.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_General.Name = "My_Panel_General";
            this.My_Panel_General.settings = null;
            this.My_Panel_General.Size = new System.Drawing.Size(489, 406);
            this.My_Panel_General.TabIndex = 0;
            // 
            // tpTCP
            // 
            this.tpTCP.Controls.Add(this.My_Panel_TCPIP);
            this.tpTCP.Location = new System.Drawing.Point(4, 21);
            this.tpTCP.Name = "tpTCP";
            this.tpTCP.Padding = new System.Windows.Forms.Padding(3);
            this.tpTCP.Size = new System.Drawing.Size(495, 412);
            this.tpTCP.TabIndex = 4;
            this.tpTCP.Text = "TCP/IP";
            this.tpTCP.UseVisualStyleBackColor = true;
            // 
            // My_Panel_TCPIP
            // 
            this.My_Panel_TCPIP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_TCPIP.ini = setupIniIP2;
            this.My_Panel_TCPIP.lang = null;
            this.My_Panel_TCPIP.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_TCPIP.Name = "My_Panel_TCPIP";
            this.My_Panel_TCPIP.settings = null;
            this.My_Panel_TCPIP.Size = new System.Drawing.Size(489, 406);
            this.My_Panel_TCPIP.TabIndex = 7;
            // 
            // tpBT
            // 
            this.tpBT.Controls.Add(this.My_Panel_BT);
            this.tpBT.Location = new System.Drawing.Point(4, 21);
            this.tpBT.Name = "tpBT";
            this.tpBT.Padding = new System.Windows.Forms.Padding(3);
            this.tpBT.Size = new System.Drawing.Size(495, 412);
            this.tpBT.TabIndex = 3;
            this.tpBT.Text = "Bluetooth";
            this.tpBT.UseVisualStyleBackColor = true;
            // 
            // My_Panel_BT
            // 
            this.My_Panel_BT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_BT.ini = setupIniIP3;
            this.My_Panel_BT.lang = null;
            this.My_Panel_BT.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_BT.Name = "My_Panel_BT";
            this.My_Panel_BT.settings = null;
            this.My_Panel_BT.Size = new System.Drawing.Size(489, 406);
            this.My_Panel_BT.TabIndex = 3;
            // 
            // tpSaveData
            // 
            this.tpSaveData.Controls.Add(this.My_Panel_SaveData);
            this.tpSaveData.Location = new System.Drawing.Point(4, 21);
            this.tpSaveData.Name = "tpSaveData";
            this.tpSaveData.Padding = new System.Windows.Forms.Padding(3);
            this.tpSaveData.Size = new System.Drawing.Size(495, 412);
            this.tpSaveData.TabIndex = 1;
            this.tpSaveData.Text = "Save Data";
            this.tpSaveData.UseVisualStyleBackColor = true;
            // 
            // My_Panel_SaveData
            // 
            this.My_Panel_SaveData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_SaveData.ini = setupIniIP4;
            this.My_Panel_SaveData.lang = null;
            this.My_Panel_SaveData.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_SaveData.Name = "My_Panel_SaveData";
            this.My_Panel_SaveData.settings = null;
            this.My_Panel_SaveData.Size = new System.Drawing.Size(489, 406);
            this.My_Panel_SaveData.TabIndex = 15;
            // 
            // tpWedge
            // 
            this.tpWedge.Controls.Add(this.My_Panel_Wedge);
            this.tpWedge.Location = new System.Drawing.Point(4, 21);
            this.tpWedge.Name = "tpWedge";
            this.tpWedge.Padding = new System.Windows.Forms.Padding(3);
            this.tpWedge.Size = new System.Drawing.Size(495, 412);
            this.tpWedge.TabIndex = 6;
            this.tpWedge.Text = "Wedge Output";
            this.tpWedge.UseVisualStyleBackColor = true;
            // 
            // My_Panel_Wedge
            // 
            this.My_Panel_Wedge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.My_Panel_Wedge.ini = setupIniIP5;
            this.My_Panel_Wedge.lang = null;
            this.My_Panel_Wedge.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_Wedge.Name = "My_Panel_Wedge";
            this.My_Panel_Wedge.settings = null;
            this.My_Panel_Wedge.Size = new System.Drawing.Size(489, 406);
            this.My_Panel_Wedge.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(325, 455);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(83, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(414, 455);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SetupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 490);
            this.ControlBox = false;
            this.Controls.Add(this.tabSetup);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Name = "SetupForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuration";
            this.TopMost = true;
            this.VisibleChanged += new System.EventHandler(this.SetupForm_VisibleChanged);
            this.tabSetup.ResumeLayout(false);
            this.tpGeneral.ResumeLayout(false);
            this.tpTCP.ResumeLayout(false);
            this.tpBT.ResumeLayout(false);
            this.tpSaveData.ResumeLayout(false);
            this.tpWedge.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabSetup;
        private System.Windows.Forms.TabPage tpSaveData;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TabPage tpBT;
        private System.Windows.Forms.TabPage tpTCP;
        private System.Windows.Forms.TabPage tpWedge;
        private System.Windows.Forms.TabPage tpGeneral;
        private Panel_TCPIP My_Panel_TCPIP;
        private Panel_BT My_Panel_BT;
        private Panel_SaveData My_Panel_SaveData;
        private Panel_General My_Panel_General;
        private Panel_Wedge My_Panel_Wedge;
    }
}
