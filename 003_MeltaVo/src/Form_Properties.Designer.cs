namespace MeltaVo
{
    partial class Form_Properties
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
            this.Group_FormProps_Field_Data = new System.Windows.Forms.GroupBox();
            this.ByteFormProps_Input_Suffix = new System.Windows.Forms.TextBox();
            this.ByteFormProps_Input_Prefix = new System.Windows.Forms.TextBox();
            this.ByteFormProps_Input_Initial = new System.Windows.Forms.TextBox();
            this.FormProps_Check_Suffix = new System.Windows.Forms.CheckBox();
            this.FormProps_Check_Prefix = new System.Windows.Forms.CheckBox();
            this.FormProps_Check_Initial = new System.Windows.Forms.CheckBox();
            this.Group_Form_Barcode_Input = new System.Windows.Forms.GroupBox();
            this.ByteFormProps_Input_Start_Pos = new System.Windows.Forms.TextBox();
            this.ByteFormProps_Input_Leading = new System.Windows.Forms.TextBox();
            this.ByteFormProps_Input_Max_Len = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.FormProps_Check_AutoEnter = new System.Windows.Forms.CheckBox();
            this.FormProps_Check_Leading = new System.Windows.Forms.CheckBox();
            this.Label_Max_Len = new System.Windows.Forms.Label();
            this.Label_Start_Pos = new System.Windows.Forms.Label();
            this.FormProps_Check_Partial = new System.Windows.Forms.CheckBox();
            this.Label_Line = new System.Windows.Forms.Label();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Group_FormProps_Field_Data.SuspendLayout();
            this.Group_Form_Barcode_Input.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_FormProps_Field_Data
            // 
            this.Group_FormProps_Field_Data.Controls.Add(this.ByteFormProps_Input_Suffix);
            this.Group_FormProps_Field_Data.Controls.Add(this.ByteFormProps_Input_Prefix);
            this.Group_FormProps_Field_Data.Controls.Add(this.ByteFormProps_Input_Initial);
            this.Group_FormProps_Field_Data.Controls.Add(this.FormProps_Check_Suffix);
            this.Group_FormProps_Field_Data.Controls.Add(this.FormProps_Check_Prefix);
            this.Group_FormProps_Field_Data.Controls.Add(this.FormProps_Check_Initial);
            this.Group_FormProps_Field_Data.Location = new System.Drawing.Point(20, 56);
            this.Group_FormProps_Field_Data.Name = "Group_FormProps_Field_Data";
            this.Group_FormProps_Field_Data.Size = new System.Drawing.Size(215, 197);
            this.Group_FormProps_Field_Data.TabIndex = 0;
            this.Group_FormProps_Field_Data.TabStop = false;
            this.Group_FormProps_Field_Data.Text = "Field Data";
            // 
            // ByteFormProps_Input_Suffix
            // 
            this.ByteFormProps_Input_Suffix.Enabled = false;
            this.ByteFormProps_Input_Suffix.Location = new System.Drawing.Point(137, 113);
            this.ByteFormProps_Input_Suffix.MaxLength = 10;
            this.ByteFormProps_Input_Suffix.Name = "ByteFormProps_Input_Suffix";
            this.ByteFormProps_Input_Suffix.Size = new System.Drawing.Size(68, 22);
            this.ByteFormProps_Input_Suffix.TabIndex = 5;
            // 
            // ByteFormProps_Input_Prefix
            // 
            this.ByteFormProps_Input_Prefix.Enabled = false;
            this.ByteFormProps_Input_Prefix.Location = new System.Drawing.Point(137, 72);
            this.ByteFormProps_Input_Prefix.MaxLength = 10;
            this.ByteFormProps_Input_Prefix.Name = "ByteFormProps_Input_Prefix";
            this.ByteFormProps_Input_Prefix.Size = new System.Drawing.Size(68, 22);
            this.ByteFormProps_Input_Prefix.TabIndex = 4;
            // 
            // ByteFormProps_Input_Initial
            // 
            this.ByteFormProps_Input_Initial.Enabled = false;
            this.ByteFormProps_Input_Initial.Location = new System.Drawing.Point(137, 32);
            this.ByteFormProps_Input_Initial.MaxLength = 10;
            this.ByteFormProps_Input_Initial.Name = "ByteFormProps_Input_Initial";
            this.ByteFormProps_Input_Initial.Size = new System.Drawing.Size(68, 22);
            this.ByteFormProps_Input_Initial.TabIndex = 3;
            // 
            // FormProps_Check_Suffix
            // 
            this.FormProps_Check_Suffix.AutoSize = true;
            this.FormProps_Check_Suffix.Location = new System.Drawing.Point(11, 115);
            this.FormProps_Check_Suffix.Name = "FormProps_Check_Suffix";
            this.FormProps_Check_Suffix.Size = new System.Drawing.Size(104, 16);
            this.FormProps_Check_Suffix.TabIndex = 2;
            this.FormProps_Check_Suffix.Text = "Add Suffix Code";
            this.FormProps_Check_Suffix.UseVisualStyleBackColor = true;
            this.FormProps_Check_Suffix.CheckedChanged += new System.EventHandler(this.Form_Check_Suffix_CheckedChanged);
            // 
            // FormProps_Check_Prefix
            // 
            this.FormProps_Check_Prefix.AutoSize = true;
            this.FormProps_Check_Prefix.Location = new System.Drawing.Point(11, 75);
            this.FormProps_Check_Prefix.Name = "FormProps_Check_Prefix";
            this.FormProps_Check_Prefix.Size = new System.Drawing.Size(103, 16);
            this.FormProps_Check_Prefix.TabIndex = 1;
            this.FormProps_Check_Prefix.Text = "Add Prefix Code";
            this.FormProps_Check_Prefix.UseVisualStyleBackColor = true;
            this.FormProps_Check_Prefix.CheckedChanged += new System.EventHandler(this.Form_Check_Prefix_CheckedChanged);
            // 
            // FormProps_Check_Initial
            // 
            this.FormProps_Check_Initial.AutoSize = true;
            this.FormProps_Check_Initial.Location = new System.Drawing.Point(11, 35);
            this.FormProps_Check_Initial.Name = "FormProps_Check_Initial";
            this.FormProps_Check_Initial.Size = new System.Drawing.Size(118, 16);
            this.FormProps_Check_Initial.TabIndex = 0;
            this.FormProps_Check_Initial.Text = "Initial Value or Text";
            this.FormProps_Check_Initial.UseVisualStyleBackColor = true;
            this.FormProps_Check_Initial.CheckedChanged += new System.EventHandler(this.Form_Check_Initial_CheckedChanged);
            // 
            // Group_Form_Barcode_Input
            // 
            this.Group_Form_Barcode_Input.Controls.Add(this.ByteFormProps_Input_Start_Pos);
            this.Group_Form_Barcode_Input.Controls.Add(this.ByteFormProps_Input_Leading);
            this.Group_Form_Barcode_Input.Controls.Add(this.ByteFormProps_Input_Max_Len);
            this.Group_Form_Barcode_Input.Controls.Add(this.textBox4);
            this.Group_Form_Barcode_Input.Controls.Add(this.FormProps_Check_AutoEnter);
            this.Group_Form_Barcode_Input.Controls.Add(this.FormProps_Check_Leading);
            this.Group_Form_Barcode_Input.Controls.Add(this.Label_Max_Len);
            this.Group_Form_Barcode_Input.Controls.Add(this.Label_Start_Pos);
            this.Group_Form_Barcode_Input.Controls.Add(this.FormProps_Check_Partial);
            this.Group_Form_Barcode_Input.Location = new System.Drawing.Point(256, 56);
            this.Group_Form_Barcode_Input.Name = "Group_Form_Barcode_Input";
            this.Group_Form_Barcode_Input.Size = new System.Drawing.Size(203, 197);
            this.Group_Form_Barcode_Input.TabIndex = 1;
            this.Group_Form_Barcode_Input.TabStop = false;
            this.Group_Form_Barcode_Input.Text = "Barcode Input";
            // 
            // ByteFormProps_Input_Start_Pos
            // 
            this.ByteFormProps_Input_Start_Pos.Enabled = false;
            this.ByteFormProps_Input_Start_Pos.Location = new System.Drawing.Point(145, 55);
            this.ByteFormProps_Input_Start_Pos.MaxLength = 2;
            this.ByteFormProps_Input_Start_Pos.Name = "ByteFormProps_Input_Start_Pos";
            this.ByteFormProps_Input_Start_Pos.Size = new System.Drawing.Size(45, 22);
            this.ByteFormProps_Input_Start_Pos.TabIndex = 10;
            this.ByteFormProps_Input_Start_Pos.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ByteForm_Input_Partial_KeyUp);
            this.ByteFormProps_Input_Start_Pos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ByteForm_Input_Partial_KeyPress);
            // 
            // ByteFormProps_Input_Leading
            // 
            this.ByteFormProps_Input_Leading.Enabled = false;
            this.ByteFormProps_Input_Leading.Location = new System.Drawing.Point(145, 113);
            this.ByteFormProps_Input_Leading.MaxLength = 6;
            this.ByteFormProps_Input_Leading.Name = "ByteFormProps_Input_Leading";
            this.ByteFormProps_Input_Leading.Size = new System.Drawing.Size(45, 22);
            this.ByteFormProps_Input_Leading.TabIndex = 9;
            // 
            // ByteFormProps_Input_Max_Len
            // 
            this.ByteFormProps_Input_Max_Len.Enabled = false;
            this.ByteFormProps_Input_Max_Len.Location = new System.Drawing.Point(145, 82);
            this.ByteFormProps_Input_Max_Len.MaxLength = 2;
            this.ByteFormProps_Input_Max_Len.Name = "ByteFormProps_Input_Max_Len";
            this.ByteFormProps_Input_Max_Len.Size = new System.Drawing.Size(45, 22);
            this.ByteFormProps_Input_Max_Len.TabIndex = 8;
            this.ByteFormProps_Input_Max_Len.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ByteForm_Input_Partial_KeyUp);
            this.ByteFormProps_Input_Max_Len.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ByteForm_Input_Partial_KeyPress);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(100, 229);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(50, 22);
            this.textBox4.TabIndex = 7;
            // 
            // FormProps_Check_AutoEnter
            // 
            this.FormProps_Check_AutoEnter.AutoSize = true;
            this.FormProps_Check_AutoEnter.Location = new System.Drawing.Point(17, 148);
            this.FormProps_Check_AutoEnter.Name = "FormProps_Check_AutoEnter";
            this.FormProps_Check_AutoEnter.Size = new System.Drawing.Size(75, 16);
            this.FormProps_Check_AutoEnter.TabIndex = 6;
            this.FormProps_Check_AutoEnter.Text = "Auto Enter";
            this.FormProps_Check_AutoEnter.UseVisualStyleBackColor = true;
            this.FormProps_Check_AutoEnter.CheckedChanged += new System.EventHandler(this.Form_Check_AutoEnter_CheckedChanged);
            // 
            // FormProps_Check_Leading
            // 
            this.FormProps_Check_Leading.AutoSize = true;
            this.FormProps_Check_Leading.Location = new System.Drawing.Point(17, 115);
            this.FormProps_Check_Leading.Name = "FormProps_Check_Leading";
            this.FormProps_Check_Leading.Size = new System.Drawing.Size(123, 16);
            this.FormProps_Check_Leading.TabIndex = 5;
            this.FormProps_Check_Leading.Text = "Check Leading Code";
            this.FormProps_Check_Leading.UseVisualStyleBackColor = true;
            this.FormProps_Check_Leading.CheckedChanged += new System.EventHandler(this.Form_Check_Leading_CheckedChanged);
            // 
            // Label_Max_Len
            // 
            this.Label_Max_Len.Enabled = false;
            this.Label_Max_Len.Location = new System.Drawing.Point(36, 85);
            this.Label_Max_Len.Name = "Label_Max_Len";
            this.Label_Max_Len.Size = new System.Drawing.Size(103, 18);
            this.Label_Max_Len.TabIndex = 4;
            this.Label_Max_Len.Text = "Mazimum length :";
            this.Label_Max_Len.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Start_Pos
            // 
            this.Label_Start_Pos.Enabled = false;
            this.Label_Start_Pos.Location = new System.Drawing.Point(36, 57);
            this.Label_Start_Pos.Name = "Label_Start_Pos";
            this.Label_Start_Pos.Size = new System.Drawing.Size(78, 18);
            this.Label_Start_Pos.TabIndex = 3;
            this.Label_Start_Pos.Text = "Start Position :";
            this.Label_Start_Pos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormProps_Check_Partial
            // 
            this.FormProps_Check_Partial.AutoSize = true;
            this.FormProps_Check_Partial.Location = new System.Drawing.Point(17, 35);
            this.FormProps_Check_Partial.Name = "FormProps_Check_Partial";
            this.FormProps_Check_Partial.Size = new System.Drawing.Size(122, 16);
            this.FormProps_Check_Partial.TabIndex = 2;
            this.FormProps_Check_Partial.Text = "Read Partial Barcode";
            this.FormProps_Check_Partial.UseVisualStyleBackColor = true;
            this.FormProps_Check_Partial.CheckedChanged += new System.EventHandler(this.Form_Check_Partial_CheckedChanged);
            // 
            // Label_Line
            // 
            this.Label_Line.Location = new System.Drawing.Point(29, 16);
            this.Label_Line.Name = "Label_Line";
            this.Label_Line.Size = new System.Drawing.Size(78, 18);
            this.Label_Line.TabIndex = 4;
            this.Label_Line.Text = "Line #";
            this.Label_Line.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(285, 273);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 25;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new System.Drawing.Point(105, 273);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 24;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Form_Properties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(471, 312);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Label_Line);
            this.Controls.Add(this.Group_Form_Barcode_Input);
            this.Controls.Add(this.Group_FormProps_Field_Data);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Properties";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Properties";
            this.Group_FormProps_Field_Data.ResumeLayout(false);
            this.Group_FormProps_Field_Data.PerformLayout();
            this.Group_Form_Barcode_Input.ResumeLayout(false);
            this.Group_Form_Barcode_Input.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox Group_FormProps_Field_Data;
        private System.Windows.Forms.CheckBox FormProps_Check_Initial;
        private System.Windows.Forms.GroupBox Group_Form_Barcode_Input;
        private System.Windows.Forms.TextBox ByteFormProps_Input_Suffix;
        private System.Windows.Forms.TextBox ByteFormProps_Input_Prefix;
        private System.Windows.Forms.TextBox ByteFormProps_Input_Initial;
        private System.Windows.Forms.CheckBox FormProps_Check_Suffix;
        private System.Windows.Forms.CheckBox FormProps_Check_Prefix;
        private System.Windows.Forms.Label Label_Start_Pos;
        private System.Windows.Forms.CheckBox FormProps_Check_Partial;
        private System.Windows.Forms.Label Label_Max_Len;
        private System.Windows.Forms.CheckBox FormProps_Check_AutoEnter;
        private System.Windows.Forms.CheckBox FormProps_Check_Leading;
        private System.Windows.Forms.TextBox ByteFormProps_Input_Start_Pos;
        private System.Windows.Forms.TextBox ByteFormProps_Input_Leading;
        private System.Windows.Forms.TextBox ByteFormProps_Input_Max_Len;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label Label_Line;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
    }
}
