namespace MeltaVo.Utilities
{
    partial class IPTextBox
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
            this.components = new System.ComponentModel.Container();
            this.Input_1 = new System.Windows.Forms.TextBox();
            this.Label_Dot1 = new System.Windows.Forms.Label();
            this.Input_2 = new System.Windows.Forms.TextBox();
            this.Label_Dot2 = new System.Windows.Forms.Label();
            this.Input_3 = new System.Windows.Forms.TextBox();
            this.Label_Dot3 = new System.Windows.Forms.Label();
            this.Input_4 = new System.Windows.Forms.TextBox();
            this.Tip_IP = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // Input_1
            // 
            this.Input_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Input_1.Location = new System.Drawing.Point(1, 2);
            this.Input_1.MaxLength = 3;
            this.Input_1.Name = "Input_1";
            this.Input_1.Size = new System.Drawing.Size(24, 14);
            this.Input_1.TabIndex = 0;
            this.Input_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Input_1.TextChanged += new System.EventHandler(this.Input_TextChanged);
            this.Input_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Input_KeyPress);
            // 
            // Label_Dot1
            // 
            this.Label_Dot1.BackColor = System.Drawing.SystemColors.Window;
            this.Label_Dot1.Location = new System.Drawing.Point(25, 2);
            this.Label_Dot1.Name = "Label_Dot1";
            this.Label_Dot1.Size = new System.Drawing.Size(7, 14);
            this.Label_Dot1.Text = ".";
            this.Label_Dot1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Input_2
            // 
            this.Input_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Input_2.Location = new System.Drawing.Point(32, 2);
            this.Input_2.MaxLength = 3;
            this.Input_2.Name = "Input_2";
            this.Input_2.Size = new System.Drawing.Size(24, 14);
            this.Input_2.TabIndex = 1;
            this.Input_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Input_2.TextChanged += new System.EventHandler(this.Input_TextChanged);
            this.Input_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Input_KeyPress);
            // 
            // Label_Dot2
            // 
            this.Label_Dot2.BackColor = System.Drawing.SystemColors.Window;
            this.Label_Dot2.Location = new System.Drawing.Point(56, 2);
            this.Label_Dot2.Name = "Label_Dot2";
            this.Label_Dot2.Size = new System.Drawing.Size(7, 14);
            this.Label_Dot2.Text = ".";
            this.Label_Dot2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Input_3
            // 
            this.Input_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Input_3.Location = new System.Drawing.Point(63, 2);
            this.Input_3.MaxLength = 3;
            this.Input_3.Name = "Input_3";
            this.Input_3.Size = new System.Drawing.Size(24, 14);
            this.Input_3.TabIndex = 2;
            this.Input_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Input_3.TextChanged += new System.EventHandler(this.Input_TextChanged);
            this.Input_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Input_KeyPress);
            // 
            // Label_Dot3
            // 
            this.Label_Dot3.BackColor = System.Drawing.SystemColors.Window;
            this.Label_Dot3.Location = new System.Drawing.Point(87, 2);
            this.Label_Dot3.Name = "Label_Dot3";
            this.Label_Dot3.Size = new System.Drawing.Size(7, 14);
            this.Label_Dot3.Text = ".";
            this.Label_Dot3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Input_4
            // 
            this.Input_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Input_4.Location = new System.Drawing.Point(94, 2);
            this.Input_4.MaxLength = 3;
            this.Input_4.Name = "Input_4";
            this.Input_4.Size = new System.Drawing.Size(24, 14);
            this.Input_4.TabIndex = 3;
            this.Input_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Input_4.TextChanged += new System.EventHandler(this.Input_TextChanged);
            this.Input_4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Input_KeyPress);
            // 
            // IPTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.Input_1);
            this.Controls.Add(this.Label_Dot1);
            this.Controls.Add(this.Input_2);
            this.Controls.Add(this.Label_Dot2);
            this.Controls.Add(this.Input_3);
            this.Controls.Add(this.Label_Dot3);
            this.Controls.Add(this.Input_4);
            this.Name = "IPTextBox";
            this.Size = new System.Drawing.Size(128, 18);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Input_1;
        private System.Windows.Forms.Label Label_Dot1;
        private System.Windows.Forms.TextBox Input_2;
        private System.Windows.Forms.Label Label_Dot2;
        private System.Windows.Forms.TextBox Input_3;
        private System.Windows.Forms.Label Label_Dot3;
        private System.Windows.Forms.TextBox Input_4;
        private System.Windows.Forms.ToolTip Tip_IP;
    }
}
