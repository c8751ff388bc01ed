namespace MeltaVo
{
    partial class Symbo_Code2Of5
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Group_StartStop = new System.Windows.Forms.GroupBox();
            this.Radio_Matrix25 = new System.Windows.Forms.RadioButton();
            this.Radio_Interleaved25 = new System.Windows.Forms.RadioButton();
            this.Radio_Industrial25 = new System.Windows.Forms.RadioButton();
            this.Group_Len = new System.Windows.Forms.GroupBox();
            this.Radio_MaxMinLen = new System.Windows.Forms.RadioButton();
            this.Radio_FixedLen = new System.Windows.Forms.RadioButton();
            this.Check_VyCheckDigit = new System.Windows.Forms.CheckBox();
            this.Check_TxCheckDigit = new System.Windows.Forms.CheckBox();
            this.Label_MaxLen = new System.Windows.Forms.Label();
            this.Label_MinLen = new System.Windows.Forms.Label();
            this.Input_MaxLen = new System.Windows.Forms.TextBox();
            this.Input_MinLen = new System.Windows.Forms.TextBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Group_StartStop.SuspendLayout();
            this.Group_Len.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_StartStop
            // 
            this.Group_StartStop.Controls.Add(this.Radio_Matrix25);
            this.Group_StartStop.Controls.Add(this.Radio_Interleaved25);
            this.Group_StartStop.Controls.Add(this.Radio_Industrial25);
            this.Group_StartStop.Location = new System.Drawing.Point(13, 13);
            this.Group_StartStop.Name = "Group_StartStop";
            this.Group_StartStop.Size = new System.Drawing.Size(145, 105);
            this.Group_StartStop.TabIndex = 0;
            this.Group_StartStop.TabStop = false;
            this.Group_StartStop.Text = "Start/Stop Selection";
            // 
            // Radio_Matrix25
            // 
            this.Radio_Matrix25.AutoSize = true;
            this.Radio_Matrix25.Location = new System.Drawing.Point(17, 73);
            this.Radio_Matrix25.Name = "Radio_Matrix25";
            this.Radio_Matrix25.Size = new System.Drawing.Size(69, 16);
            this.Radio_Matrix25.TabIndex = 2;
            this.Radio_Matrix25.TabStop = true;
            this.Radio_Matrix25.Text = "Matrix 25";
            this.Radio_Matrix25.UseVisualStyleBackColor = true;
            this.Radio_Matrix25.CheckedChanged += new System.EventHandler(this.Radio_StartStop_CheckedChanged);
            // 
            // Radio_Interleaved25
            // 
            this.Radio_Interleaved25.AutoSize = true;
            this.Radio_Interleaved25.Location = new System.Drawing.Point(17, 50);
            this.Radio_Interleaved25.Name = "Radio_Interleaved25";
            this.Radio_Interleaved25.Size = new System.Drawing.Size(90, 16);
            this.Radio_Interleaved25.TabIndex = 1;
            this.Radio_Interleaved25.TabStop = true;
            this.Radio_Interleaved25.Text = "Interleaved 25";
            this.Radio_Interleaved25.UseVisualStyleBackColor = true;
            this.Radio_Interleaved25.CheckedChanged += new System.EventHandler(this.Radio_StartStop_CheckedChanged);
            // 
            // Radio_Industrial25
            // 
            this.Radio_Industrial25.AutoSize = true;
            this.Radio_Industrial25.Location = new System.Drawing.Point(17, 27);
            this.Radio_Industrial25.Name = "Radio_Industrial25";
            this.Radio_Industrial25.Size = new System.Drawing.Size(82, 16);
            this.Radio_Industrial25.TabIndex = 0;
            this.Radio_Industrial25.TabStop = true;
            this.Radio_Industrial25.Text = "Industrial 25";
            this.Radio_Industrial25.UseVisualStyleBackColor = true;
            this.Radio_Industrial25.CheckedChanged += new System.EventHandler(this.Radio_StartStop_CheckedChanged);
            // 
            // Group_Len
            // 
            this.Group_Len.Controls.Add(this.Radio_MaxMinLen);
            this.Group_Len.Controls.Add(this.Radio_FixedLen);
            this.Group_Len.Location = new System.Drawing.Point(169, 13);
            this.Group_Len.Name = "Group_Len";
            this.Group_Len.Size = new System.Drawing.Size(146, 105);
            this.Group_Len.TabIndex = 1;
            this.Group_Len.TabStop = false;
            this.Group_Len.Text = "Length Qualification";
            // 
            // Radio_MaxMinLen
            // 
            this.Radio_MaxMinLen.AutoSize = true;
            this.Radio_MaxMinLen.Location = new System.Drawing.Point(16, 50);
            this.Radio_MaxMinLen.Name = "Radio_MaxMinLen";
            this.Radio_MaxMinLen.Size = new System.Drawing.Size(102, 16);
            this.Radio_MaxMinLen.TabIndex = 1;
            this.Radio_MaxMinLen.TabStop = true;
            this.Radio_MaxMinLen.Text = "Max/Min Length";
            this.Radio_MaxMinLen.UseVisualStyleBackColor = true;
            this.Radio_MaxMinLen.CheckedChanged += new System.EventHandler(this.Radio_LenQuality_CheckedChanged);
            // 
            // Radio_FixedLen
            // 
            this.Radio_FixedLen.AutoSize = true;
            this.Radio_FixedLen.Location = new System.Drawing.Point(16, 27);
            this.Radio_FixedLen.Name = "Radio_FixedLen";
            this.Radio_FixedLen.Size = new System.Drawing.Size(85, 16);
            this.Radio_FixedLen.TabIndex = 0;
            this.Radio_FixedLen.TabStop = true;
            this.Radio_FixedLen.Text = "Fixed Length";
            this.Radio_FixedLen.UseVisualStyleBackColor = true;
            this.Radio_FixedLen.CheckedChanged += new System.EventHandler(this.Radio_LenQuality_CheckedChanged);
            // 
            // Check_VyCheckDigit
            // 
            this.Check_VyCheckDigit.AutoSize = true;
            this.Check_VyCheckDigit.Location = new System.Drawing.Point(30, 136);
            this.Check_VyCheckDigit.Name = "Check_VyCheckDigit";
            this.Check_VyCheckDigit.Size = new System.Drawing.Size(113, 16);
            this.Check_VyCheckDigit.TabIndex = 2;
            this.Check_VyCheckDigit.Text = "Verify Check Digit";
            this.Check_VyCheckDigit.UseVisualStyleBackColor = true;
            this.Check_VyCheckDigit.CheckedChanged += new System.EventHandler(this.Check_VyCheckDigit_CheckedChanged);
            // 
            // Check_TxCheckDigit
            // 
            this.Check_TxCheckDigit.AutoSize = true;
            this.Check_TxCheckDigit.Location = new System.Drawing.Point(30, 169);
            this.Check_TxCheckDigit.Name = "Check_TxCheckDigit";
            this.Check_TxCheckDigit.Size = new System.Drawing.Size(124, 16);
            this.Check_TxCheckDigit.TabIndex = 3;
            this.Check_TxCheckDigit.Text = "Transmit Check Digit";
            this.Check_TxCheckDigit.UseVisualStyleBackColor = true;
            this.Check_TxCheckDigit.CheckedChanged += new System.EventHandler(this.Check_TxCheckDigit_CheckedChanged);
            // 
            // Label_MaxLen
            // 
            this.Label_MaxLen.AutoSize = true;
            this.Label_MaxLen.Location = new System.Drawing.Point(183, 137);
            this.Label_MaxLen.Name = "Label_MaxLen";
            this.Label_MaxLen.Size = new System.Drawing.Size(68, 12);
            this.Label_MaxLen.TabIndex = 4;
            this.Label_MaxLen.Text = "Max Length :";
            // 
            // Label_MinLen
            // 
            this.Label_MinLen.AutoSize = true;
            this.Label_MinLen.Location = new System.Drawing.Point(183, 170);
            this.Label_MinLen.Name = "Label_MinLen";
            this.Label_MinLen.Size = new System.Drawing.Size(66, 12);
            this.Label_MinLen.TabIndex = 5;
            this.Label_MinLen.Text = "Min Length :";
            // 
            // Input_MaxLen
            // 
            this.Input_MaxLen.Location = new System.Drawing.Point(269, 134);
            this.Input_MaxLen.Name = "Input_MaxLen";
            this.Input_MaxLen.Size = new System.Drawing.Size(34, 22);
            this.Input_MaxLen.TabIndex = 6;
            this.Input_MaxLen.TextChanged += new System.EventHandler(this.Input_MaxLen_TextChanged);
            // 
            // Input_MinLen
            // 
            this.Input_MinLen.Location = new System.Drawing.Point(269, 167);
            this.Input_MinLen.Name = "Input_MinLen";
            this.Input_MinLen.Size = new System.Drawing.Size(34, 22);
            this.Input_MinLen.TabIndex = 7;
            this.Input_MinLen.TextChanged += new System.EventHandler(this.Input_MinLen_TextChanged);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(198, 206);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 13;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new System.Drawing.Point(54, 206);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 12;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Symbo_Code2Of5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 252);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Input_MinLen);
            this.Controls.Add(this.Input_MaxLen);
            this.Controls.Add(this.Label_MinLen);
            this.Controls.Add(this.Label_MaxLen);
            this.Controls.Add(this.Check_TxCheckDigit);
            this.Controls.Add(this.Check_VyCheckDigit);
            this.Controls.Add(this.Group_Len);
            this.Controls.Add(this.Group_StartStop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Symbo_Code2Of5";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Group_StartStop.ResumeLayout(false);
            this.Group_StartStop.PerformLayout();
            this.Group_Len.ResumeLayout(false);
            this.Group_Len.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox Group_StartStop;
        private System.Windows.Forms.RadioButton Radio_Matrix25;
        private System.Windows.Forms.RadioButton Radio_Interleaved25;
        private System.Windows.Forms.RadioButton Radio_Industrial25;
        private System.Windows.Forms.GroupBox Group_Len;
        private System.Windows.Forms.RadioButton Radio_MaxMinLen;
        private System.Windows.Forms.RadioButton Radio_FixedLen;
        private System.Windows.Forms.CheckBox Check_VyCheckDigit;
        private System.Windows.Forms.CheckBox Check_TxCheckDigit;
        private System.Windows.Forms.Label Label_MaxLen;
        private System.Windows.Forms.Label Label_MinLen;
        private System.Windows.Forms.TextBox Input_MaxLen;
        private System.Windows.Forms.TextBox Input_MinLen;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
    }
}
