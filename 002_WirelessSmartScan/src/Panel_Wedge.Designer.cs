namespace WirelessSmartScan
{
    partial class Panel_Wedge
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
            this.lblKeyboardType = new System.Windows.Forms.Label();
            this.cmbKeyboardType = new System.Windows.Forms.ComboBox();
            this.lblCharDelay = new System.Windows.Forms.Label();
            this.nudCharDelay = new System.Windows.Forms.NumericUpDown();
            this.lblCharDelay_ms = new System.Windows.Forms.Label();
            this.chkLF = new System.Windows.Forms.CheckBox();
            this.lblLock = new System.Windows.Forms.Label();
            this.cmbLock = new System.Windows.Forms.ComboBox();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCharDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblKeyboardType);
            this.pnlMain.Controls.Add(this.cmbKeyboardType);
            this.pnlMain.Controls.Add(this.lblCharDelay);
            this.pnlMain.Controls.Add(this.nudCharDelay);
            this.pnlMain.Controls.Add(this.lblCharDelay_ms);
            this.pnlMain.Controls.Add(this.chkLF);
            this.pnlMain.Controls.Add(this.lblLock);
            this.pnlMain.Controls.Add(this.cmbLock);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.TabIndex = 0;
            // 
            // lblKeyboardType
            // 
            this.lblKeyboardType.Location = new System.Drawing.Point(20, 35);
            this.lblKeyboardType.Name = "lblKeyboardType";
            this.lblKeyboardType.Size = new System.Drawing.Size(170, 20);
            this.lblKeyboardType.TabIndex = 1;
            this.lblKeyboardType.Text = "Keyboard Type :";
            this.lblKeyboardType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbKeyboardType
            // 
            this.cmbKeyboardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKeyboardType.FormattingEnabled = true;
            this.cmbKeyboardType.Location = new System.Drawing.Point(196, 35);
            this.cmbKeyboardType.Name = "cmbKeyboardType";
            this.cmbKeyboardType.Size = new System.Drawing.Size(160, 20);
            this.cmbKeyboardType.TabIndex = 2;
            // 
            // lblCharDelay
            // 
            this.lblCharDelay.Location = new System.Drawing.Point(20, 65);
            this.lblCharDelay.Name = "lblCharDelay";
            this.lblCharDelay.Size = new System.Drawing.Size(170, 20);
            this.lblCharDelay.TabIndex = 3;
            this.lblCharDelay.Text = "Inter-Character Delay";
            this.lblCharDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudCharDelay
            // 
            this.nudCharDelay.Location = new System.Drawing.Point(196, 65);
            this.nudCharDelay.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudCharDelay.Name = "nudCharDelay";
            this.nudCharDelay.Size = new System.Drawing.Size(60, 21);
            this.nudCharDelay.TabIndex = 4;
            // 
            // lblCharDelay_ms
            // 
            this.lblCharDelay_ms.Location = new System.Drawing.Point(262, 65);
            this.lblCharDelay_ms.Name = "lblCharDelay_ms";
            this.lblCharDelay_ms.Size = new System.Drawing.Size(120, 20);
            this.lblCharDelay_ms.TabIndex = 5;
            this.lblCharDelay_ms.Text = "(0 ~ 255 ms)";
            this.lblCharDelay_ms.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkLF
            // 
            this.chkLF.Location = new System.Drawing.Point(20, 95);
            this.chkLF.Name = "chkLF";
            this.chkLF.Size = new System.Drawing.Size(400, 20);
            this.chkLF.TabIndex = 6;
            this.chkLF.Text = "Add Line-Feed character to each record";
            this.chkLF.UseVisualStyleBackColor = true;
            // 
            // lblLock
            // 
            this.lblLock.Location = new System.Drawing.Point(20, 125);
            this.lblLock.Name = "lblLock";
            this.lblLock.Size = new System.Drawing.Size(170, 20);
            this.lblLock.TabIndex = 7;
            this.lblLock.Text = "Capital / Shift Lock Type :";
            this.lblLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLock
            // 
            this.cmbLock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLock.FormattingEnabled = true;
            this.cmbLock.Location = new System.Drawing.Point(196, 125);
            this.cmbLock.Name = "cmbLock";
            this.cmbLock.Size = new System.Drawing.Size(160, 20);
            this.cmbLock.TabIndex = 8;
            // 
            // Panel_Wedge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "Panel_Wedge";
            this.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudCharDelay)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblKeyboardType;
        private System.Windows.Forms.ComboBox cmbKeyboardType;
        private System.Windows.Forms.Label lblCharDelay;
        private System.Windows.Forms.NumericUpDown nudCharDelay;
        private System.Windows.Forms.Label lblCharDelay_ms;
        private System.Windows.Forms.CheckBox chkLF;
        private System.Windows.Forms.Label lblLock;
        private System.Windows.Forms.ComboBox cmbLock;
    }
}
