namespace MeltaVo
{
    partial class Panel_Form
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DataGridView_Form = new System.Windows.Forms.DataGridView();
            this.Col_No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_DataType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Col_Prompt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_InputType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Col_MinLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_MaxLength = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Properties = new MeltaVo.Panel_Form.DataGridViewDisableButtonColumn();
            this.Button_Reset = new System.Windows.Forms.Button();
            this.TablePanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Group_Color = new System.Windows.Forms.GroupBox();
            this.Form_Label_FgColor = new System.Windows.Forms.Label();
            this.Form_Combo_FgColor = new System.Windows.Forms.ComboBox();
            this.Form_Label_BkColor = new System.Windows.Forms.Label();
            this.Form_Combo_BkColor = new System.Windows.Forms.ComboBox();
            this.Group_Font_Size = new System.Windows.Forms.GroupBox();
            this.Form_Radio_Font_Large = new System.Windows.Forms.RadioButton();
            this.Form_Radio_Font_Small = new System.Windows.Forms.RadioButton();
            this.Group_Layout = new System.Windows.Forms.GroupBox();
            this.Group_Delimiter = new System.Windows.Forms.GroupBox();
            this.Form_NumericUpDown_Delimiter = new System.Windows.Forms.NumericUpDown();
            this.Form_Input_Delimiter = new System.Windows.Forms.TextBox();
            this.Form_Combo_Delimiter = new System.Windows.Forms.ComboBox();
            this.ToolTip_Reset = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView_Form)).BeginInit();
            this.TablePanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Group_Color.SuspendLayout();
            this.Group_Font_Size.SuspendLayout();
            this.Group_Layout.SuspendLayout();
            this.Group_Delimiter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_NumericUpDown_Delimiter)).BeginInit();
            this.SuspendLayout();
            // 
            // DataGridView_Form
            // 
            this.DataGridView_Form.BackgroundColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridView_Form.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DataGridView_Form.ColumnHeadersHeight = 20;
            this.DataGridView_Form.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DataGridView_Form.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Col_No,
            this.Col_DataType,
            this.Col_Prompt,
            this.Col_InputType,
            this.Col_MinLength,
            this.Col_MaxLength,
            this.Col_Properties});
            this.DataGridView_Form.Location = new System.Drawing.Point(10, 21);
            this.DataGridView_Form.MultiSelect = false;
            this.DataGridView_Form.Name = "DataGridView_Form";
            this.DataGridView_Form.RowHeadersVisible = false;
            this.DataGridView_Form.RowHeadersWidth = 20;
            this.DataGridView_Form.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DataGridView_Form.RowTemplate.Height = 20;
            this.DataGridView_Form.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DataGridView_Form.Size = new System.Drawing.Size(541, 291);
            this.DataGridView_Form.TabIndex = 0;
            this.DataGridView_Form.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView_Form_CellValueChanged);
            this.DataGridView_Form.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DataGridView_Form_RowsAdded);
            this.DataGridView_Form.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView_Form_CellClick);
            this.DataGridView_Form.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.DataGridView_Form_EditingControlShowing);
            // 
            // Col_No
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Col_No.DefaultCellStyle = dataGridViewCellStyle2;
            this.Col_No.FillWeight = 50F;
            this.Col_No.Frozen = true;
            this.Col_No.HeaderText = "No.";
            this.Col_No.Name = "Col_No";
            this.Col_No.ReadOnly = true;
            this.Col_No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_No.Width = 28;
            // 
            // Col_DataType
            // 
            this.Col_DataType.HeaderText = "Data Type";
            this.Col_DataType.MaxDropDownItems = 10;
            this.Col_DataType.Name = "Col_DataType";
            this.Col_DataType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_DataType.Width = 80;
            // 
            // Col_Prompt
            // 
            this.Col_Prompt.HeaderText = "Prompt";
            this.Col_Prompt.Name = "Col_Prompt";
            this.Col_Prompt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Prompt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_Prompt.Width = 150;
            // 
            // Col_InputType
            // 
            this.Col_InputType.HeaderText = "Input Type";
            this.Col_InputType.Name = "Col_InputType";
            this.Col_InputType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_InputType.Width = 80;
            // 
            // Col_MinLength
            // 
            this.Col_MinLength.HeaderText = "Min Length";
            this.Col_MinLength.Name = "Col_MinLength";
            this.Col_MinLength.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_MinLength.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_MinLength.Width = 70;
            // 
            // Col_MaxLength
            // 
            this.Col_MaxLength.HeaderText = "Max Length";
            this.Col_MaxLength.Name = "Col_MaxLength";
            this.Col_MaxLength.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_MaxLength.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Col_MaxLength.Width = 70;
            // 
            // Col_Properties
            // 
            this.Col_Properties.FillWeight = 50F;
            this.Col_Properties.HeaderText = "Properties";
            this.Col_Properties.Name = "Col_Properties";
            this.Col_Properties.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Col_Properties.Text = "More";
            this.Col_Properties.UseColumnTextForButtonValue = true;
            this.Col_Properties.Width = 60;
            // 
            // Button_Reset
            // 
            this.Button_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Button_Reset.Location = new System.Drawing.Point(555, 474);
            this.Button_Reset.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.Button_Reset.Name = "Button_Reset";
            this.Button_Reset.Size = new System.Drawing.Size(75, 26);
            this.Button_Reset.TabIndex = 7;
            this.Button_Reset.Tag = "0";
            this.Button_Reset.Text = "Reset";
            this.Button_Reset.UseVisualStyleBackColor = true;
            this.Button_Reset.Click += new System.EventHandler(this.Button_Reset_Click);
            // 
            // TablePanel
            // 
            this.TablePanel.ColumnCount = 1;
            this.TablePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.Controls.Add(this.panel1, 0, 0);
            this.TablePanel.Controls.Add(this.Button_Reset, 0, 1);
            this.TablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablePanel.Location = new System.Drawing.Point(0, 0);
            this.TablePanel.Name = "TablePanel";
            this.TablePanel.RowCount = 2;
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TablePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TablePanel.Size = new System.Drawing.Size(640, 503);
            this.TablePanel.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Group_Color);
            this.panel1.Controls.Add(this.Group_Font_Size);
            this.panel1.Controls.Add(this.Group_Layout);
            this.panel1.Controls.Add(this.Group_Delimiter);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(626, 465);
            this.panel1.TabIndex = 9;
            // 
            // Group_Color
            // 
            this.Group_Color.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Color.Controls.Add(this.Form_Label_FgColor);
            this.Group_Color.Controls.Add(this.Form_Combo_FgColor);
            this.Group_Color.Controls.Add(this.Form_Label_BkColor);
            this.Group_Color.Controls.Add(this.Form_Combo_BkColor);
            this.Group_Color.Location = new System.Drawing.Point(370, 3);
            this.Group_Color.Name = "Group_Color";
            this.Group_Color.Size = new System.Drawing.Size(253, 91);
            this.Group_Color.TabIndex = 13;
            this.Group_Color.TabStop = false;
            this.Group_Color.Text = "Color Properties";
            // 
            // Form_Label_FgColor
            // 
            this.Form_Label_FgColor.Location = new System.Drawing.Point(17, 57);
            this.Form_Label_FgColor.Name = "Form_Label_FgColor";
            this.Form_Label_FgColor.Size = new System.Drawing.Size(72, 16);
            this.Form_Label_FgColor.TabIndex = 3;
            this.Form_Label_FgColor.Text = "Foreground :";
            this.Form_Label_FgColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_Combo_FgColor
            // 
            this.Form_Combo_FgColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Form_Combo_FgColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Form_Combo_FgColor.FormattingEnabled = true;
            this.Form_Combo_FgColor.Location = new System.Drawing.Point(96, 54);
            this.Form_Combo_FgColor.MaxDropDownItems = 16;
            this.Form_Combo_FgColor.Name = "Form_Combo_FgColor";
            this.Form_Combo_FgColor.Size = new System.Drawing.Size(128, 23);
            this.Form_Combo_FgColor.TabIndex = 2;
            this.Form_Combo_FgColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Form_Combo_BkColor_DrawItem);
            this.Form_Combo_FgColor.SelectedIndexChanged += new System.EventHandler(this.Form_Combo_FgColor_SelectedIndexChanged);
            // 
            // Form_Label_BkColor
            // 
            this.Form_Label_BkColor.Location = new System.Drawing.Point(17, 27);
            this.Form_Label_BkColor.Name = "Form_Label_BkColor";
            this.Form_Label_BkColor.Size = new System.Drawing.Size(72, 16);
            this.Form_Label_BkColor.TabIndex = 1;
            this.Form_Label_BkColor.Text = "Background :";
            this.Form_Label_BkColor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Form_Combo_BkColor
            // 
            this.Form_Combo_BkColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Form_Combo_BkColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Form_Combo_BkColor.FormattingEnabled = true;
            this.Form_Combo_BkColor.Location = new System.Drawing.Point(96, 20);
            this.Form_Combo_BkColor.MaxDropDownItems = 16;
            this.Form_Combo_BkColor.Name = "Form_Combo_BkColor";
            this.Form_Combo_BkColor.Size = new System.Drawing.Size(128, 23);
            this.Form_Combo_BkColor.TabIndex = 0;
            this.Form_Combo_BkColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Form_Combo_BkColor_DrawItem);
            this.Form_Combo_BkColor.SelectedIndexChanged += new System.EventHandler(this.Form_Combo_BkColor_SelectedIndexChanged);
            // 
            // Group_Font_Size
            // 
            this.Group_Font_Size.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Font_Size.Controls.Add(this.Form_Radio_Font_Large);
            this.Group_Font_Size.Controls.Add(this.Form_Radio_Font_Small);
            this.Group_Font_Size.Location = new System.Drawing.Point(3, 3);
            this.Group_Font_Size.Name = "Group_Font_Size";
            this.Group_Font_Size.Size = new System.Drawing.Size(209, 91);
            this.Group_Font_Size.TabIndex = 12;
            this.Group_Font_Size.TabStop = false;
            this.Group_Font_Size.Text = "Font Size";
            // 
            // Form_Radio_Font_Large
            // 
            this.Form_Radio_Font_Large.AutoSize = true;
            this.Form_Radio_Font_Large.Location = new System.Drawing.Point(17, 57);
            this.Form_Radio_Font_Large.Name = "Form_Radio_Font_Large";
            this.Form_Radio_Font_Large.Size = new System.Drawing.Size(164, 16);
            this.Form_Radio_Font_Large.TabIndex = 1;
            this.Form_Radio_Font_Large.Text = "Large (13 characters x 8 lines)";
            this.Form_Radio_Font_Large.UseVisualStyleBackColor = true;
            this.Form_Radio_Font_Large.CheckedChanged += new System.EventHandler(this.Form_Radio_Font_Large_CheckedChanged);
            // 
            // Form_Radio_Font_Small
            // 
            this.Form_Radio_Font_Small.AutoSize = true;
            this.Form_Radio_Font_Small.Checked = true;
            this.Form_Radio_Font_Small.Location = new System.Drawing.Point(17, 27);
            this.Form_Radio_Font_Small.Name = "Form_Radio_Font_Small";
            this.Form_Radio_Font_Small.Size = new System.Drawing.Size(163, 16);
            this.Form_Radio_Font_Small.TabIndex = 0;
            this.Form_Radio_Font_Small.TabStop = true;
            this.Form_Radio_Font_Small.Text = "Small (20 characters x 8 lines)";
            this.Form_Radio_Font_Small.UseVisualStyleBackColor = true;
            this.Form_Radio_Font_Small.CheckedChanged += new System.EventHandler(this.Form_Radio_Font_Small_CheckedChanged);
            // 
            // Group_Layout
            // 
            this.Group_Layout.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Layout.Controls.Add(this.DataGridView_Form);
            this.Group_Layout.Location = new System.Drawing.Point(3, 100);
            this.Group_Layout.Name = "Group_Layout";
            this.Group_Layout.Size = new System.Drawing.Size(620, 329);
            this.Group_Layout.TabIndex = 11;
            this.Group_Layout.TabStop = false;
            this.Group_Layout.Text = "Layout";
            // 
            // Group_Delimiter
            // 
            this.Group_Delimiter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Group_Delimiter.Controls.Add(this.Form_NumericUpDown_Delimiter);
            this.Group_Delimiter.Controls.Add(this.Form_Input_Delimiter);
            this.Group_Delimiter.Controls.Add(this.Form_Combo_Delimiter);
            this.Group_Delimiter.Location = new System.Drawing.Point(218, 3);
            this.Group_Delimiter.Name = "Group_Delimiter";
            this.Group_Delimiter.Size = new System.Drawing.Size(146, 91);
            this.Group_Delimiter.TabIndex = 10;
            this.Group_Delimiter.TabStop = false;
            this.Group_Delimiter.Text = "Data Field Delimiter";
            // 
            // Form_NumericUpDown_Delimiter
            // 
            this.Form_NumericUpDown_Delimiter.Location = new System.Drawing.Point(25, 40);
            this.Form_NumericUpDown_Delimiter.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.Form_NumericUpDown_Delimiter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Form_NumericUpDown_Delimiter.Name = "Form_NumericUpDown_Delimiter";
            this.Form_NumericUpDown_Delimiter.Size = new System.Drawing.Size(55, 22);
            this.Form_NumericUpDown_Delimiter.TabIndex = 11;
            this.Form_NumericUpDown_Delimiter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Form_NumericUpDown_Delimiter.ValueChanged += new System.EventHandler(this.Form_NumericUpDown_Delimiter_ValueChanged);
            this.Form_NumericUpDown_Delimiter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form_NumericUpDown_Delimiter_KeyUp);
            // 
            // Form_Input_Delimiter
            // 
            this.Form_Input_Delimiter.Location = new System.Drawing.Point(85, 40);
            this.Form_Input_Delimiter.MaxLength = 1;
            this.Form_Input_Delimiter.Name = "Form_Input_Delimiter";
            this.Form_Input_Delimiter.Size = new System.Drawing.Size(35, 22);
            this.Form_Input_Delimiter.TabIndex = 10;
            this.Form_Input_Delimiter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Form_Input_Delimiter.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form_Input_Delimiter_KeyUp);
            // 
            // Form_Combo_Delimiter
            // 
            this.Form_Combo_Delimiter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Form_Combo_Delimiter.FormattingEnabled = true;
            this.Form_Combo_Delimiter.Location = new System.Drawing.Point(25, 67);
            this.Form_Combo_Delimiter.Name = "Form_Combo_Delimiter";
            this.Form_Combo_Delimiter.Size = new System.Drawing.Size(95, 20);
            this.Form_Combo_Delimiter.TabIndex = 9;
            this.Form_Combo_Delimiter.Visible = false;
            this.Form_Combo_Delimiter.SelectedIndexChanged += new System.EventHandler(this.Form_Combo_Delimiter_SelectedIndexChanged);
            // 
            // Panel_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TablePanel);
            this.Name = "Panel_Form";
            this.Size = new System.Drawing.Size(640, 503);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView_Form)).EndInit();
            this.TablePanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.Group_Color.ResumeLayout(false);
            this.Group_Font_Size.ResumeLayout(false);
            this.Group_Font_Size.PerformLayout();
            this.Group_Layout.ResumeLayout(false);
            this.Group_Delimiter.ResumeLayout(false);
            this.Group_Delimiter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_NumericUpDown_Delimiter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView DataGridView_Form;
        private System.Windows.Forms.Button Button_Reset;
        private System.Windows.Forms.TableLayoutPanel TablePanel;
        private System.Windows.Forms.ToolTip ToolTip_Reset;
        private System.Windows.Forms.ComboBox Form_Combo_Delimiter;
        private System.Windows.Forms.GroupBox Group_Delimiter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox Group_Layout;
        private System.Windows.Forms.GroupBox Group_Font_Size;
        private System.Windows.Forms.RadioButton Form_Radio_Font_Large;
        private System.Windows.Forms.RadioButton Form_Radio_Font_Small;
        private System.Windows.Forms.GroupBox Group_Color;
        private System.Windows.Forms.Label Form_Label_FgColor;
        private System.Windows.Forms.ComboBox Form_Combo_FgColor;
        private System.Windows.Forms.Label Form_Label_BkColor;
        private System.Windows.Forms.ComboBox Form_Combo_BkColor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_No;
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_DataType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_Prompt;
        private System.Windows.Forms.DataGridViewComboBoxColumn Col_InputType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_MinLength;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col_MaxLength;
        private MeltaVo.Panel_Form.DataGridViewDisableButtonColumn Col_Properties;
        private System.Windows.Forms.NumericUpDown Form_NumericUpDown_Delimiter;
        private System.Windows.Forms.TextBox Form_Input_Delimiter;
    }
}
