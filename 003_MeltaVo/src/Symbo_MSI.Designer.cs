namespace MeltaVo
{
    partial class Symbo_MSI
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
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Input_MinLen = new System.Windows.Forms.TextBox();
            this.Input_MaxLen = new System.Windows.Forms.TextBox();
            this.Label_MinLen = new System.Windows.Forms.Label();
            this.Label_MaxLen = new System.Windows.Forms.Label();
            this.Group_TxDigit = new System.Windows.Forms.GroupBox();
            this.Radio_Last2NotTx = new System.Windows.Forms.RadioButton();
            this.Radio_Transmitted = new System.Windows.Forms.RadioButton();
            this.Radio_LastNotTx = new System.Windows.Forms.RadioButton();
            this.Group_VyDigit = new System.Windows.Forms.GroupBox();
            this.Radio_11and10 = new System.Windows.Forms.RadioButton();
            this.Radio_Double10 = new System.Windows.Forms.RadioButton();
            this.Radio_Single10 = new System.Windows.Forms.RadioButton();
            this.Group_Len = new System.Windows.Forms.GroupBox();
            this.Radio_MaxMin = new System.Windows.Forms.RadioButton();
            this.Radio_Fixed = new System.Windows.Forms.RadioButton();
            this.Group_TxDigit.SuspendLayout();
            this.Group_VyDigit.SuspendLayout();
            this.Group_Len.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(222, 227);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 21;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new System.Drawing.Point(55, 227);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 20;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Input_MinLen
            // 
            this.Input_MinLen.Location = new System.Drawing.Point(279, 177);
            this.Input_MinLen.Name = "Input_MinLen";
            this.Input_MinLen.Size = new System.Drawing.Size(34, 22);
            this.Input_MinLen.TabIndex = 19;
            this.Input_MinLen.TextChanged += new System.EventHandler(this.Input_MinLen_TextChanged);
            // 
            // Input_MaxLen
            // 
            this.Input_MaxLen.Location = new System.Drawing.Point(279, 152);
            this.Input_MaxLen.Name = "Input_MaxLen";
            this.Input_MaxLen.Size = new System.Drawing.Size(34, 22);
            this.Input_MaxLen.TabIndex = 18;
            this.Input_MaxLen.TextChanged += new System.EventHandler(this.Input_MaxLen_TextChanged);
            // 
            // Label_MinLen
            // 
            this.Label_MinLen.AutoSize = true;
            this.Label_MinLen.Location = new System.Drawing.Point(193, 180);
            this.Label_MinLen.Name = "Label_MinLen";
            this.Label_MinLen.Size = new System.Drawing.Size(66, 12);
            this.Label_MinLen.TabIndex = 17;
            this.Label_MinLen.Text = "Min Length :";
            // 
            // Label_MaxLen
            // 
            this.Label_MaxLen.AutoSize = true;
            this.Label_MaxLen.Location = new System.Drawing.Point(193, 155);
            this.Label_MaxLen.Name = "Label_MaxLen";
            this.Label_MaxLen.Size = new System.Drawing.Size(68, 12);
            this.Label_MaxLen.TabIndex = 16;
            this.Label_MaxLen.Text = "Max Length :";
            // 
            // Group_TxDigit
            // 
            this.Group_TxDigit.Controls.Add(this.Radio_Last2NotTx);
            this.Group_TxDigit.Controls.Add(this.Radio_Transmitted);
            this.Group_TxDigit.Controls.Add(this.Radio_LastNotTx);
            this.Group_TxDigit.Location = new System.Drawing.Point(167, 17);
            this.Group_TxDigit.Name = "Group_TxDigit";
            this.Group_TxDigit.Size = new System.Drawing.Size(173, 105);
            this.Group_TxDigit.TabIndex = 15;
            this.Group_TxDigit.TabStop = false;
            this.Group_TxDigit.Text = "Check Digit Transmission";
            // 
            // Radio_Last2NotTx
            // 
            this.Radio_Last2NotTx.AutoSize = true;
            this.Radio_Last2NotTx.Location = new System.Drawing.Point(16, 73);
            this.Radio_Last2NotTx.Name = "Radio_Last2NotTx";
            this.Radio_Last2NotTx.Size = new System.Drawing.Size(151, 16);
            this.Radio_Last2NotTx.TabIndex = 2;
            this.Radio_Last2NotTx.TabStop = true;
            this.Radio_Last2NotTx.Text = "Last 2 digits not transmitted";
            this.Radio_Last2NotTx.UseVisualStyleBackColor = true;
            this.Radio_Last2NotTx.CheckedChanged += new System.EventHandler(this.Radio_TxDigit_CheckedChanged);
            // 
            // Radio_Transmitted
            // 
            this.Radio_Transmitted.AutoSize = true;
            this.Radio_Transmitted.Location = new System.Drawing.Point(16, 50);
            this.Radio_Transmitted.Name = "Radio_Transmitted";
            this.Radio_Transmitted.Size = new System.Drawing.Size(78, 16);
            this.Radio_Transmitted.TabIndex = 1;
            this.Radio_Transmitted.TabStop = true;
            this.Radio_Transmitted.Text = "Transmitted";
            this.Radio_Transmitted.UseVisualStyleBackColor = true;
            this.Radio_Transmitted.CheckedChanged += new System.EventHandler(this.Radio_TxDigit_CheckedChanged);
            // 
            // Radio_LastNotTx
            // 
            this.Radio_LastNotTx.AutoSize = true;
            this.Radio_LastNotTx.Location = new System.Drawing.Point(16, 27);
            this.Radio_LastNotTx.Name = "Radio_LastNotTx";
            this.Radio_LastNotTx.Size = new System.Drawing.Size(138, 16);
            this.Radio_LastNotTx.TabIndex = 0;
            this.Radio_LastNotTx.TabStop = true;
            this.Radio_LastNotTx.Text = "Last digit not transmitted";
            this.Radio_LastNotTx.UseVisualStyleBackColor = true;
            this.Radio_LastNotTx.CheckedChanged += new System.EventHandler(this.Radio_TxDigit_CheckedChanged);
            // 
            // Group_VyDigit
            // 
            this.Group_VyDigit.Controls.Add(this.Radio_11and10);
            this.Group_VyDigit.Controls.Add(this.Radio_Double10);
            this.Group_VyDigit.Controls.Add(this.Radio_Single10);
            this.Group_VyDigit.Location = new System.Drawing.Point(11, 17);
            this.Group_VyDigit.Name = "Group_VyDigit";
            this.Group_VyDigit.Size = new System.Drawing.Size(145, 105);
            this.Group_VyDigit.TabIndex = 14;
            this.Group_VyDigit.TabStop = false;
            this.Group_VyDigit.Text = "Check Digit Verification";
            // 
            // Radio_11and10
            // 
            this.Radio_11and10.AutoSize = true;
            this.Radio_11and10.Location = new System.Drawing.Point(17, 73);
            this.Radio_11and10.Name = "Radio_11and10";
            this.Radio_11and10.Size = new System.Drawing.Size(102, 16);
            this.Radio_11and10.TabIndex = 2;
            this.Radio_11and10.TabStop = true;
            this.Radio_11and10.Text = "Modulo 11 && 10";
            this.Radio_11and10.UseVisualStyleBackColor = true;
            this.Radio_11and10.CheckedChanged += new System.EventHandler(this.Radio_VyDigit_CheckedChanged);
            // 
            // Radio_Double10
            // 
            this.Radio_Double10.AutoSize = true;
            this.Radio_Double10.Location = new System.Drawing.Point(17, 50);
            this.Radio_Double10.Name = "Radio_Double10";
            this.Radio_Double10.Size = new System.Drawing.Size(112, 16);
            this.Radio_Double10.TabIndex = 1;
            this.Radio_Double10.TabStop = true;
            this.Radio_Double10.Text = "Double Modulo 10";
            this.Radio_Double10.UseVisualStyleBackColor = true;
            this.Radio_Double10.CheckedChanged += new System.EventHandler(this.Radio_VyDigit_CheckedChanged);
            // 
            // Radio_Single10
            // 
            this.Radio_Single10.AutoSize = true;
            this.Radio_Single10.Location = new System.Drawing.Point(17, 27);
            this.Radio_Single10.Name = "Radio_Single10";
            this.Radio_Single10.Size = new System.Drawing.Size(107, 16);
            this.Radio_Single10.TabIndex = 0;
            this.Radio_Single10.TabStop = true;
            this.Radio_Single10.Text = "Single Modulo 10";
            this.Radio_Single10.UseVisualStyleBackColor = true;
            this.Radio_Single10.CheckedChanged += new System.EventHandler(this.Radio_VyDigit_CheckedChanged);
            // 
            // Group_Len
            // 
            this.Group_Len.Controls.Add(this.Radio_MaxMin);
            this.Group_Len.Controls.Add(this.Radio_Fixed);
            this.Group_Len.Location = new System.Drawing.Point(12, 128);
            this.Group_Len.Name = "Group_Len";
            this.Group_Len.Size = new System.Drawing.Size(146, 76);
            this.Group_Len.TabIndex = 22;
            this.Group_Len.TabStop = false;
            this.Group_Len.Text = "Length Qualification";
            // 
            // Radio_MaxMin
            // 
            this.Radio_MaxMin.AutoSize = true;
            this.Radio_MaxMin.Location = new System.Drawing.Point(16, 50);
            this.Radio_MaxMin.Name = "Radio_MaxMin";
            this.Radio_MaxMin.Size = new System.Drawing.Size(102, 16);
            this.Radio_MaxMin.TabIndex = 1;
            this.Radio_MaxMin.TabStop = true;
            this.Radio_MaxMin.Text = "Max/Min Length";
            this.Radio_MaxMin.UseVisualStyleBackColor = true;
            this.Radio_MaxMin.CheckedChanged += new System.EventHandler(this.Radio_Len_CheckedChanged);
            // 
            // Radio_Fixed
            // 
            this.Radio_Fixed.AutoSize = true;
            this.Radio_Fixed.Location = new System.Drawing.Point(16, 27);
            this.Radio_Fixed.Name = "Radio_Fixed";
            this.Radio_Fixed.Size = new System.Drawing.Size(85, 16);
            this.Radio_Fixed.TabIndex = 0;
            this.Radio_Fixed.TabStop = true;
            this.Radio_Fixed.Text = "Fixed Length";
            this.Radio_Fixed.UseVisualStyleBackColor = true;
            this.Radio_Fixed.CheckedChanged += new System.EventHandler(this.Radio_Len_CheckedChanged);
            // 
            // Symbo_MSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(352, 273);
            this.Controls.Add(this.Group_Len);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Input_MinLen);
            this.Controls.Add(this.Input_MaxLen);
            this.Controls.Add(this.Label_MinLen);
            this.Controls.Add(this.Label_MaxLen);
            this.Controls.Add(this.Group_TxDigit);
            this.Controls.Add(this.Group_VyDigit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Symbo_MSI";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MSI";
            this.Group_TxDigit.ResumeLayout(false);
            this.Group_TxDigit.PerformLayout();
            this.Group_VyDigit.ResumeLayout(false);
            this.Group_VyDigit.PerformLayout();
            this.Group_Len.ResumeLayout(false);
            this.Group_Len.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.TextBox Input_MinLen;
        private System.Windows.Forms.TextBox Input_MaxLen;
        private System.Windows.Forms.Label Label_MinLen;
        private System.Windows.Forms.Label Label_MaxLen;
        private System.Windows.Forms.GroupBox Group_TxDigit;
        private System.Windows.Forms.RadioButton Radio_Transmitted;
        private System.Windows.Forms.RadioButton Radio_LastNotTx;
        private System.Windows.Forms.GroupBox Group_VyDigit;
        private System.Windows.Forms.RadioButton Radio_11and10;
        private System.Windows.Forms.RadioButton Radio_Double10;
        private System.Windows.Forms.RadioButton Radio_Single10;
        private System.Windows.Forms.GroupBox Group_Len;
        private System.Windows.Forms.RadioButton Radio_MaxMin;
        private System.Windows.Forms.RadioButton Radio_Fixed;
        private System.Windows.Forms.RadioButton Radio_Last2NotTx;
    }
}
