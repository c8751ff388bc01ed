namespace WirelessSmartScan
{
    partial class Panel_SaveData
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
            this.lblCodepage = new System.Windows.Forms.Label();
            this.cmbCodepage = new System.Windows.Forms.ComboBox();
            this.lblFilePath = new System.Windows.Forms.Label();
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.btnFilePathBrowse = new System.Windows.Forms.Button();
            this.lblFileName = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.lblSaveMode = new System.Windows.Forms.Label();
            this.rdoSaveModeOverwrite = new System.Windows.Forms.RadioButton();
            this.rdoSaveModeAppend = new System.Windows.Forms.RadioButton();
            this.chkCR = new System.Windows.Forms.CheckBox();
            this.chkLF = new System.Windows.Forms.CheckBox();
            this.chkAddDeviceName = new System.Windows.Forms.CheckBox();
            this.grpDeviceName = new System.Windows.Forms.GroupBox();
            this.chkUseModel = new System.Windows.Forms.CheckBox();
            this.chkUseSN = new System.Windows.Forms.CheckBox();
            this.lblDelimiter = new System.Windows.Forms.Label();
            this.txtDelimiter = new System.Windows.Forms.TextBox();
            this.fbdFilePath = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlMain.SuspendLayout();
            this.grpDeviceName.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lblCodepage);
            this.pnlMain.Controls.Add(this.cmbCodepage);
            this.pnlMain.Controls.Add(this.lblFilePath);
            this.pnlMain.Controls.Add(this.txtFilePath);
            this.pnlMain.Controls.Add(this.btnFilePathBrowse);
            this.pnlMain.Controls.Add(this.lblFileName);
            this.pnlMain.Controls.Add(this.txtFileName);
            this.pnlMain.Controls.Add(this.lblSaveMode);
            this.pnlMain.Controls.Add(this.rdoSaveModeOverwrite);
            this.pnlMain.Controls.Add(this.rdoSaveModeAppend);
            this.pnlMain.Controls.Add(this.chkCR);
            this.pnlMain.Controls.Add(this.chkLF);
            this.pnlMain.Controls.Add(this.chkAddDeviceName);
            this.pnlMain.Controls.Add(this.grpDeviceName);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(495, 403);
            this.pnlMain.TabIndex = 0;
            // 
            // lblCodepage
            // 
            this.lblCodepage.Location = new System.Drawing.Point(20, 20);
            this.lblCodepage.Name = "lblCodepage";
            this.lblCodepage.Size = new System.Drawing.Size(100, 20);
            this.lblCodepage.TabIndex = 1;
            this.lblCodepage.Text = "Codepage :";
            this.lblCodepage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbCodepage
            // 
            this.cmbCodepage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodepage.FormattingEnabled = true;
            this.cmbCodepage.Location = new System.Drawing.Point(126, 20);
            this.cmbCodepage.Name = "cmbCodepage";
            this.cmbCodepage.Size = new System.Drawing.Size(240, 20);
            this.cmbCodepage.TabIndex = 2;
            // 
            // lblFilePath
            // 
            this.lblFilePath.Location = new System.Drawing.Point(20, 50);
            this.lblFilePath.Name = "lblFilePath";
            this.lblFilePath.Size = new System.Drawing.Size(100, 20);
            this.lblFilePath.TabIndex = 3;
            this.lblFilePath.Text = "File Path :";
            this.lblFilePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFilePath
            // 
            this.txtFilePath.Location = new System.Drawing.Point(126, 50);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(260, 21);
            this.txtFilePath.TabIndex = 4;
            // 
            // btnFilePathBrowse
            // 
            this.btnFilePathBrowse.Location = new System.Drawing.Point(392, 48);
            this.btnFilePathBrowse.Name = "btnFilePathBrowse";
            this.btnFilePathBrowse.Size = new System.Drawing.Size(80, 24);
            this.btnFilePathBrowse.TabIndex = 5;
            this.btnFilePathBrowse.Text = "Browse...";
            this.btnFilePathBrowse.UseVisualStyleBackColor = true;
            this.btnFilePathBrowse.Click += new System.EventHandler(this.btnFilePathBrowse_Click);
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(20, 80);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(100, 20);
            this.lblFileName.TabIndex = 6;
            this.lblFileName.Text = "File Name :";
            this.lblFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(126, 80);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(260, 21);
            this.txtFileName.TabIndex = 7;
            // 
            // lblSaveMode
            // 
            this.lblSaveMode.Location = new System.Drawing.Point(20, 110);
            this.lblSaveMode.Name = "lblSaveMode";
            this.lblSaveMode.Size = new System.Drawing.Size(100, 20);
            this.lblSaveMode.TabIndex = 8;
            this.lblSaveMode.Text = "Save Mode :";
            this.lblSaveMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSaveModeOverwrite
            // 
            this.rdoSaveModeOverwrite.Location = new System.Drawing.Point(126, 110);
            this.rdoSaveModeOverwrite.Name = "rdoSaveModeOverwrite";
            this.rdoSaveModeOverwrite.Size = new System.Drawing.Size(110, 20);
            this.rdoSaveModeOverwrite.TabIndex = 9;
            this.rdoSaveModeOverwrite.Text = "Overwrite";
            this.rdoSaveModeOverwrite.UseVisualStyleBackColor = true;
            // 
            // rdoSaveModeAppend
            // 
            this.rdoSaveModeAppend.Location = new System.Drawing.Point(242, 110);
            this.rdoSaveModeAppend.Name = "rdoSaveModeAppend";
            this.rdoSaveModeAppend.Size = new System.Drawing.Size(110, 20);
            this.rdoSaveModeAppend.TabIndex = 10;
            this.rdoSaveModeAppend.Text = "Append";
            this.rdoSaveModeAppend.UseVisualStyleBackColor = true;
            // 
            // chkCR
            // 
            this.chkCR.Location = new System.Drawing.Point(20, 145);
            this.chkCR.Name = "chkCR";
            this.chkCR.Size = new System.Drawing.Size(400, 20);
            this.chkCR.TabIndex = 11;
            this.chkCR.Text = "Add Carriage return character to each record";
            this.chkCR.UseVisualStyleBackColor = true;
            // 
            // chkLF
            // 
            this.chkLF.Location = new System.Drawing.Point(20, 170);
            this.chkLF.Name = "chkLF";
            this.chkLF.Size = new System.Drawing.Size(400, 20);
            this.chkLF.TabIndex = 12;
            this.chkLF.Text = "Add Line-Feed character to each record";
            this.chkLF.UseVisualStyleBackColor = true;
            // 
            // chkAddDeviceName
            // 
            this.chkAddDeviceName.Location = new System.Drawing.Point(20, 195);
            this.chkAddDeviceName.Name = "chkAddDeviceName";
            this.chkAddDeviceName.Size = new System.Drawing.Size(400, 20);
            this.chkAddDeviceName.TabIndex = 13;
            this.chkAddDeviceName.Text = "Add device name for each record";
            this.chkAddDeviceName.UseVisualStyleBackColor = true;
            this.chkAddDeviceName.CheckedChanged += new System.EventHandler(this.chkAddDeviceName_CheckedChanged);
            // 
            // grpDeviceName
            // 
            this.grpDeviceName.Controls.Add(this.chkUseModel);
            this.grpDeviceName.Controls.Add(this.chkUseSN);
            this.grpDeviceName.Controls.Add(this.lblDelimiter);
            this.grpDeviceName.Controls.Add(this.txtDelimiter);
            this.grpDeviceName.Location = new System.Drawing.Point(40, 222);
            this.grpDeviceName.Name = "grpDeviceName";
            this.grpDeviceName.Size = new System.Drawing.Size(326, 80);
            this.grpDeviceName.TabIndex = 14;
            this.grpDeviceName.TabStop = false;
            this.grpDeviceName.Text = "Device Name";
            // 
            // chkUseModel
            // 
            this.chkUseModel.Location = new System.Drawing.Point(15, 20);
            this.chkUseModel.Name = "chkUseModel";
            this.chkUseModel.Size = new System.Drawing.Size(120, 20);
            this.chkUseModel.TabIndex = 0;
            this.chkUseModel.Text = "Model";
            this.chkUseModel.UseVisualStyleBackColor = true;
            // 
            // chkUseSN
            // 
            this.chkUseSN.Location = new System.Drawing.Point(141, 20);
            this.chkUseSN.Name = "chkUseSN";
            this.chkUseSN.Size = new System.Drawing.Size(160, 20);
            this.chkUseSN.TabIndex = 1;
            this.chkUseSN.Text = "Serial Number";
            this.chkUseSN.UseVisualStyleBackColor = true;
            // 
            // lblDelimiter
            // 
            this.lblDelimiter.Location = new System.Drawing.Point(15, 48);
            this.lblDelimiter.Name = "lblDelimiter";
            this.lblDelimiter.Size = new System.Drawing.Size(120, 20);
            this.lblDelimiter.TabIndex = 2;
            this.lblDelimiter.Text = "Delimiter :";
            this.lblDelimiter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelimiter
            // 
            this.txtDelimiter.Location = new System.Drawing.Point(141, 48);
            this.txtDelimiter.MaxLength = 1;
            this.txtDelimiter.Name = "txtDelimiter";
            this.txtDelimiter.Size = new System.Drawing.Size(30, 21);
            this.txtDelimiter.TabIndex = 3;
            // 
            // Panel_SaveData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "Panel_SaveData";
            this.Size = new System.Drawing.Size(495, 403);
            this.grpDeviceName.ResumeLayout(false);
            this.grpDeviceName.PerformLayout();
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblCodepage;
        private System.Windows.Forms.ComboBox cmbCodepage;
        private System.Windows.Forms.Label lblFilePath;
        private System.Windows.Forms.TextBox txtFilePath;
        private System.Windows.Forms.Button btnFilePathBrowse;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label lblSaveMode;
        private System.Windows.Forms.RadioButton rdoSaveModeOverwrite;
        private System.Windows.Forms.RadioButton rdoSaveModeAppend;
        private System.Windows.Forms.CheckBox chkCR;
        private System.Windows.Forms.CheckBox chkLF;
        private System.Windows.Forms.CheckBox chkAddDeviceName;
        private System.Windows.Forms.GroupBox grpDeviceName;
        private System.Windows.Forms.CheckBox chkUseModel;
        private System.Windows.Forms.CheckBox chkUseSN;
        private System.Windows.Forms.Label lblDelimiter;
        private System.Windows.Forms.TextBox txtDelimiter;
        private System.Windows.Forms.FolderBrowserDialog fbdFilePath;
    }
}
