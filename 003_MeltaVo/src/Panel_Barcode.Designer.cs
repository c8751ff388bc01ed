namespace MeltaVo
{
    partial class Panel_Barcode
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
            this.components = new System.ComponentModel.Container();
            this.Group_ReaderType = new System.Windows.Forms.GroupBox();
            this.Label_Reader = new System.Windows.Forms.Label();
            this.Combo_Reader = new System.Windows.Forms.ComboBox();
            this.Group_ReaderSettings = new System.Windows.Forms.GroupBox();
            this.Label_ScanMode = new System.Windows.Forms.Label();
            this.Combo_ScanMode = new System.Windows.Forms.ComboBox();
            this.Label_Redundancy = new System.Windows.Forms.Label();
            this.Combo_Redundancy = new System.Windows.Forms.ComboBox();
            this.Label_DecodeTimeout = new System.Windows.Forms.Label();
            this.Num_DecodeTimeout = new System.Windows.Forms.NumericUpDown();
            this.Label_DecodeSec = new System.Windows.Forms.Label();
            this.Label_AimDuration = new System.Windows.Forms.Label();
            this.Num_AimDuration = new System.Windows.Forms.NumericUpDown();
            this.Label_AimSec = new System.Windows.Forms.Label();
            this.Label_Illum = new System.Windows.Forms.Label();
            this.Combo_Illum = new System.Windows.Forms.ComboBox();
            this.Label_AimPattern = new System.Windows.Forms.Label();
            this.Combo_AimPattern = new System.Windows.Forms.ComboBox();
            this.Label_Inverse = new System.Windows.Forms.Label();
            this.Combo_Inverse = new System.Windows.Forms.ComboBox();
            this.Check_PickList = new System.Windows.Forms.CheckBox();
            this.Check_Mobile = new System.Windows.Forms.CheckBox();
            this.Group_Parameters = new System.Windows.Forms.GroupBox();
            this.Grid_Symbo = new System.Windows.Forms.DataGridView();
            this.Col_Enable = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Col_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_More = new System.Windows.Forms.DataGridViewButtonColumn();
            this.Label_GSReplace = new System.Windows.Forms.Label();
            this.Input_GSReplace = new System.Windows.Forms.TextBox();
            this.Button_CodeID = new System.Windows.Forms.Button();
            this.Button_Advanced = new System.Windows.Forms.Button();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            this.Group_ReaderType.SuspendLayout();
            this.Group_ReaderSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DecodeTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_AimDuration)).BeginInit();
            this.Group_Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Symbo)).BeginInit();
            this.SuspendLayout();
            // 
            // Group_ReaderType
            // 
            this.Group_ReaderType.Controls.Add(this.Label_Reader);
            this.Group_ReaderType.Controls.Add(this.Combo_Reader);
            this.Group_ReaderType.Location = new System.Drawing.Point(8, 3);
            this.Group_ReaderType.Name = "Group_ReaderType";
            this.Group_ReaderType.Size = new System.Drawing.Size(616, 48);
            this.Group_ReaderType.TabIndex = 0;
            this.Group_ReaderType.TabStop = false;
            this.Group_ReaderType.Text = "Reader Type";
            this.Label_Reader.AutoSize = true;
            this.Label_Reader.Location = new System.Drawing.Point(12, 21);
            this.Label_Reader.Name = "Label_Reader";
            this.Label_Reader.Text = "Barcode Reader :";
            this.Combo_Reader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Reader.Location = new System.Drawing.Point(180, 17);
            this.Combo_Reader.Name = "Combo_Reader";
            this.Combo_Reader.Size = new System.Drawing.Size(250, 20);
            this.Combo_Reader.TabIndex = 1;
            this.Combo_Reader.SelectedIndexChanged += new System.EventHandler(this.Combo_Reader_SelectedIndexChanged);
            // 
            // Group_ReaderSettings
            // 
            this.Group_ReaderSettings.Controls.Add(this.Label_ScanMode);
            this.Group_ReaderSettings.Controls.Add(this.Combo_ScanMode);
            this.Group_ReaderSettings.Controls.Add(this.Label_Redundancy);
            this.Group_ReaderSettings.Controls.Add(this.Combo_Redundancy);
            this.Group_ReaderSettings.Controls.Add(this.Label_DecodeTimeout);
            this.Group_ReaderSettings.Controls.Add(this.Num_DecodeTimeout);
            this.Group_ReaderSettings.Controls.Add(this.Label_DecodeSec);
            this.Group_ReaderSettings.Controls.Add(this.Label_AimDuration);
            this.Group_ReaderSettings.Controls.Add(this.Num_AimDuration);
            this.Group_ReaderSettings.Controls.Add(this.Label_AimSec);
            this.Group_ReaderSettings.Controls.Add(this.Label_Illum);
            this.Group_ReaderSettings.Controls.Add(this.Combo_Illum);
            this.Group_ReaderSettings.Controls.Add(this.Label_AimPattern);
            this.Group_ReaderSettings.Controls.Add(this.Combo_AimPattern);
            this.Group_ReaderSettings.Controls.Add(this.Label_Inverse);
            this.Group_ReaderSettings.Controls.Add(this.Combo_Inverse);
            this.Group_ReaderSettings.Controls.Add(this.Check_PickList);
            this.Group_ReaderSettings.Controls.Add(this.Check_Mobile);
            this.Group_ReaderSettings.Location = new System.Drawing.Point(8, 53);
            this.Group_ReaderSettings.Name = "Group_ReaderSettings";
            this.Group_ReaderSettings.Size = new System.Drawing.Size(616, 128);
            this.Group_ReaderSettings.TabIndex = 2;
            this.Group_ReaderSettings.TabStop = false;
            this.Group_ReaderSettings.Text = "Barcode Reader Settings";
            this.Label_ScanMode.AutoSize = true;
            this.Label_ScanMode.Location = new System.Drawing.Point(12, 22);
            this.Label_ScanMode.Name = "Label_ScanMode";
            this.Label_ScanMode.Text = "Scan Mode :";
            this.Combo_ScanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_ScanMode.Location = new System.Drawing.Point(140, 18);
            this.Combo_ScanMode.Name = "Combo_ScanMode";
            this.Combo_ScanMode.Size = new System.Drawing.Size(160, 20);
            this.Combo_ScanMode.TabIndex = 3;
            this.Combo_ScanMode.SelectedIndexChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Label_Redundancy.AutoSize = true;
            this.Label_Redundancy.Location = new System.Drawing.Point(12, 48);
            this.Label_Redundancy.Name = "Label_Redundancy";
            this.Label_Redundancy.Text = "Read Redundancy :";
            this.Combo_Redundancy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Redundancy.Location = new System.Drawing.Point(140, 44);
            this.Combo_Redundancy.Name = "Combo_Redundancy";
            this.Combo_Redundancy.Size = new System.Drawing.Size(160, 20);
            this.Combo_Redundancy.TabIndex = 4;
            this.Combo_Redundancy.SelectedIndexChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Label_DecodeTimeout.AutoSize = true;
            this.Label_DecodeTimeout.Location = new System.Drawing.Point(12, 74);
            this.Label_DecodeTimeout.Name = "Label_DecodeTimeout";
            this.Label_DecodeTimeout.Text = "Decode Timeout :";
            this.Num_DecodeTimeout.Location = new System.Drawing.Point(140, 70);
            this.Num_DecodeTimeout.Name = "Num_DecodeTimeout";
            this.Num_DecodeTimeout.Minimum = UtilityConst.BARCODE_DECODE_TIME_MIN;
            this.Num_DecodeTimeout.Maximum = UtilityConst.BARCODE_DECODE_TIME_MAX;
            this.Num_DecodeTimeout.Size = new System.Drawing.Size(60, 22);
            this.Num_DecodeTimeout.TabIndex = 5;
            this.Num_DecodeTimeout.ValueChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Label_DecodeSec.AutoSize = true;
            this.Label_DecodeSec.Location = new System.Drawing.Point(206, 74);
            this.Label_DecodeSec.Name = "Label_DecodeSec";
            this.Label_DecodeSec.Text = "sec";
            this.Label_AimDuration.AutoSize = true;
            this.Label_AimDuration.Location = new System.Drawing.Point(12, 100);
            this.Label_AimDuration.Name = "Label_AimDuration";
            this.Label_AimDuration.Text = "Aiming Duration :";
            this.Num_AimDuration.Location = new System.Drawing.Point(140, 96);
            this.Num_AimDuration.Name = "Num_AimDuration";
            this.Num_AimDuration.Minimum = UtilityConst.BARCODE_AIMDURATION_MIN;
            this.Num_AimDuration.Maximum = UtilityConst.BARCODE_AIMDURATION_MAX;
            this.Num_AimDuration.Size = new System.Drawing.Size(60, 22);
            this.Num_AimDuration.TabIndex = 6;
            this.Num_AimDuration.ValueChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Label_AimSec.AutoSize = true;
            this.Label_AimSec.Location = new System.Drawing.Point(206, 100);
            this.Label_AimSec.Name = "Label_AimSec";
            this.Label_AimSec.Text = "sec";
            this.Label_Illum.AutoSize = true;
            this.Label_Illum.Location = new System.Drawing.Point(320, 22);
            this.Label_Illum.Name = "Label_Illum";
            this.Label_Illum.Text = "LED Illumination :";
            this.Combo_Illum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Illum.Location = new System.Drawing.Point(450, 18);
            this.Combo_Illum.Name = "Combo_Illum";
            this.Combo_Illum.Size = new System.Drawing.Size(150, 20);
            this.Combo_Illum.TabIndex = 7;
            this.Combo_Illum.SelectedIndexChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Label_AimPattern.AutoSize = true;
            this.Label_AimPattern.Location = new System.Drawing.Point(320, 48);
            this.Label_AimPattern.Name = "Label_AimPattern";
            this.Label_AimPattern.Text = "Aiming Pattern :";
            this.Combo_AimPattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_AimPattern.Location = new System.Drawing.Point(450, 44);
            this.Combo_AimPattern.Name = "Combo_AimPattern";
            this.Combo_AimPattern.Size = new System.Drawing.Size(150, 20);
            this.Combo_AimPattern.TabIndex = 8;
            this.Combo_AimPattern.SelectedIndexChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Label_Inverse.AutoSize = true;
            this.Label_Inverse.Location = new System.Drawing.Point(320, 74);
            this.Label_Inverse.Name = "Label_Inverse";
            this.Label_Inverse.Text = "1D Inverse :";
            this.Combo_Inverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Inverse.Location = new System.Drawing.Point(450, 70);
            this.Combo_Inverse.Name = "Combo_Inverse";
            this.Combo_Inverse.Size = new System.Drawing.Size(150, 20);
            this.Combo_Inverse.TabIndex = 9;
            this.Combo_Inverse.SelectedIndexChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Check_PickList.AutoSize = true;
            this.Check_PickList.Location = new System.Drawing.Point(322, 99);
            this.Check_PickList.Name = "Check_PickList";
            this.Check_PickList.TabIndex = 10;
            this.Check_PickList.Text = "Picklist Mode";
            this.Check_PickList.CheckedChanged += new System.EventHandler(this.Reader_ValueChanged);
            this.Check_Mobile.AutoSize = true;
            this.Check_Mobile.Location = new System.Drawing.Point(452, 99);
            this.Check_Mobile.Name = "Check_Mobile";
            this.Check_Mobile.TabIndex = 11;
            this.Check_Mobile.Text = "Mobile Display Mode";
            this.Check_Mobile.CheckedChanged += new System.EventHandler(this.Reader_ValueChanged);
            // 
            // Group_Parameters
            // 
            this.Group_Parameters.Controls.Add(this.Grid_Symbo);
            this.Group_Parameters.Controls.Add(this.Label_GSReplace);
            this.Group_Parameters.Controls.Add(this.Input_GSReplace);
            this.Group_Parameters.Location = new System.Drawing.Point(8, 183);
            this.Group_Parameters.Name = "Group_Parameters";
            this.Group_Parameters.Size = new System.Drawing.Size(616, 274);
            this.Group_Parameters.TabIndex = 12;
            this.Group_Parameters.TabStop = false;
            this.Group_Parameters.Text = "Barcode Parameters";
            this.Grid_Symbo.AllowUserToAddRows = false;
            this.Grid_Symbo.AllowUserToDeleteRows = false;
            this.Grid_Symbo.AllowUserToResizeRows = false;
            this.Grid_Symbo.ColumnHeadersVisible = false;
            this.Grid_Symbo.RowHeadersVisible = false;
            this.Grid_Symbo.MultiSelect = false;
            this.Grid_Symbo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_Enable,
            this.Col_Name,
            this.Col_More});
            this.Grid_Symbo.Location = new System.Drawing.Point(10, 18);
            this.Grid_Symbo.Name = "Grid_Symbo";
            this.Grid_Symbo.RowTemplate.Height = 20;
            this.Grid_Symbo.Size = new System.Drawing.Size(596, 222);
            this.Grid_Symbo.TabIndex = 13;
            this.Grid_Symbo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Symbo_CellClick);
            this.Grid_Symbo.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Symbo_CellValueChanged);
            this.Grid_Symbo.CurrentCellDirtyStateChanged += new System.EventHandler(this.Grid_Symbo_CurrentCellDirtyStateChanged);
            this.Col_Enable.Name = "Col_Enable";
            this.Col_Enable.Width = 40;
            this.Col_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Col_Name.Name = "Col_Name";
            this.Col_Name.ReadOnly = true;
            this.Col_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_More.Name = "Col_More";
            this.Col_More.Width = 80;
            this.Label_GSReplace.AutoSize = true;
            this.Label_GSReplace.Location = new System.Drawing.Point(10, 250);
            this.Label_GSReplace.Name = "Label_GSReplace";
            this.Label_GSReplace.Text = "GS1-128 Replace Separator";
            this.Input_GSReplace.Location = new System.Drawing.Point(300, 246);
            this.Input_GSReplace.Name = "Input_GSReplace";
            this.Input_GSReplace.ReadOnly = true;
            this.Input_GSReplace.Size = new System.Drawing.Size(80, 22);
            this.Input_GSReplace.TabIndex = 14;
            this.Input_GSReplace.Click += new System.EventHandler(this.Input_GSReplace_Click);
            // 
            // Buttons
            // 
            this.Button_CodeID.Location = new System.Drawing.Point(8, 463);
            this.Button_CodeID.Name = "Button_CodeID";
            this.Button_CodeID.Size = new System.Drawing.Size(130, 26);
            this.Button_CodeID.TabIndex = 15;
            this.Button_CodeID.Text = "Code ID";
            this.Button_CodeID.UseVisualStyleBackColor = true;
            this.Button_CodeID.Click += new System.EventHandler(this.Button_CodeID_Click);
            this.Button_Advanced.Location = new System.Drawing.Point(146, 463);
            this.Button_Advanced.Name = "Button_Advanced";
            this.Button_Advanced.Size = new System.Drawing.Size(150, 26);
            this.Button_Advanced.TabIndex = 16;
            this.Button_Advanced.Text = "Advanced Settings";
            this.Button_Advanced.UseVisualStyleBackColor = true;
            this.Button_Advanced.Click += new System.EventHandler(this.Button_Advanced_Click);
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(547, 463);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 17;
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // Panel_Barcode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Group_ReaderType);
            this.Controls.Add(this.Group_ReaderSettings);
            this.Controls.Add(this.Group_Parameters);
            this.Controls.Add(this.Button_CodeID);
            this.Controls.Add(this.Button_Advanced);
            this.Controls.Add(this.Button_Reset);
            this.Name = "Panel_Barcode";
            this.Size = new System.Drawing.Size(632, 497);
            this.Group_ReaderType.ResumeLayout(false);
            this.Group_ReaderType.PerformLayout();
            this.Group_ReaderSettings.ResumeLayout(false);
            this.Group_ReaderSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Num_DecodeTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Num_AimDuration)).EndInit();
            this.Group_Parameters.ResumeLayout(false);
            this.Group_Parameters.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Symbo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox Group_ReaderType;
        private System.Windows.Forms.Label Label_Reader;
        private System.Windows.Forms.ComboBox Combo_Reader;
        private System.Windows.Forms.GroupBox Group_ReaderSettings;
        private System.Windows.Forms.Label Label_ScanMode;
        private System.Windows.Forms.ComboBox Combo_ScanMode;
        private System.Windows.Forms.Label Label_Redundancy;
        private System.Windows.Forms.ComboBox Combo_Redundancy;
        private System.Windows.Forms.Label Label_DecodeTimeout;
        private System.Windows.Forms.NumericUpDown Num_DecodeTimeout;
        private System.Windows.Forms.Label Label_DecodeSec;
        private System.Windows.Forms.Label Label_AimDuration;
        private System.Windows.Forms.NumericUpDown Num_AimDuration;
        private System.Windows.Forms.Label Label_AimSec;
        private System.Windows.Forms.Label Label_Illum;
        private System.Windows.Forms.ComboBox Combo_Illum;
        private System.Windows.Forms.Label Label_AimPattern;
        private System.Windows.Forms.ComboBox Combo_AimPattern;
        private System.Windows.Forms.Label Label_Inverse;
        private System.Windows.Forms.ComboBox Combo_Inverse;
        private System.Windows.Forms.CheckBox Check_PickList;
        private System.Windows.Forms.CheckBox Check_Mobile;
        private System.Windows.Forms.GroupBox Group_Parameters;
        private System.Windows.Forms.DataGridView Grid_Symbo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Col_Enable;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Name;
        private System.Windows.Forms.DataGridViewButtonColumn Col_More;
        private System.Windows.Forms.Label Label_GSReplace;
        private System.Windows.Forms.TextBox Input_GSReplace;
        private System.Windows.Forms.Button Button_CodeID;
        private System.Windows.Forms.Button Button_Advanced;
        private System.Windows.Forms.Button Button_Reset;
        private System.Windows.Forms.ToolTip ToolTip_Reset;
    }
}
