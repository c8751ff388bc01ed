namespace MeltaVo
{
    partial class Panel_RFID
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.Group_Data = new System.Windows.Forms.GroupBox();
            this.Check_ReadUID = new System.Windows.Forms.CheckBox();
            this.Check_ReadData = new System.Windows.Forms.CheckBox();
            this.Label_DataStart = new System.Windows.Forms.Label();
            this.Num_DataStart = new System.Windows.Forms.NumericUpDown();
            this.Label_DataMax = new System.Windows.Forms.Label();
            this.Num_DataMax = new System.Windows.Forms.NumericUpDown();
            this.Check_UseDelimiter = new System.Windows.Forms.CheckBox();
            this.Input_Delimiter = new System.Windows.Forms.TextBox();
            this.Label_Delay = new System.Windows.Forms.Label();
            this.Num_Delay = new System.Windows.Forms.NumericUpDown();
            this.Group_WorkMode = new System.Windows.Forms.GroupBox();
            this.Radio_Toggle = new System.Windows.Forms.RadioButton();
            this.Radio_Hybrid = new System.Windows.Forms.RadioButton();
            this.Group_ReadMode = new System.Windows.Forms.GroupBox();
            this.Radio_Trigger = new System.Windows.Forms.RadioButton();
            this.Radio_Continuous = new System.Windows.Forms.RadioButton();
            this.Group_Control = new System.Windows.Forms.GroupBox();
            this.Radio_Always = new System.Windows.Forms.RadioButton();
            this.Radio_ByESC = new System.Windows.Forms.RadioButton();
            this.Radio_SwitchKey = new System.Windows.Forms.RadioButton();
            this.Combo_SwitchKey = new System.Windows.Forms.ComboBox();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.Group_Data.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DataStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DataMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_Delay)).BeginInit();
            this.Group_WorkMode.SuspendLayout();
            this.Group_ReadMode.SuspendLayout();
            this.Group_Control.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_Data
            // 
            this.Group_Data.Controls.Add(this.Check_ReadUID);
            this.Group_Data.Controls.Add(this.Check_ReadData);
            this.Group_Data.Controls.Add(this.Label_DataStart);
            this.Group_Data.Controls.Add(this.Num_DataStart);
            this.Group_Data.Controls.Add(this.Label_DataMax);
            this.Group_Data.Controls.Add(this.Num_DataMax);
            this.Group_Data.Controls.Add(this.Check_UseDelimiter);
            this.Group_Data.Controls.Add(this.Input_Delimiter);
            this.Group_Data.Controls.Add(this.Label_Delay);
            this.Group_Data.Controls.Add(this.Num_Delay);
            this.Group_Data.Location = new System.Drawing.Point(8, 8);
            this.Group_Data.Name = "Group_Data";
            this.Group_Data.Size = new System.Drawing.Size(616, 190);
            this.Group_Data.TabIndex = 0;
            this.Group_Data.TabStop = false;
            this.Group_Data.Text = "Data";
            this.Check_ReadUID.AutoSize = true;
            this.Check_ReadUID.Location = new System.Drawing.Point(16, 22);
            this.Check_ReadUID.Name = "Check_ReadUID";
            this.Check_ReadUID.TabIndex = 1;
            this.Check_ReadUID.Text = "Read UID";
            this.Check_ReadUID.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Check_ReadData.AutoSize = true;
            this.Check_ReadData.Location = new System.Drawing.Point(16, 48);
            this.Check_ReadData.Name = "Check_ReadData";
            this.Check_ReadData.TabIndex = 2;
            this.Check_ReadData.Text = "Read Data";
            this.Check_ReadData.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Label_DataStart.AutoSize = true;
            this.Label_DataStart.Location = new System.Drawing.Point(40, 77);
            this.Label_DataStart.Name = "Label_DataStart";
            this.Label_DataStart.Text = "Start Position :";
            this.Num_DataStart.Location = new System.Drawing.Point(260, 73);
            this.Num_DataStart.Name = "Num_DataStart";
            this.Num_DataStart.Minimum = UtilityConst.RFID_DATASTART_MIN;
            this.Num_DataStart.Maximum = UtilityConst.RFID_DATASTART_MAX;
            this.Num_DataStart.Size = new System.Drawing.Size(80, 22);
            this.Num_DataStart.TabIndex = 3;
            this.Num_DataStart.ValueChanged += new System.EventHandler(this.Control_Changed);
            this.Label_DataMax.AutoSize = true;
            this.Label_DataMax.Location = new System.Drawing.Point(40, 103);
            this.Label_DataMax.Name = "Label_DataMax";
            this.Label_DataMax.Text = "Max. Length :";
            this.Num_DataMax.Location = new System.Drawing.Point(260, 99);
            this.Num_DataMax.Name = "Num_DataMax";
            this.Num_DataMax.Minimum = UtilityConst.RFID_DATALEN_MIN;
            this.Num_DataMax.Maximum = UtilityConst.RFID_DATALEN_MAX;
            this.Num_DataMax.Size = new System.Drawing.Size(80, 22);
            this.Num_DataMax.TabIndex = 4;
            this.Num_DataMax.ValueChanged += new System.EventHandler(this.Control_Changed);
            this.Check_UseDelimiter.AutoSize = true;
            this.Check_UseDelimiter.Location = new System.Drawing.Point(16, 129);
            this.Check_UseDelimiter.Name = "Check_UseDelimiter";
            this.Check_UseDelimiter.TabIndex = 5;
            this.Check_UseDelimiter.Text = "Use Delimiter";
            this.Check_UseDelimiter.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Input_Delimiter.Location = new System.Drawing.Point(260, 126);
            this.Input_Delimiter.Name = "Input_Delimiter";
            this.Input_Delimiter.ReadOnly = true;
            this.Input_Delimiter.Size = new System.Drawing.Size(80, 22);
            this.Input_Delimiter.TabIndex = 6;
            this.Input_Delimiter.Click += new System.EventHandler(this.Input_Delimiter_Click);
            this.Label_Delay.AutoSize = true;
            this.Label_Delay.Location = new System.Drawing.Point(16, 159);
            this.Label_Delay.Name = "Label_Delay";
            this.Label_Delay.Text = "Delay Before Reread :";
            this.Num_Delay.Location = new System.Drawing.Point(260, 155);
            this.Num_Delay.Name = "Num_Delay";
            this.Num_Delay.Minimum = UtilityConst.RFID_DELAYSEC_MIN;
            this.Num_Delay.Maximum = UtilityConst.RFID_DELAYSEC_MAX;
            this.Num_Delay.Size = new System.Drawing.Size(80, 22);
            this.Num_Delay.TabIndex = 7;
            this.Num_Delay.ValueChanged += new System.EventHandler(this.Control_Changed);
            // 
            // Group_WorkMode
            // 
            this.Group_WorkMode.Controls.Add(this.Radio_Toggle);
            this.Group_WorkMode.Controls.Add(this.Radio_Hybrid);
            this.Group_WorkMode.Location = new System.Drawing.Point(8, 204);
            this.Group_WorkMode.Name = "Group_WorkMode";
            this.Group_WorkMode.Size = new System.Drawing.Size(304, 56);
            this.Group_WorkMode.TabIndex = 8;
            this.Group_WorkMode.TabStop = false;
            this.Group_WorkMode.Text = "Work Mode";
            this.Radio_Toggle.AutoSize = true;
            this.Radio_Toggle.Location = new System.Drawing.Point(16, 24);
            this.Radio_Toggle.Name = "Radio_Toggle";
            this.Radio_Toggle.TabIndex = 9;
            this.Radio_Toggle.Text = "Toggle";
            this.Radio_Toggle.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Radio_Hybrid.AutoSize = true;
            this.Radio_Hybrid.Location = new System.Drawing.Point(150, 24);
            this.Radio_Hybrid.Name = "Radio_Hybrid";
            this.Radio_Hybrid.TabIndex = 10;
            this.Radio_Hybrid.Text = "Hybrid";
            this.Radio_Hybrid.CheckedChanged += new System.EventHandler(this.Control_Changed);
            // 
            // Group_ReadMode
            // 
            this.Group_ReadMode.Controls.Add(this.Radio_Trigger);
            this.Group_ReadMode.Controls.Add(this.Radio_Continuous);
            this.Group_ReadMode.Location = new System.Drawing.Point(320, 204);
            this.Group_ReadMode.Name = "Group_ReadMode";
            this.Group_ReadMode.Size = new System.Drawing.Size(304, 56);
            this.Group_ReadMode.TabIndex = 11;
            this.Group_ReadMode.TabStop = false;
            this.Group_ReadMode.Text = "Read Mode";
            this.Radio_Trigger.AutoSize = true;
            this.Radio_Trigger.Location = new System.Drawing.Point(16, 24);
            this.Radio_Trigger.Name = "Radio_Trigger";
            this.Radio_Trigger.TabIndex = 12;
            this.Radio_Trigger.Text = "Trigger";
            this.Radio_Trigger.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Radio_Continuous.AutoSize = true;
            this.Radio_Continuous.Location = new System.Drawing.Point(150, 24);
            this.Radio_Continuous.Name = "Radio_Continuous";
            this.Radio_Continuous.TabIndex = 13;
            this.Radio_Continuous.Text = "Continuous";
            this.Radio_Continuous.CheckedChanged += new System.EventHandler(this.Control_Changed);
            // 
            // Group_Control
            // 
            this.Group_Control.Controls.Add(this.Radio_Always);
            this.Group_Control.Controls.Add(this.Radio_ByESC);
            this.Group_Control.Controls.Add(this.Radio_SwitchKey);
            this.Group_Control.Controls.Add(this.Combo_SwitchKey);
            this.Group_Control.Location = new System.Drawing.Point(8, 266);
            this.Group_Control.Name = "Group_Control";
            this.Group_Control.Size = new System.Drawing.Size(616, 84);
            this.Group_Control.TabIndex = 14;
            this.Group_Control.TabStop = false;
            this.Group_Control.Text = "Control";
            this.Radio_Always.AutoSize = true;
            this.Radio_Always.Location = new System.Drawing.Point(16, 24);
            this.Radio_Always.Name = "Radio_Always";
            this.Radio_Always.TabIndex = 15;
            this.Radio_Always.Text = "Always";
            this.Radio_Always.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Radio_ByESC.AutoSize = true;
            this.Radio_ByESC.Location = new System.Drawing.Point(260, 24);
            this.Radio_ByESC.Name = "Radio_ByESC";
            this.Radio_ByESC.TabIndex = 16;
            this.Radio_ByESC.Text = "By ESC";
            this.Radio_ByESC.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Radio_SwitchKey.AutoSize = true;
            this.Radio_SwitchKey.Location = new System.Drawing.Point(16, 52);
            this.Radio_SwitchKey.Name = "Radio_SwitchKey";
            this.Radio_SwitchKey.TabIndex = 17;
            this.Radio_SwitchKey.Text = "Switch Key";
            this.Radio_SwitchKey.CheckedChanged += new System.EventHandler(this.Control_Changed);
            this.Combo_SwitchKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_SwitchKey.Location = new System.Drawing.Point(260, 50);
            this.Combo_SwitchKey.Name = "Combo_SwitchKey";
            this.Combo_SwitchKey.Size = new System.Drawing.Size(150, 20);
            this.Combo_SwitchKey.TabIndex = 18;
            this.Combo_SwitchKey.SelectedIndexChanged += new System.EventHandler(this.Control_Changed);
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 435);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 19;
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Panel_RFID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_Data);
            this.Controls.Add(this.Group_WorkMode);
            this.Controls.Add(this.Group_ReadMode);
            this.Controls.Add(this.Group_Control);
            this.Controls.Add(this.Button_Reset);
            this.Name = "Panel_RFID";
            this.Size = new System.Drawing.Size(632, 467);
            this.Group_Data.ResumeLayout(false);
            this.Group_Data.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DataStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DataMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_Delay)).EndInit();
            this.Group_WorkMode.ResumeLayout(false);
            this.Group_WorkMode.PerformLayout();
            this.Group_ReadMode.ResumeLayout(false);
            this.Group_ReadMode.PerformLayout();
            this.Group_Control.ResumeLayout(false);
            this.Group_Control.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox Group_Data;
        private System.Windows.Forms.CheckBox Check_ReadUID;
        private System.Windows.Forms.CheckBox Check_ReadData;
        private System.Windows.Forms.Label Label_DataStart;
        private System.Windows.Forms.NumericUpDown Num_DataStart;
        private System.Windows.Forms.Label Label_DataMax;
        private System.Windows.Forms.NumericUpDown Num_DataMax;
        private System.Windows.Forms.CheckBox Check_UseDelimiter;
        private System.Windows.Forms.TextBox Input_Delimiter;
        private System.Windows.Forms.Label Label_Delay;
        private System.Windows.Forms.NumericUpDown Num_Delay;
        private System.Windows.Forms.GroupBox Group_WorkMode;
        private System.Windows.Forms.RadioButton Radio_Toggle;
        private System.Windows.Forms.RadioButton Radio_Hybrid;
        private System.Windows.Forms.GroupBox Group_ReadMode;
        private System.Windows.Forms.RadioButton Radio_Trigger;
        private System.Windows.Forms.RadioButton Radio_Continuous;
        private System.Windows.Forms.GroupBox Group_Control;
        private System.Windows.Forms.RadioButton Radio_Always;
        private System.Windows.Forms.RadioButton Radio_ByESC;
        private System.Windows.Forms.RadioButton Radio_SwitchKey;
        private System.Windows.Forms.ComboBox Combo_SwitchKey;
        private System.Windows.Forms.Button Button_Reset;
    }
}
