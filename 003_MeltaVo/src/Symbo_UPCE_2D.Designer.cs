namespace MeltaVo
{
    partial class Symbo_UPCE_2D
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Check_TxCheckDigit = new System.Windows.Forms.CheckBox();
            this.Combo_Addon = new System.Windows.Forms.ComboBox();
            this.Label_Addon = new System.Windows.Forms.Label();
            this.Combo_Preamble = new System.Windows.Forms.ComboBox();
            this.Label_Preamble = new System.Windows.Forms.Label();
            this.Check_Convert = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Btn_Cancel.Location = new System.Drawing.Point(154, 204);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 27;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Btn_OK.Location = new System.Drawing.Point(32, 204);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 26;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Check_TxCheckDigit
            // 
            this.Check_TxCheckDigit.AutoSize = true;
            this.Check_TxCheckDigit.Location = new System.Drawing.Point(31, 139);
            this.Check_TxCheckDigit.Name = "Check_TxCheckDigit";
            this.Check_TxCheckDigit.Size = new System.Drawing.Size(124, 16);
            this.Check_TxCheckDigit.TabIndex = 25;
            this.Check_TxCheckDigit.Text = "Transmit Check Digit";
            this.Check_TxCheckDigit.UseVisualStyleBackColor = true;
            this.Check_TxCheckDigit.CheckedChanged += new System.EventHandler(this.Check_TxCheckDigit_CheckedChanged);
            // 
            // Combo_Addon
            // 
            this.Combo_Addon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Addon.FormattingEnabled = true;
            this.Combo_Addon.Items.AddRange(new object[] {
            "Ignore Addons",
            "Decode Only With Addons",
            "Decode With Addons"});
            this.Combo_Addon.Location = new System.Drawing.Point(32, 110);
            this.Combo_Addon.Name = "Combo_Addon";
            this.Combo_Addon.Size = new System.Drawing.Size(197, 20);
            this.Combo_Addon.TabIndex = 24;
            this.Combo_Addon.SelectedIndexChanged += new System.EventHandler(this.Combo_Addon_SelectedIndexChanged);
            // 
            // Label_Addon
            // 
            this.Label_Addon.AutoSize = true;
            this.Label_Addon.Location = new System.Drawing.Point(30, 81);
            this.Label_Addon.Name = "Label_Addon";
            this.Label_Addon.Size = new System.Drawing.Size(85, 12);
            this.Label_Addon.TabIndex = 23;
            this.Label_Addon.Text = "Decode Addons :";
            // 
            // Combo_Preamble
            // 
            this.Combo_Preamble.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Preamble.FormattingEnabled = true;
            this.Combo_Preamble.Items.AddRange(new object[] {
            "No Preamble",
            "System Character",
            "System Character & Country Code"});
            this.Combo_Preamble.Location = new System.Drawing.Point(32, 52);
            this.Combo_Preamble.Name = "Combo_Preamble";
            this.Combo_Preamble.Size = new System.Drawing.Size(197, 20);
            this.Combo_Preamble.TabIndex = 22;
            this.Combo_Preamble.SelectedIndexChanged += new System.EventHandler(this.Combo_Preamble_SelectedIndexChanged);
            // 
            // Label_Preamble
            // 
            this.Label_Preamble.AutoSize = true;
            this.Label_Preamble.Location = new System.Drawing.Point(30, 23);
            this.Label_Preamble.Name = "Label_Preamble";
            this.Label_Preamble.Size = new System.Drawing.Size(0, 12);
            this.Label_Preamble.TabIndex = 21;
            // 
            // Check_Convert
            // 
            this.Check_Convert.AutoSize = true;
            this.Check_Convert.Location = new System.Drawing.Point(31, 168);
            this.Check_Convert.Name = "Check_Convert";
            this.Check_Convert.Size = new System.Drawing.Size(15, 14);
            this.Check_Convert.TabIndex = 28;
            this.Check_Convert.UseVisualStyleBackColor = true;
            this.Check_Convert.CheckedChanged += new System.EventHandler(this.Check_Convert_CheckedChanged);
            // 
            // Symbo_UPCE_2D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(261, 250);
            this.Controls.Add(this.Check_Convert);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Check_TxCheckDigit);
            this.Controls.Add(this.Combo_Addon);
            this.Controls.Add(this.Label_Addon);
            this.Controls.Add(this.Combo_Preamble);
            this.Controls.Add(this.Label_Preamble);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Symbo_UPCE_2D";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.CheckBox Check_TxCheckDigit;
        private System.Windows.Forms.ComboBox Combo_Addon;
        private System.Windows.Forms.Label Label_Addon;
        private System.Windows.Forms.ComboBox Combo_Preamble;
        private System.Windows.Forms.Label Label_Preamble;
        private System.Windows.Forms.CheckBox Check_Convert;
    }
}
