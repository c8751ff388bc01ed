namespace MeltaVo
{
    partial class About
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
            this.Label_AppName = new System.Windows.Forms.Label();
            this.Label_Version = new System.Windows.Forms.Label();
            this.Label_AppInfo = new System.Windows.Forms.Label();
            this.Label_CopyRight = new System.Windows.Forms.Label();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label_AppName
            // 
            this.Label_AppName.AutoSize = true;
            this.Label_AppName.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Label_AppName.Location = new System.Drawing.Point(20, 20);
            this.Label_AppName.Name = "Label_AppName";
            this.Label_AppName.TabIndex = 0;
            this.Label_AppName.Text = "MeltaVo";
            // 
            // Label_Version
            // 
            this.Label_Version.AutoSize = true;
            this.Label_Version.Location = new System.Drawing.Point(20, 46);
            this.Label_Version.Name = "Label_Version";
            this.Label_Version.TabIndex = 1;
            this.Label_Version.Text = "Version: v1.0.0.0";
            // 
            // Label_AppInfo
            // 
            this.Label_AppInfo.AutoSize = true;
            this.Label_AppInfo.Location = new System.Drawing.Point(20, 72);
            this.Label_AppInfo.Name = "Label_AppInfo";
            this.Label_AppInfo.TabIndex = 2;
            this.Label_AppInfo.Text = "MeltaVo terminal settings editor";
            // 
            // Label_CopyRight
            // 
            this.Label_CopyRight.AutoSize = true;
            this.Label_CopyRight.Location = new System.Drawing.Point(20, 98);
            this.Label_CopyRight.Name = "Label_CopyRight";
            this.Label_CopyRight.TabIndex = 3;
            this.Label_CopyRight.Text = "Copyright";
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new System.Drawing.Point(257, 130);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 4;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // About
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_OK;
            this.ClientSize = new System.Drawing.Size(344, 165);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Label_AppName);
            this.Controls.Add(this.Label_Version);
            this.Controls.Add(this.Label_AppInfo);
            this.Controls.Add(this.Label_CopyRight);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Label_AppName;
        private System.Windows.Forms.Label Label_Version;
        private System.Windows.Forms.Label Label_AppInfo;
        private System.Windows.Forms.Label Label_CopyRight;
        private System.Windows.Forms.Button Btn_OK;
    }
}
