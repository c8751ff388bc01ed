/*
 * Keeps one Wi-Fi settings object and a form of controls in step, in both directions. SetupControl
 * copies the stored values into the controls while IsSettingUp is set, so the change handlers skip
 * their work, and then applies the enabled states itself. After that, each handler writes one
 * control's value back into IBaseSettings.SettingWifi, refreshes the controls that depend on it,
 * and calls SetModified. The four security checkboxes are kept mutually exclusive by unchecking
 * one another, which sets off the other handlers in turn. The two print buttons render Code 128
 * images into fields, and the print-page handlers read those fields when the preview dialog draws
 * the page.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MeltaVo
{
    /// <summary>
    /// The settings and language objects come from BasePanel through IBaseSettings and
    /// IBaseLanguage, along with the IsSettingUp flag and SetModified.
    /// </summary>
    public class Panel_Wifi : BasePanel
    {
        //required for designer support
        private System.ComponentModel.IContainer components = null;

        private GroupBox Group_Wifi_Settings;
        private Label Label_SSID;
        private CheckBox Wifi_Check_PowerSave;
        private GroupBox Group_Wifi_Security;
        private Label Label_EAP_Password;
        private Label Label_EAP_Identiry;
        private CheckBox Wifi_Check_EAP;
        private Label Label_WPA_Passphrase;
        private CheckBox Wifi_Check_WPA2;
        private CheckBox Wifi_Check_WPA;
        private RadioButton Wifi_Radio_Key4;
        private Label Label_Key4;
        private RadioButton Wifi_Radio_Key3;
        private Label Label_Key3;
        private RadioButton Wifi_Radio_Key2;
        private RadioButton Wifi_Radio_Key1;
        private Label Label_ActiveKey;
        private Label Label_Key2;
        private Label Label_Key1;
        private ComboBox Wifi_Combo_KeyLen;
        private Label Label_KeyLength;
        private CheckBox Wifi_Check_WEP;
        private RadioButton Wifi_Radio_ShareKey;
        private RadioButton Wifi_Radio_OpenSystem;
        private Label Label_Authenticate;
        private Panel Panel_Wifi_Authen;
        private ByteTextBox ByteWifi_Input_SSID;
        private ByteTextBox ByteWifi_Input_EAP_Identity;
        private ByteTextBox ByteWifi_Input_EAP_Password;
        private Utilities.GridTextBox GridWifi_Input_Key1;
        private Utilities.GridTextBox GridWifi_Input_Key2;
        private Utilities.GridTextBox GridWifi_Input_Key3;
        private Utilities.GridTextBox GridWifi_Input_Key4;
        private Utilities.GridTextBox GridWifi_Input_WPA_Passphrase;
        private TableLayoutPanel TablePanel;
        private Panel Panel;
        private Button Button_Reset;
        private ToolTip ToolTip_Reset;
        private GroupBox Group_Wifi_IP;
        private Label Label_TerminalIP;
        private Label Label_DNSServer;
        private Label Label_Gateway;
        private CheckBox Wifi_Check_DHCP;
        private Label Label_Subnet;
        private GroupBox Group_Wifi_Server;
        private TextBox Wifi_Input_ServerPort;
        private Label Label_ServerPort;
        private Label Label_ServerIP;
        private Button Wifi_Button_Server_Print;
        private Utilities.IPTextBox Wifi_IPInput_ServerIP;
        private Utilities.IPTextBox Wifi_IPInput_TerminalIP;
        private Utilities.IPTextBox Wifi_IPInput_Gateway;
        private Utilities.IPTextBox Wifi_IPInput_DNSServer;
        private Utilities.IPTextBox Wifi_IPInput_Subnet;

        private Button Wifi_Button_SSID_Print;
        /// <summary>
        /// The click handlers fill these barcode images before they open the preview, and the
        /// PrintPage handlers draw them. A page handler therefore depends on its own button having
        /// run first.
        /// </summary>
        private Image imgSSID;
        private Image imgHost;
        private Image imgPort;

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components owns ToolTip_Reset, so the tooltip is disposed here along with the
            // control.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler. Control locations are fixed pixel
        /// positions inside the group boxes, and TablePanel reserves a 32-pixel bottom row for the
        /// Reset button.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			this.Group_Wifi_Settings = new System.Windows.Forms.GroupBox();
			this.Wifi_Button_SSID_Print = new System.Windows.Forms.Button();
			this.ByteWifi_Input_SSID = new MeltaVo.ByteTextBox();
			this.Label_SSID = new System.Windows.Forms.Label();
			this.Wifi_Check_PowerSave = new System.Windows.Forms.CheckBox();
			this.Group_Wifi_Security = new System.Windows.Forms.GroupBox();
			this.GridWifi_Input_WPA_Passphrase = new MeltaVo.Utilities.GridTextBox();
			this.GridWifi_Input_Key4 = new MeltaVo.Utilities.GridTextBox();
			this.GridWifi_Input_Key3 = new MeltaVo.Utilities.GridTextBox();
			this.GridWifi_Input_Key2 = new MeltaVo.Utilities.GridTextBox();
			this.GridWifi_Input_Key1 = new MeltaVo.Utilities.GridTextBox();
			this.ByteWifi_Input_EAP_Password = new MeltaVo.ByteTextBox();
			this.ByteWifi_Input_EAP_Identity = new MeltaVo.ByteTextBox();
			this.Panel_Wifi_Authen = new System.Windows.Forms.Panel();
			this.Wifi_Radio_OpenSystem = new System.Windows.Forms.RadioButton();
			this.Wifi_Radio_ShareKey = new System.Windows.Forms.RadioButton();
			this.Label_Authenticate = new System.Windows.Forms.Label();
			this.Label_EAP_Password = new System.Windows.Forms.Label();
			this.Label_EAP_Identiry = new System.Windows.Forms.Label();
			this.Wifi_Check_EAP = new System.Windows.Forms.CheckBox();
			this.Label_WPA_Passphrase = new System.Windows.Forms.Label();
			this.Wifi_Check_WPA2 = new System.Windows.Forms.CheckBox();
			this.Wifi_Check_WPA = new System.Windows.Forms.CheckBox();
			this.Wifi_Radio_Key4 = new System.Windows.Forms.RadioButton();
			this.Label_Key4 = new System.Windows.Forms.Label();
			this.Wifi_Radio_Key3 = new System.Windows.Forms.RadioButton();
			this.Label_Key3 = new System.Windows.Forms.Label();
			this.Wifi_Radio_Key2 = new System.Windows.Forms.RadioButton();
			this.Wifi_Radio_Key1 = new System.Windows.Forms.RadioButton();
			this.Label_ActiveKey = new System.Windows.Forms.Label();
			this.Label_Key2 = new System.Windows.Forms.Label();
			this.Label_Key1 = new System.Windows.Forms.Label();
			this.Wifi_Combo_KeyLen = new System.Windows.Forms.ComboBox();
			this.Label_KeyLength = new System.Windows.Forms.Label();
			this.Wifi_Check_WEP = new System.Windows.Forms.CheckBox();
			this.Wifi_IPInput_TerminalIP = new MeltaVo.Utilities.IPTextBox();
			this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
			this.Button_Reset = new System.Windows.Forms.Button();
			this.Panel = new System.Windows.Forms.Panel();
			this.Group_Wifi_IP = new System.Windows.Forms.GroupBox();
			this.Wifi_IPInput_Subnet = new MeltaVo.Utilities.IPTextBox();
			this.Wifi_IPInput_Gateway = new MeltaVo.Utilities.IPTextBox();
			this.Wifi_IPInput_DNSServer = new MeltaVo.Utilities.IPTextBox();
			this.Group_Wifi_Server = new System.Windows.Forms.GroupBox();
			this.Wifi_IPInput_ServerIP = new MeltaVo.Utilities.IPTextBox();
			this.Wifi_Button_Server_Print = new System.Windows.Forms.Button();
			this.Wifi_Input_ServerPort = new System.Windows.Forms.TextBox();
			this.Label_ServerPort = new System.Windows.Forms.Label();
			this.Label_ServerIP = new System.Windows.Forms.Label();
			this.Label_TerminalIP = new System.Windows.Forms.Label();
			this.Label_DNSServer = new System.Windows.Forms.Label();
			this.Label_Gateway = new System.Windows.Forms.Label();
			this.Wifi_Check_DHCP = new System.Windows.Forms.CheckBox();
			this.Label_Subnet = new System.Windows.Forms.Label();
			this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
			this.Group_Wifi_Settings.SuspendLayout();
			this.Group_Wifi_Security.SuspendLayout();
			this.Panel_Wifi_Authen.SuspendLayout();
			this.TablePanel.SuspendLayout();
			this.Panel.SuspendLayout();
			this.Group_Wifi_IP.SuspendLayout();
			this.Group_Wifi_Server.SuspendLayout();
			this.SuspendLayout();
			// 
			// Group_Wifi_Settings
			// 
			this.Group_Wifi_Settings.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Wifi_Settings.Controls.Add(this.Wifi_Button_SSID_Print);
			this.Group_Wifi_Settings.Controls.Add(this.ByteWifi_Input_SSID);
			this.Group_Wifi_Settings.Controls.Add(this.Label_SSID);
			this.Group_Wifi_Settings.Controls.Add(this.Wifi_Check_PowerSave);
			this.Group_Wifi_Settings.Location = new System.Drawing.Point(4, 5);
			this.Group_Wifi_Settings.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
			this.Group_Wifi_Settings.Name = "Group_Wifi_Settings";
			this.Group_Wifi_Settings.Size = new System.Drawing.Size(245, 76);
			this.Group_Wifi_Settings.TabIndex = 1;
			this.Group_Wifi_Settings.TabStop = false;
			this.Group_Wifi_Settings.Text = "WiFi Setting";
			// 
			// Wifi_Button_SSID_Print
			// 
			this.Wifi_Button_SSID_Print.Location = new System.Drawing.Point(16, 48);
			this.Wifi_Button_SSID_Print.Name = "Wifi_Button_SSID_Print";
			this.Wifi_Button_SSID_Print.Size = new System.Drawing.Size(213, 23);
			this.Wifi_Button_SSID_Print.TabIndex = 11;
			this.Wifi_Button_SSID_Print.Text = "Generate Settings Barcode";
			this.Wifi_Button_SSID_Print.UseVisualStyleBackColor = true;
			this.Wifi_Button_SSID_Print.Click += new System.EventHandler(this.Wifi_Button_SSID_Print_Click);
			// 
			// ByteWifi_Input_SSID
			// 
			this.ByteWifi_Input_SSID.Location = new System.Drawing.Point(55, 21);
			this.ByteWifi_Input_SSID.Name = "ByteWifi_Input_SSID";
			this.ByteWifi_Input_SSID.Size = new System.Drawing.Size(174, 22);
			this.ByteWifi_Input_SSID.TabIndex = 1;
			this.ByteWifi_Input_SSID.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// Label_SSID
			// 
			this.Label_SSID.AutoSize = true;
			this.Label_SSID.Location = new System.Drawing.Point(14, 24);
			this.Label_SSID.Name = "Label_SSID";
			this.Label_SSID.Size = new System.Drawing.Size(35, 12);
			this.Label_SSID.TabIndex = 9;
			this.Label_SSID.Text = "SSID :";
			// 
			// Wifi_Check_PowerSave
			// 
			this.Wifi_Check_PowerSave.AutoSize = true;
			this.Wifi_Check_PowerSave.Location = new System.Drawing.Point(16, 55);
			this.Wifi_Check_PowerSave.Name = "Wifi_Check_PowerSave";
			this.Wifi_Check_PowerSave.Size = new System.Drawing.Size(88, 16);
			this.Wifi_Check_PowerSave.TabIndex = 3;
			this.Wifi_Check_PowerSave.Text = "Power Saving";
			this.Wifi_Check_PowerSave.UseVisualStyleBackColor = true;
			this.Wifi_Check_PowerSave.Visible = false;
			this.Wifi_Check_PowerSave.CheckedChanged += new System.EventHandler(this.Wifi_Check_PowerSave_CheckedChanged);
			// 
			// Group_Wifi_Security
			// 
			this.Group_Wifi_Security.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_WPA_Passphrase);
			this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key4);
			this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key3);
			this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key2);
			this.Group_Wifi_Security.Controls.Add(this.GridWifi_Input_Key1);
			this.Group_Wifi_Security.Controls.Add(this.ByteWifi_Input_EAP_Password);
			this.Group_Wifi_Security.Controls.Add(this.ByteWifi_Input_EAP_Identity);
			this.Group_Wifi_Security.Controls.Add(this.Panel_Wifi_Authen);
			this.Group_Wifi_Security.Controls.Add(this.Label_EAP_Password);
			this.Group_Wifi_Security.Controls.Add(this.Label_EAP_Identiry);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_EAP);
			this.Group_Wifi_Security.Controls.Add(this.Label_WPA_Passphrase);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_WPA2);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_WPA);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key4);
			this.Group_Wifi_Security.Controls.Add(this.Label_Key4);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key3);
			this.Group_Wifi_Security.Controls.Add(this.Label_Key3);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key2);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Radio_Key1);
			this.Group_Wifi_Security.Controls.Add(this.Label_ActiveKey);
			this.Group_Wifi_Security.Controls.Add(this.Label_Key2);
			this.Group_Wifi_Security.Controls.Add(this.Label_Key1);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Combo_KeyLen);
			this.Group_Wifi_Security.Controls.Add(this.Label_KeyLength);
			this.Group_Wifi_Security.Controls.Add(this.Wifi_Check_WEP);
			this.Group_Wifi_Security.Location = new System.Drawing.Point(255, 5);
			this.Group_Wifi_Security.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
			this.Group_Wifi_Security.Name = "Group_Wifi_Security";
			this.Group_Wifi_Security.Size = new System.Drawing.Size(372, 421);
			this.Group_Wifi_Security.TabIndex = 3;
			this.Group_Wifi_Security.TabStop = false;
			this.Group_Wifi_Security.Text = "Security";
			// 
			// GridWifi_Input_WPA_Passphrase
			// 
			this.GridWifi_Input_WPA_Passphrase.Location = new System.Drawing.Point(170, 351);
			this.GridWifi_Input_WPA_Passphrase.Name = "GridWifi_Input_WPA_Passphrase";
			this.GridWifi_Input_WPA_Passphrase.Size = new System.Drawing.Size(178, 22);
			this.GridWifi_Input_WPA_Passphrase.TabIndex = 28;
			this.GridWifi_Input_WPA_Passphrase.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// GridWifi_Input_Key4
			// 
			this.GridWifi_Input_Key4.Location = new System.Drawing.Point(121, 237);
			this.GridWifi_Input_Key4.Name = "GridWifi_Input_Key4";
			this.GridWifi_Input_Key4.Size = new System.Drawing.Size(175, 22);
			this.GridWifi_Input_Key4.TabIndex = 21;
			this.GridWifi_Input_Key4.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// GridWifi_Input_Key3
			// 
			this.GridWifi_Input_Key3.Location = new System.Drawing.Point(121, 206);
			this.GridWifi_Input_Key3.Name = "GridWifi_Input_Key3";
			this.GridWifi_Input_Key3.Size = new System.Drawing.Size(175, 22);
			this.GridWifi_Input_Key3.TabIndex = 20;
			this.GridWifi_Input_Key3.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// GridWifi_Input_Key2
			// 
			this.GridWifi_Input_Key2.Location = new System.Drawing.Point(121, 174);
			this.GridWifi_Input_Key2.Name = "GridWifi_Input_Key2";
			this.GridWifi_Input_Key2.Size = new System.Drawing.Size(175, 22);
			this.GridWifi_Input_Key2.TabIndex = 19;
			this.GridWifi_Input_Key2.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// GridWifi_Input_Key1
			// 
			this.GridWifi_Input_Key1.Location = new System.Drawing.Point(121, 142);
			this.GridWifi_Input_Key1.Name = "GridWifi_Input_Key1";
			this.GridWifi_Input_Key1.Size = new System.Drawing.Size(175, 22);
			this.GridWifi_Input_Key1.TabIndex = 18;
			this.GridWifi_Input_Key1.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// ByteWifi_Input_EAP_Password
			// 
			this.ByteWifi_Input_EAP_Password.Location = new System.Drawing.Point(160, 310);
			this.ByteWifi_Input_EAP_Password.Name = "ByteWifi_Input_EAP_Password";
			this.ByteWifi_Input_EAP_Password.Size = new System.Drawing.Size(188, 22);
			this.ByteWifi_Input_EAP_Password.TabIndex = 27;
			this.ByteWifi_Input_EAP_Password.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// ByteWifi_Input_EAP_Identity
			// 
			this.ByteWifi_Input_EAP_Identity.Location = new System.Drawing.Point(160, 278);
			this.ByteWifi_Input_EAP_Identity.Name = "ByteWifi_Input_EAP_Identity";
			this.ByteWifi_Input_EAP_Identity.Size = new System.Drawing.Size(188, 22);
			this.ByteWifi_Input_EAP_Identity.TabIndex = 26;
			this.ByteWifi_Input_EAP_Identity.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			// 
			// Panel_Wifi_Authen
			// 
			this.Panel_Wifi_Authen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Panel_Wifi_Authen.Controls.Add(this.Wifi_Radio_OpenSystem);
			this.Panel_Wifi_Authen.Controls.Add(this.Wifi_Radio_ShareKey);
			this.Panel_Wifi_Authen.Controls.Add(this.Label_Authenticate);
			this.Panel_Wifi_Authen.Location = new System.Drawing.Point(1, 21);
			this.Panel_Wifi_Authen.Name = "Panel_Wifi_Authen";
			this.Panel_Wifi_Authen.Size = new System.Drawing.Size(370, 46);
			this.Panel_Wifi_Authen.TabIndex = 28;
			// 
			// Wifi_Radio_OpenSystem
			// 
			this.Wifi_Radio_OpenSystem.AutoSize = true;
			this.Wifi_Radio_OpenSystem.Location = new System.Drawing.Point(135, 17);
			this.Wifi_Radio_OpenSystem.Name = "Wifi_Radio_OpenSystem";
			this.Wifi_Radio_OpenSystem.Size = new System.Drawing.Size(84, 16);
			this.Wifi_Radio_OpenSystem.TabIndex = 11;
			this.Wifi_Radio_OpenSystem.TabStop = true;
			this.Wifi_Radio_OpenSystem.Text = "Open System";
			this.Wifi_Radio_OpenSystem.UseVisualStyleBackColor = true;
			this.Wifi_Radio_OpenSystem.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Authenticate_CheckedChanged);
			// 
			// Wifi_Radio_ShareKey
			// 
			this.Wifi_Radio_ShareKey.AutoSize = true;
			this.Wifi_Radio_ShareKey.Location = new System.Drawing.Point(245, 17);
			this.Wifi_Radio_ShareKey.Name = "Wifi_Radio_ShareKey";
			this.Wifi_Radio_ShareKey.Size = new System.Drawing.Size(71, 16);
			this.Wifi_Radio_ShareKey.TabIndex = 12;
			this.Wifi_Radio_ShareKey.TabStop = true;
			this.Wifi_Radio_ShareKey.Text = "Share Key";
			this.Wifi_Radio_ShareKey.UseVisualStyleBackColor = true;
			this.Wifi_Radio_ShareKey.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Authenticate_CheckedChanged);
			// 
			// Label_Authenticate
			// 
			this.Label_Authenticate.AutoSize = true;
			this.Label_Authenticate.Location = new System.Drawing.Point(22, 19);
			this.Label_Authenticate.Name = "Label_Authenticate";
			this.Label_Authenticate.Size = new System.Drawing.Size(79, 12);
			this.Label_Authenticate.TabIndex = 0;
			this.Label_Authenticate.Text = "Authentication :";
			// 
			// Label_EAP_Password
			// 
			this.Label_EAP_Password.AutoSize = true;
			this.Label_EAP_Password.Location = new System.Drawing.Point(104, 313);
			this.Label_EAP_Password.Name = "Label_EAP_Password";
			this.Label_EAP_Password.Size = new System.Drawing.Size(54, 12);
			this.Label_EAP_Password.TabIndex = 26;
			this.Label_EAP_Password.Text = "Password :";
			// 
			// Label_EAP_Identiry
			// 
			this.Label_EAP_Identiry.AutoSize = true;
			this.Label_EAP_Identiry.Location = new System.Drawing.Point(104, 284);
			this.Label_EAP_Identiry.Name = "Label_EAP_Identiry";
			this.Label_EAP_Identiry.Size = new System.Drawing.Size(48, 12);
			this.Label_EAP_Identiry.TabIndex = 24;
			this.Label_EAP_Identiry.Text = "Identiry :";
			// 
			// Wifi_Check_EAP
			// 
			this.Wifi_Check_EAP.AutoSize = true;
			this.Wifi_Check_EAP.Location = new System.Drawing.Point(24, 283);
			this.Wifi_Check_EAP.Name = "Wifi_Check_EAP";
			this.Wifi_Check_EAP.Size = new System.Drawing.Size(45, 16);
			this.Wifi_Check_EAP.TabIndex = 14;
			this.Wifi_Check_EAP.Text = "EAP";
			this.Wifi_Check_EAP.UseVisualStyleBackColor = true;
			this.Wifi_Check_EAP.CheckedChanged += new System.EventHandler(this.Wifi_Check_EAP_CheckedChanged);
			// 
			// Label_WPA_Passphrase
			// 
			this.Label_WPA_Passphrase.AutoSize = true;
			this.Label_WPA_Passphrase.Location = new System.Drawing.Point(104, 354);
			this.Label_WPA_Passphrase.Name = "Label_WPA_Passphrase";
			this.Label_WPA_Passphrase.Size = new System.Drawing.Size(60, 12);
			this.Label_WPA_Passphrase.TabIndex = 21;
			this.Label_WPA_Passphrase.Text = "Passphrase :";
			// 
			// Wifi_Check_WPA2
			// 
			this.Wifi_Check_WPA2.AutoSize = true;
			this.Wifi_Check_WPA2.Location = new System.Drawing.Point(24, 388);
			this.Wifi_Check_WPA2.Name = "Wifi_Check_WPA2";
			this.Wifi_Check_WPA2.Size = new System.Drawing.Size(55, 16);
			this.Wifi_Check_WPA2.TabIndex = 16;
			this.Wifi_Check_WPA2.Text = "WPA2";
			this.Wifi_Check_WPA2.UseVisualStyleBackColor = true;
			this.Wifi_Check_WPA2.CheckedChanged += new System.EventHandler(this.Wifi_Check_WPA2_CheckedChanged);
			// 
			// Wifi_Check_WPA
			// 
			this.Wifi_Check_WPA.AutoSize = true;
			this.Wifi_Check_WPA.Location = new System.Drawing.Point(24, 353);
			this.Wifi_Check_WPA.Name = "Wifi_Check_WPA";
			this.Wifi_Check_WPA.Size = new System.Drawing.Size(49, 16);
			this.Wifi_Check_WPA.TabIndex = 15;
			this.Wifi_Check_WPA.Text = "WPA";
			this.Wifi_Check_WPA.UseVisualStyleBackColor = true;
			this.Wifi_Check_WPA.CheckedChanged += new System.EventHandler(this.Wifi_Check_WPA_CheckedChanged);
			// 
			// Wifi_Radio_Key4
			// 
			this.Wifi_Radio_Key4.AutoSize = true;
			this.Wifi_Radio_Key4.Location = new System.Drawing.Point(324, 240);
			this.Wifi_Radio_Key4.Name = "Wifi_Radio_Key4";
			this.Wifi_Radio_Key4.Size = new System.Drawing.Size(14, 13);
			this.Wifi_Radio_Key4.TabIndex = 25;
			this.Wifi_Radio_Key4.TabStop = true;
			this.Wifi_Radio_Key4.UseVisualStyleBackColor = true;
			this.Wifi_Radio_Key4.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
			// 
			// Label_Key4
			// 
			this.Label_Key4.AutoSize = true;
			this.Label_Key4.Location = new System.Drawing.Point(49, 239);
			this.Label_Key4.Name = "Label_Key4";
			this.Label_Key4.Size = new System.Drawing.Size(39, 12);
			this.Label_Key4.TabIndex = 16;
			this.Label_Key4.Text = "Key 4 :";
			// 
			// Wifi_Radio_Key3
			// 
			this.Wifi_Radio_Key3.AutoSize = true;
			this.Wifi_Radio_Key3.Location = new System.Drawing.Point(324, 209);
			this.Wifi_Radio_Key3.Name = "Wifi_Radio_Key3";
			this.Wifi_Radio_Key3.Size = new System.Drawing.Size(14, 13);
			this.Wifi_Radio_Key3.TabIndex = 24;
			this.Wifi_Radio_Key3.TabStop = true;
			this.Wifi_Radio_Key3.UseVisualStyleBackColor = true;
			this.Wifi_Radio_Key3.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
			// 
			// Label_Key3
			// 
			this.Label_Key3.AutoSize = true;
			this.Label_Key3.Location = new System.Drawing.Point(49, 208);
			this.Label_Key3.Name = "Label_Key3";
			this.Label_Key3.Size = new System.Drawing.Size(39, 12);
			this.Label_Key3.TabIndex = 13;
			this.Label_Key3.Text = "Key 3 :";
			// 
			// Wifi_Radio_Key2
			// 
			this.Wifi_Radio_Key2.AutoSize = true;
			this.Wifi_Radio_Key2.Location = new System.Drawing.Point(324, 177);
			this.Wifi_Radio_Key2.Name = "Wifi_Radio_Key2";
			this.Wifi_Radio_Key2.Size = new System.Drawing.Size(14, 13);
			this.Wifi_Radio_Key2.TabIndex = 23;
			this.Wifi_Radio_Key2.TabStop = true;
			this.Wifi_Radio_Key2.UseVisualStyleBackColor = true;
			this.Wifi_Radio_Key2.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
			// 
			// Wifi_Radio_Key1
			// 
			this.Wifi_Radio_Key1.AutoSize = true;
			this.Wifi_Radio_Key1.Location = new System.Drawing.Point(324, 145);
			this.Wifi_Radio_Key1.Name = "Wifi_Radio_Key1";
			this.Wifi_Radio_Key1.Size = new System.Drawing.Size(14, 13);
			this.Wifi_Radio_Key1.TabIndex = 22;
			this.Wifi_Radio_Key1.TabStop = true;
			this.Wifi_Radio_Key1.UseVisualStyleBackColor = true;
			this.Wifi_Radio_Key1.CheckedChanged += new System.EventHandler(this.Wifi_Radio_Active_CheckedChanged);
			// 
			// Label_ActiveKey
			// 
			this.Label_ActiveKey.AutoSize = true;
			this.Label_ActiveKey.Location = new System.Drawing.Point(313, 114);
			this.Label_ActiveKey.Name = "Label_ActiveKey";
			this.Label_ActiveKey.Size = new System.Drawing.Size(35, 12);
			this.Label_ActiveKey.TabIndex = 9;
			this.Label_ActiveKey.Text = "Active";
			// 
			// Label_Key2
			// 
			this.Label_Key2.AutoSize = true;
			this.Label_Key2.Location = new System.Drawing.Point(49, 176);
			this.Label_Key2.Name = "Label_Key2";
			this.Label_Key2.Size = new System.Drawing.Size(39, 12);
			this.Label_Key2.TabIndex = 8;
			this.Label_Key2.Text = "Key 2 :";
			// 
			// Label_Key1
			// 
			this.Label_Key1.AutoSize = true;
			this.Label_Key1.Location = new System.Drawing.Point(49, 145);
			this.Label_Key1.Name = "Label_Key1";
			this.Label_Key1.Size = new System.Drawing.Size(39, 12);
			this.Label_Key1.TabIndex = 6;
			this.Label_Key1.Text = "Key 1 :";
			// 
			// Wifi_Combo_KeyLen
			// 
			this.Wifi_Combo_KeyLen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Wifi_Combo_KeyLen.FormattingEnabled = true;
			this.Wifi_Combo_KeyLen.Items.AddRange(new object[] {
            "64 bits (5 bytes)",
            "128 bits (13 bytes)"});
			this.Wifi_Combo_KeyLen.Location = new System.Drawing.Point(121, 111);
			this.Wifi_Combo_KeyLen.Name = "Wifi_Combo_KeyLen";
			this.Wifi_Combo_KeyLen.Size = new System.Drawing.Size(141, 20);
			this.Wifi_Combo_KeyLen.TabIndex = 17;
			this.Wifi_Combo_KeyLen.SelectedIndexChanged += new System.EventHandler(this.Wifi_Combo_KeyLen_SelectedIndexChanged);
			// 
			// Label_KeyLength
			// 
			this.Label_KeyLength.AutoSize = true;
			this.Label_KeyLength.Location = new System.Drawing.Point(49, 114);
			this.Label_KeyLength.Name = "Label_KeyLength";
			this.Label_KeyLength.Size = new System.Drawing.Size(66, 12);
			this.Label_KeyLength.TabIndex = 4;
			this.Label_KeyLength.Text = "Key Length :";
			// 
			// Wifi_Check_WEP
			// 
			this.Wifi_Check_WEP.AutoSize = true;
			this.Wifi_Check_WEP.Location = new System.Drawing.Point(24, 86);
			this.Wifi_Check_WEP.Name = "Wifi_Check_WEP";
			this.Wifi_Check_WEP.Size = new System.Drawing.Size(48, 16);
			this.Wifi_Check_WEP.TabIndex = 13;
			this.Wifi_Check_WEP.Text = "WEP";
			this.Wifi_Check_WEP.UseVisualStyleBackColor = true;
			this.Wifi_Check_WEP.CheckedChanged += new System.EventHandler(this.Wifi_Check_WEP_CheckedChanged);
			// 
			// Wifi_IPInput_TerminalIP
			// 
			this.Wifi_IPInput_TerminalIP.Location = new System.Drawing.Point(91, 187);
			this.Wifi_IPInput_TerminalIP.Name = "Wifi_IPInput_TerminalIP";
			this.Wifi_IPInput_TerminalIP.Size = new System.Drawing.Size(128, 18);
			this.Wifi_IPInput_TerminalIP.TabIndex = 7;
			this.Wifi_IPInput_TerminalIP.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			this.Wifi_IPInput_TerminalIP.ToolTipText = "";
			// 
			// TablePanel
			// 
			this.TablePanel.ColumnCount = 1;
			this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
			this.TablePanel.Controls.Add(this.Panel, 0, 0);
			this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TablePanel.Location = new System.Drawing.Point(0, 0);
			this.TablePanel.Name = "TablePanel";
			this.TablePanel.RowCount = 2;
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
			this.TablePanel.Size = new System.Drawing.Size(632, 467);
			this.TablePanel.TabIndex = 4;
			// 
			// Button_Reset
			// 
			this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Button_Reset.Location = new System.Drawing.Point(547, 438);
			this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
			this.Button_Reset.Name = "Button_Reset";
			this.Button_Reset.Size = new System.Drawing.Size(75, 26);
			this.Button_Reset.TabIndex = 6;
			this.Button_Reset.Tag = "0";
			this.Button_Reset.Text = "Reset";
			this.Button_Reset.UseVisualStyleBackColor = true;
			this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
			// 
			// Panel
			// 
			this.Panel.Controls.Add(this.Group_Wifi_Settings);
			this.Panel.Controls.Add(this.Group_Wifi_Security);
			this.Panel.Controls.Add(this.Group_Wifi_IP);
			this.Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel.Location = new System.Drawing.Point(0, 0);
			this.Panel.Margin = new System.Windows.Forms.Padding(0);
			this.Panel.Name = "Panel";
			this.Panel.Size = new System.Drawing.Size(632, 435);
			this.Panel.TabIndex = 0;
			// 
			// Group_Wifi_IP
			// 
			this.Group_Wifi_IP.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Wifi_IP.Controls.Add(this.Wifi_IPInput_Subnet);
			this.Group_Wifi_IP.Controls.Add(this.Wifi_IPInput_Gateway);
			this.Group_Wifi_IP.Controls.Add(this.Wifi_IPInput_DNSServer);
			this.Group_Wifi_IP.Controls.Add(this.Wifi_IPInput_TerminalIP);
			this.Group_Wifi_IP.Controls.Add(this.Group_Wifi_Server);
			this.Group_Wifi_IP.Controls.Add(this.Label_TerminalIP);
			this.Group_Wifi_IP.Controls.Add(this.Label_DNSServer);
			this.Group_Wifi_IP.Controls.Add(this.Label_Gateway);
			this.Group_Wifi_IP.Controls.Add(this.Wifi_Check_DHCP);
			this.Group_Wifi_IP.Controls.Add(this.Label_Subnet);
			this.Group_Wifi_IP.Location = new System.Drawing.Point(4, 87);
			this.Group_Wifi_IP.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
			this.Group_Wifi_IP.Name = "Group_Wifi_IP";
			this.Group_Wifi_IP.Size = new System.Drawing.Size(245, 339);
			this.Group_Wifi_IP.TabIndex = 2;
			this.Group_Wifi_IP.TabStop = false;
			this.Group_Wifi_IP.Text = "IP";
			// 
			// Wifi_IPInput_Subnet
			// 
			this.Wifi_IPInput_Subnet.Location = new System.Drawing.Point(91, 67);
			this.Wifi_IPInput_Subnet.Name = "Wifi_IPInput_Subnet";
			this.Wifi_IPInput_Subnet.Size = new System.Drawing.Size(128, 18);
			this.Wifi_IPInput_Subnet.TabIndex = 4;
			this.Wifi_IPInput_Subnet.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			this.Wifi_IPInput_Subnet.ToolTipText = "";
			// 
			// Wifi_IPInput_Gateway
			// 
			this.Wifi_IPInput_Gateway.Location = new System.Drawing.Point(91, 107);
			this.Wifi_IPInput_Gateway.Name = "Wifi_IPInput_Gateway";
			this.Wifi_IPInput_Gateway.Size = new System.Drawing.Size(128, 18);
			this.Wifi_IPInput_Gateway.TabIndex = 5;
			this.Wifi_IPInput_Gateway.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			this.Wifi_IPInput_Gateway.ToolTipText = "";
			// 
			// Wifi_IPInput_DNSServer
			// 
			this.Wifi_IPInput_DNSServer.Location = new System.Drawing.Point(91, 147);
			this.Wifi_IPInput_DNSServer.Name = "Wifi_IPInput_DNSServer";
			this.Wifi_IPInput_DNSServer.Size = new System.Drawing.Size(128, 18);
			this.Wifi_IPInput_DNSServer.TabIndex = 6;
			this.Wifi_IPInput_DNSServer.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			this.Wifi_IPInput_DNSServer.ToolTipText = "";
			// 
			// Group_Wifi_Server
			// 
			this.Group_Wifi_Server.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.Group_Wifi_Server.Controls.Add(this.Wifi_IPInput_ServerIP);
			this.Group_Wifi_Server.Controls.Add(this.Wifi_Button_Server_Print);
			this.Group_Wifi_Server.Controls.Add(this.Wifi_Input_ServerPort);
			this.Group_Wifi_Server.Controls.Add(this.Label_ServerPort);
			this.Group_Wifi_Server.Controls.Add(this.Label_ServerIP);
			this.Group_Wifi_Server.Location = new System.Drawing.Point(0, 212);
			this.Group_Wifi_Server.Name = "Group_Wifi_Server";
			this.Group_Wifi_Server.Size = new System.Drawing.Size(245, 127);
			this.Group_Wifi_Server.TabIndex = 27;
			this.Group_Wifi_Server.TabStop = false;
			// 
			// Wifi_IPInput_ServerIP
			// 
			this.Wifi_IPInput_ServerIP.Location = new System.Drawing.Point(91, 22);
			this.Wifi_IPInput_ServerIP.Name = "Wifi_IPInput_ServerIP";
			this.Wifi_IPInput_ServerIP.Size = new System.Drawing.Size(128, 18);
			this.Wifi_IPInput_ServerIP.TabIndex = 8;
			this.Wifi_IPInput_ServerIP.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
			this.Wifi_IPInput_ServerIP.ToolTipText = "";
			// 
			// Wifi_Button_Server_Print
			// 
			this.Wifi_Button_Server_Print.Location = new System.Drawing.Point(16, 90);
			this.Wifi_Button_Server_Print.Name = "Wifi_Button_Server_Print";
			this.Wifi_Button_Server_Print.Size = new System.Drawing.Size(213, 26);
			this.Wifi_Button_Server_Print.TabIndex = 10;
			this.Wifi_Button_Server_Print.Text = "Generate Settings Barcode";
			this.Wifi_Button_Server_Print.UseVisualStyleBackColor = true;
			this.Wifi_Button_Server_Print.Click += new System.EventHandler(this.Wifi_Button_Server_Print_Click);
			// 
			// Wifi_Input_ServerPort
			// 
			this.Wifi_Input_ServerPort.Location = new System.Drawing.Point(91, 54);
			this.Wifi_Input_ServerPort.MaxLength = 5;
			this.Wifi_Input_ServerPort.Name = "Wifi_Input_ServerPort";
			this.Wifi_Input_ServerPort.Size = new System.Drawing.Size(66, 22);
			this.Wifi_Input_ServerPort.TabIndex = 9;
			this.Wifi_Input_ServerPort.TextChanged += new System.EventHandler(this.Wifi_Input_ServerPort_TextChanged);
			this.Wifi_Input_ServerPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Wifi_Input_ServerPort_KeyPress);
			// 
			// Label_ServerPort
			// 
			this.Label_ServerPort.AutoSize = true;
			this.Label_ServerPort.Location = new System.Drawing.Point(14, 60);
			this.Label_ServerPort.Name = "Label_ServerPort";
			this.Label_ServerPort.Size = new System.Drawing.Size(63, 12);
			this.Label_ServerPort.TabIndex = 28;
			this.Label_ServerPort.Text = "Server Port :";
			// 
			// Label_ServerIP
			// 
			this.Label_ServerIP.AutoSize = true;
			this.Label_ServerIP.Location = new System.Drawing.Point(14, 25);
			this.Label_ServerIP.Name = "Label_ServerIP";
			this.Label_ServerIP.Size = new System.Drawing.Size(54, 12);
			this.Label_ServerIP.TabIndex = 27;
			this.Label_ServerIP.Text = "Server IP :";
			// 
			// Label_TerminalIP
			// 
			this.Label_TerminalIP.AutoSize = true;
			this.Label_TerminalIP.Location = new System.Drawing.Point(14, 190);
			this.Label_TerminalIP.Name = "Label_TerminalIP";
			this.Label_TerminalIP.Size = new System.Drawing.Size(66, 12);
			this.Label_TerminalIP.TabIndex = 7;
			this.Label_TerminalIP.Text = "Terminal IP :";
			// 
			// Label_DNSServer
			// 
			this.Label_DNSServer.AutoSize = true;
			this.Label_DNSServer.Location = new System.Drawing.Point(14, 150);
			this.Label_DNSServer.Name = "Label_DNSServer";
			this.Label_DNSServer.Size = new System.Drawing.Size(66, 12);
			this.Label_DNSServer.TabIndex = 5;
			this.Label_DNSServer.Text = "DNS Server :";
			// 
			// Label_Gateway
			// 
			this.Label_Gateway.AutoSize = true;
			this.Label_Gateway.Location = new System.Drawing.Point(14, 110);
			this.Label_Gateway.Name = "Label_Gateway";
			this.Label_Gateway.Size = new System.Drawing.Size(51, 12);
			this.Label_Gateway.TabIndex = 3;
			this.Label_Gateway.Text = "Gateway :";
			// 
			// Wifi_Check_DHCP
			// 
			this.Wifi_Check_DHCP.AutoSize = true;
			this.Wifi_Check_DHCP.Location = new System.Drawing.Point(16, 30);
			this.Wifi_Check_DHCP.Name = "Wifi_Check_DHCP";
			this.Wifi_Check_DHCP.Size = new System.Drawing.Size(89, 16);
			this.Wifi_Check_DHCP.TabIndex = 3;
			this.Wifi_Check_DHCP.Text = "Enable DHCP";
			this.Wifi_Check_DHCP.UseVisualStyleBackColor = true;
			this.Wifi_Check_DHCP.CheckedChanged += new System.EventHandler(this.Wifi_Check_DHCP_CheckedChanged);
			// 
			// Label_Subnet
			// 
			this.Label_Subnet.AutoSize = true;
			this.Label_Subnet.Location = new System.Drawing.Point(14, 70);
			this.Label_Subnet.Name = "Label_Subnet";
			this.Label_Subnet.Size = new System.Drawing.Size(71, 12);
			this.Label_Subnet.TabIndex = 0;
			this.Label_Subnet.Text = "Subnet Mask :";
			// 
			// Panel_Wifi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.TablePanel);
			this.Name = "Panel_Wifi";
			this.Size = new System.Drawing.Size(632, 467);
			this.Group_Wifi_Settings.ResumeLayout(false);
			this.Group_Wifi_Settings.PerformLayout();
			this.Group_Wifi_Security.ResumeLayout(false);
			this.Group_Wifi_Security.PerformLayout();
			this.Panel_Wifi_Authen.ResumeLayout(false);
			this.Panel_Wifi_Authen.PerformLayout();
			this.TablePanel.ResumeLayout(false);
			this.Panel.ResumeLayout(false);
			this.Group_Wifi_IP.ResumeLayout(false);
			this.Group_Wifi_IP.PerformLayout();
			this.Group_Wifi_Server.ResumeLayout(false);
			this.Group_Wifi_Server.PerformLayout();
			this.ResumeLayout(false);

        }

        public Panel_Wifi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The WEP key grids are set up with the length taken from the stored
        /// WepKey_Len, not from the combo. The Enable* calls come last, because the handlers that
        /// would normally apply them return early while the panel is setting up.
        /// </summary>
        protected override void SetupControl()
        {
            // Settings
            ByteWifi_Input_SSID.Setup(IBaseSettings.SettingWifi.SSID, 32);
            Wifi_Check_PowerSave.Checked = IBaseSettings.SettingWifi.Net_PowerSave;

            // IP
            Wifi_Check_DHCP.Checked = IBaseSettings.SettingWifi.NetConfig.DHCP_Server;
            Wifi_IPInput_Subnet.Setup(IBaseSettings.SettingWifi.NetConfig.Subnet_Mask);
            Wifi_IPInput_Subnet.Text = Byte2StrIP(IBaseSettings.SettingWifi.NetConfig.Subnet_Mask);
            Wifi_IPInput_Gateway.Setup(IBaseSettings.SettingWifi.NetConfig.Gateway);
            Wifi_IPInput_Gateway.Text = Byte2StrIP(IBaseSettings.SettingWifi.NetConfig.Gateway);
            Wifi_IPInput_DNSServer.Setup(IBaseSettings.SettingWifi.NetConfig.DNS_Server);
            Wifi_IPInput_DNSServer.Text = Byte2StrIP(IBaseSettings.SettingWifi.NetConfig.DNS_Server);
            Wifi_IPInput_TerminalIP.Setup(IBaseSettings.SettingWifi.NetConfig.TerminalIP);
            Wifi_IPInput_TerminalIP.Text = Byte2StrIP(IBaseSettings.SettingWifi.NetConfig.TerminalIP);

            // IP - Server
            Wifi_IPInput_ServerIP.Setup(IBaseSettings.SettingWifi.NetConfig.ServerIP);
            Wifi_IPInput_ServerIP.Text = Byte2StrIP(IBaseSettings.SettingWifi.NetConfig.ServerIP);
            // ServerPort
            Wifi_Input_ServerPort.Text = ((Convert.ToInt32(IBaseSettings.SettingWifi.NetConfig.ServerPort[1]) * 256) + Convert.ToInt32(IBaseSettings.SettingWifi.NetConfig.ServerPort[0])).ToString();

            // Authenticate
            if (IBaseSettings.SettingWifi.Authentication == 1) {
                // Authentication value 1 means Open System, and any other value selects Share Key.
                Wifi_Radio_OpenSystem.Checked = true;
            } else {
                Wifi_Radio_ShareKey.Checked = true;
            }

            // Security
            if (IBaseSettings.SettingWifi.WEP == true) {
                // If more than one stored flag is true, the first in the order WEP, EAP, WPA, WPA2
                // wins and the rest are shown unchecked. No setting is changed here, because the
                // handlers are suppressed.
                Wifi_Check_WEP.Checked = true;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            } else if (IBaseSettings.SettingWifi.EAP == true) {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = true;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            } else if (IBaseSettings.SettingWifi.WPA == true) {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = true;
                Wifi_Check_WPA2.Checked = false;
            } else if (IBaseSettings.SettingWifi.WPA2 == true) {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = true;
            } else {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            }

            // Wep Key
            GridWifi_Input_Key1.Setup(IBaseSettings.SettingWifi.WepKey1, GetWepKeyLen(), GridTable.Grid_Type.Grid_ASCII, false, IBaseLanguage);
            // Every key grid gets the same length that SetKeyControlLen later writes to MaxLen: 5
            // for 64-bit keys and 13 for 128-bit keys.
            GridWifi_Input_Key2.Setup(IBaseSettings.SettingWifi.WepKey2, GetWepKeyLen(), GridTable.Grid_Type.Grid_ASCII, false, IBaseLanguage);
            GridWifi_Input_Key3.Setup(IBaseSettings.SettingWifi.WepKey3, GetWepKeyLen(), GridTable.Grid_Type.Grid_ASCII, false, IBaseLanguage);
            GridWifi_Input_Key4.Setup(IBaseSettings.SettingWifi.WepKey4, GetWepKeyLen(), GridTable.Grid_Type.Grid_ASCII, false, IBaseLanguage);

            // The combo index and WepKey_Len share one numbering, where 0 is 64-bit and 1 is
            // 128-bit.
            Wifi_Combo_KeyLen.SelectedIndex = IBaseSettings.SettingWifi.WepKey_Len;
            // ActiveWepKey 0 to 3 selects Key1 to Key4. Any other value leaves all four radios as
            // they were.
            if (IBaseSettings.SettingWifi.ActiveWepKey == 0) {
                Wifi_Radio_Key1.Checked = true;
            } else if (IBaseSettings.SettingWifi.ActiveWepKey == 1) {
                Wifi_Radio_Key2.Checked = true;
            } else if (IBaseSettings.SettingWifi.ActiveWepKey == 2) {
                Wifi_Radio_Key3.Checked = true;
            } else if (IBaseSettings.SettingWifi.ActiveWepKey == 3) {
                Wifi_Radio_Key4.Checked = true;
            }

            // EAP
            ByteWifi_Input_EAP_Identity.Setup(IBaseSettings.SettingWifi.Eap_Id, 32);
            ByteWifi_Input_EAP_Password.Setup(IBaseSettings.SettingWifi.Eap_Password, 32);

            // Wpa
            GridWifi_Input_WPA_Passphrase.Setup(IBaseSettings.SettingWifi.Wpa_Passphrase, 63, GridTable.Grid_Type.Grid_ASCII, false, IBaseLanguage);
            GridWifi_Input_WPA_Passphrase.MinLen = 8;   // Wifi passphrase has at least 8 characters

            // Others
            EnableDHCPControls();
            // Enabled states are derived straight from the stored flags, so the form matches the
            // settings even though no handler ran.
            EnableWEPControls();
            SetKeyControlLen();
            EnableEAPControls();
            EnableWPAControls();
        }

        /// <summary>
        /// Only captions change here. Stored values are left alone.
        /// </summary>
        protected override void SetupString()
        {
            // Settings
            Group_Wifi_Settings.Text = IBaseLanguage.Lang_Wifi_GroupWifiSetting;
            Label_SSID.Text = IBaseLanguage.Lang_Wifi_SSID;
            Wifi_Check_PowerSave.Text = IBaseLanguage.Lang_Wifi_PowerSaving;

            // IP
            Group_Wifi_IP.Text = IBaseLanguage.Lang_Wifi_GroupIP;
            Wifi_Check_DHCP.Text = IBaseLanguage.Lang_Wifi_EnableDHCP;
            Label_Subnet.Text = IBaseLanguage.Lang_Wifi_SubnetMask;
            Label_Gateway.Text = IBaseLanguage.Lang_Wifi_Gateway;
            Label_DNSServer.Text = IBaseLanguage.Lang_Wifi_DNSServer;
            Label_TerminalIP.Text = IBaseLanguage.Lang_Wifi_TerminalIP;
            Label_ServerIP.Text = IBaseLanguage.Lang_Wifi_ServerIP;
            Label_ServerPort.Text = IBaseLanguage.Lang_Wifi_ServerPort;
            Wifi_Button_Server_Print.Text = IBaseLanguage.Lang_Wifi_ServerPrint;
            Wifi_Button_SSID_Print.Text = IBaseLanguage.Lang_Wifi_ServerPrint;

            // Security
            Group_Wifi_Security.Text = IBaseLanguage.Lang_Wifi_GroupSecurity;
            Label_Authenticate.Text = IBaseLanguage.Lang_Wifi_SecurityAuth;
            Wifi_Radio_OpenSystem.Text = IBaseLanguage.Lang_Wifi_OpenSystem;
            Wifi_Radio_ShareKey.Text = IBaseLanguage.Lang_Wifi_ShareKey;
            Wifi_Check_WEP.Text = IBaseLanguage.Lang_Wifi_WEP;
            Label_KeyLength.Text = IBaseLanguage.Lang_Wifi_WEPKeyLen;
            // The items are rebuilt in the same order, 64-bit then 128-bit, so that index 0 and 1
            // keep the meaning that GetWepKeyLen and the combo handler rely on.
            Wifi_Combo_KeyLen.Items.Clear();
            Wifi_Combo_KeyLen.Items.Add(IBaseLanguage.Lang_Wifi_WEP64bits);
            Wifi_Combo_KeyLen.Items.Add(IBaseLanguage.Lang_Wifi_WEP128bits);
            Label_ActiveKey.Text = IBaseLanguage.Lang_Wifi_WEPActive;
            Label_Key1.Text = IBaseLanguage.Lang_Wifi_WEPKey1;
            Label_Key2.Text = IBaseLanguage.Lang_Wifi_WEPKey2;
            Label_Key3.Text = IBaseLanguage.Lang_Wifi_WEPKey3;
            Label_Key4.Text = IBaseLanguage.Lang_Wifi_WEPKey4;
            Wifi_Check_EAP.Text = IBaseLanguage.Lang_Wifi_EAP;
            Label_EAP_Identiry.Text = IBaseLanguage.Lang_Wifi_EAPIdentity;
            Label_EAP_Password.Text = IBaseLanguage.Lang_Wifi_EAPPassword;
            Wifi_Check_WPA.Text = IBaseLanguage.Lang_Wifi_WPA;
            Wifi_Check_WPA2.Text = IBaseLanguage.Lang_Wifi_WPA2;
            Label_WPA_Passphrase.Text = IBaseLanguage.Lang_Wifi_WPA2Passphrase;

            Button_Reset.Text = IBaseLanguage.Lang_Global_Reset;
            ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_WiFiTabReset);
        }

        #region Utility

        /// <summary>
        /// Parses dotted text into four bytes, for example "192.168. 1.10" gives {192,168,1,10}.
        /// The first three parts need a dot after them, and a part above 255 makes Convert.ToByte
        /// throw.
        /// </summary>
        private byte[] Str2ByteIP(string szIP)
        {
            byte[] tmpIP = new byte[4];
            // Spaces are removed first, so padded text from the IP boxes still splits cleanly on
            // the dots.
            szIP = szIP.Replace(" ", "");

            string tmpStr;
            for (int i = 0; i < 4; i++) {
                switch (i) {
                    case 0:
                    case 1:
                    case 2:
                        // Takes the text before the next dot. After parsing it, the part and its
                        // dot are cut off, so the next pass starts at the following part.
                        tmpStr = szIP.Substring(0, szIP.IndexOf('.'));
                        if (tmpStr != "") {
                            tmpIP[i] = Convert.ToByte(tmpStr);
                            szIP = szIP.Remove(0, szIP.IndexOf('.') + 1);
                        }
                        break;
                    case 3:
                        // If nothing is left after the third dot, the last byte stays 0. A
                        // remainder that still has a dot is not parsed.
                        if (szIP.Length == 0)
                            break;
                        tmpStr = szIP.Substring(0, szIP.Length);
                        if (tmpStr.IndexOf('.') == -1) {
                            tmpIP[i] = Convert.ToByte(tmpStr);
                        }
                        break;
                }
            }

            return tmpIP;
        }

        private string Byte2StrIP(byte[] stringIP)
        {
            string szIP = "";

            for (int i = 0; i < 4; i++) {
                szIP += stringIP[i].ToString();
                if (i != 3) {
                    szIP += ".";
                }
            }

            return szIP;
        }

        private void EnableDHCPControls()
        {
            // When DHCP is on, the subnet, gateway, DNS and terminal IP boxes are disabled. The
            // server IP and port stay editable either way.
            bool isEnable = (IBaseSettings.SettingWifi.NetConfig.DHCP_Server == true) ? false : true;

            Wifi_IPInput_Subnet.Enabled = isEnable;
            Wifi_IPInput_Gateway.Enabled = isEnable;
            Wifi_IPInput_DNSServer.Enabled = isEnable;
            Wifi_IPInput_TerminalIP.Enabled = isEnable;
        }

        private void EnableWEPControls()
        {
            // The key length, the four keys and their active radios are editable only while WEP is
            // on.
            bool isEnable = IBaseSettings.SettingWifi.WEP;

            Wifi_Combo_KeyLen.Enabled = isEnable;
            GridWifi_Input_Key1.Enabled = isEnable;
            GridWifi_Input_Key2.Enabled = isEnable;
            GridWifi_Input_Key3.Enabled = isEnable;
            GridWifi_Input_Key4.Enabled = isEnable;

            Wifi_Radio_Key1.Enabled = isEnable;
            Wifi_Radio_Key2.Enabled = isEnable;
            Wifi_Radio_Key3.Enabled = isEnable;
            Wifi_Radio_Key4.Enabled = isEnable;
        }

        /// <summary>
        /// WepKey_Len 1 gives 13 bytes. Every other value, including out-of-range ones, falls back
        /// to 5.
        /// </summary>
        private int GetWepKeyLen()
        {
            if (IBaseSettings.SettingWifi.WepKey_Len == 1) {
                return 13;  // 128 Bit
            } else {
                return 5;   // Default = 64 Bit
            }
        }

        /// <summary>
        /// Applies the same byte limit to all four key grids. Call it whenever WepKey_Len changes.
        /// </summary>
        private void SetKeyControlLen()
        {
            int Len = GetWepKeyLen();
            GridWifi_Input_Key1.MaxLen = Len;
            GridWifi_Input_Key2.MaxLen = Len;
            GridWifi_Input_Key3.MaxLen = Len;
            GridWifi_Input_Key4.MaxLen = Len;
        }

        private void EnableEAPControls()
        {
            bool isEnable = IBaseSettings.SettingWifi.EAP;

            ByteWifi_Input_EAP_Identity.Enabled = isEnable;
            ByteWifi_Input_EAP_Password.Enabled = isEnable;
        }

        private void EnableWPAControls()
        {
            // WPA and WPA2 share one passphrase box, so the box stays enabled while either flag is
            // set.
            bool isEnable = IBaseSettings.SettingWifi.WPA || IBaseSettings.SettingWifi.WPA2;

            GridWifi_Input_WPA_Passphrase.Enabled = isEnable;
        }

        #endregion Utility

        #region Event
        
        private void Wifi_Check_PowerSave_CheckedChanged(object sender, EventArgs e)
        {
            // IsSettingUp stops programmatic assignments in SetupControl from writing back or
            // marking the panel as modified. The other handlers use the same guard.
            if (IsSettingUp) {
                return;
            }

            IBaseSettings.SettingWifi.Net_PowerSave = ((CheckBox)sender).Checked;
            SetModified();
        }

        private void Wifi_Check_DHCP_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            IBaseSettings.SettingWifi.NetConfig.DHCP_Server = ((CheckBox)sender).Checked;
            EnableDHCPControls();
            SetModified();
        }

        private void Wifi_Radio_Authenticate_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            RadioButton Check = (RadioButton)sender;
            if (Check == Wifi_Radio_OpenSystem && Check.Checked == true) {
                IBaseSettings.SettingWifi.Authentication = 1;
            } else if (Check == Wifi_Radio_ShareKey && Check.Checked == true) {
                IBaseSettings.SettingWifi.Authentication = 0;
            }

            SetModified();
        }

        private void Wifi_Check_WEP_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            // The flag is set before the other boxes are unchecked. Their handlers then run with
            // Checked false, clear their own flags and disable their own fields.
            if (((CheckBox)sender).Checked == true) {
                IBaseSettings.SettingWifi.WEP = true;
                // This works as a cascade. For example, if EAP was checked, unchecking it runs
                // Wifi_Check_EAP_CheckedChanged, which sets EAP to false and disables the identity
                // and password boxes. Boxes that were already unchecked raise no event.
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            } else {
                IBaseSettings.SettingWifi.WEP = false;
            }

            EnableWEPControls();
            SetModified();
        }
        private void Wifi_Check_EAP_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            if (((CheckBox)sender).Checked == true) {
                IBaseSettings.SettingWifi.EAP = true;
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            } else {
                IBaseSettings.SettingWifi.EAP = false;
            }

            EnableEAPControls();
            SetModified();
        }
        private void Wifi_Check_WPA_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            if (((CheckBox)sender).Checked == true) {
                // Setting WPA first matters. When WPA2 is unchecked, its handler calls
                // EnableWPAControls, which sees WPA as true and keeps the shared passphrase box
                // enabled.
                IBaseSettings.SettingWifi.WPA = true;
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            } else {
                IBaseSettings.SettingWifi.WPA = false;
            }

            EnableWPAControls();
            SetModified();
        }
        private void Wifi_Check_WPA2_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            if (((CheckBox)sender).Checked == true) {
                IBaseSettings.SettingWifi.WPA2 = true;
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
            } else {
                IBaseSettings.SettingWifi.WPA2 = false;
            }

            EnableWPAControls();
            SetModified();
        }

        private void Wifi_Combo_KeyLen_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            // The selected index is stored as is, so the combo order must stay 64-bit then
            // 128-bit.
            IBaseSettings.SettingWifi.WepKey_Len = ((ComboBox)sender).SelectedIndex;
            SetKeyControlLen();
            // All four keys are cleared after the new MaxLen is applied, so no key keeps
            // characters typed under the old length.
            GridWifi_Input_Key1.Clear();
            GridWifi_Input_Key2.Clear();
            GridWifi_Input_Key3.Clear();
            GridWifi_Input_Key4.Clear();
            SetModified();
        }

        private void Wifi_Radio_Active_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            RadioButton Check = (RadioButton)sender;
            // Switching the active key fires this handler twice: once for the radio being
            // unchecked and once for the new one. Only the checked radio writes ActiveWepKey, with
            // values 0 to 3 for Key1 to Key4.
            if (Check == Wifi_Radio_Key1 && Check.Checked == true) {
                IBaseSettings.SettingWifi.ActiveWepKey = 0;
            } else if (Check == Wifi_Radio_Key2 && Check.Checked == true) {
                IBaseSettings.SettingWifi.ActiveWepKey = 1;
            } else if (Check == Wifi_Radio_Key3 && Check.Checked == true) {
                IBaseSettings.SettingWifi.ActiveWepKey = 2;
            } else if (Check == Wifi_Radio_Key4 && Check.Checked == true) {
                IBaseSettings.SettingWifi.ActiveWepKey = 3;
            }

            SetModified();
        }

        /// <summary>
        /// Sets a TextBox sender's background to the window colour when enabled and the control
        /// colour when disabled, then marks the panel modified. The sender must be a TextBox or the
        /// cast throws.
        /// </summary>
        private void Input_EnabledChanged(object sender, EventArgs e)
        {
            if (IsSettingUp) {
                return;
            }

            if (((TextBox)sender).Enabled == true) {
                ((TextBox)sender).BackColor = SystemColors.Window;
            } else {
                ((TextBox)sender).BackColor = SystemColors.Control;
            }

            SetModified();
        }

        private void Wifi_Input_ServerPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, symbols, whitespace and punctuation are swallowed. Digits and control keys
            // such as Backspace reach the box, and MaxLength 5 caps the text.
            if (char.IsLetter(e.KeyChar) ||
                char.IsSymbol(e.KeyChar) ||
                char.IsWhiteSpace(e.KeyChar) ||
                char.IsPunctuation(e.KeyChar)) {
                e.Handled = true;
            }
        }

        private void Wifi_Input_ServerPort_TextChanged(object sender, EventArgs e)
        {
            int PortNum = 0;

            // Checks the text against a limit of 65535 and returns the port number through
            // PortNum.
            Utility.CheckInputInt((TextBox)sender, 65535, ref PortNum);
            // The port is stored low byte first. For example, 8080 gives [0]=144 and [1]=31, and
            // SetupControl rebuilds it as 31*256+144. This handler has no IsSettingUp guard, so it
            // also runs when SetupControl assigns the port text.
            IBaseSettings.SettingWifi.NetConfig.ServerPort[0]= Convert.ToByte(PortNum % 256);
            IBaseSettings.SettingWifi.NetConfig.ServerPort[1] = Convert.ToByte(PortNum / 256);
            ByteInput_TextChanged(sender, e);
        }

        private void ByteInput_TextChanged(object sender, EventArgs e)
        {
            if (!IsSettingUp) SetModified();
        }

        private void Wifi_Button_Server_Print_Click(object sender, EventArgs e)
        {
            // Each barcode is 50 high and prints its text in 12-point Arial, using the Code128B
            // encoding.
            Code128 bc = new Code128();
            bc.Height = 50;
            bc.ValueFont = new Font("Arial", 12, FontStyle.Regular);

            string PrintStr = "#@HOST" + Wifi_IPInput_ServerIP.Text;
            // The host and port go into two separate barcodes, each made of a fixed prefix plus
            // the text shown in the box.
            imgHost = bc.GetCodeImage(PrintStr, Code128.Encode.Code128B);

            PrintStr = "#@PORT" + Wifi_Input_ServerPort.Text;
            imgPort = bc.GetCodeImage(PrintStr, Code128.Encode.Code128B);

            // The page is drawn only when the preview dialog renders or prints it, which calls
            // PD_PrintServerPage with the images built above.
            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(PD_PrintServerPage);
			PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = pd;
			ppd.WindowState = FormWindowState.Maximized;
			ppd.ShowDialog();
        }

        private void PD_PrintServerPage(object sender, PrintPageEventArgs e)
        {
            float Left = 0, Top = 0;
            Font printFont;
            string PrintStr;
            float PrintHeight = 0, PrintWidth = 0;

            // Text starts at the top-left of the margin bounds. Barcodes are centred on the full
            // page width instead.
            Left = e.MarginBounds.Left;
            Top = e.MarginBounds.Top;
            PrintWidth = e.PageBounds.Width;

            // Title
            printFont = new Font("Arial", 20);
            // The line height is measured once with the 20-point title font and reused as the step
            // for the smaller 12-point lines.
            PrintHeight = printFont.GetHeight(e.Graphics);
            e.Graphics.DrawString(IBaseLanguage.Lang_Wifi_QS_Title, printFont, Brushes.Black, Left, Top);

            // Description
            printFont = new Font("Arial", 12);
            Top += PrintHeight;
            e.Graphics.DrawString(IBaseLanguage.Lang_Wifi_QS_Description, printFont, Brushes.Black, Left, Top);

            // Gap
            Top += PrintHeight * 3;

            // Host IP
            PrintStr = IBaseLanguage.Lang_Wifi_QS_Host + Wifi_IPInput_ServerIP.Text;
            e.Graphics.DrawString(PrintStr, printFont, Brushes.Black, Left, Top);

            // Gap
            Top += PrintHeight;

            // Host Port
            PrintStr = IBaseLanguage.Lang_Wifi_QS_Port + Wifi_Input_ServerPort.Text;
            e.Graphics.DrawString(PrintStr, printFont, Brushes.Black, Left, Top);

            // The barcodes sit at fixed vertical positions 350 and 450, whatever height the text
            // takes. For example, a page 850 wide and an image 300 wide give x = 425 - 150 = 275.
            e.Graphics.DrawImage(imgHost, (PrintWidth / 2) - (imgHost.Width / 2), 350, imgHost.Width, imgHost.Height);
            e.Graphics.DrawImage(imgPort, (PrintWidth / 2) - (imgPort.Width / 2), 450, imgPort.Width, imgPort.Height);

        }

        private void Wifi_Button_SSID_Print_Click(object sender, EventArgs e)
        {
            Code128 bc = new Code128();
            bc.Height = 50;
            bc.ValueFont = new Font("Arial", 12, FontStyle.Regular);

            // Uses the SSID box text exactly as shown, after the "#@SSID" prefix.
            string PrintStr = "#@SSID" + ByteWifi_Input_SSID.Text;
            imgSSID = bc.GetCodeImage(PrintStr, Code128.Encode.Code128B);

            PrintDocument pd = new PrintDocument();
            pd.PrintPage += new PrintPageEventHandler(PD_PrintSSIDPage);
			PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = pd;
			ppd.WindowState = FormWindowState.Maximized;
			ppd.ShowDialog();
        }

        private void PD_PrintSSIDPage(object sender, PrintPageEventArgs e)
        {
            float Left = 0, Top = 0;
            Font printFont;
            string PrintStr;
            float PrintHeight = 0, PrintWidth = 0;

            Left = e.MarginBounds.Left;
            Top = e.MarginBounds.Top;
            PrintWidth = e.PageBounds.Width;

            // Title
            printFont = new Font("Arial", 20);
            PrintHeight = printFont.GetHeight(e.Graphics);
            e.Graphics.DrawString(IBaseLanguage.Lang_Wifi_QS_Title, printFont, Brushes.Black, Left, Top);

            // Gap
            printFont = new Font("Arial", 12);
            // There is no description line on this page, so the SSID text sits four line steps
            // below the title.
            Top += PrintHeight;
            Top += PrintHeight * 3;

            // SSID
            PrintStr = IBaseLanguage.Lang_Wifi_QS_SSID + ByteWifi_Input_SSID.Text;
            e.Graphics.DrawString(PrintStr, printFont, Brushes.Black, Left, Top);
            Top += PrintHeight;

            // The SSID barcode is centred on the full page width at vertical position 350.
            e.Graphics.DrawImage(imgSSID, (PrintWidth / 2) - (imgSSID.Width / 2), 350, imgSSID.Width, imgSSID.Height);
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // Resets the Wi-Fi settings first, then passes the settings and terminal objects to
            // SetControlValue so the controls follow the reset values.
            IBaseSettings.SettingWifi.Reset();
            SetControlValue(IBaseSettings, IBaseTerminal);
            SetModified();
        }

        #endregion Event
    }
}
