/*
 * Header control for wizard pages that shows a large bold title above a smaller description. It
 * places them in the two equal-height rows of a docked table. Title and Description read and write
 * the label texts directly, and text too long for the space is cut off with an ellipsis.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MeltaVo
{
    public class WizardHeader : UserControl
    {
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
      private System.Windows.Forms.Label Label_Description;
      private System.Windows.Forms.Label Label_Title;

      /// <summary>
      /// Changing this updates the title label at once. The control keeps no copy of the text.
      /// </summary>
      public string Title
      {
        get { return this.Label_Title.Text; }
        set { this.Label_Title.Text = value; }
      }

      public string Description
      {
        get { return this.Label_Description.Text; }
        set { this.Label_Description.Text = value; }
      }

      public WizardHeader()
        {
            InitializeComponent();
        }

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
          this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
          this.Label_Description = new System.Windows.Forms.Label();
          this.Label_Title = new System.Windows.Forms.Label();
          this.TableLayoutPanel1.SuspendLayout();
          this.SuspendLayout();
          // 
          // TableLayoutPanel1
          // 
          this.TableLayoutPanel1.BackColor = System.Drawing.Color.White;
          this.TableLayoutPanel1.ColumnCount = 1;
          this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
          this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
          this.TableLayoutPanel1.Controls.Add(this.Label_Description, 0, 1);
          this.TableLayoutPanel1.Controls.Add(this.Label_Title, 0, 0);
          this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
          this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
          this.TableLayoutPanel1.Name = "TableLayoutPanel1";
          this.TableLayoutPanel1.RowCount = 2;
          this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
          this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
          this.TableLayoutPanel1.Size = new System.Drawing.Size(600, 90);
          this.TableLayoutPanel1.TabIndex = 1;
          // 
          // Label_Description
          // 
          this.Label_Description.AutoEllipsis = true;
          this.Label_Description.AutoSize = true;
          this.Label_Description.Dock = System.Windows.Forms.DockStyle.Fill;
          this.Label_Description.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
          this.Label_Description.Location = new System.Drawing.Point(3, 45);
          this.Label_Description.Name = "Label_Description";
          this.Label_Description.Size = new System.Drawing.Size(594, 45);
          this.Label_Description.TabIndex = 3;
          this.Label_Description.Text = "Label_Description";
          // 
          // Label_Title
          // 
          this.Label_Title.AutoEllipsis = true;
          this.Label_Title.AutoSize = true;
          this.Label_Title.Dock = System.Windows.Forms.DockStyle.Fill;
          this.Label_Title.Font = new System.Drawing.Font("PMingLiU", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
          this.Label_Title.Location = new System.Drawing.Point(3, 0);
          this.Label_Title.Name = "Label_Title";
          this.Label_Title.Size = new System.Drawing.Size(594, 45);
          this.Label_Title.TabIndex = 1;
          this.Label_Title.Text = "Label_Title";
          this.Label_Title.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // WizardHeader
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.AutoSize = true;
          this.BackColor = System.Drawing.Color.Transparent;
          this.Controls.Add(this.TableLayoutPanel1);
          this.Name = "WizardHeader";
          this.Size = new System.Drawing.Size(600, 90);
          this.TableLayoutPanel1.ResumeLayout(false);
          this.TableLayoutPanel1.PerformLayout();
          this.ResumeLayout(false);
      }
    }
}
