namespace WirelessSmartScan
{
    partial class BatteryInfo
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
            this.lblCapacity = new System.Windows.Forms.Label();
            this.pgbCapacity = new System.Windows.Forms.ProgressBar();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCapacity
            // 
            this.lblCapacity.Location = new System.Drawing.Point(20, 20);
            this.lblCapacity.Name = "lblCapacity";
            this.lblCapacity.Size = new System.Drawing.Size(260, 20);
            this.lblCapacity.TabIndex = 0;
            this.lblCapacity.Text = "Battery capacity: ";
            this.lblCapacity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pgbCapacity
            // 
            this.pgbCapacity.Location = new System.Drawing.Point(20, 48);
            this.pgbCapacity.Name = "pgbCapacity";
            this.pgbCapacity.Size = new System.Drawing.Size(260, 20);
            this.pgbCapacity.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(197, 82);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(83, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // BatteryInfo
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(300, 117);
            this.Controls.Add(this.lblCapacity);
            this.Controls.Add(this.pgbCapacity);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BatteryInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Battery capacity";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblCapacity;
        private System.Windows.Forms.ProgressBar pgbCapacity;
        private System.Windows.Forms.Button btnOK;
    }
}
