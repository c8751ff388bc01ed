namespace MeltaVo
{
    partial class Page_Welcom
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
            this.Label_Description = new System.Windows.Forms.Label();
            this.Label_Product = new System.Windows.Forms.Label();
            this.Radio_Product_1 = new System.Windows.Forms.RadioButton();
            this.Radio_Product_2 = new System.Windows.Forms.RadioButton();
            this.Label_DisableWizard = new System.Windows.Forms.Label();
            this.Check_DisableWizard = new System.Windows.Forms.CheckBox();
            this.Label_Click = new System.Windows.Forms.Label();
            this.Label_Finish = new System.Windows.Forms.Label();
            this.Label_AcceptSettings = new System.Windows.Forms.Label();
            this.Header = new MeltaVo.WizardHeader();
            this.Label_EscapeWizard = new System.Windows.Forms.Label();
            this.Label_Cancel = new System.Windows.Forms.Label();
            this.Label_Click1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label_Description
            // 
            this.Label_Description.AutoSize = true;
            this.Label_Description.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_Description.Location = new System.Drawing.Point(35, 66);
            this.Label_Description.Name = "Label_Description";
            this.Label_Description.Size = new System.Drawing.Size(549, 16);
            this.Label_Description.TabIndex = 2;
            this.Label_Description.Text = "This application helps you to generate the Settings for Text Browser run time program.";
            // 
            // Label_Product
            // 
            this.Label_Product.AutoSize = true;
            this.Label_Product.Location = new System.Drawing.Point(40, 178);
            this.Label_Product.Name = "Label_Product";
            this.Label_Product.Size = new System.Drawing.Size(207, 12);
            this.Label_Product.TabIndex = 1;
            this.Label_Product.Text = "Please select the product you wish to build :";
            // 
            // Radio_Product_1
            // 
            this.Radio_Product_1.AutoSize = true;
            this.Radio_Product_1.Location = new System.Drawing.Point(65, 202);
            this.Radio_Product_1.Name = "Radio_Product_1";
            this.Radio_Product_1.Size = new System.Drawing.Size(47, 16);
            this.Radio_Product_1.TabIndex = 2;
            this.Radio_Product_1.TabStop = true;
            this.Radio_Product_1.Text = "8400";
            this.Radio_Product_1.UseVisualStyleBackColor = true;
            // 
            // Radio_Product_2
            // 
            this.Radio_Product_2.AutoSize = true;
            this.Radio_Product_2.Location = new System.Drawing.Point(65, 224);
            this.Radio_Product_2.Name = "Radio_Product_2";
            this.Radio_Product_2.Size = new System.Drawing.Size(47, 16);
            this.Radio_Product_2.TabIndex = 3;
            this.Radio_Product_2.TabStop = true;
            this.Radio_Product_2.Text = "8600";
            this.Radio_Product_2.UseVisualStyleBackColor = true;
            // 
            // Label_DisableWizard
            // 
            this.Label_DisableWizard.AutoSize = true;
            this.Label_DisableWizard.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_DisableWizard.Location = new System.Drawing.Point(40, 308);
            this.Label_DisableWizard.Name = "Label_DisableWizard";
            this.Label_DisableWizard.Size = new System.Drawing.Size(388, 12);
            this.Label_DisableWizard.TabIndex = 4;
            this.Label_DisableWizard.Text = "If don\'t want to see this wizard again, please check below checkbox.";
            // 
            // Check_DisableWizard
            // 
            this.Check_DisableWizard.AutoSize = true;
            this.Check_DisableWizard.Location = new System.Drawing.Point(65, 332);
            this.Check_DisableWizard.Name = "Check_DisableWizard";
            this.Check_DisableWizard.Size = new System.Drawing.Size(92, 16);
            this.Check_DisableWizard.TabIndex = 5;
            this.Check_DisableWizard.Text = "Disable wizard";
            this.Check_DisableWizard.UseVisualStyleBackColor = true;
            // 
            // Label_Click
            // 
            this.Label_Click.AutoSize = true;
            this.Label_Click.Location = new System.Drawing.Point(40, 117);
            this.Label_Click.Name = "Label_Click";
            this.Label_Click.Size = new System.Drawing.Size(30, 12);
            this.Label_Click.TabIndex = 6;
            this.Label_Click.Text = "Click";
            // 
            // Label_Finish
            // 
            this.Label_Finish.AutoSize = true;
            this.Label_Finish.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_Finish.Location = new System.Drawing.Point(76, 117);
            this.Label_Finish.Name = "Label_Finish";
            this.Label_Finish.Size = new System.Drawing.Size(39, 12);
            this.Label_Finish.TabIndex = 7;
            this.Label_Finish.Text = "Finish";
            // 
            // Label_AcceptSettings
            // 
            this.Label_AcceptSettings.AutoSize = true;
            this.Label_AcceptSettings.Location = new System.Drawing.Point(121, 117);
            this.Label_AcceptSettings.Name = "Label_AcceptSettings";
            this.Label_AcceptSettings.Size = new System.Drawing.Size(225, 12);
            this.Label_AcceptSettings.TabIndex = 8;
            this.Label_AcceptSettings.Text = "from any window to accept the current settings.";
            // 
            // Header
            // 
            this.Header.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Header.AutoSize = true;
            this.Header.BackColor = System.Drawing.Color.Transparent;
            this.Header.Description = "This application helps you to generate the Settings for Text Browser run time pr" +
                "ogram.";
            this.Header.Location = new System.Drawing.Point(0, 0);
            this.Header.Name = "Header";
            this.Header.Size = new System.Drawing.Size(600, 90);
            this.Header.TabIndex = 0;
            this.Header.Title = "Welcom to Text Browser Settings Generator";
            // 
            // Label_EscapeWizard
            // 
            this.Label_EscapeWizard.AutoSize = true;
            this.Label_EscapeWizard.Location = new System.Drawing.Point(125, 138);
            this.Label_EscapeWizard.Name = "Label_EscapeWizard";
            this.Label_EscapeWizard.Size = new System.Drawing.Size(170, 12);
            this.Label_EscapeWizard.TabIndex = 11;
            this.Label_EscapeWizard.Text = "from any window to escape wizard.";
            // 
            // Label_Cancel
            // 
            this.Label_Cancel.AutoSize = true;
            this.Label_Cancel.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_Cancel.Location = new System.Drawing.Point(76, 138);
            this.Label_Cancel.Name = "Label_Cancel";
            this.Label_Cancel.Size = new System.Drawing.Size(43, 12);
            this.Label_Cancel.TabIndex = 10;
            this.Label_Cancel.Text = "Cancel";
            // 
            // Label_Click1
            // 
            this.Label_Click1.AutoSize = true;
            this.Label_Click1.Location = new System.Drawing.Point(40, 138);
            this.Label_Click1.Name = "Label_Click1";
            this.Label_Click1.Size = new System.Drawing.Size(30, 12);
            this.Label_Click1.TabIndex = 9;
            this.Label_Click1.Text = "Click";
            // 
            // Page_Welcom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Label_EscapeWizard);
            this.Controls.Add(this.Label_Cancel);
            this.Controls.Add(this.Label_Click1);
            this.Controls.Add(this.Label_AcceptSettings);
            this.Controls.Add(this.Label_Finish);
            this.Controls.Add(this.Label_Click);
            this.Controls.Add(this.Check_DisableWizard);
            this.Controls.Add(this.Label_DisableWizard);
            this.Controls.Add(this.Radio_Product_2);
            this.Controls.Add(this.Radio_Product_1);
            this.Controls.Add(this.Label_Product);
            this.Controls.Add(this.Header);
            this.Name = "Page_Welcom";
            this.Size = new System.Drawing.Size(600, 380);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label Label_Description;
        private WizardHeader Header;
        private System.Windows.Forms.Label Label_Product;
        private System.Windows.Forms.RadioButton Radio_Product_1;
        private System.Windows.Forms.RadioButton Radio_Product_2;
        private System.Windows.Forms.Label Label_DisableWizard;
        private System.Windows.Forms.CheckBox Check_DisableWizard;
        private System.Windows.Forms.Label Label_Click;
        private System.Windows.Forms.Label Label_Finish;
        private System.Windows.Forms.Label Label_AcceptSettings;
        private System.Windows.Forms.Label Label_EscapeWizard;
        private System.Windows.Forms.Label Label_Cancel;
        private System.Windows.Forms.Label Label_Click1;
    }
}
