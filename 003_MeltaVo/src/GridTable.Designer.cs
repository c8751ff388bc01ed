namespace MeltaVo
{
    partial class GridTable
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
            this.Grid_Table = new System.Windows.Forms.DataGridView();
            this.Label_Result = new System.Windows.Forms.Label();
            this.Input_Result = new System.Windows.Forms.TextBox();
            this.Btn_Backspace = new System.Windows.Forms.Button();
            this.Btn_Clear = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Table)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid_Table
            // 
            this.Grid_Table.AllowUserToAddRows = false;
            this.Grid_Table.AllowUserToDeleteRows = false;
            this.Grid_Table.AllowUserToResizeColumns = false;
            this.Grid_Table.AllowUserToResizeRows = false;
            this.Grid_Table.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grid_Table.Location = new System.Drawing.Point(12, 12);
            this.Grid_Table.MultiSelect = false;
            this.Grid_Table.Name = "Grid_Table";
            this.Grid_Table.ReadOnly = true;
            this.Grid_Table.RowHeadersWidth = 50;
            this.Grid_Table.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Grid_Table.Size = new System.Drawing.Size(712, 376);
            this.Grid_Table.TabIndex = 0;
            this.Grid_Table.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grid_Table_CellClick);
            // 
            // Label_Result
            // 
            this.Label_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label_Result.AutoSize = true;
            this.Label_Result.Location = new System.Drawing.Point(12, 403);
            this.Label_Result.Name = "Label_Result";
            this.Label_Result.Size = new System.Drawing.Size(38, 12);
            this.Label_Result.TabIndex = 1;
            this.Label_Result.Text = "Result:";
            // 
            // Input_Result
            // 
            this.Input_Result.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Input_Result.Location = new System.Drawing.Point(90, 400);
            this.Input_Result.Name = "Input_Result";
            this.Input_Result.ReadOnly = true;
            this.Input_Result.Size = new System.Drawing.Size(472, 22);
            this.Input_Result.TabIndex = 2;
            this.Input_Result.TabStop = false;
            // 
            // Btn_Backspace
            // 
            this.Btn_Backspace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Backspace.Location = new System.Drawing.Point(568, 399);
            this.Btn_Backspace.Name = "Btn_Backspace";
            this.Btn_Backspace.Size = new System.Drawing.Size(75, 23);
            this.Btn_Backspace.TabIndex = 3;
            this.Btn_Backspace.Text = "Backspace";
            this.Btn_Backspace.UseVisualStyleBackColor = true;
            this.Btn_Backspace.Click += new System.EventHandler(this.Btn_Backspace_Click);
            // 
            // Btn_Clear
            // 
            this.Btn_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Clear.Location = new System.Drawing.Point(649, 399);
            this.Btn_Clear.Name = "Btn_Clear";
            this.Btn_Clear.Size = new System.Drawing.Size(75, 23);
            this.Btn_Clear.TabIndex = 4;
            this.Btn_Clear.Text = "Clear";
            this.Btn_Clear.UseVisualStyleBackColor = true;
            this.Btn_Clear.Click += new System.EventHandler(this.Btn_Clear_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_OK.Location = new System.Drawing.Point(568, 435);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 5;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.Location = new System.Drawing.Point(649, 435);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 6;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // GridTable
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(736, 470);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Btn_Clear);
            this.Controls.Add(this.Btn_Backspace);
            this.Controls.Add(this.Input_Result);
            this.Controls.Add(this.Label_Result);
            this.Controls.Add(this.Grid_Table);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GridTable";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ASCII";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.GridTable_KeyPress);
            ((System.ComponentModel.ISupportInitialize)(this.Grid_Table)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView Grid_Table;
        private System.Windows.Forms.Label Label_Result;
        private System.Windows.Forms.TextBox Input_Result;
        private System.Windows.Forms.Button Btn_Backspace;
        private System.Windows.Forms.Button Btn_Clear;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.Button Btn_Cancel;
    }
}
