/*
 * Mirrors a terminal's system settings into the controls of this panel and writes each user change
 * back into IBaseSettings.SettingSystem. SetupControl fills every combo from the terminal's lists
 * and selects the stored values, choosing between two layouts by IBaseTerminal.ProductGeneration,
 * while SetupString sets captions and fills both colour lists. Every change handler returns at
 * once while IsSettingUp is true, so selections made in code during setup are neither written back
 * nor marked modified; otherwise it stores the value and calls SetModified. Several handlers
 * encode values in ways the setup code must reverse exactly, such as ASCII digits for backlight
 * times and 1-based positions for the encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace MeltaVo
{
    public class Panel_System : BasePanel
    {
        /// <summary>
        /// Disposes the designer container, which owns ToolTip_Reset, before the base control
        /// releases itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Group_Backlight = new System.Windows.Forms.GroupBox();
            this.Label_TurnOffFor_AlwaysOn = new System.Windows.Forms.Label();
            this.System_Combo_BKDuration = new System.Windows.Forms.ComboBox();
            this.Label_TurnOffFor_Sec = new System.Windows.Forms.Label();
            this.Label_TurnOffFor = new System.Windows.Forms.Label();
            this.System_Radio_Backlight_On = new System.Windows.Forms.RadioButton();
            this.System_Radio_Backlight_Off = new System.Windows.Forms.RadioButton();
            this.Group_Download_Interface = new System.Windows.Forms.GroupBox();
            this.System_Combo_BaudRate = new System.Windows.Forms.ComboBox();
            this.Label_BaudRate = new System.Windows.Forms.Label();
            this.System_Combo_DownloadVia = new System.Windows.Forms.ComboBox();
            this.Label_DownloadVia = new System.Windows.Forms.Label();
            this.Group_Encoding = new System.Windows.Forms.GroupBox();
            this.System_Combo_Encoding = new System.Windows.Forms.ComboBox();
            this.Label_Encoding = new System.Windows.Forms.Label();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.Panel = new System.Windows.Forms.Panel();
            this.Group_Keypad_Backlight = new System.Windows.Forms.GroupBox();
            this.System_Combo_Keypad_BKDuration = new System.Windows.Forms.ComboBox();
            this.Label_Keypad_TurnOffFor_Sec = new System.Windows.Forms.Label();
            this.Label_Keypad_TurnOffFor = new System.Windows.Forms.Label();
            this.System_Radio_Keypad_Backlight_On = new System.Windows.Forms.RadioButton();
            this.System_Radio_Keypad_Backlight_Off = new System.Windows.Forms.RadioButton();
            this.Group_Connect_Interface = new System.Windows.Forms.GroupBox();
            this.ByteSystem_Input_SN_3610 = new MeltaVo.ByteTextBox();
            this.Label_SN3610 = new System.Windows.Forms.Label();
            this.System_Combo_ConnectVia = new System.Windows.Forms.ComboBox();
            this.Label_ConnectVia = new System.Windows.Forms.Label();
            this.Group_Vibrator = new System.Windows.Forms.GroupBox();
            this.System_Combo_VIBRDuration = new System.Windows.Forms.ComboBox();
            this.Label_VIBR_Duration = new System.Windows.Forms.Label();
            this.Group_Color = new System.Windows.Forms.GroupBox();
            this.System_Label_FgColor = new System.Windows.Forms.Label();
            this.System_Combo_FgColor = new System.Windows.Forms.ComboBox();
            this.System_Label_BkColor = new System.Windows.Forms.Label();
            this.System_Combo_BkColor = new System.Windows.Forms.ComboBox();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            this.Group_Backlight.SuspendLayout();
            this.Group_Download_Interface.SuspendLayout();
            this.Group_Encoding.SuspendLayout();
            this.TablePanel.SuspendLayout();
            this.Panel.SuspendLayout();
            this.Group_Keypad_Backlight.SuspendLayout();
            this.Group_Connect_Interface.SuspendLayout();
            this.Group_Vibrator.SuspendLayout();
            this.Group_Color.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_Backlight
            // 
            this.Group_Backlight.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Backlight.Controls.Add(this.Label_TurnOffFor_AlwaysOn);
            this.Group_Backlight.Controls.Add(this.System_Combo_BKDuration);
            this.Group_Backlight.Controls.Add(this.Label_TurnOffFor_Sec);
            this.Group_Backlight.Controls.Add(this.Label_TurnOffFor);
            this.Group_Backlight.Controls.Add(this.System_Radio_Backlight_On);
            this.Group_Backlight.Controls.Add(this.System_Radio_Backlight_Off);
            this.Group_Backlight.Location = new System.Drawing.Point(35, 142);
            this.Group_Backlight.Name = "Group_Backlight";
            this.Group_Backlight.Size = new System.Drawing.Size(255, 158);
            this.Group_Backlight.TabIndex = 2;
            this.Group_Backlight.TabStop = false;
            this.Group_Backlight.Text = "Backlight";
            // 
            // Label_TurnOffFor_AlwaysOn
            // 
            this.Label_TurnOffFor_AlwaysOn.AutoSize = true;
            this.Label_TurnOffFor_AlwaysOn.Location = new System.Drawing.Point(176, 129);
            this.Label_TurnOffFor_AlwaysOn.Name = "Label_TurnOffFor_AlwaysOn";
            this.Label_TurnOffFor_AlwaysOn.Size = new System.Drawing.Size(74, 12);
            this.Label_TurnOffFor_AlwaysOn.TabIndex = 13;
            this.Label_TurnOffFor_AlwaysOn.Text = "(0: Always on)";
            // 
            // System_Combo_BKDuration
            // 
            this.System_Combo_BKDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_BKDuration.FormattingEnabled = true;
            this.System_Combo_BKDuration.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90"});
            this.System_Combo_BKDuration.Location = new System.Drawing.Point(126, 101);
            this.System_Combo_BKDuration.MaxDropDownItems = 10;
            this.System_Combo_BKDuration.Name = "System_Combo_BKDuration";
            this.System_Combo_BKDuration.Size = new System.Drawing.Size(45, 20);
            this.System_Combo_BKDuration.TabIndex = 10;
            this.System_Combo_BKDuration.SelectedIndexChanged += new System.EventHandler(this.System_Combo_BKDuration_SelectedIndexChanged);
            // 
            // Label_TurnOffFor_Sec
            // 
            this.Label_TurnOffFor_Sec.AutoSize = true;
            this.Label_TurnOffFor_Sec.Location = new System.Drawing.Point(176, 104);
            this.Label_TurnOffFor_Sec.Name = "Label_TurnOffFor_Sec";
            this.Label_TurnOffFor_Sec.Size = new System.Drawing.Size(43, 12);
            this.Label_TurnOffFor_Sec.TabIndex = 9;
            this.Label_TurnOffFor_Sec.Text = "Seconds";
            // 
            // Label_TurnOffFor
            // 
            this.Label_TurnOffFor.AutoSize = true;
            this.Label_TurnOffFor.Location = new System.Drawing.Point(22, 104);
            this.Label_TurnOffFor.Name = "Label_TurnOffFor";
            this.Label_TurnOffFor.Size = new System.Drawing.Size(98, 12);
            this.Label_TurnOffFor.TabIndex = 7;
            this.Label_TurnOffFor.Text = "Turn off if idle for :";
            // 
            // System_Radio_Backlight_On
            // 
            this.System_Radio_Backlight_On.AutoSize = true;
            this.System_Radio_Backlight_On.Location = new System.Drawing.Point(24, 69);
            this.System_Radio_Backlight_On.Name = "System_Radio_Backlight_On";
            this.System_Radio_Backlight_On.Size = new System.Drawing.Size(63, 16);
            this.System_Radio_Backlight_On.TabIndex = 6;
            this.System_Radio_Backlight_On.TabStop = true;
            this.System_Radio_Backlight_On.Text = "Turn On";
            this.System_Radio_Backlight_On.UseVisualStyleBackColor = true;
            this.System_Radio_Backlight_On.CheckedChanged += new System.EventHandler(this.System_Radio_Backlight_CheckedChanged);
            // 
            // System_Radio_Backlight_Off
            // 
            this.System_Radio_Backlight_Off.AutoSize = true;
            this.System_Radio_Backlight_Off.Location = new System.Drawing.Point(24, 34);
            this.System_Radio_Backlight_Off.Name = "System_Radio_Backlight_Off";
            this.System_Radio_Backlight_Off.Size = new System.Drawing.Size(65, 16);
            this.System_Radio_Backlight_Off.TabIndex = 5;
            this.System_Radio_Backlight_Off.TabStop = true;
            this.System_Radio_Backlight_Off.Text = "Turn Off";
            this.System_Radio_Backlight_Off.UseVisualStyleBackColor = true;
            this.System_Radio_Backlight_Off.CheckedChanged += new System.EventHandler(this.System_Radio_Backlight_CheckedChanged);
            // 
            // Group_Download_Interface
            // 
            this.Group_Download_Interface.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Download_Interface.Controls.Add(this.System_Combo_BaudRate);
            this.Group_Download_Interface.Controls.Add(this.Label_BaudRate);
            this.Group_Download_Interface.Controls.Add(this.System_Combo_DownloadVia);
            this.Group_Download_Interface.Controls.Add(this.Label_DownloadVia);
            this.Group_Download_Interface.Location = new System.Drawing.Point(300, 186);
            this.Group_Download_Interface.Name = "Group_Download_Interface";
            this.Group_Download_Interface.Size = new System.Drawing.Size(297, 105);
            this.Group_Download_Interface.TabIndex = 5;
            this.Group_Download_Interface.TabStop = false;
            this.Group_Download_Interface.Text = "Download Interface";
            // 
            // System_Combo_BaudRate
            // 
            this.System_Combo_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_BaudRate.FormattingEnabled = true;
            this.System_Combo_BaudRate.Items.AddRange(new object[] {
            "115200 bps",
            "57600 bps",
            "38400 bps",
            "9600 bps"});
            this.System_Combo_BaudRate.Location = new System.Drawing.Point(106, 66);
            this.System_Combo_BaudRate.Name = "System_Combo_BaudRate";
            this.System_Combo_BaudRate.Size = new System.Drawing.Size(170, 20);
            this.System_Combo_BaudRate.TabIndex = 3;
            this.System_Combo_BaudRate.SelectedIndexChanged += new System.EventHandler(this.System_Combo_BaudRate_SelectedIndexChanged);
            // 
            // Label_BaudRate
            // 
            this.Label_BaudRate.AutoSize = true;
            this.Label_BaudRate.Location = new System.Drawing.Point(22, 69);
            this.Label_BaudRate.Name = "Label_BaudRate";
            this.Label_BaudRate.Size = new System.Drawing.Size(60, 12);
            this.Label_BaudRate.TabIndex = 2;
            this.Label_BaudRate.Text = "Baud Rate :";
            // 
            // System_Combo_DownloadVia
            // 
            this.System_Combo_DownloadVia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_DownloadVia.FormattingEnabled = true;
            this.System_Combo_DownloadVia.Location = new System.Drawing.Point(106, 32);
            this.System_Combo_DownloadVia.Name = "System_Combo_DownloadVia";
            this.System_Combo_DownloadVia.Size = new System.Drawing.Size(170, 20);
            this.System_Combo_DownloadVia.TabIndex = 1;
            this.System_Combo_DownloadVia.SelectedIndexChanged += new System.EventHandler(this.System_Combo_DownloadVia_SelectedIndexChanged);
            // 
            // Label_DownloadVia
            // 
            this.Label_DownloadVia.AutoSize = true;
            this.Label_DownloadVia.Location = new System.Drawing.Point(22, 35);
            this.Label_DownloadVia.Name = "Label_DownloadVia";
            this.Label_DownloadVia.Size = new System.Drawing.Size(78, 12);
            this.Label_DownloadVia.TabIndex = 0;
            this.Label_DownloadVia.Text = "Download Via :";
            // 
            // Group_Encoding
            // 
            this.Group_Encoding.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Encoding.Controls.Add(this.System_Combo_Encoding);
            this.Group_Encoding.Controls.Add(this.Label_Encoding);
            this.Group_Encoding.Location = new System.Drawing.Point(300, 28);
            this.Group_Encoding.Name = "Group_Encoding";
            this.Group_Encoding.Size = new System.Drawing.Size(298, 73);
            this.Group_Encoding.TabIndex = 6;
            this.Group_Encoding.TabStop = false;
            this.Group_Encoding.Text = "Encoding";
            // 
            // System_Combo_Encoding
            // 
            this.System_Combo_Encoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_Encoding.FormattingEnabled = true;
            this.System_Combo_Encoding.Location = new System.Drawing.Point(90, 31);
            this.System_Combo_Encoding.MaxDropDownItems = 20;
            this.System_Combo_Encoding.Name = "System_Combo_Encoding";
            this.System_Combo_Encoding.Size = new System.Drawing.Size(188, 20);
            this.System_Combo_Encoding.TabIndex = 3;
            this.System_Combo_Encoding.SelectedIndexChanged += new System.EventHandler(this.System_Combo_Encoding_SelectedIndexChanged);
            // 
            // Label_Encoding
            // 
            this.Label_Encoding.AutoSize = true;
            this.Label_Encoding.Location = new System.Drawing.Point(22, 34);
            this.Label_Encoding.Name = "Label_Encoding";
            this.Label_Encoding.Size = new System.Drawing.Size(56, 12);
            this.Label_Encoding.TabIndex = 2;
            this.Label_Encoding.Text = "Encoding :";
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
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TablePanel.Size = new System.Drawing.Size(632, 497);
            this.TablePanel.TabIndex = 7;
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 468);
            this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 5;
            this.Button_Reset.Tag = "0";
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Panel
            // 
            this.Panel.Controls.Add(this.Group_Keypad_Backlight);
            this.Panel.Controls.Add(this.Group_Connect_Interface);
            this.Panel.Controls.Add(this.Group_Vibrator);
            this.Panel.Controls.Add(this.Group_Color);
            this.Panel.Controls.Add(this.Group_Download_Interface);
            this.Panel.Controls.Add(this.Group_Encoding);
            this.Panel.Controls.Add(this.Group_Backlight);
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Margin = new System.Windows.Forms.Padding(0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(632, 465);
            this.Panel.TabIndex = 0;
            // 
            // Group_Keypad_Backlight
            // 
            this.Group_Keypad_Backlight.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Keypad_Backlight.Controls.Add(this.System_Combo_Keypad_BKDuration);
            this.Group_Keypad_Backlight.Controls.Add(this.Label_Keypad_TurnOffFor_Sec);
            this.Group_Keypad_Backlight.Controls.Add(this.Label_Keypad_TurnOffFor);
            this.Group_Keypad_Backlight.Controls.Add(this.System_Radio_Keypad_Backlight_On);
            this.Group_Keypad_Backlight.Controls.Add(this.System_Radio_Keypad_Backlight_Off);
            this.Group_Keypad_Backlight.Location = new System.Drawing.Point(35, 306);
            this.Group_Keypad_Backlight.Name = "Group_Keypad_Backlight";
            this.Group_Keypad_Backlight.Size = new System.Drawing.Size(255, 150);
            this.Group_Keypad_Backlight.TabIndex = 10;
            this.Group_Keypad_Backlight.TabStop = false;
            this.Group_Keypad_Backlight.Text = "Keypad Backlight";
            // 
            // System_Combo_Keypad_BKDuration
            // 
            this.System_Combo_Keypad_BKDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_Keypad_BKDuration.FormattingEnabled = true;
            this.System_Combo_Keypad_BKDuration.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "60",
            "70",
            "80",
            "90"});
            this.System_Combo_Keypad_BKDuration.Location = new System.Drawing.Point(126, 101);
            this.System_Combo_Keypad_BKDuration.MaxDropDownItems = 10;
            this.System_Combo_Keypad_BKDuration.Name = "System_Combo_Keypad_BKDuration";
            this.System_Combo_Keypad_BKDuration.Size = new System.Drawing.Size(44, 20);
            this.System_Combo_Keypad_BKDuration.TabIndex = 10;
            this.System_Combo_Keypad_BKDuration.SelectedIndexChanged += new System.EventHandler(this.System_Combo_Keypad_BKDuration_SelectedIndexChanged);
            // 
            // Label_Keypad_TurnOffFor_Sec
            // 
            this.Label_Keypad_TurnOffFor_Sec.AutoSize = true;
            this.Label_Keypad_TurnOffFor_Sec.Location = new System.Drawing.Point(176, 104);
            this.Label_Keypad_TurnOffFor_Sec.Name = "Label_Keypad_TurnOffFor_Sec";
            this.Label_Keypad_TurnOffFor_Sec.Size = new System.Drawing.Size(43, 12);
            this.Label_Keypad_TurnOffFor_Sec.TabIndex = 9;
            this.Label_Keypad_TurnOffFor_Sec.Text = "Seconds";
            // 
            // Label_Keypad_TurnOffFor
            // 
            this.Label_Keypad_TurnOffFor.AutoSize = true;
            this.Label_Keypad_TurnOffFor.Location = new System.Drawing.Point(22, 104);
            this.Label_Keypad_TurnOffFor.Name = "Label_Keypad_TurnOffFor";
            this.Label_Keypad_TurnOffFor.Size = new System.Drawing.Size(98, 12);
            this.Label_Keypad_TurnOffFor.TabIndex = 7;
            this.Label_Keypad_TurnOffFor.Text = "Turn off if idle for :";
            // 
            // System_Radio_Keypad_Backlight_On
            // 
            this.System_Radio_Keypad_Backlight_On.AutoSize = true;
            this.System_Radio_Keypad_Backlight_On.Location = new System.Drawing.Point(24, 69);
            this.System_Radio_Keypad_Backlight_On.Name = "System_Radio_Keypad_Backlight_On";
            this.System_Radio_Keypad_Backlight_On.Size = new System.Drawing.Size(63, 16);
            this.System_Radio_Keypad_Backlight_On.TabIndex = 6;
            this.System_Radio_Keypad_Backlight_On.TabStop = true;
            this.System_Radio_Keypad_Backlight_On.Text = "Turn On";
            this.System_Radio_Keypad_Backlight_On.UseVisualStyleBackColor = true;
            this.System_Radio_Keypad_Backlight_On.CheckedChanged += new System.EventHandler(this.System_Radio_Keypad_Backlight_CheckedChanged);
            // 
            // System_Radio_Keypad_Backlight_Off
            // 
            this.System_Radio_Keypad_Backlight_Off.AutoSize = true;
            this.System_Radio_Keypad_Backlight_Off.Location = new System.Drawing.Point(24, 34);
            this.System_Radio_Keypad_Backlight_Off.Name = "System_Radio_Keypad_Backlight_Off";
            this.System_Radio_Keypad_Backlight_Off.Size = new System.Drawing.Size(65, 16);
            this.System_Radio_Keypad_Backlight_Off.TabIndex = 5;
            this.System_Radio_Keypad_Backlight_Off.TabStop = true;
            this.System_Radio_Keypad_Backlight_Off.Text = "Turn Off";
            this.System_Radio_Keypad_Backlight_Off.UseVisualStyleBackColor = true;
            this.System_Radio_Keypad_Backlight_Off.CheckedChanged += new System.EventHandler(this.System_Radio_Keypad_Backlight_CheckedChanged);
            // 
            // Group_Connect_Interface
            // 
            this.Group_Connect_Interface.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Connect_Interface.Controls.Add(this.ByteSystem_Input_SN_3610);
            this.Group_Connect_Interface.Controls.Add(this.Label_SN3610);
            this.Group_Connect_Interface.Controls.Add(this.System_Combo_ConnectVia);
            this.Group_Connect_Interface.Controls.Add(this.Label_ConnectVia);
            this.Group_Connect_Interface.Location = new System.Drawing.Point(35, 28);
            this.Group_Connect_Interface.Name = "Group_Connect_Interface";
            this.Group_Connect_Interface.Size = new System.Drawing.Size(255, 106);
            this.Group_Connect_Interface.TabIndex = 9;
            this.Group_Connect_Interface.TabStop = false;
            this.Group_Connect_Interface.Text = "Connect Interface";
            // 
            // ByteSystem_Input_SN_3610
            // 
            this.ByteSystem_Input_SN_3610.Location = new System.Drawing.Point(150, 72);
            this.ByteSystem_Input_SN_3610.Name = "ByteSystem_Input_SN_3610";
            this.ByteSystem_Input_SN_3610.Size = new System.Drawing.Size(82, 22);
            this.ByteSystem_Input_SN_3610.TabIndex = 31;
            this.ByteSystem_Input_SN_3610.TextChanged += new System.EventHandler(this.ByteInput_TextChanged);
            // 
            // Label_SN3610
            // 
            this.Label_SN3610.AutoSize = true;
            this.Label_SN3610.Enabled = false;
            this.Label_SN3610.Location = new System.Drawing.Point(22, 75);
            this.Label_SN3610.Name = "Label_SN3610";
            this.Label_SN3610.Size = new System.Drawing.Size(122, 12);
            this.Label_SN3610.TabIndex = 30;
            this.Label_SN3610.Text = "Serial Number for 3610 :";
            // 
            // System_Combo_ConnectVia
            // 
            this.System_Combo_ConnectVia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_ConnectVia.FormattingEnabled = true;
            this.System_Combo_ConnectVia.Location = new System.Drawing.Point(106, 32);
            this.System_Combo_ConnectVia.Name = "System_Combo_ConnectVia";
            this.System_Combo_ConnectVia.Size = new System.Drawing.Size(126, 20);
            this.System_Combo_ConnectVia.TabIndex = 1;
            this.System_Combo_ConnectVia.SelectedIndexChanged += new System.EventHandler(this.System_Combo_ConnectVia_SelectedIndexChanged);
            // 
            // Label_ConnectVia
            // 
            this.Label_ConnectVia.AutoSize = true;
            this.Label_ConnectVia.Location = new System.Drawing.Point(22, 35);
            this.Label_ConnectVia.Name = "Label_ConnectVia";
            this.Label_ConnectVia.Size = new System.Drawing.Size(69, 12);
            this.Label_ConnectVia.TabIndex = 0;
            this.Label_ConnectVia.Text = "Connect Via :";
            // 
            // Group_Vibrator
            // 
            this.Group_Vibrator.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Vibrator.Controls.Add(this.System_Combo_VIBRDuration);
            this.Group_Vibrator.Controls.Add(this.Label_VIBR_Duration);
            this.Group_Vibrator.Location = new System.Drawing.Point(300, 107);
            this.Group_Vibrator.Name = "Group_Vibrator";
            this.Group_Vibrator.Size = new System.Drawing.Size(298, 73);
            this.Group_Vibrator.TabIndex = 8;
            this.Group_Vibrator.TabStop = false;
            this.Group_Vibrator.Text = "Vibrator";
            // 
            // System_Combo_VIBRDuration
            // 
            this.System_Combo_VIBRDuration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_VIBRDuration.FormattingEnabled = true;
            this.System_Combo_VIBRDuration.Location = new System.Drawing.Point(89, 32);
            this.System_Combo_VIBRDuration.Name = "System_Combo_VIBRDuration";
            this.System_Combo_VIBRDuration.Size = new System.Drawing.Size(188, 20);
            this.System_Combo_VIBRDuration.TabIndex = 1;
            this.System_Combo_VIBRDuration.SelectedIndexChanged += new System.EventHandler(this.System_Combo_VIBRDuration_SelectedIndexChanged);
            // 
            // Label_VIBR_Duration
            // 
            this.Label_VIBR_Duration.AutoSize = true;
            this.Label_VIBR_Duration.Location = new System.Drawing.Point(22, 35);
            this.Label_VIBR_Duration.Name = "Label_VIBR_Duration";
            this.Label_VIBR_Duration.Size = new System.Drawing.Size(52, 12);
            this.Label_VIBR_Duration.TabIndex = 0;
            this.Label_VIBR_Duration.Text = "Duration :";
            // 
            // Group_Color
            // 
            this.Group_Color.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Color.Controls.Add(this.System_Label_FgColor);
            this.Group_Color.Controls.Add(this.System_Combo_FgColor);
            this.Group_Color.Controls.Add(this.System_Label_BkColor);
            this.Group_Color.Controls.Add(this.System_Combo_BkColor);
            this.Group_Color.Location = new System.Drawing.Point(300, 297);
            this.Group_Color.Name = "Group_Color";
            this.Group_Color.Size = new System.Drawing.Size(297, 159);
            this.Group_Color.TabIndex = 7;
            this.Group_Color.TabStop = false;
            this.Group_Color.Text = "Color Properties";
            // 
            // System_Label_FgColor
            // 
            this.System_Label_FgColor.AutoSize = true;
            this.System_Label_FgColor.Location = new System.Drawing.Point(21, 94);
            this.System_Label_FgColor.Name = "System_Label_FgColor";
            this.System_Label_FgColor.Size = new System.Drawing.Size(66, 12);
            this.System_Label_FgColor.TabIndex = 3;
            this.System_Label_FgColor.Text = "Foreground :";
            // 
            // System_Combo_FgColor
            // 
            this.System_Combo_FgColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.System_Combo_FgColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_FgColor.FormattingEnabled = true;
            this.System_Combo_FgColor.Location = new System.Drawing.Point(23, 120);
            this.System_Combo_FgColor.MaxDropDownItems = 16;
            this.System_Combo_FgColor.Name = "System_Combo_FgColor";
            this.System_Combo_FgColor.Size = new System.Drawing.Size(254, 23);
            this.System_Combo_FgColor.TabIndex = 2;
            this.System_Combo_FgColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.System_Combo_BkColor_DrawItem);
            this.System_Combo_FgColor.SelectedIndexChanged += new System.EventHandler(this.System_Combo_FgColor_SelectedIndexChanged);
            // 
            // System_Label_BkColor
            // 
            this.System_Label_BkColor.AutoSize = true;
            this.System_Label_BkColor.Location = new System.Drawing.Point(21, 29);
            this.System_Label_BkColor.Name = "System_Label_BkColor";
            this.System_Label_BkColor.Size = new System.Drawing.Size(69, 12);
            this.System_Label_BkColor.TabIndex = 1;
            this.System_Label_BkColor.Text = "Background :";
            // 
            // System_Combo_BkColor
            // 
            this.System_Combo_BkColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.System_Combo_BkColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Combo_BkColor.FormattingEnabled = true;
            this.System_Combo_BkColor.Location = new System.Drawing.Point(23, 54);
            this.System_Combo_BkColor.MaxDropDownItems = 16;
            this.System_Combo_BkColor.Name = "System_Combo_BkColor";
            this.System_Combo_BkColor.Size = new System.Drawing.Size(254, 23);
            this.System_Combo_BkColor.TabIndex = 0;
            this.System_Combo_BkColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.System_Combo_BkColor_DrawItem);
            this.System_Combo_BkColor.SelectedIndexChanged += new System.EventHandler(this.System_Combo_BkColor_SelectedIndexChanged);
            // 
            // Panel_System
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TablePanel);
            this.Name = "Panel_System";
            this.Size = new System.Drawing.Size(632, 497);
            this.Group_Backlight.ResumeLayout(false);
            this.Group_Backlight.PerformLayout();
            this.Group_Download_Interface.ResumeLayout(false);
            this.Group_Download_Interface.PerformLayout();
            this.Group_Encoding.ResumeLayout(false);
            this.Group_Encoding.PerformLayout();
            this.TablePanel.ResumeLayout(false);
            this.Panel.ResumeLayout(false);
            this.Group_Keypad_Backlight.ResumeLayout(false);
            this.Group_Keypad_Backlight.PerformLayout();
            this.Group_Connect_Interface.ResumeLayout(false);
            this.Group_Connect_Interface.PerformLayout();
            this.Group_Vibrator.ResumeLayout(false);
            this.Group_Vibrator.PerformLayout();
            this.Group_Color.ResumeLayout(false);
            this.Group_Color.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container created in InitializeComponent and handed to ToolTip_Reset, so the tooltip is
        /// disposed with it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox Group_Backlight;
        private System.Windows.Forms.Label Label_TurnOffFor_Sec;
        private System.Windows.Forms.Label Label_TurnOffFor;
        private System.Windows.Forms.RadioButton System_Radio_Backlight_On;
        private System.Windows.Forms.RadioButton System_Radio_Backlight_Off;
        private System.Windows.Forms.GroupBox Group_Download_Interface;
        private System.Windows.Forms.ComboBox System_Combo_BaudRate;
        private System.Windows.Forms.Label Label_BaudRate;
        private System.Windows.Forms.ComboBox System_Combo_DownloadVia;
        private System.Windows.Forms.Label Label_DownloadVia;
        private System.Windows.Forms.ComboBox System_Combo_BKDuration;
        private System.Windows.Forms.GroupBox Group_Encoding;
        private System.Windows.Forms.ComboBox System_Combo_Encoding;
        private System.Windows.Forms.Label Label_Encoding;
        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.Panel Panel;
        private System.Windows.Forms.Button Button_Reset;
        private System.Windows.Forms.ToolTip ToolTip_Reset;
        private System.Windows.Forms.GroupBox Group_Color;
        private System.Windows.Forms.ComboBox System_Combo_BkColor;
        private System.Windows.Forms.Label System_Label_BkColor;
        private System.Windows.Forms.Label System_Label_FgColor;
        private System.Windows.Forms.ComboBox System_Combo_FgColor;
        private System.Windows.Forms.GroupBox Group_Vibrator;
        private System.Windows.Forms.ComboBox System_Combo_VIBRDuration;
        private System.Windows.Forms.Label Label_VIBR_Duration;
        private System.Windows.Forms.GroupBox Group_Connect_Interface;
        private System.Windows.Forms.ComboBox System_Combo_ConnectVia;
        private System.Windows.Forms.Label Label_ConnectVia;
        private System.Windows.Forms.Label Label_SN3610;
        /// <summary>
        /// Serial number entry, enabled only while the connect interface combo has index 1.
        /// </summary>
        private ByteTextBox ByteSystem_Input_SN_3610;
        private System.Windows.Forms.GroupBox Group_Keypad_Backlight;
        private System.Windows.Forms.ComboBox System_Combo_Keypad_BKDuration;
        private System.Windows.Forms.Label Label_Keypad_TurnOffFor_Sec;
        private System.Windows.Forms.Label Label_Keypad_TurnOffFor;
        private System.Windows.Forms.RadioButton System_Radio_Keypad_Backlight_On;
        private System.Windows.Forms.RadioButton System_Radio_Keypad_Backlight_Off;
        /// <summary>
        /// Visible only for new-generation terminals, whose backlight list starts at 0 seconds.
        /// </summary>
        private System.Windows.Forms.Label Label_TurnOffFor_AlwaysOn;

        public Panel_System()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each Setup call clears and refills its combo before selecting, so this can run again
        /// after Reset without duplicating items.
        /// </summary>
        protected override void SetupControl()
        {
            //Backlight
            SetupBacklightControl();

            //Keypad Backlight
            SetupKeypadBacklightControl();
            
            //Encoding
            SetupEncodingControl();

            //Download Interface
            SetupDLInterfaceControl();

            //Download Baud Rate
            SetupDLBaudRateControl();

            //Vibrator
            SetupVIBRDurationControl();

            //Connect Interface
            SetupConnectInterfaceControl();
            ByteSystem_Input_SN_3610.Setup(IBaseSettings.SettingSystem.SN3610, 9);

            //Color
            if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW)
            {
                Group_Color.Enabled = true;

                // The stored colour byte is used directly as the list index, so the combo must
                // already hold the items SetupString adds; an index at or past the item count
                // throws ArgumentOutOfRangeException.
                System_Combo_BkColor. SelectedIndex = IBaseSettings.SettingSystem.BgColor[0];
                System_Combo_FgColor. SelectedIndex = IBaseSettings.SettingSystem.FgColor[0];
            }
            else
            {
                Group_Color.Enabled = false;

                // Old-generation terminals have no colour setting, so the disabled group shows no
                // selection.
                System_Combo_BkColor.SelectedIndex = -1;
                System_Combo_FgColor.SelectedIndex = -1;
            }            
        }

        protected override void SetupString()
        {
            Group_Encoding      .Text = IBaseLanguage.Lang_Sys_GroupEncoding;
            Label_Encoding      .Text = IBaseLanguage.Lang_Sys_Encoding;

            Group_Backlight     .Text = IBaseLanguage.Lang_Sys_GroupBacklight;
            System_Radio_Backlight_Off.Text = IBaseLanguage.Lang_Sys_BacklightOff;
            System_Radio_Backlight_On .Text = IBaseLanguage.Lang_Sys_BacklightOnUponPower;
            Label_TurnOffFor          .Text = IBaseLanguage.Lang_Sys_BacklightOffIfIdle;
            Label_TurnOffFor_Sec      .Text = IBaseLanguage.Lang_Sys_BacklightOffTimeQuantity;
            Label_TurnOffFor_AlwaysOn .Text = IBaseLanguage.Lang_Sys_BacklightOffTimeQuantityForAlwaysOn;

            Group_Keypad_Backlight              .Text = IBaseLanguage.Lang_Sys_GroupKeypadBacklight;
            System_Radio_Keypad_Backlight_Off   .Text = IBaseLanguage.Lang_Sys_BacklightOff;
            System_Radio_Keypad_Backlight_On    .Text = IBaseLanguage.Lang_Sys_BacklightOnUponPower;
            Label_Keypad_TurnOffFor             .Text = IBaseLanguage.Lang_Sys_BacklightOffIfIdle;
            Label_Keypad_TurnOffFor_Sec         .Text = IBaseLanguage.Lang_Sys_BacklightOffTimeQuantity;

            Group_Download_Interface.Text   = IBaseLanguage.Lang_Sys_GroupDownloadInterface;
            Label_DownloadVia       .Text   = IBaseLanguage.Lang_Sys_DownloadVia;
            Label_BaudRate          .Text   = IBaseLanguage.Lang_Sys_DownloadBaudRate;

            Group_Vibrator          .Text   = IBaseLanguage.Lang_Sys_GroupVibrator;
            Label_VIBR_Duration     .Text   = IBaseLanguage.Lang_Sys_VIBR_Duration;

            Group_Connect_Interface .Text = IBaseLanguage.Lang_Sys_GroupConnectInterface;
            Label_ConnectVia        .Text = IBaseLanguage.Lang_Sys_ConnectVia;

            Button_Reset        .Text = IBaseLanguage.Lang_Global_Reset;
            ToolTip_Reset       .SetToolTip(Button_Reset     , IBaseLanguage.Lang_Button_ToolTip_SystemTabReset);

            Group_Color         .Text = IBaseLanguage.Lang_Sys_GroupColor;
            System_Label_BkColor.Text = IBaseLanguage.Lang_Sys_BkColor;
            // Clearing first keeps repeated calls from appending a second set of colour names; it
            // also drops the selection, which SetupControl sets again.
            System_Combo_BkColor.Items.Clear();

            // An exception from AddRange, for example a null array, is swallowed and the list is
            // left empty.
            try
            {
                System_Combo_BkColor.Items.AddRange(IBaseLanguage.Lang_ColorArr);
            }
            catch (Exception ex) { }            

            System_Label_FgColor.Text = IBaseLanguage.Lang_Sys_FgColor;
            System_Combo_FgColor.Items.Clear();

            try
            {
                System_Combo_FgColor.Items.AddRange(IBaseLanguage.Lang_ColorArr);
            }
            catch (Exception ex) { }
        }

        private void SetupKeypadControl()
        { 

        }

        /// <summary>
        /// The designer items are replaced: new-generation terminals get 0, 10, 20 and 30, older
        /// ones 10 to 90. The stored duration is an ASCII digit byte, turned into a character and
        /// then a number to give the index.
        /// </summary>
        private void SetupBacklightControl()
        {
            System_Combo_BKDuration.Items.Clear();

            if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW)
            {
                Group_Backlight.Text = IBaseLanguage.Lang_Sys_GroupLCDBacklight;

                for (int i = 0; i < 4; i++)
                {
                    System_Combo_BKDuration.Items.Add(i * 10);
                }

                System_Radio_Backlight_Off.Enabled = false;
                System_Radio_Backlight_On.Enabled = false;
                Label_TurnOffFor_AlwaysOn.Visible = true;

                System_Radio_Backlight_On.Checked = true;
                // A digit is the index here, so a stored byte 50 becomes '2', then 2, which
                // selects 20 seconds; 48 ('0') selects 0, shown as always on.
                System_Combo_BKDuration.SelectedIndex = Convert.ToInt32(Convert.ToChar(IBaseSettings.SettingSystem.LCDBacklight_Duration).ToString());
            }
            else
            {
                Group_Backlight.Text = IBaseLanguage.Lang_Sys_GroupBacklight;

                for (int i = 1; i < 10; i++)
                {
                    System_Combo_BKDuration.Items.Add(i * 10);
                }

                System_Radio_Backlight_Off.Enabled = true;
                System_Radio_Backlight_On.Enabled = true;
                Label_TurnOffFor_AlwaysOn.Visible = false;

                if (IBaseSettings.SettingSystem.BackLight == false)
                {
                    System_Radio_Backlight_Off.Checked = true;
                }
                else
                {
                    System_Radio_Backlight_On.Checked = true;
                }
                // The list starts at 10 here, so the digit minus one is the index: byte 51 becomes
                // '3', then 3, index 2, which is 30 seconds. A byte that is not a digit makes
                // Convert.ToInt32 throw FormatException.
                System_Combo_BKDuration.SelectedIndex = Convert.ToInt32(Convert.ToChar(IBaseSettings.SettingSystem.Backlight_Duration).ToString()) - 1;
            }
            
        }

        /// <summary>
        /// For new-generation terminals the keypad group reads the same BackLight and
        /// Backlight_Duration fields that the older layout's main backlight controls use; older
        /// terminals get the group disabled and emptied.
        /// </summary>
        private void SetupKeypadBacklightControl()
        {
            if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW)
            {
                Group_Keypad_Backlight.Enabled = true;

                if (IBaseSettings.SettingSystem.BackLight == false)
                {
                    System_Radio_Keypad_Backlight_Off.Checked = true;
                }
                else
                {
                    System_Radio_Keypad_Backlight_On.Checked = true;
                }
                // Same digit minus one mapping as the older main backlight list, since both lists
                // hold 10 to 90.
                System_Combo_Keypad_BKDuration.SelectedIndex = Convert.ToInt32(Convert.ToChar(IBaseSettings.SettingSystem.Backlight_Duration).ToString()) - 1;
            }
            else
            {
                Group_Keypad_Backlight.Enabled = false;

                System_Radio_Keypad_Backlight_Off.Checked = false;
                System_Radio_Keypad_Backlight_On.Checked = false;

                System_Combo_Keypad_BKDuration.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Binds the encoding combo to a table of display names and encoding Ids, taken in the
        /// order of IBaseTerminal.EncodingList and skipping any encoding with no name.
        /// </summary>
        private void SetupEncodingControl()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("Display", typeof(string)));
            dt.Columns.Add(new DataColumn("Id"     , typeof(int)));

            for (int i = 0; i < IBaseTerminal.EncodingList.Length; i++)
            {
                string encode = IBaseLanguage.Lang_Sys_EncodingList[(int)IBaseTerminal.EncodingList[i]];

                if ((encode == null) || (encode.Length == 0))
                    continue;

                DataRow row = dt.NewRow();
                row[0] = encode;
                row[1] = (int)IBaseTerminal.EncodingList[i];
                dt.Rows.Add(row);
            }

            // Clearing the data source first detaches the previous table before the new one is
            // bound.
            System_Combo_Encoding.DataSource = null;
            System_Combo_Encoding.DataSource = dt;
            System_Combo_Encoding.DisplayMember = "Display";
            System_Combo_Encoding.ValueMember = "Id";

            // The stored Encoding is a 1-based position in the list, not an Id: a stored 3 selects
            // index 2, the third row.
            System_Combo_Encoding.SelectedIndex = IBaseSettings.SettingSystem.Encoding - 1;
        }

        /// <summary>
        /// Adds one item for each of the first DownloadInterface_Len entries of CommInterfaceList,
        /// in order, so an index maps straight back to the list. The item whose interface equals
        /// the stored value is selected; if none matches, the selection stays cleared.
        /// </summary>
        private void SetupDLInterfaceControl()
        {
            System_Combo_DownloadVia.Items.Clear();

            for (int i = 0; i < IBaseTerminal.DownloadInterface_Len; i++)
            {
                string comm = IBaseLanguage.Lang_Comm_Interface[(int)IBaseTerminal.CommInterfaceList[i]];

                if (comm != null && comm.Length != 0)
                {
                    System_Combo_DownloadVia.Items.Add(comm);
                }
                else
                {
                    // A blank item holds the place of an unnamed interface, keeping indexes
                    // aligned with CommInterfaceList.
                    System_Combo_DownloadVia.Items.Add(" ");
                }

                // For example, if the stored interface is 2 and CommInterfaceList[1] is 2, index 1
                // is selected.
                if ((int)IBaseTerminal.CommInterfaceList[i] == IBaseSettings.SettingSystem.Download_Interface)
                    System_Combo_DownloadVia.SelectedIndex = i;
            }
        }

        /// <summary>
        /// Same pattern as the download interface: items follow BaudRateList in order, blanks hold
        /// places, and the entry equal to the stored BaudRate is selected.
        /// </summary>
        private void SetupDLBaudRateControl()
        {
            System_Combo_BaudRate.Items.Clear();

            for (int i = 0; i < IBaseTerminal.BaudRateList_Len; i++)
            {
                string baudrate = IBaseLanguage.Lang_Baud_Rate[(int)IBaseTerminal.BaudRateList[i]];

                if (baudrate != null && baudrate.Length != 0)
                {
                    System_Combo_BaudRate.Items.Add(baudrate);
                }
                else
                {
                    System_Combo_BaudRate.Items.Add(" ");
                }

                if ((int)IBaseTerminal.BaudRateList[i] == IBaseSettings.SettingSystem.BaudRate)
                    System_Combo_BaudRate.SelectedIndex = i;
            }
        }

        /// <summary>
        /// Blank placeholders keep positions fixed, because the stored VibratorDuration is used as
        /// the index directly.
        /// </summary>
        private void SetupVIBRDurationControl()
        {
            System_Combo_VIBRDuration.Items.Clear();

            for (int i = 0; i < IBaseLanguage.Lang_Sys_VibratorDurationList.Length; i++)
            {
                string duration = IBaseLanguage.Lang_Sys_VibratorDurationList[i];

                if (duration != null && duration.Length != 0)
                {
                    System_Combo_VIBRDuration.Items.Add(duration);
                }
                else
                {
                    System_Combo_VIBRDuration.Items.Add(" ");
                }
            }

            System_Combo_VIBRDuration.SelectedIndex = IBaseSettings.SettingSystem.VibratorDuration;
        }

        private void SetupConnectInterfaceControl()
        {
            System_Combo_ConnectVia.Items.Clear();

            for (int i = 0; i < IBaseLanguage.Lang_Sys_ConnectInterfaceList.Length; i++)
            {
                string duration = IBaseLanguage.Lang_Sys_ConnectInterfaceList[i];

                if (duration != null && duration.Length != 0)
                {
                    System_Combo_ConnectVia.Items.Add(duration);
                }
                else
                {
                    System_Combo_ConnectVia.Items.Add(" ");
                }
            }

            // The stored Connect_Interface byte is the index itself, and the handler writes the
            // index back unchanged.
            System_Combo_ConnectVia.SelectedIndex = IBaseSettings.SettingSystem.Connect_Interface;

            // Index 1 is the only choice that uses the serial number, so the label and box follow
            // it.
            if (System_Combo_ConnectVia.SelectedIndex == 1)
            {
                //sn for 3610
                Label_SN3610.Enabled = true;
                ByteSystem_Input_SN_3610.Enabled = true;
            }
            else
            {
                Label_SN3610.Enabled = false;
                ByteSystem_Input_SN_3610.Enabled = false;
            }
        }

        //System
        //Backlight
        private void System_Radio_PowerON_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                SetModified();
        }

        /// <summary>
        /// Wired to both radios; the sender decides the value. Only older terminals store it here,
        /// because new-generation radios are disabled and the keypad radios write BackLight there.
        /// </summary>
        private void System_Radio_Backlight_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_OLD)
            {
                if (sender == System_Radio_Backlight_Off)
                {
                    IBaseSettings.SettingSystem.BackLight = false;
                }
                else
                {
                    IBaseSettings.SettingSystem.BackLight = true;
                }
            }

            SetModified();
        }

        /// <summary>
        /// Reverses the setup mapping into ASCII digits. On an older terminal index 2 gives 2 + 1 +
        /// 48 = 51, '3', which is 30 seconds. On a new one index 0 gives 48, '0', which is always
        /// on.
        /// </summary>
        private void System_Combo_BKDuration_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_OLD)
            {
                IBaseSettings.SettingSystem.Backlight_Duration
                    = Convert.ToByte(System_Combo_BKDuration.SelectedIndex + 1 + (48)); //48 is Ascii code for 0  
            }
            else
            {
                IBaseSettings.SettingSystem.LCDBacklight_Duration
                    = Convert.ToByte(System_Combo_BKDuration.SelectedIndex + (48)); //48 is Ascii code for 0
            }

            SetModified();
        }

        //System Keypad Backlight
        private void System_Radio_Keypad_Backlight_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // Writes the same BackLight field as the older layout's main backlight radios.
            if (sender == System_Radio_Keypad_Backlight_Off)
            {
                IBaseSettings.SettingSystem.BackLight = false;
            }
            else
            {
                IBaseSettings.SettingSystem.BackLight = true;
            }

            SetModified();
        }

        private void System_Combo_Keypad_BKDuration_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // Index 0 stores 49, '1', which is 10 seconds, matching the digit minus one read in
            // SetupKeypadBacklightControl.
            IBaseSettings.SettingSystem.Backlight_Duration
                = Convert.ToByte(System_Combo_Keypad_BKDuration.SelectedIndex + 1 + (48)); //48 is Ascii code for 0

            SetModified();
        }

        //keypad
        private void System_Radio_KeyClickOn_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            SetModified();
        }

        //Download Interface
        private void System_Combo_DownloadVia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // The index maps back through CommInterfaceList, which holds because setup added
            // exactly one item per entry in the same order.
            IBaseSettings.SettingSystem.Download_Interface
                = (int)IBaseTerminal.CommInterfaceList[((ComboBox)sender).SelectedIndex];

            SetModified();
        }

        //Baud rate
        private void System_Combo_BaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // Maps the index back through BaudRateList, as the setup code filled the items in that
            // order.
            IBaseSettings.SettingSystem.BaudRate
                = (int)IBaseTerminal.BaudRateList[((ComboBox)sender).SelectedIndex];

            SetModified();
        }

        //Encoding
        private void System_Combo_Encoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // Changing encoding asks the user first; OK stores the choice and re-decodes stored
            // data, while Cancel puts the old selection back.
            string msg = "";
            // Converts the 1-based stored Encoding to the 0-based list index it is shown at.
            int storeIndex = IBaseSettings.SettingSystem.Encoding - 1;
            int seleIndex = ((ComboBox)sender).SelectedIndex;

            // Selecting the current encoding again does nothing, so no dialog is shown.
            if (storeIndex == seleIndex)
                return;

            msg = IBaseLanguage.Lang_Warn_ChangeEncoding;

            DialogResult dlst = MessageBox.Show(msg,
                                                IBaseLanguage.Lang_Warn_ChangeEncodingTitle,
                                                MessageBoxButtons.OKCancel,
                                                MessageBoxIcon.Information);

            if (dlst == DialogResult.OK)
            {
                IBaseSettings.SettingSystem.Encoding = seleIndex + 1;
                // ReDecodeByteArrays is given Properties.Settings.Default.Encoding and the newly
                // selected Id, and it runs before SaveEncoding is handed that same Id.
                IBaseSettings.ReDecodeByteArrays(Properties.Settings.Default.Encoding, (int)System_Combo_Encoding.SelectedValue);
                Utility.SaveEncoding((int)System_Combo_Encoding.SelectedValue);
                SetModified();
            }
            else
            {
                // Raising IsSettingUp around the revert makes the SelectedIndexChanged it triggers
                // return at once, so no second dialog appears.
                IsSettingUp = true;
                ((ComboBox)sender).SelectedIndex = storeIndex;
                IsSettingUp = false;
            }
        }

        //Color
        private void System_Combo_BkColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // The list index is stored as the colour byte, which SetupControl later uses as the
            // index again.
            IBaseSettings.SettingSystem.BgColor[0]
                = Convert.ToByte(((ComboBox)sender).SelectedIndex);

            SetModified();
        }

        private void System_Combo_FgColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            IBaseSettings.SettingSystem.FgColor[0]
                = Convert.ToByte(((ComboBox)sender).SelectedIndex);

            SetModified();
        }

        private void System_Combo_VIBRDuration_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // Stored as the raw index, matching how SetupVIBRDurationControl selects it.
            IBaseSettings.SettingSystem.VibratorDuration
                = Convert.ToByte(((ComboBox)sender).SelectedIndex);

            SetModified();
        }

        private void System_Combo_ConnectVia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
                return;

            // Stored as the raw index; index 1 also turns on the serial number entry, the same
            // rule as in SetupConnectInterfaceControl.
            IBaseSettings.SettingSystem.Connect_Interface
                = Convert.ToByte(((ComboBox)sender).SelectedIndex);

            if (((ComboBox)sender).SelectedIndex == 1)
            {
                //sn for 3610
                Label_SN3610.Enabled = true;
                ByteSystem_Input_SN_3610.Enabled = true;
            }
            else
            {
                Label_SN3610.Enabled = false;
                ByteSystem_Input_SN_3610.Enabled = false;
            }

            SetModified();
        }

        /// <summary>
        /// Puts the system section back to defaults for the current terminal, then passes the
        /// settings and terminal to SetControlValue.
        /// </summary>
        private void ByteInput_TextChanged(object sender, EventArgs e)
        {
            if (!IsSettingUp) SetModified();
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            IBaseSettings.SettingSystem.Reset(IBaseTerminal);
            SetControlValue(IBaseSettings, IBaseTerminal);
            SetModified();
        }

        /// <summary>
        /// Colour names for the swatches, matched by index to the items in both colour combos,
        /// which show the localised names from Lang_ColorArr. Color.FromName returns a colour whose
        /// ARGB values are all zero for a name it does not know.
        /// </summary>
        internal static string[] ColorArr = {
                "Black",
                "Gray",
                "Maroon",
                "Red",
                "Green",
                "Lime",
                "Olive",
                "Yellow",
                "Navy",
                "Blue",
                "Purple",
                "Magenta",
                "Teal",
                "Cyan",
                "Silver",
                "White"
        };

        /// <summary>
        /// Shared by both colour combos. Each item is drawn as a 100-pixel swatch with a dark gray
        /// border, followed by its text starting 106 pixels in.
        /// </summary>
        private void System_Combo_BkColor_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();

            // Index -1 comes when there is no item to draw, for example with no selection, so only
            // the background and focus rectangle are drawn.
            if (e.Index >= 0)
            {
                Graphics surface = e.Graphics;

                Rectangle rec = e.Bounds;
                // The text comes from the combo's own items, but the swatch colour comes from
                // ColorArr at the same index.
                string colorName = ((ComboBox)sender).Items[e.Index].ToString();

                surface.FillRectangle(
                    new SolidBrush(Color.FromName(ColorArr[e.Index])),
                    rec.X + 1,
                    rec.Y + 1,
                    100,
                    rec.Height - 2);
                surface.DrawRectangle(
                    new System.Drawing.Pen(new SolidBrush(Color.DarkGray)),
                    new Rectangle(rec.X + 1, rec.Y + 1, 100, rec.Height - 2));

                SizeF dim = e.Graphics.MeasureString(colorName, e.Font);
                // This offset centres the text vertically. rec.Height / 2 is integer division:
                // with a height of 17 and text 12 high, 8 - 6 = 2, so the text starts at Bottom -
                // 12 - 2, which is 3 pixels below the top.
                int yValueAdjustment = Convert.ToInt32(rec.Height / 2 - (float)dim.Height / 2);

                surface.DrawString(
                    colorName,
                    e.Font,
                    new SolidBrush(e.ForeColor),
                    rec.X + 106,
                    rec.Bottom - (float)dim.Height - yValueAdjustment);
                                 
            }

            e.DrawFocusRectangle();
        }
    }
}
