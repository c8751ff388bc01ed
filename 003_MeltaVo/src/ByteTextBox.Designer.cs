namespace MeltaVo
{
  partial class ByteTextBox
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
      this.Input_Field = new System.Windows.Forms.TextBox();
      this.SuspendLayout();
      // 
      // Input_Field
      // 
      this.Input_Field.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Input_Field.Location = new System.Drawing.Point( 0, 0 );
      this.Input_Field.Name = "Input_Field";
      this.Input_Field.Size = new System.Drawing.Size( 189, 22 );
      this.Input_Field.TabIndex = 0;
      this.Input_Field.TextChanged += new System.EventHandler( this.Input_Field_TextChanged );
      // 
      // ByteTextBox
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add( this.Input_Field );
      this.Name = "ByteTextBox";
      this.Size = new System.Drawing.Size( 189, 22 );
      this.ResumeLayout( false );
      this.PerformLayout();
    }

    private System.Windows.Forms.TextBox Input_Field;
  }
}
