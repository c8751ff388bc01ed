namespace WirelessSmartScan
{
    partial class Panel_BT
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
            this.nudCOMPort = new System.Windows.Forms.NumericUpDown();
            this.lblCOM = new System.Windows.Forms.Label();
            this.lblCOMPort = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCOMPort)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.nudCOMPort);
            this.pnlMain.Controls.Add(this.lblCOM);
            this.pnlMain.Controls.Add(this.lblCOMPort);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.TabIndex = 0;
            // 
            // lblCOMPort
            // 
            this.lblCOMPort.Location = new System.Drawing.Point(20, 35);
            this.lblCOMPort.Name = "lblCOMPort";
            this.lblCOMPort.Size = new System.Drawing.Size(100, 20);
            this.lblCOMPort.TabIndex = 1;
            this.lblCOMPort.Text = "COM Port :";
            this.lblCOMPort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCOM
            // 
            this.lblCOM.Location = new System.Drawing.Point(126, 35);
            this.lblCOM.Name = "lblCOM";
            this.lblCOM.Size = new System.Drawing.Size(34, 20);
            this.lblCOM.TabIndex = 2;
            this.lblCOM.Text = "COM";
            this.lblCOM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudCOMPort
            // 
            this.nudCOMPort.Location = new System.Drawing.Point(166, 35);
            this.nudCOMPort.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudCOMPort.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCOMPort.Name = "nudCOMPort";
            this.nudCOMPort.Size = new System.Drawing.Size(60, 21);
            this.nudCOMPort.TabIndex = 3;
            this.nudCOMPort.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Panel_BT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "Panel_BT";
            this.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudCOMPort)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblCOMPort;
        private System.Windows.Forms.Label lblCOM;
        private System.Windows.Forms.NumericUpDown nudCOMPort;
    }
}
