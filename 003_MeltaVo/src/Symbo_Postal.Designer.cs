namespace MeltaVo
{
  partial class Symbo_Postal
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing )
    {
      if( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
      this.Group_US = new System.Windows.Forms.GroupBox();
      this.Check_TxUSCheck = new System.Windows.Forms.CheckBox();
      this.Check_USPlanet = new System.Windows.Forms.CheckBox();
      this.Check_USPost = new System.Windows.Forms.CheckBox();
      this.Group_UK = new System.Windows.Forms.GroupBox();
      this.Check_TxUKCheck = new System.Windows.Forms.CheckBox();
      this.Check_UKPost = new System.Windows.Forms.CheckBox();
      this.Group_Other = new System.Windows.Forms.GroupBox();
      this.Check_UPU = new System.Windows.Forms.CheckBox();
      this.Check_USPS = new System.Windows.Forms.CheckBox();
      this.Check_DutchPost = new System.Windows.Forms.CheckBox();
      this.Check_AustPost = new System.Windows.Forms.CheckBox();
      this.Check_JanapPost = new System.Windows.Forms.CheckBox();
      this.Btn_Cancel = new System.Windows.Forms.Button();
      this.Btn_OK = new System.Windows.Forms.Button();
      this.Group_US.SuspendLayout();
      this.Group_UK.SuspendLayout();
      this.Group_Other.SuspendLayout();
      this.SuspendLayout();
      // 
      // Group_US
      // 
      this.Group_US.Controls.Add( this.Check_TxUSCheck );
      this.Group_US.Controls.Add( this.Check_USPlanet );
      this.Group_US.Controls.Add( this.Check_USPost );
      this.Group_US.Location = new System.Drawing.Point( 12, 12 );
      this.Group_US.Name = "Group_US";
      this.Group_US.Size = new System.Drawing.Size( 230, 110 );
      this.Group_US.TabIndex = 0;
      this.Group_US.TabStop = false;
      this.Group_US.Text = "US";
      // 
      // Check_TxUSCheck
      // 
      this.Check_TxUSCheck.AutoSize = true;
      this.Check_TxUSCheck.Location = new System.Drawing.Point( 37, 80 );
      this.Check_TxUSCheck.Name = "Check_TxUSCheck";
      this.Check_TxUSCheck.Size = new System.Drawing.Size( 171, 16 );
      this.Check_TxUSCheck.TabIndex = 2;
      this.Check_TxUSCheck.Text = "Transmit US Postal Check Digit";
      this.Check_TxUSCheck.UseVisualStyleBackColor = true;
      this.Check_TxUSCheck.CheckedChanged += new System.EventHandler( this.Check_TxUSCheck_CheckedChanged );
      // 
      // Check_USPlanet
      // 
      this.Check_USPlanet.AutoSize = true;
      this.Check_USPlanet.Location = new System.Drawing.Point( 18, 51 );
      this.Check_USPlanet.Name = "Check_USPlanet";
      this.Check_USPlanet.Size = new System.Drawing.Size( 69, 16 );
      this.Check_USPlanet.TabIndex = 1;
      this.Check_USPlanet.Text = "US Planet";
      this.Check_USPlanet.UseVisualStyleBackColor = true;
      this.Check_USPlanet.CheckedChanged += new System.EventHandler( this.Check_USPlanet_CheckedChanged );
      // 
      // Check_USPost
      // 
      this.Check_USPost.AutoSize = true;
      this.Check_USPost.Location = new System.Drawing.Point( 18, 22 );
      this.Check_USPost.Name = "Check_USPost";
      this.Check_USPost.Size = new System.Drawing.Size( 74, 16 );
      this.Check_USPost.TabIndex = 0;
      this.Check_USPost.Text = "US Postnet";
      this.Check_USPost.UseVisualStyleBackColor = true;
      this.Check_USPost.CheckedChanged += new System.EventHandler( this.Check_USPost_CheckedChanged );
      // 
      // Group_UK
      // 
      this.Group_UK.Controls.Add( this.Check_TxUKCheck );
      this.Group_UK.Controls.Add( this.Check_UKPost );
      this.Group_UK.Location = new System.Drawing.Point( 12, 128 );
      this.Group_UK.Name = "Group_UK";
      this.Group_UK.Size = new System.Drawing.Size( 230, 81 );
      this.Group_UK.TabIndex = 1;
      this.Group_UK.TabStop = false;
      this.Group_UK.Text = "UK";
      // 
      // Check_TxUKCheck
      // 
      this.Check_TxUKCheck.AutoSize = true;
      this.Check_TxUKCheck.Location = new System.Drawing.Point( 37, 51 );
      this.Check_TxUKCheck.Name = "Check_TxUKCheck";
      this.Check_TxUKCheck.Size = new System.Drawing.Size( 171, 16 );
      this.Check_TxUKCheck.TabIndex = 2;
      this.Check_TxUKCheck.Text = "Transmit US Postal Check Digit";
      this.Check_TxUKCheck.UseVisualStyleBackColor = true;
      this.Check_TxUKCheck.CheckedChanged += new System.EventHandler( this.Check_TxUKCheck_CheckedChanged );
      // 
      // Check_UKPost
      // 
      this.Check_UKPost.AutoSize = true;
      this.Check_UKPost.Location = new System.Drawing.Point( 18, 22 );
      this.Check_UKPost.Name = "Check_UKPost";
      this.Check_UKPost.Size = new System.Drawing.Size( 70, 16 );
      this.Check_UKPost.TabIndex = 0;
      this.Check_UKPost.Text = "UK Postal";
      this.Check_UKPost.UseVisualStyleBackColor = true;
      this.Check_UKPost.CheckedChanged += new System.EventHandler( this.Check_UKPost_CheckedChanged );
      // 
      // Group_Other
      // 
      this.Group_Other.Controls.Add( this.Check_UPU );
      this.Group_Other.Controls.Add( this.Check_USPS );
      this.Group_Other.Controls.Add( this.Check_DutchPost );
      this.Group_Other.Controls.Add( this.Check_AustPost );
      this.Group_Other.Controls.Add( this.Check_JanapPost );
      this.Group_Other.Location = new System.Drawing.Point( 248, 12 );
      this.Group_Other.Name = "Group_Other";
      this.Group_Other.Size = new System.Drawing.Size( 234, 197 );
      this.Group_Other.TabIndex = 2;
      this.Group_Other.TabStop = false;
      this.Group_Other.Text = "Other";
      // 
      // Check_UPU
      // 
      this.Check_UPU.AutoSize = true;
      this.Check_UPU.Location = new System.Drawing.Point( 18, 152 );
      this.Check_UPU.Name = "Check_UPU";
      this.Check_UPU.Size = new System.Drawing.Size( 103, 16 );
      this.Check_UPU.TabIndex = 4;
      this.Check_UPU.Text = "UPU FICS Postal";
      this.Check_UPU.UseVisualStyleBackColor = true;
      this.Check_UPU.CheckedChanged += new System.EventHandler( this.Check_UPU_CheckedChanged );
      // 
      // Check_USPS
      // 
      this.Check_USPS.AutoSize = true;
      this.Check_USPS.Location = new System.Drawing.Point( 18, 123 );
      this.Check_USPS.Name = "Check_USPS";
      this.Check_USPS.Size = new System.Drawing.Size( 199, 16 );
      this.Check_USPS.TabIndex = 3;
      this.Check_USPS.Text = "USPS 4CB/One Code/Intelligent Mail";
      this.Check_USPS.UseVisualStyleBackColor = true;
      this.Check_USPS.CheckedChanged += new System.EventHandler( this.Check_USPS_CheckedChanged );
      // 
      // Check_DutchPost
      // 
      this.Check_DutchPost.AutoSize = true;
      this.Check_DutchPost.Location = new System.Drawing.Point( 18, 94 );
      this.Check_DutchPost.Name = "Check_DutchPost";
      this.Check_DutchPost.Size = new System.Drawing.Size( 82, 16 );
      this.Check_DutchPost.TabIndex = 2;
      this.Check_DutchPost.Text = "Dutch Postal";
      this.Check_DutchPost.UseVisualStyleBackColor = true;
      this.Check_DutchPost.CheckedChanged += new System.EventHandler( this.Check_DutchPost_CheckedChanged );
      // 
      // Check_AustPost
      // 
      this.Check_AustPost.AutoSize = true;
      this.Check_AustPost.Location = new System.Drawing.Point( 18, 65 );
      this.Check_AustPost.Name = "Check_AustPost";
      this.Check_AustPost.Size = new System.Drawing.Size( 101, 16 );
      this.Check_AustPost.TabIndex = 1;
      this.Check_AustPost.Text = "Australian Postal";
      this.Check_AustPost.UseVisualStyleBackColor = true;
      this.Check_AustPost.CheckedChanged += new System.EventHandler( this.Check_AustPost_CheckedChanged );
      // 
      // Check_JanapPost
      // 
      this.Check_JanapPost.AutoSize = true;
      this.Check_JanapPost.Location = new System.Drawing.Point( 18, 36 );
      this.Check_JanapPost.Name = "Check_JanapPost";
      this.Check_JanapPost.Size = new System.Drawing.Size( 80, 16 );
      this.Check_JanapPost.TabIndex = 0;
      this.Check_JanapPost.Text = "Japan Postal";
      this.Check_JanapPost.UseVisualStyleBackColor = true;
      this.Check_JanapPost.CheckedChanged += new System.EventHandler( this.Check_JanapPost_CheckedChanged );
      // 
      // Btn_Cancel
      // 
      this.Btn_Cancel.Location = new System.Drawing.Point( 355, 232 );
      this.Btn_Cancel.Name = "Btn_Cancel";
      this.Btn_Cancel.Size = new System.Drawing.Size( 75, 23 );
      this.Btn_Cancel.TabIndex = 29;
      this.Btn_Cancel.Text = "Cancel";
      this.Btn_Cancel.UseVisualStyleBackColor = true;
      this.Btn_Cancel.Click += new System.EventHandler( this.Btn_Cancel_Click );
      // 
      // Btn_OK
      // 
      this.Btn_OK.Location = new System.Drawing.Point( 64, 232 );
      this.Btn_OK.Name = "Btn_OK";
      this.Btn_OK.Size = new System.Drawing.Size( 75, 23 );
      this.Btn_OK.TabIndex = 28;
      this.Btn_OK.Text = "OK";
      this.Btn_OK.UseVisualStyleBackColor = true;
      this.Btn_OK.Click += new System.EventHandler( this.Btn_OK_Click );
      // 
      // Symbo_Postal
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size( 494, 278 );
      this.Controls.Add( this.Btn_Cancel );
      this.Controls.Add( this.Btn_OK );
      this.Controls.Add( this.Group_Other );
      this.Controls.Add( this.Group_UK );
      this.Controls.Add( this.Group_US );
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Symbo_Postal";
      this.ShowIcon = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Postal Code";
      this.Group_US.ResumeLayout( false );
      this.Group_US.PerformLayout();
      this.Group_UK.ResumeLayout( false );
      this.Group_UK.PerformLayout();
      this.Group_Other.ResumeLayout( false );
      this.Group_Other.PerformLayout();
      this.ResumeLayout( false );
    }

    private System.Windows.Forms.GroupBox Group_US;
    private System.Windows.Forms.CheckBox Check_USPost;
    private System.Windows.Forms.CheckBox Check_USPlanet;
    private System.Windows.Forms.CheckBox Check_TxUSCheck;
    private System.Windows.Forms.GroupBox Group_UK;
    private System.Windows.Forms.CheckBox Check_TxUKCheck;
    private System.Windows.Forms.CheckBox Check_UKPost;
    private System.Windows.Forms.GroupBox Group_Other;
    private System.Windows.Forms.CheckBox Check_AustPost;
    private System.Windows.Forms.CheckBox Check_JanapPost;
    private System.Windows.Forms.CheckBox Check_USPS;
    private System.Windows.Forms.CheckBox Check_DutchPost;
    private System.Windows.Forms.CheckBox Check_UPU;
    private System.Windows.Forms.Button Btn_Cancel;
    private System.Windows.Forms.Button Btn_OK;
  }
}
