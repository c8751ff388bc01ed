namespace WirelessSmartScan
{
    partial class Panel_TCPIP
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
            this.pnlMain = new System.Windows.Forms.Panel();
            this.nudMaxClients = new System.Windows.Forms.NumericUpDown();
            this.lblMaxClients = new System.Windows.Forms.Label();
            this.nudTCPPort = new System.Windows.Forms.NumericUpDown();
            this.lblTCPPort = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxClients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTCPPort)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.nudMaxClients);
            this.pnlMain.Controls.Add(this.lblMaxClients);
            this.pnlMain.Controls.Add(this.nudTCPPort);
            this.pnlMain.Controls.Add(this.lblTCPPort);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.TabIndex = 0;
            // 
            // lblTCPPort
            // 
            this.lblTCPPort.Location = new System.Drawing.Point(20, 35);
            this.lblTCPPort.Name = "lblTCPPort";
            this.lblTCPPort.Size = new System.Drawing.Size(160, 20);
            this.lblTCPPort.TabIndex = 1;
            this.lblTCPPort.Text = "Port :";
            this.lblTCPPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudTCPPort
            // 
            this.nudTCPPort.Location = new System.Drawing.Point(186, 35);
            this.nudTCPPort.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.nudTCPPort.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudTCPPort.Name = "nudTCPPort";
            this.nudTCPPort.Size = new System.Drawing.Size(80, 21);
            this.nudTCPPort.TabIndex = 2;
            this.nudTCPPort.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblMaxClients
            // 
            this.lblMaxClients.Location = new System.Drawing.Point(20, 65);
            this.lblMaxClients.Name = "lblMaxClients";
            this.lblMaxClients.Size = new System.Drawing.Size(160, 20);
            this.lblMaxClients.TabIndex = 3;
            this.lblMaxClients.Text = "Maximum Allowed Clients :";
            this.lblMaxClients.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudMaxClients
            // 
            this.nudMaxClients.Location = new System.Drawing.Point(186, 65);
            this.nudMaxClients.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudMaxClients.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudMaxClients.Name = "nudMaxClients";
            this.nudMaxClients.Size = new System.Drawing.Size(80, 21);
            this.nudMaxClients.TabIndex = 4;
            this.nudMaxClients.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Panel_TCPIP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "Panel_TCPIP";
            this.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxClients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTCPPort)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblTCPPort;
        private System.Windows.Forms.NumericUpDown nudTCPPort;
        private System.Windows.Forms.Label lblMaxClients;
        private System.Windows.Forms.NumericUpDown nudMaxClients;
    }
}
