namespace MeltaVo
{
    partial class Page_Complete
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
            this.Header = new MeltaVo.WizardHeader();
            this.Label_Click = new System.Windows.Forms.Label();
            this.Label_Finish = new System.Windows.Forms.Label();
            this.Label_ToFinish = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Header
            // 
            this.Header.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Header.AutoSize = true;
            this.Header.BackColor = System.Drawing.Color.Transparent;
            this.Header.Description = "The settings are ready.";
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(600, 90);
            this.Header.TabIndex = 0;
            this.Header.Title = "Complete";
            // 
            // Label_Click
            // 
            this.Label_Click.AutoSize = true;
            this.Label_Click.Location = new System.Drawing.Point(40, 117);
            this.Label_Click.Name = "Label_Click";
            this.Label_Click.Size = new System.Drawing.Size(30, 12);
            this.Label_Click.TabIndex = 1;
            this.Label_Click.Text = "Click";
            // 
            // Label_Finish
            // 
            this.Label_Finish.AutoSize = true;
            this.Label_Finish.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_Finish.Location = new System.Drawing.Point(76, 117);
            this.Label_Finish.Name = "Label_Finish";
            this.Label_Finish.Size = new System.Drawing.Size(39, 12);
            this.Label_Finish.TabIndex = 2;
            this.Label_Finish.Text = "Finish";
            // 
            // Label_ToFinish
            // 
            this.Label_ToFinish.AutoSize = true;
            this.Label_ToFinish.Location = new System.Drawing.Point(121, 117);
            this.Label_ToFinish.Name = "Label_ToFinish";
            this.Label_ToFinish.Size = new System.Drawing.Size(110, 12);
            this.Label_ToFinish.TabIndex = 3;
            this.Label_ToFinish.Text = "to close the wizard.";
            // 
            // Page_Complete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Label_ToFinish);
            this.Controls.Add(this.Label_Finish);
            this.Controls.Add(this.Label_Click);
            this.Controls.Add(this.Header);
            this.Name = "Page_Complete";
            this.Size = new System.Drawing.Size(600, 380);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WizardHeader Header;
        private System.Windows.Forms.Label Label_Click;
        private System.Windows.Forms.Label Label_Finish;
        private System.Windows.Forms.Label Label_ToFinish;
    }
}
