namespace MeltaVo
{
    partial class Preferences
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
            this.Label_Language = new System.Windows.Forms.Label();
            this.Combo_Language = new System.Windows.Forms.ComboBox();
            this.Label_Product = new System.Windows.Forms.Label();
            this.Combo_Product = new System.Windows.Forms.ComboBox();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Label_Language
            // 
            this.Label_Language.AutoSize = true;
            this.Label_Language.Location = new System.Drawing.Point(16, 22);
            this.Label_Language.Name = "Label_Language";
            this.Label_Language.TabIndex = 0;
            this.Label_Language.Text = "Language:";
            // 
            // Combo_Language
            // 
            this.Combo_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Language.Location = new System.Drawing.Point(140, 18);
            this.Combo_Language.Name = "Combo_Language";
            this.Combo_Language.Size = new System.Drawing.Size(180, 20);
            this.Combo_Language.TabIndex = 1;
            // 
            // Label_Product
            // 
            this.Label_Product.AutoSize = true;
            this.Label_Product.Location = new System.Drawing.Point(16, 58);
            this.Label_Product.Name = "Label_Product";
            this.Label_Product.TabIndex = 2;
            this.Label_Product.Text = "Default terminal:";
            // 
            // Combo_Product
            // 
            this.Combo_Product.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_Product.Location = new System.Drawing.Point(140, 54);
            this.Combo_Product.Name = "Combo_Product";
            this.Combo_Product.Size = new System.Drawing.Size(180, 20);
            this.Combo_Product.TabIndex = 3;
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new System.Drawing.Point(164, 96);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 4;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(245, 96);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 5;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Preferences
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(336, 132);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Combo_Product);
            this.Controls.Add(this.Label_Product);
            this.Controls.Add(this.Combo_Language);
            this.Controls.Add(this.Label_Language);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Preferences";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label Label_Language;
        private System.Windows.Forms.ComboBox Combo_Language;
        private System.Windows.Forms.Label Label_Product;
        private System.Windows.Forms.ComboBox Combo_Product;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
