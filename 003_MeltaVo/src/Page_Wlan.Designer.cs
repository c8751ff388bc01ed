namespace MeltaVo
{
    partial class Page_Wlan
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Header = new MeltaVo.WizardHeader();
            this.Wifi_Radio_OpenSystem = new System.Windows.Forms.RadioButton();
            this.Wifi_Radio_ShareKey = new System.Windows.Forms.RadioButton();
            this.Label_Authenticate = new System.Windows.Forms.Label();
            this.ByteWifi_Input_SSID = new MeltaVo.ByteTextBox();
            this.Label_SSID = new System.Windows.Forms.Label();
            this.GridWifi_Input_Key1 = new MeltaVo.Utilities.GridTextBox();
            this.Label_Key1 = new System.Windows.Forms.Label();
            this.Wifi_Combo_KeyLen = new System.Windows.Forms.ComboBox();
            this.Label_KeyLength = new System.Windows.Forms.Label();
            this.Wifi_Check_WEP = new System.Windows.Forms.CheckBox();
            this.GridWifi_Input_WPA_Passphrase = new MeltaVo.Utilities.GridTextBox();
            this.ByteWifi_Input_EAP_Password = new MeltaVo.ByteTextBox();
            this.ByteWifi_Input_EAP_Identity = new MeltaVo.ByteTextBox();
            this.Label_EAP_Password = new System.Windows.Forms.Label();
            this.Label_EAP_Identiry = new System.Windows.Forms.Label();
            this.Wifi_Check_EAP = new System.Windows.Forms.CheckBox();
            this.Label_WPA_Passphrase = new System.Windows.Forms.Label();
            this.Wifi_Check_WPA2 = new System.Windows.Forms.CheckBox();
            this.Wifi_Check_WPA = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // Header
            // 
            this.Header.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Header.AutoSize = true;
            this.Header.BackColor = System.Drawing.Color.Transparent;
            this.Header.Description = "Select options according to the wireless device that you wish to use.";
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(600, 90);
            this.Header.TabIndex = 8;
            this.Header.Title = "Setting up Wi-Fi options";
            // 
            // Wifi_Radio_OpenSystem
            // 
            this.Wifi_Radio_OpenSystem.AutoSize = true;
            this.Wifi_Radio_OpenSystem.Location = new System.Drawing.Point(153, 153);
            this.Wifi_Radio_OpenSystem.Name = "Wifi_Radio_OpenSystem";
            this.Wifi_Radio_OpenSystem.Size = new System.Drawing.Size(84, 16);
            this.Wifi_Radio_OpenSystem.TabIndex = 12;
            this.Wifi_Radio_OpenSystem.TabStop = true;
            this.Wifi_Radio_OpenSystem.Text = "Open System";
            this.Wifi_Radio_OpenSystem.UseVisualStyleBackColor = true;
            // 
            // Wifi_Radio_ShareKey
            // 
            this.Wifi_Radio_ShareKey.AutoSize = true;
            this.Wifi_Radio_ShareKey.Location = new System.Drawing.Point(263, 153);
            this.Wifi_Radio_ShareKey.Name = "Wifi_Radio_ShareKey";
            this.Wifi_Radio_ShareKey.Size = new System.Drawing.Size(71, 16);
            this.Wifi_Radio_ShareKey.TabIndex = 13;
            this.Wifi_Radio_ShareKey.TabStop = true;
            this.Wifi_Radio_ShareKey.Text = "Share Key";
            this.Wifi_Radio_ShareKey.UseVisualStyleBackColor = true;
            // 
            // Label_Authenticate
            // 
            this.Label_Authenticate.AutoSize = true;
            this.Label_Authenticate.Location = new System.Drawing.Point(40, 155);
            this.Label_Authenticate.Name = "Label_Authenticate";
            this.Label_Authenticate.Size = new System.Drawing.Size(79, 12);
            this.Label_Authenticate.TabIndex = 11;
            this.Label_Authenticate.Text = "Authentication :";
            // 
            // ByteWifi_Input_SSID
            // 
            this.ByteWifi_Input_SSID.Location = new System.Drawing.Point(153, 112);
            this.ByteWifi_Input_SSID.Name = "ByteWifi_Input_SSID";
            this.ByteWifi_Input_SSID.Size = new System.Drawing.Size(174, 22);
            this.ByteWifi_Input_SSID.TabIndex = 15;
            // 
            // Label_SSID
            // 
            this.Label_SSID.AutoSize = true;
            this.Label_SSID.Location = new System.Drawing.Point(40, 115);
            this.Label_SSID.Name = "Label_SSID";
            this.Label_SSID.Size = new System.Drawing.Size(35, 12);
            this.Label_SSID.TabIndex = 14;
            this.Label_SSID.Text = "SSID :";
            // 
            // GridWifi_Input_Key1
            // 
            this.GridWifi_Input_Key1.Location = new System.Drawing.Point(263, 221);
            this.GridWifi_Input_Key1.Name = "GridWifi_Input_Key1";
            this.GridWifi_Input_Key1.Size = new System.Drawing.Size(175, 22);
            this.GridWifi_Input_Key1.TabIndex = 36;
            // 
            // Label_Key1
            // 
            this.Label_Key1.AutoSize = true;
            this.Label_Key1.Location = new System.Drawing.Point(151, 224);
            this.Label_Key1.Name = "Label_Key1";
            this.Label_Key1.Size = new System.Drawing.Size(30, 12);
            this.Label_Key1.TabIndex = 35;
            this.Label_Key1.Text = "Key :";
            // 
            // Wifi_Combo_KeyLen
            // 
            this.Wifi_Combo_KeyLen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Wifi_Combo_KeyLen.FormattingEnabled = true;
            this.Wifi_Combo_KeyLen.Items.AddRange(new object[] {
            "64 bits (5 bytes)",
            "128 bits (13 bytes)"});
            this.Wifi_Combo_KeyLen.Location = new System.Drawing.Point(263, 190);
            this.Wifi_Combo_KeyLen.Name = "Wifi_Combo_KeyLen";
            this.Wifi_Combo_KeyLen.Size = new System.Drawing.Size(121, 20);
            this.Wifi_Combo_KeyLen.TabIndex = 34;
            this.Wifi_Combo_KeyLen.SelectedIndexChanged += new System.EventHandler(this.Wifi_Combo_KeyLen_SelectedIndexChanged);
            // 
            // Label_KeyLength
            // 
            this.Label_KeyLength.AutoSize = true;
            this.Label_KeyLength.Location = new System.Drawing.Point(151, 193);
            this.Label_KeyLength.Name = "Label_KeyLength";
            this.Label_KeyLength.Size = new System.Drawing.Size(66, 12);
            this.Label_KeyLength.TabIndex = 33;
            this.Label_KeyLength.Text = "Key Length :";
            // 
            // Wifi_Check_WEP
            // 
            this.Wifi_Check_WEP.AutoSize = true;
            this.Wifi_Check_WEP.Location = new System.Drawing.Point(42, 192);
            this.Wifi_Check_WEP.Name = "Wifi_Check_WEP";
            this.Wifi_Check_WEP.Size = new System.Drawing.Size(48, 16);
            this.Wifi_Check_WEP.TabIndex = 32;
            this.Wifi_Check_WEP.Text = "WEP";
            this.Wifi_Check_WEP.UseVisualStyleBackColor = true;
            this.Wifi_Check_WEP.CheckedChanged += new System.EventHandler(this.Wifi_Check_WEP_CheckedChanged);
            // 
            // GridWifi_Input_WPA_Passphrase
            // 
            this.GridWifi_Input_WPA_Passphrase.Location = new System.Drawing.Point(342, 329);
            this.GridWifi_Input_WPA_Passphrase.Name = "GridWifi_Input_WPA_Passphrase";
            this.GridWifi_Input_WPA_Passphrase.Size = new System.Drawing.Size(127, 22);
            this.GridWifi_Input_WPA_Passphrase.TabIndex = 45;
            // 
            // ByteWifi_Input_EAP_Password
            // 
            this.ByteWifi_Input_EAP_Password.Location = new System.Drawing.Point(263, 287);
            this.ByteWifi_Input_EAP_Password.Name = "ByteWifi_Input_EAP_Password";
            this.ByteWifi_Input_EAP_Password.Size = new System.Drawing.Size(206, 22);
            this.ByteWifi_Input_EAP_Password.TabIndex = 44;
            // 
            // ByteWifi_Input_EAP_Identity
            // 
            this.ByteWifi_Input_EAP_Identity.Location = new System.Drawing.Point(263, 255);
            this.ByteWifi_Input_EAP_Identity.Name = "ByteWifi_Input_EAP_Identity";
            this.ByteWifi_Input_EAP_Identity.Size = new System.Drawing.Size(206, 22);
            this.ByteWifi_Input_EAP_Identity.TabIndex = 43;
            // 
            // Label_EAP_Password
            // 
            this.Label_EAP_Password.AutoSize = true;
            this.Label_EAP_Password.Location = new System.Drawing.Point(151, 291);
            this.Label_EAP_Password.Name = "Label_EAP_Password";
            this.Label_EAP_Password.Size = new System.Drawing.Size(54, 12);
            this.Label_EAP_Password.TabIndex = 42;
            this.Label_EAP_Password.Text = "Password :";
            // 
            // Label_EAP_Identiry
            // 
            this.Label_EAP_Identiry.AutoSize = true;
            this.Label_EAP_Identiry.Location = new System.Drawing.Point(151, 262);
            this.Label_EAP_Identiry.Name = "Label_EAP_Identiry";
            this.Label_EAP_Identiry.Size = new System.Drawing.Size(48, 12);
            this.Label_EAP_Identiry.TabIndex = 41;
            this.Label_EAP_Identiry.Text = "Identiry :";
            // 
            // Wifi_Check_EAP
            // 
            this.Wifi_Check_EAP.AutoSize = true;
            this.Wifi_Check_EAP.Location = new System.Drawing.Point(42, 261);
            this.Wifi_Check_EAP.Name = "Wifi_Check_EAP";
            this.Wifi_Check_EAP.Size = new System.Drawing.Size(45, 16);
            this.Wifi_Check_EAP.TabIndex = 40;
            this.Wifi_Check_EAP.Text = "EAP";
            this.Wifi_Check_EAP.UseVisualStyleBackColor = true;
            this.Wifi_Check_EAP.CheckedChanged += new System.EventHandler(this.Wifi_Check_EAP_CheckedChanged);
            // 
            // Label_WPA_Passphrase
            // 
            this.Label_WPA_Passphrase.AutoSize = true;
            this.Label_WPA_Passphrase.Location = new System.Drawing.Point(261, 332);
            this.Label_WPA_Passphrase.Name = "Label_WPA_Passphrase";
            this.Label_WPA_Passphrase.Size = new System.Drawing.Size(60, 12);
            this.Label_WPA_Passphrase.TabIndex = 39;
            this.Label_WPA_Passphrase.Text = "Passphrase :";
            // 
            // Wifi_Check_WPA2
            // 
            this.Wifi_Check_WPA2.AutoSize = true;
            this.Wifi_Check_WPA2.Location = new System.Drawing.Point(153, 331);
            this.Wifi_Check_WPA2.Name = "Wifi_Check_WPA2";
            this.Wifi_Check_WPA2.Size = new System.Drawing.Size(55, 16);
            this.Wifi_Check_WPA2.TabIndex = 38;
            this.Wifi_Check_WPA2.Text = "WPA2";
            this.Wifi_Check_WPA2.UseVisualStyleBackColor = true;
            this.Wifi_Check_WPA2.CheckedChanged += new System.EventHandler(this.Wifi_Check_WPA2_CheckedChanged);
            // 
            // Wifi_Check_WPA
            // 
            this.Wifi_Check_WPA.AutoSize = true;
            this.Wifi_Check_WPA.Location = new System.Drawing.Point(42, 331);
            this.Wifi_Check_WPA.Name = "Wifi_Check_WPA";
            this.Wifi_Check_WPA.Size = new System.Drawing.Size(49, 16);
            this.Wifi_Check_WPA.TabIndex = 37;
            this.Wifi_Check_WPA.Text = "WPA";
            this.Wifi_Check_WPA.UseVisualStyleBackColor = true;
            this.Wifi_Check_WPA.CheckedChanged += new System.EventHandler(this.Wifi_Check_WPA_CheckedChanged);
            // 
            // Page_Wlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GridWifi_Input_WPA_Passphrase);
            this.Controls.Add(this.ByteWifi_Input_EAP_Password);
            this.Controls.Add(this.ByteWifi_Input_EAP_Identity);
            this.Controls.Add(this.Label_EAP_Password);
            this.Controls.Add(this.Label_EAP_Identiry);
            this.Controls.Add(this.Wifi_Check_EAP);
            this.Controls.Add(this.Label_WPA_Passphrase);
            this.Controls.Add(this.Wifi_Check_WPA2);
            this.Controls.Add(this.Wifi_Check_WPA);
            this.Controls.Add(this.GridWifi_Input_Key1);
            this.Controls.Add(this.Label_Key1);
            this.Controls.Add(this.Wifi_Combo_KeyLen);
            this.Controls.Add(this.Label_KeyLength);
            this.Controls.Add(this.Wifi_Check_WEP);
            this.Controls.Add(this.ByteWifi_Input_SSID);
            this.Controls.Add(this.Label_SSID);
            this.Controls.Add(this.Wifi_Radio_OpenSystem);
            this.Controls.Add(this.Wifi_Radio_ShareKey);
            this.Controls.Add(this.Label_Authenticate);
            this.Controls.Add(this.Header);
            this.Name = "Page_Wlan";
            this.Size = new System.Drawing.Size(600, 380);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WizardHeader Header;
        private System.Windows.Forms.RadioButton Wifi_Radio_OpenSystem;
        private System.Windows.Forms.RadioButton Wifi_Radio_ShareKey;
        private System.Windows.Forms.Label Label_Authenticate;
        private ByteTextBox ByteWifi_Input_SSID;
        private System.Windows.Forms.Label Label_SSID;
        private Utilities.GridTextBox GridWifi_Input_Key1;
        private System.Windows.Forms.Label Label_Key1;
        private System.Windows.Forms.ComboBox Wifi_Combo_KeyLen;
        private System.Windows.Forms.Label Label_KeyLength;
        private System.Windows.Forms.CheckBox Wifi_Check_WEP;
        private Utilities.GridTextBox GridWifi_Input_WPA_Passphrase;
        private ByteTextBox ByteWifi_Input_EAP_Password;
        private ByteTextBox ByteWifi_Input_EAP_Identity;
        private System.Windows.Forms.Label Label_EAP_Password;
        private System.Windows.Forms.Label Label_EAP_Identiry;
        private System.Windows.Forms.CheckBox Wifi_Check_EAP;
        private System.Windows.Forms.Label Label_WPA_Passphrase;
        private System.Windows.Forms.CheckBox Wifi_Check_WPA2;
        private System.Windows.Forms.CheckBox Wifi_Check_WPA;
    }
}
