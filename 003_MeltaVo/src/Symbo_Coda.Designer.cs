namespace MeltaVo
{
    partial class Symbo_Coda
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
            this.Group_StartStop = new System.Windows.Forms.GroupBox();
            this.Radio_tneUp = new System.Windows.Forms.RadioButton();
            this.Radio_abcdUp = new System.Windows.Forms.RadioButton();
            this.Radio_tneLow = new System.Windows.Forms.RadioButton();
            this.Radio_abcdLow = new System.Windows.Forms.RadioButton();
            this.Radio_None = new System.Windows.Forms.RadioButton();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Group_StartStop.SuspendLayout();
            this.SuspendLayout();
            // 
            // Group_StartStop
            // 
            this.Group_StartStop.Controls.Add(this.Radio_tneUp);
            this.Group_StartStop.Controls.Add(this.Radio_abcdUp);
            this.Group_StartStop.Controls.Add(this.Radio_tneLow);
            this.Group_StartStop.Controls.Add(this.Radio_abcdLow);
            this.Group_StartStop.Controls.Add(this.Radio_None);
            this.Group_StartStop.Location = new System.Drawing.Point(12, 12);
            this.Group_StartStop.Name = "Group_StartStop";
            this.Group_StartStop.Size = new System.Drawing.Size(160, 156);
            this.Group_StartStop.TabIndex = 0;
            this.Group_StartStop.TabStop = false;
            this.Group_StartStop.Text = "Start/Stop Character";
            // 
            // Radio_tneUp
            // 
            this.Radio_tneUp.AutoSize = true;
            this.Radio_tneUp.Location = new System.Drawing.Point(22, 121);
            this.Radio_tneUp.Name = "Radio_tneUp";
            this.Radio_tneUp.Size = new System.Drawing.Size(92, 16);
            this.Radio_tneUp.TabIndex = 4;
            this.Radio_tneUp.TabStop = true;
            this.Radio_tneUp.Text = "ABCD / TN*E";
            this.Radio_tneUp.UseVisualStyleBackColor = true;
            this.Radio_tneUp.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // Radio_abcdUp
            // 
            this.Radio_abcdUp.AutoSize = true;
            this.Radio_abcdUp.Location = new System.Drawing.Point(22, 98);
            this.Radio_abcdUp.Name = "Radio_abcdUp";
            this.Radio_abcdUp.Size = new System.Drawing.Size(96, 16);
            this.Radio_abcdUp.TabIndex = 3;
            this.Radio_abcdUp.TabStop = true;
            this.Radio_abcdUp.Text = "ABCD / ABCD";
            this.Radio_abcdUp.UseVisualStyleBackColor = true;
            this.Radio_abcdUp.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // Radio_tneLow
            // 
            this.Radio_tneLow.AutoSize = true;
            this.Radio_tneLow.Location = new System.Drawing.Point(22, 75);
            this.Radio_tneLow.Name = "Radio_tneLow";
            this.Radio_tneLow.Size = new System.Drawing.Size(74, 16);
            this.Radio_tneLow.TabIndex = 2;
            this.Radio_tneLow.TabStop = true;
            this.Radio_tneLow.Text = "abcd / tn*e";
            this.Radio_tneLow.UseVisualStyleBackColor = true;
            this.Radio_tneLow.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // Radio_abcdLow
            // 
            this.Radio_abcdLow.AutoSize = true;
            this.Radio_abcdLow.Location = new System.Drawing.Point(22, 53);
            this.Radio_abcdLow.Name = "Radio_abcdLow";
            this.Radio_abcdLow.Size = new System.Drawing.Size(76, 16);
            this.Radio_abcdLow.TabIndex = 1;
            this.Radio_abcdLow.TabStop = true;
            this.Radio_abcdLow.Text = "abcd / abcd";
            this.Radio_abcdLow.UseVisualStyleBackColor = true;
            this.Radio_abcdLow.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // Radio_None
            // 
            this.Radio_None.AutoSize = true;
            this.Radio_None.Location = new System.Drawing.Point(22, 31);
            this.Radio_None.Name = "Radio_None";
            this.Radio_None.Size = new System.Drawing.Size(48, 16);
            this.Radio_None.TabIndex = 0;
            this.Radio_None.TabStop = true;
            this.Radio_None.Text = "None";
            this.Radio_None.UseVisualStyleBackColor = true;
            this.Radio_None.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new System.Drawing.Point(97, 191);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 18;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new System.Drawing.Point(12, 191);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 17;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Symbo_Coda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(186, 237);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Group_StartStop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Symbo_Coda";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Codabar";
            this.Group_StartStop.ResumeLayout(false);
            this.Group_StartStop.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox Group_StartStop;
        private System.Windows.Forms.RadioButton Radio_tneUp;
        private System.Windows.Forms.RadioButton Radio_abcdUp;
        private System.Windows.Forms.RadioButton Radio_tneLow;
        private System.Windows.Forms.RadioButton Radio_abcdLow;
        private System.Windows.Forms.RadioButton Radio_None;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
    }
}
