namespace MeltaVo
{
    partial class Advanced_Settings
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
            this.Group_Input = new System.Windows.Forms.GroupBox();
            this.Numeric_MaxLen = new System.Windows.Forms.NumericUpDown();
            this.Numeric_StartPos = new System.Windows.Forms.NumericUpDown();
            this.Label_MaxLen = new System.Windows.Forms.Label();
            this.Label_StartPos = new System.Windows.Forms.Label();
            this.Check_PartialCode = new System.Windows.Forms.CheckBox();
            this.Numeric_CodeLen = new System.Windows.Forms.NumericUpDown();
            this.Check_Length = new System.Windows.Forms.CheckBox();
            this.Check_Leading = new System.Windows.Forms.CheckBox();
            this.Group_Data = new System.Windows.Forms.GroupBox();
            this.Check_AutoEnter = new System.Windows.Forms.CheckBox();
            this.Check_AddSuffix = new System.Windows.Forms.CheckBox();
            this.Check_AddPrefix = new System.Windows.Forms.CheckBox();
            this.Group_GoodBeep = new System.Windows.Forms.GroupBox();
            this.Btn_GoodBeep_Play = new System.Windows.Forms.Button();
            this.Combo_GoodBeep = new System.Windows.Forms.ComboBox();
            this.Radio_GoodSeq_Customize = new System.Windows.Forms.RadioButton();
            this.Radio_GoodSeq_Combobox = new System.Windows.Forms.RadioButton();
            this.Check_GoodLED = new System.Windows.Forms.CheckBox();
            this.Input_GoodVibrator = new System.Windows.Forms.TextBox();
            this.Label_GoodVibrate = new System.Windows.Forms.Label();
            this.Label_GoodSeq = new System.Windows.Forms.Label();
            this.Group_ErrorBeep = new System.Windows.Forms.GroupBox();
            this.Btn_ErrorBeep_Play = new System.Windows.Forms.Button();
            this.Combo_ErrorBeep = new System.Windows.Forms.ComboBox();
            this.Radio_ErrorSeq_Customize = new System.Windows.Forms.RadioButton();
            this.Radio_ErrorSeq_Combobox = new System.Windows.Forms.RadioButton();
            this.Check_ErrorLED = new System.Windows.Forms.CheckBox();
            this.Label_ErrorSeq = new System.Windows.Forms.Label();
            this.Input_ErrorVibrator = new System.Windows.Forms.TextBox();
            this.Label_ErrorVibrate = new System.Windows.Forms.Label();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.GridInput_ErrorSeq = new MeltaVo.Utilities.GridTextBox();
            this.GridInput_GoodSeq = new MeltaVo.Utilities.GridTextBox();
            this.GridInput_Suffix = new MeltaVo.Utilities.GridTextBox();
            this.GridInput_Prefix = new MeltaVo.Utilities.GridTextBox();
            this.ByteInput_CodeLeading = new MeltaVo.ByteTextBox();
            this.Group_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric_MaxLen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric_StartPos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric_CodeLen)).BeginInit();
            this.Group_Data.SuspendLayout();
            this.Group_GoodBeep.SuspendLayout();
            this.Group_ErrorBeep.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_Input
            // 
            this.Group_Input.Controls.Add(this.ByteInput_CodeLeading);
            this.Group_Input.Controls.Add(this.Numeric_MaxLen);
            this.Group_Input.Controls.Add(this.Numeric_StartPos);
            this.Group_Input.Controls.Add(this.Label_MaxLen);
            this.Group_Input.Controls.Add(this.Label_StartPos);
            this.Group_Input.Controls.Add(this.Check_PartialCode);
            this.Group_Input.Controls.Add(this.Numeric_CodeLen);
            this.Group_Input.Controls.Add(this.Check_Length);
            this.Group_Input.Controls.Add(this.Check_Leading);
            this.Group_Input.Location = new System.Drawing.Point(12, 12);
            this.Group_Input.Name = "Group_Input";
            this.Group_Input.Size = new System.Drawing.Size(271, 228);
            this.Group_Input.TabIndex = 0;
            this.Group_Input.TabStop = false;
            this.Group_Input.Text = "Input";
            // 
            // Numeric_MaxLen
            // 
            this.Numeric_MaxLen.Location = new System.Drawing.Point(145, 173);
            this.Numeric_MaxLen.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.Numeric_MaxLen.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Numeric_MaxLen.Name = "Numeric_MaxLen";
            this.Numeric_MaxLen.Size = new System.Drawing.Size(110, 22);
            this.Numeric_MaxLen.TabIndex = 8;
            this.Numeric_MaxLen.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Numeric_MaxLen.ValueChanged += new System.EventHandler(this.Numeric_MaxLen_ValueChanged);
            // 
            // Numeric_StartPos
            // 
            this.Numeric_StartPos.Location = new System.Drawing.Point(145, 141);
            this.Numeric_StartPos.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.Numeric_StartPos.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Numeric_StartPos.Name = "Numeric_StartPos";
            this.Numeric_StartPos.Size = new System.Drawing.Size(110, 22);
            this.Numeric_StartPos.TabIndex = 7;
            this.Numeric_StartPos.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Numeric_StartPos.ValueChanged += new System.EventHandler(this.Numeric_StartPos_ValueChanged);
            // 
            // Label_MaxLen
            // 
            this.Label_MaxLen.AutoSize = true;
            this.Label_MaxLen.Location = new System.Drawing.Point(34, 175);
            this.Label_MaxLen.Name = "Label_MaxLen";
            this.Label_MaxLen.Size = new System.Drawing.Size(95, 12);
            this.Label_MaxLen.TabIndex = 6;
            this.Label_MaxLen.Text = "Maximum Length :";
            // 
            // Label_StartPos
            // 
            this.Label_StartPos.AutoSize = true;
            this.Label_StartPos.Location = new System.Drawing.Point(34, 143);
            this.Label_StartPos.Name = "Label_StartPos";
            this.Label_StartPos.Size = new System.Drawing.Size(72, 12);
            this.Label_StartPos.TabIndex = 5;
            this.Label_StartPos.Text = "Start Position :";
            // 
            // Check_PartialCode
            // 
            this.Check_PartialCode.AutoSize = true;
            this.Check_PartialCode.Location = new System.Drawing.Point(16, 111);
            this.Check_PartialCode.Name = "Check_PartialCode";
            this.Check_PartialCode.Size = new System.Drawing.Size(108, 16);
            this.Check_PartialCode.TabIndex = 4;
            this.Check_PartialCode.Text = "Read Partial Code";
            this.Check_PartialCode.UseVisualStyleBackColor = true;
            this.Check_PartialCode.CheckedChanged += new System.EventHandler(this.Check_PartialCode_CheckedChanged);
            // 
            // Numeric_CodeLen
            // 
            this.Numeric_CodeLen.Location = new System.Drawing.Point(145, 71);
            this.Numeric_CodeLen.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.Numeric_CodeLen.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Numeric_CodeLen.Name = "Numeric_CodeLen";
            this.Numeric_CodeLen.Size = new System.Drawing.Size(110, 22);
            this.Numeric_CodeLen.TabIndex = 3;
            this.Numeric_CodeLen.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.Numeric_CodeLen.ValueChanged += new System.EventHandler(this.Numeric_CodeLen_ValueChanged);
            // 
            // Check_Length
            // 
            this.Check_Length.AutoSize = true;
            this.Check_Length.Location = new System.Drawing.Point(16, 72);
            this.Check_Length.Name = "Check_Length";
            this.Check_Length.Size = new System.Drawing.Size(118, 16);
            this.Check_Length.TabIndex = 2;
            this.Check_Length.Text = "Check Code Length";
            this.Check_Length.UseVisualStyleBackColor = true;
            this.Check_Length.CheckedChanged += new System.EventHandler(this.Check_Length_CheckedChanged);
            // 
            // Check_Leading
            // 
            this.Check_Leading.AutoSize = true;
            this.Check_Leading.Location = new System.Drawing.Point(16, 33);
            this.Check_Leading.Name = "Check_Leading";
            this.Check_Leading.Size = new System.Drawing.Size(123, 16);
            this.Check_Leading.TabIndex = 0;
            this.Check_Leading.Text = "Check Leading Code";
            this.Check_Leading.UseVisualStyleBackColor = true;
            this.Check_Leading.CheckedChanged += new System.EventHandler(this.Check_Leading_CheckedChanged);
            // 
            // Group_Data
            // 
            this.Group_Data.Controls.Add(this.GridInput_Suffix);
            this.Group_Data.Controls.Add(this.GridInput_Prefix);
            this.Group_Data.Controls.Add(this.Check_AutoEnter);
            this.Group_Data.Controls.Add(this.Check_AddSuffix);
            this.Group_Data.Controls.Add(this.Check_AddPrefix);
            this.Group_Data.Location = new System.Drawing.Point(12, 246);
            this.Group_Data.Name = "Group_Data";
            this.Group_Data.Size = new System.Drawing.Size(271, 141);
            this.Group_Data.TabIndex = 1;
            this.Group_Data.TabStop = false;
            this.Group_Data.Text = "Data";
            // 
            // Check_AutoEnter
            // 
            this.Check_AutoEnter.AutoSize = true;
            this.Check_AutoEnter.Location = new System.Drawing.Point(16, 99);
            this.Check_AutoEnter.Name = "Check_AutoEnter";
            this.Check_AutoEnter.Size = new System.Drawing.Size(75, 16);
            this.Check_AutoEnter.TabIndex = 11;
            this.Check_AutoEnter.Text = "Auto Enter";
            this.Check_AutoEnter.UseVisualStyleBackColor = true;
            this.Check_AutoEnter.CheckedChanged += new System.EventHandler(this.Check_AutoEnter_CheckedChanged);
            // 
            // Check_AddSuffix
            // 
            this.Check_AddSuffix.AutoSize = true;
            this.Check_AddSuffix.Location = new System.Drawing.Point(16, 67);
            this.Check_AddSuffix.Name = "Check_AddSuffix";
            this.Check_AddSuffix.Size = new System.Drawing.Size(104, 16);
            this.Check_AddSuffix.TabIndex = 4;
            this.Check_AddSuffix.Text = "Add Suffix Code";
            this.Check_AddSuffix.UseVisualStyleBackColor = true;
            this.Check_AddSuffix.CheckedChanged += new System.EventHandler(this.Check_AddSuffix_CheckedChanged);
            // 
            // Check_AddPrefix
            // 
            this.Check_AddPrefix.AutoSize = true;
            this.Check_AddPrefix.Location = new System.Drawing.Point(16, 35);
            this.Check_AddPrefix.Name = "Check_AddPrefix";
            this.Check_AddPrefix.Size = new System.Drawing.Size(103, 16);
            this.Check_AddPrefix.TabIndex = 3;
            this.Check_AddPrefix.Text = "Add Prefix Code";
            this.Check_AddPrefix.UseVisualStyleBackColor = true;
            this.Check_AddPrefix.CheckedChanged += new System.EventHandler(this.Check_AddPrefix_CheckedChanged);
            // 
            // Group_GoodBeep
            // 
            this.Group_GoodBeep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Group_GoodBeep.Controls.Add(this.Btn_GoodBeep_Play);
            this.Group_GoodBeep.Controls.Add(this.Combo_GoodBeep);
            this.Group_GoodBeep.Controls.Add(this.Radio_GoodSeq_Customize);
            this.Group_GoodBeep.Controls.Add(this.Radio_GoodSeq_Combobox);
            this.Group_GoodBeep.Controls.Add(this.GridInput_GoodSeq);
            this.Group_GoodBeep.Controls.Add(this.Check_GoodLED);
            this.Group_GoodBeep.Controls.Add(this.Input_GoodVibrator);
            this.Group_GoodBeep.Controls.Add(this.Label_GoodVibrate);
            this.Group_GoodBeep.Controls.Add(this.Label_GoodSeq);
            this.Group_GoodBeep.Location = new System.Drawing.Point(290, 13);
            this.Group_GoodBeep.Name = "Group_GoodBeep";
            this.Group_GoodBeep.Size = new System.Drawing.Size(233, 184);
            this.Group_GoodBeep.TabIndex = 2;
            this.Group_GoodBeep.TabStop = false;
            this.Group_GoodBeep.Text = "Good Feedback";
            // 
            // Btn_GoodBeep_Play
            // 
            this.Btn_GoodBeep_Play.Image = global::MeltaVo.Properties.Resources.Play1;
            this.Btn_GoodBeep_Play.Location = new System.Drawing.Point(186, 44);
            this.Btn_GoodBeep_Play.Name = "Btn_GoodBeep_Play";
            this.Btn_GoodBeep_Play.Size = new System.Drawing.Size(32, 23);
            this.Btn_GoodBeep_Play.TabIndex = 41;
            this.Btn_GoodBeep_Play.UseVisualStyleBackColor = true;
            this.Btn_GoodBeep_Play.Click += new System.EventHandler(this.Btn_GoodBeep_Play_Click);
            // 
            // Combo_GoodBeep
            // 
            this.Combo_GoodBeep.FormattingEnabled = true;
            this.Combo_GoodBeep.Items.AddRange(new object[] {
            "One Beep",
            "Two Beeps"});
            this.Combo_GoodBeep.Location = new System.Drawing.Point(52, 46);
            this.Combo_GoodBeep.Name = "Combo_GoodBeep";
            this.Combo_GoodBeep.Size = new System.Drawing.Size(125, 20);
            this.Combo_GoodBeep.TabIndex = 40;
            // 
            // Radio_GoodSeq_Customize
            // 
            this.Radio_GoodSeq_Customize.AutoSize = true;
            this.Radio_GoodSeq_Customize.Location = new System.Drawing.Point(33, 74);
            this.Radio_GoodSeq_Customize.Name = "Radio_GoodSeq_Customize";
            this.Radio_GoodSeq_Customize.Size = new System.Drawing.Size(14, 13);
            this.Radio_GoodSeq_Customize.TabIndex = 39;
            this.Radio_GoodSeq_Customize.TabStop = true;
            this.Radio_GoodSeq_Customize.UseVisualStyleBackColor = true;
            this.Radio_GoodSeq_Customize.CheckedChanged += new System.EventHandler(this.Radio_GoodSeq_CheckedChanged);
            // 
            // Radio_GoodSeq_Combobox
            // 
            this.Radio_GoodSeq_Combobox.AutoSize = true;
            this.Radio_GoodSeq_Combobox.Location = new System.Drawing.Point(33, 51);
            this.Radio_GoodSeq_Combobox.Name = "Radio_GoodSeq_Combobox";
            this.Radio_GoodSeq_Combobox.Size = new System.Drawing.Size(14, 13);
            this.Radio_GoodSeq_Combobox.TabIndex = 38;
            this.Radio_GoodSeq_Combobox.TabStop = true;
            this.Radio_GoodSeq_Combobox.UseVisualStyleBackColor = true;
            this.Radio_GoodSeq_Combobox.CheckedChanged += new System.EventHandler(this.Radio_GoodSeq_CheckedChanged);
            // 
            // Check_GoodLED
            // 
            this.Check_GoodLED.AutoSize = true;
            this.Check_GoodLED.Location = new System.Drawing.Point(18, 155);
            this.Check_GoodLED.Name = "Check_GoodLED";
            this.Check_GoodLED.Size = new System.Drawing.Size(88, 16);
            this.Check_GoodLED.TabIndex = 4;
            this.Check_GoodLED.Text = "LED Flashing";
            this.Check_GoodLED.UseVisualStyleBackColor = true;
            this.Check_GoodLED.CheckedChanged += new System.EventHandler(this.Check_GoodLED_CheckedChanged);
            // 
            // Input_GoodVibrator
            // 
            this.Input_GoodVibrator.Location = new System.Drawing.Point(101, 126);
            this.Input_GoodVibrator.MaxLength = 3;
            this.Input_GoodVibrator.Name = "Input_GoodVibrator";
            this.Input_GoodVibrator.Size = new System.Drawing.Size(80, 22);
            this.Input_GoodVibrator.TabIndex = 3;
            this.Input_GoodVibrator.TextChanged += new System.EventHandler(this.Input_GoodVibrator_TextChanged);
            // 
            // Label_GoodVibrate
            // 
            this.Label_GoodVibrate.AutoSize = true;
            this.Label_GoodVibrate.Location = new System.Drawing.Point(16, 130);
            this.Label_GoodVibrate.Name = "Label_GoodVibrate";
            this.Label_GoodVibrate.Size = new System.Drawing.Size(77, 12);
            this.Label_GoodVibrate.TabIndex = 2;
            this.Label_GoodVibrate.Text = "Vibrator(0.1s) :";
            // 
            // Label_GoodSeq
            // 
            this.Label_GoodSeq.AutoSize = true;
            this.Label_GoodSeq.Location = new System.Drawing.Point(16, 25);
            this.Label_GoodSeq.Name = "Label_GoodSeq";
            this.Label_GoodSeq.Size = new System.Drawing.Size(82, 12);
            this.Label_GoodSeq.TabIndex = 0;
            this.Label_GoodSeq.Text = "Beep Sequence :";
            // 
            // Group_ErrorBeep
            // 
            this.Group_ErrorBeep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Group_ErrorBeep.Controls.Add(this.Btn_ErrorBeep_Play);
            this.Group_ErrorBeep.Controls.Add(this.Combo_ErrorBeep);
            this.Group_ErrorBeep.Controls.Add(this.Radio_ErrorSeq_Customize);
            this.Group_ErrorBeep.Controls.Add(this.Radio_ErrorSeq_Combobox);
            this.Group_ErrorBeep.Controls.Add(this.GridInput_ErrorSeq);
            this.Group_ErrorBeep.Controls.Add(this.Check_ErrorLED);
            this.Group_ErrorBeep.Controls.Add(this.Label_ErrorSeq);
            this.Group_ErrorBeep.Controls.Add(this.Input_ErrorVibrator);
            this.Group_ErrorBeep.Controls.Add(this.Label_ErrorVibrate);
            this.Group_ErrorBeep.Location = new System.Drawing.Point(290, 203);
            this.Group_ErrorBeep.Name = "Group_ErrorBeep";
            this.Group_ErrorBeep.Size = new System.Drawing.Size(233, 184);
            this.Group_ErrorBeep.TabIndex = 3;
            this.Group_ErrorBeep.TabStop = false;
            this.Group_ErrorBeep.Text = "Error Feedback";
            // 
            // Btn_ErrorBeep_Play
            // 
            this.Btn_ErrorBeep_Play.Image = global::MeltaVo.Properties.Resources.Play1;
            this.Btn_ErrorBeep_Play.Location = new System.Drawing.Point(186, 44);
            this.Btn_ErrorBeep_Play.Name = "Btn_ErrorBeep_Play";
            this.Btn_ErrorBeep_Play.Size = new System.Drawing.Size(32, 23);
            this.Btn_ErrorBeep_Play.TabIndex = 45;
            this.Btn_ErrorBeep_Play.UseVisualStyleBackColor = true;
            this.Btn_ErrorBeep_Play.Click += new System.EventHandler(this.Btn_ErrorBeep_Play_Click);
            // 
            // Combo_ErrorBeep
            // 
            this.Combo_ErrorBeep.FormattingEnabled = true;
            this.Combo_ErrorBeep.Location = new System.Drawing.Point(52, 46);
            this.Combo_ErrorBeep.Name = "Combo_ErrorBeep";
            this.Combo_ErrorBeep.Size = new System.Drawing.Size(125, 20);
            this.Combo_ErrorBeep.TabIndex = 44;
            // 
            // Radio_ErrorSeq_Customize
            // 
            this.Radio_ErrorSeq_Customize.AutoSize = true;
            this.Radio_ErrorSeq_Customize.Location = new System.Drawing.Point(33, 74);
            this.Radio_ErrorSeq_Customize.Name = "Radio_ErrorSeq_Customize";
            this.Radio_ErrorSeq_Customize.Size = new System.Drawing.Size(14, 13);
            this.Radio_ErrorSeq_Customize.TabIndex = 43;
            this.Radio_ErrorSeq_Customize.TabStop = true;
            this.Radio_ErrorSeq_Customize.UseVisualStyleBackColor = true;
            this.Radio_ErrorSeq_Customize.CheckedChanged += new System.EventHandler(this.Radio_ErrorSeq_Combobox_CheckedChanged);
            // 
            // Radio_ErrorSeq_Combobox
            // 
            this.Radio_ErrorSeq_Combobox.AutoSize = true;
            this.Radio_ErrorSeq_Combobox.Location = new System.Drawing.Point(33, 51);
            this.Radio_ErrorSeq_Combobox.Name = "Radio_ErrorSeq_Combobox";
            this.Radio_ErrorSeq_Combobox.Size = new System.Drawing.Size(14, 13);
            this.Radio_ErrorSeq_Combobox.TabIndex = 42;
            this.Radio_ErrorSeq_Combobox.TabStop = true;
            this.Radio_ErrorSeq_Combobox.UseVisualStyleBackColor = true;
            this.Radio_ErrorSeq_Combobox.CheckedChanged += new System.EventHandler(this.Radio_ErrorSeq_Combobox_CheckedChanged);
            // 
            // Check_ErrorLED
            // 
            this.Check_ErrorLED.AutoSize = true;
            this.Check_ErrorLED.Location = new System.Drawing.Point(18, 155);
            this.Check_ErrorLED.Name = "Check_ErrorLED";
            this.Check_ErrorLED.Size = new System.Drawing.Size(88, 16);
            this.Check_ErrorLED.TabIndex = 9;
            this.Check_ErrorLED.Text = "LED Flashing";
            this.Check_ErrorLED.UseVisualStyleBackColor = true;
            this.Check_ErrorLED.CheckedChanged += new System.EventHandler(this.Check_ErrorLED_CheckedChanged);
            // 
            // Label_ErrorSeq
            // 
            this.Label_ErrorSeq.AutoSize = true;
            this.Label_ErrorSeq.Location = new System.Drawing.Point(16, 25);
            this.Label_ErrorSeq.Name = "Label_ErrorSeq";
            this.Label_ErrorSeq.Size = new System.Drawing.Size(82, 12);
            this.Label_ErrorSeq.TabIndex = 5;
            this.Label_ErrorSeq.Text = "Beep Sequence :";
            // 
            // Input_ErrorVibrator
            // 
            this.Input_ErrorVibrator.Location = new System.Drawing.Point(101, 126);
            this.Input_ErrorVibrator.MaxLength = 3;
            this.Input_ErrorVibrator.Name = "Input_ErrorVibrator";
            this.Input_ErrorVibrator.Size = new System.Drawing.Size(80, 22);
            this.Input_ErrorVibrator.TabIndex = 8;
            this.Input_ErrorVibrator.TextChanged += new System.EventHandler(this.Input_ErrorVibrator_TextChanged);
            // 
            // Label_ErrorVibrate
            // 
            this.Label_ErrorVibrate.AutoSize = true;
            this.Label_ErrorVibrate.Location = new System.Drawing.Point(16, 130);
            this.Label_ErrorVibrate.Name = "Label_ErrorVibrate";
            this.Label_ErrorVibrate.Size = new System.Drawing.Size(77, 12);
            this.Label_ErrorVibrate.TabIndex = 7;
            this.Label_ErrorVibrate.Text = "Vibrator(0.1s) :";
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.Location = new System.Drawing.Point(392, 406);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 25;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_OK.Location = new System.Drawing.Point(69, 406);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 24;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // GridInput_ErrorSeq
            // 
            this.GridInput_ErrorSeq.Location = new System.Drawing.Point(52, 93);
            this.GridInput_ErrorSeq.Name = "GridInput_ErrorSeq";
            this.GridInput_ErrorSeq.Size = new System.Drawing.Size(167, 22);
            this.GridInput_ErrorSeq.TabIndex = 38;
            // 
            // GridInput_GoodSeq
            // 
            this.GridInput_GoodSeq.Location = new System.Drawing.Point(52, 93);
            this.GridInput_GoodSeq.Name = "GridInput_GoodSeq";
            this.GridInput_GoodSeq.Size = new System.Drawing.Size(167, 22);
            this.GridInput_GoodSeq.TabIndex = 37;
            // 
            // GridInput_Suffix
            // 
            this.GridInput_Suffix.Location = new System.Drawing.Point(145, 64);
            this.GridInput_Suffix.Name = "GridInput_Suffix";
            this.GridInput_Suffix.Size = new System.Drawing.Size(109, 22);
            this.GridInput_Suffix.TabIndex = 37;
            // 
            // GridInput_Prefix
            // 
            this.GridInput_Prefix.Location = new System.Drawing.Point(145, 32);
            this.GridInput_Prefix.Name = "GridInput_Prefix";
            this.GridInput_Prefix.Size = new System.Drawing.Size(109, 22);
            this.GridInput_Prefix.TabIndex = 36;
            // 
            // ByteInput_CodeLeading
            // 
            this.ByteInput_CodeLeading.Location = new System.Drawing.Point(145, 31);
            this.ByteInput_CodeLeading.Name = "ByteInput_CodeLeading";
            this.ByteInput_CodeLeading.Size = new System.Drawing.Size(110, 22);
            this.ByteInput_CodeLeading.TabIndex = 9;
            // 
            // Advanced_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 450);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Group_ErrorBeep);
            this.Controls.Add(this.Group_GoodBeep);
            this.Controls.Add(this.Group_Data);
            this.Controls.Add(this.Group_Input);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Advanced_Settings";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Advanced Settings";
            this.Group_Input.ResumeLayout(false);
            this.Group_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric_MaxLen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric_StartPos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Numeric_CodeLen)).EndInit();
            this.Group_Data.ResumeLayout(false);
            this.Group_Data.PerformLayout();
            this.Group_GoodBeep.ResumeLayout(false);
            this.Group_GoodBeep.PerformLayout();
            this.Group_ErrorBeep.ResumeLayout(false);
            this.Group_ErrorBeep.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox Group_Input;
        private System.Windows.Forms.CheckBox Check_Leading;
        private System.Windows.Forms.CheckBox Check_Length;
        private System.Windows.Forms.NumericUpDown Numeric_CodeLen;
        private System.Windows.Forms.CheckBox Check_PartialCode;
        private System.Windows.Forms.Label Label_StartPos;
        private System.Windows.Forms.Label Label_MaxLen;
        private System.Windows.Forms.NumericUpDown Numeric_MaxLen;
        private System.Windows.Forms.NumericUpDown Numeric_StartPos;
        private System.Windows.Forms.GroupBox Group_Data;
        private System.Windows.Forms.CheckBox Check_AddSuffix;
        private System.Windows.Forms.CheckBox Check_AddPrefix;
        private System.Windows.Forms.CheckBox Check_AutoEnter;
        private System.Windows.Forms.GroupBox Group_GoodBeep;
        private System.Windows.Forms.Label Label_GoodSeq;
        private System.Windows.Forms.GroupBox Group_ErrorBeep;
        private System.Windows.Forms.Label Label_GoodVibrate;
        private System.Windows.Forms.TextBox Input_GoodVibrator;
        private System.Windows.Forms.CheckBox Check_GoodLED;
        private System.Windows.Forms.CheckBox Check_ErrorLED;
        private System.Windows.Forms.Label Label_ErrorSeq;
        private System.Windows.Forms.TextBox Input_ErrorVibrator;
        private System.Windows.Forms.Label Label_ErrorVibrate;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private MeltaVo.Utilities.GridTextBox GridInput_Prefix;
        private MeltaVo.Utilities.GridTextBox GridInput_Suffix;
        private MeltaVo.Utilities.GridTextBox GridInput_GoodSeq;
        private MeltaVo.Utilities.GridTextBox GridInput_ErrorSeq;
        private ByteTextBox ByteInput_CodeLeading;
        private System.Windows.Forms.RadioButton Radio_GoodSeq_Combobox;
        private System.Windows.Forms.RadioButton Radio_GoodSeq_Customize;
        private System.Windows.Forms.ComboBox Combo_GoodBeep;
        private System.Windows.Forms.Button Btn_GoodBeep_Play;
        private System.Windows.Forms.Button Btn_ErrorBeep_Play;
        private System.Windows.Forms.ComboBox Combo_ErrorBeep;
        private System.Windows.Forms.RadioButton Radio_ErrorSeq_Customize;
        private System.Windows.Forms.RadioButton Radio_ErrorSeq_Combobox;
    }
}
