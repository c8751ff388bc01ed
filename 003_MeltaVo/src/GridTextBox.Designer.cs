namespace MeltaVo.Utilities
{
    partial class GridTextBox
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
            this.Input_Field = new System.Windows.Forms.TextBox();
            this.Btn_Pick = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Input_Field
            // 
            this.Input_Field.BackColor = System.Drawing.SystemColors.Window;
            this.Input_Field.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Input_Field.Location = new System.Drawing.Point(0, 0);
            this.Input_Field.Name = "Input_Field";
            this.Input_Field.ReadOnly = true;
            this.Input_Field.Size = new System.Drawing.Size(165, 22);
            this.Input_Field.TabIndex = 0;
            this.Input_Field.Click += new System.EventHandler(this.Input_Field_Click);
            // 
            // Btn_Pick
            // 
            this.Btn_Pick.Dock = System.Windows.Forms.DockStyle.Right;
            this.Btn_Pick.Location = new System.Drawing.Point(165, 0);
            this.Btn_Pick.Name = "Btn_Pick";
            this.Btn_Pick.Size = new System.Drawing.Size(24, 22);
            this.Btn_Pick.TabIndex = 1;
            this.Btn_Pick.Text = "...";
            this.Btn_Pick.UseVisualStyleBackColor = true;
            this.Btn_Pick.Click += new System.EventHandler(this.Input_Field_Click);
            // 
            // GridTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Input_Field);
            this.Controls.Add(this.Btn_Pick);
            this.Name = "GridTextBox";
            this.Size = new System.Drawing.Size(189, 22);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox Input_Field;
        private System.Windows.Forms.Button Btn_Pick;
    }
}
