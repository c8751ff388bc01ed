namespace MeltaVo
{
    partial class Page_Terminal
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
            this.Label_Keypad = new System.Windows.Forms.Label();
            this.Combo_Keypad = new System.Windows.Forms.ComboBox();
            this.Combo_Reader = new System.Windows.Forms.ComboBox();
            this.Label_Reader = new System.Windows.Forms.Label();
            this.Label_HomeURL = new System.Windows.Forms.Label();
            this.ByteInput_HomeUrl = new MeltaVo.ByteTextBox();
            this.Header = new MeltaVo.WizardHeader();
            this.SuspendLayout();
            // 
            // Label_Keypad
            // 
            this.Label_Keypad.AutoSize = true;
            this.Label_Keypad.Location = new System.Drawing.Point(40, 128);
            this.Label_Keypad.Name = "Label_Keypad";
            this.Label_Keypad.Size = new System.Drawing.Size(104, 12);
            this.Label_Keypad.TabIndex = 8;
            this.Label_Keypad.Text = "Select Keypad Type :";
            // 
            // Combo_Keypad
            // 
            this.Combo_Keypad.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Keypad.FormattingEnabled = true;
            this.Combo_Keypad.Location = new System.Drawing.Point(165, 125);
            this.Combo_Keypad.Name = "Combo_Keypad";
            this.Combo_Keypad.Size = new System.Drawing.Size(138, 20);
            this.Combo_Keypad.TabIndex = 9;
            // 
            // Combo_Reader
            // 
            this.Combo_Reader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Reader.FormattingEnabled = true;
            this.Combo_Reader.Location = new System.Drawing.Point(165, 185);
            this.Combo_Reader.Name = "Combo_Reader";
            this.Combo_Reader.Size = new System.Drawing.Size(138, 20);
            this.Combo_Reader.TabIndex = 11;
            // 
            // Label_Reader
            // 
            this.Label_Reader.AutoSize = true;
            this.Label_Reader.Location = new System.Drawing.Point(40, 188);
            this.Label_Reader.Name = "Label_Reader";
            this.Label_Reader.Size = new System.Drawing.Size(101, 12);
            this.Label_Reader.TabIndex = 10;
            this.Label_Reader.Text = "Select Reader Type :";
            // 
            // Label_HomeURL
            // 
            this.Label_HomeURL.AutoSize = true;
            this.Label_HomeURL.Location = new System.Drawing.Point(40, 249);
            this.Label_HomeURL.Name = "Label_HomeURL";
            this.Label_HomeURL.Size = new System.Drawing.Size(116, 12);
            this.Label_HomeURL.TabIndex = 12;
            this.Label_HomeURL.Text = "Input home page URL :";
            // 
            // ByteInput_HomeUrl
            // 
            this.ByteInput_HomeUrl.Location = new System.Drawing.Point(42, 275);
            this.ByteInput_HomeUrl.Name = "ByteInput_HomeUrl";
            this.ByteInput_HomeUrl.Size = new System.Drawing.Size(507, 22);
            this.ByteInput_HomeUrl.TabIndex = 13;
            // 
            // Header
            // 
            this.Header.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Header.AutoSize = true;
            this.Header.BackColor = System.Drawing.Color.Transparent;
            this.Header.Description = "Select options according to the product that you are operating.";
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(600, 90);
            this.Header.TabIndex = 7;
            this.Header.Title = "Setting up terminal options";
            // 
            // Page_Terminal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ByteInput_HomeUrl);
            this.Controls.Add(this.Label_HomeURL);
            this.Controls.Add(this.Combo_Reader);
            this.Controls.Add(this.Label_Reader);
            this.Controls.Add(this.Combo_Keypad);
            this.Controls.Add(this.Label_Keypad);
            this.Controls.Add(this.Header);
            this.Name = "Page_Terminal";
            this.Size = new System.Drawing.Size(600, 380);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private WizardHeader Header;
        private System.Windows.Forms.Label Label_Keypad;
        private System.Windows.Forms.ComboBox Combo_Keypad;
        private System.Windows.Forms.ComboBox Combo_Reader;
        private System.Windows.Forms.Label Label_Reader;
        private System.Windows.Forms.Label Label_HomeURL;
        private ByteTextBox ByteInput_HomeUrl;
    }
}
