namespace WirelessSmartScan.Wizard
{
    partial class WizardMainForm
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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblInterface = new System.Windows.Forms.Label();
            this.rdoInterface_1 = new System.Windows.Forms.RadioButton();
            this.rdoInterface_2 = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.White;
            this.pnlHeader.Controls.Add(this.lblTitle);
            this.pnlHeader.Controls.Add(this.lblDescription);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(460, 70);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(436, 22);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Welcom to Wireless Smart Scan Console";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(24, 36);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(424, 28);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.Text = "This application is for the use of 8230, 8630 and 166x devices";
            // 
            // lblInterface
            // 
            this.lblInterface.Location = new System.Drawing.Point(20, 90);
            this.lblInterface.Name = "lblInterface";
            this.lblInterface.Size = new System.Drawing.Size(420, 20);
            this.lblInterface.TabIndex = 1;
            this.lblInterface.Text = "Please select the wireless interface you wish to use :";
            this.lblInterface.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoInterface_1
            // 
            this.rdoInterface_1.Checked = true;
            this.rdoInterface_1.Location = new System.Drawing.Point(40, 120);
            this.rdoInterface_1.Name = "rdoInterface_1";
            this.rdoInterface_1.Size = new System.Drawing.Size(300, 20);
            this.rdoInterface_1.TabIndex = 2;
            this.rdoInterface_1.TabStop = true;
            this.rdoInterface_1.Text = "Wi-Fi";
            this.rdoInterface_1.UseVisualStyleBackColor = true;
            // 
            // rdoInterface_2
            // 
            this.rdoInterface_2.Location = new System.Drawing.Point(40, 146);
            this.rdoInterface_2.Name = "rdoInterface_2";
            this.rdoInterface_2.Size = new System.Drawing.Size(300, 20);
            this.rdoInterface_2.TabIndex = 3;
            this.rdoInterface_2.Text = "Bluetooth (via 3610)";
            this.rdoInterface_2.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(276, 200);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(83, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(365, 200);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // WizardMainForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(460, 235);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.lblInterface);
            this.Controls.Add(this.rdoInterface_1);
            this.Controls.Add(this.rdoInterface_2);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WizardMainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wizard";
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblInterface;
        private System.Windows.Forms.RadioButton rdoInterface_1;
        private System.Windows.Forms.RadioButton rdoInterface_2;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
