/*
 * Lays out a terminal's data-entry form as a grid of rows and shows the form's font size, field
 * delimiter and screen colors, writing each edit back into IBaseSettings.SettingForm. SetupControl
 * fills the grid and the controls from the stored settings. Each row's data type then decides,
 * through DataGridView_Layout, which of its cells can be edited and whether its Properties button
 * works. Cell and control events store edits as they happen and call SetModified. While
 * IsSettingUp is true those events return early. SaveSetting then tidies the rows and works out
 * how many rows the form uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace MeltaVo
{
    // 建立Form Panel

    public partial class Panel_Form : MeltaVo.BasePanel
    {
        // 创建一个按钮不能用的列
        public class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
        {
            //建立构造函数
            public DataGridViewDisableButtonColumn()
            {
                //让单元格的类型为我们自定义Cell类
                this.CellTemplate = new DataGridViewDisableButtonCell();

            }
        }
        // Class to create a disabled button

        public class DataGridViewDisableButtonCell : DataGridViewButtonCell
        {

            /// <summary>
            /// Starts true from the constructor; only Paint and DataGridView_Form_CellClick read
            /// it, and DataGridView_Layout sets it for each row.
            /// </summary>
            private bool enabledValue;//按钮是否可用标志
            public bool Enabled
            {
                get
                {
                    return enabledValue;
                }
                set
                {
                    this.enabledValue = value;
                }
            }
            //重写Clone方法
            public override object Clone()
            {
                // The grid builds each new cell by cloning the column's CellTemplate. Without
                // copying Enabled here, every cloned cell would start enabled whatever the
                // template's state was.
                DataGridViewDisableButtonCell cell =
                    (DataGridViewDisableButtonCell)base.Clone();
                //让新的单元格处于所复制的单元格的状态相同
                cell.Enabled = this.Enabled;
                return cell;
            }
            /// <summary>
            /// A new cell is clickable until DataGridView_Layout turns it off.
            /// </summary>
            public DataGridViewDisableButtonCell()
            {
                //开始项设为可用
                this.enabledValue = true;
            }
            //重写Paint方法
            protected override void Paint(System.Drawing.Graphics graphics,
                System.Drawing.Rectangle clipBounds,
                System.Drawing.Rectangle cellBounds,
                int rowIndex,
                DataGridViewElementStates elementState,
                object value,
                object formattedValue,
                string errorText,
                DataGridViewCellStyle cellStyle,
                DataGridViewAdvancedBorderStyle advancedBorderStyle,
                DataGridViewPaintParts paintParts)
            {
                // A disabled cell is drawn entirely here: background, border, a greyed button and
                // grey text. An enabled cell falls back to the normal button drawing.
                if (!enabledValue)//如果不可用，进行画图
                {
                    //绘制背景
                    if ((paintParts & DataGridViewPaintParts.Background) ==
                        DataGridViewPaintParts.Background)
                    {
                        // The brush is disposed right after use because Paint runs on every
                        // repaint.
                        SolidBrush cellBackground =
                            new SolidBrush(cellStyle.BackColor);
                        //绘制单元格的背景.
                        graphics.FillRectangle(cellBackground, cellBounds);
                        cellBackground.Dispose();
                    }
                    //绘制边框.
                    if ((paintParts & DataGridViewPaintParts.Border) ==
                        DataGridViewPaintParts.Border)
                    {
                        // PaintBorder runs only when the border part was requested, matching what
                        // the base cell would draw.
                        PaintBorder(graphics, clipBounds, cellBounds, cellStyle,
                            advancedBorderStyle);
                    }

                    //计算按钮在单元格中的显示位置
                    Rectangle buttonArea = cellBounds;
                    // BorderWidths gives the space the borders take on each side. Shrinking
                    // cellBounds by it keeps the greyed button inside the border lines.
                    Rectangle buttonAdjustment =
                        this.BorderWidths(advancedBorderStyle);
                    buttonArea.X += buttonAdjustment.X;
                    buttonArea.Y += buttonAdjustment.Y;
                    buttonArea.Height -= buttonAdjustment.Height;
                    buttonArea.Width -= buttonAdjustment.Width;
                    //将按钮呈现出不可用状态
                    ButtonRenderer.DrawButton(graphics, buttonArea,
                        System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
                    //在按钮上绘制文本
                    if (this.FormattedValue is String)
                    {
                        // Only string values get a caption, drawn in the grid's own font; other
                        // values leave the button blank.
                        TextRenderer.DrawText(graphics,
                            (string)this.FormattedValue,
                            this.DataGridView.Font,
                            buttonArea,
                            SystemColors.GrayText);
                    }
                }
                else
                {
                    //如果按钮可用，则调用基类中的Paint方法
                    base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState,
                    value, formattedValue, errorText, cellStyle,
                    advancedBorderStyle, paintParts);

                }
            }
        }

        // Color list
        internal static string[] ColorArr = { "Black", "Gray", "Maroon", "Red", "Green", "Lime", "Olive", "Yellow", "Navy", "Blue", "Purple", "Magenta", "Teal", "Cyan", "Silver", "White" };
        /// <summary>
        /// 初始化Designer中生成的控件以及自己加入初始化函数
        /// </summary>
        protected override void SetupControl()
        {
            // Clearing first lets SetupControl run again, for example after a font change, without
            // stacking up rows. Each Add raises RowsAdded, which greys the new row as an unused
            // type before its real type is applied below.
            DataGridView_Form.Rows.Clear();
            //Set template
            for (int i = 1; i <= IBaseTerminal.FormRowCount; i++)
            {
                // Only the row number is given; the other cells are filled in the loop further
                // down.
                DataGridView_Form.Rows.Add(new object[] { i.ToString() });
            }
            // Font
            if (!Utility.IsDoubleEncoding(IBaseSettings.SettingSystem.Encoding - 1))
            {
                // The two radio captions come from different prompt tables for single-byte and
                // double-byte encodings. The chosen table entry is then used as an index into the
                // language's font-size text list.
                Form_Radio_Font_Small.Text = IBaseLanguage.Lang_Form_FontSizePromptList[(int)IBaseTerminal.FontSizeSinglePrompt[0]];
                Form_Radio_Font_Large.Text = IBaseLanguage.Lang_Form_FontSizePromptList[(int)IBaseTerminal.FontSizeSinglePrompt[1]];
            }
            else
            {
                Form_Radio_Font_Small.Text = IBaseLanguage.Lang_Form_FontSizePromptList[(int)IBaseTerminal.FontSizeDoublePrompt[0]];
                Form_Radio_Font_Large.Text = IBaseLanguage.Lang_Form_FontSizePromptList[(int)IBaseTerminal.FontSizeDoublePrompt[1]];
            }

            // Font 0 means the small font. Any other value selects the large radio button and the
            // large-font prompt length.
            if (IBaseSettings.SettingForm.Font == 0)
            {
                Form_Radio_Font_Small.Checked = true;

                if (!Utility.IsDoubleEncoding(IBaseSettings.SettingSystem.Encoding - 1))
                {
                    // The prompt length depends on both the font and the encoding. The same
                    // MaxInputLength is used below to cut the stored prompt bytes, so a font
                    // change shortens the prompts shown.
                    Col_Prompt.MaxInputLength = IBaseTerminal.FontSizeSingleMaxInputLength[0];
                }
                else
                {
                    Col_Prompt.MaxInputLength = IBaseTerminal.FontSizeDoubleMaxInputLength[0];
                }
            }
            else
            {
                Form_Radio_Font_Large.Checked = true;

                if (!Utility.IsDoubleEncoding(IBaseSettings.SettingSystem.Encoding - 1))
                {
                    Col_Prompt.MaxInputLength = IBaseTerminal.FontSizeSingleMaxInputLength[1];
                }
                else
                {
                    Col_Prompt.MaxInputLength = IBaseTerminal.FontSizeDoubleMaxInputLength[1];
                }
            }

            // The delimiter combo's items come from SetupString, so it has to run before this for
            // the stored index to be valid.
            Form_Combo_Delimiter.SelectedIndex = IBaseSettings.SettingForm.Delimiter;
            Form_NumericUpDown_Delimiter.Value = IBaseSettings.SettingForm.FullDelimiter;
            // The stored delimiter byte is shown as a character; for example 44 shows as ",".
            Form_Input_Delimiter.Text = Convert.ToChar((int)IBaseSettings.SettingForm.FullDelimiter).ToString();

            // The input-type items must exist before the loop below puts input-type text into
            // combo cells.
            SetupInputTypeControl();

            for (int x = 0; x < DataGridView_Form.RowCount; x++)
            {
                // The stored type byte indexes the language's data-type list, so the cell shows
                // the same text that CellValueChanged later looks up again.
                DataGridView_Form.Rows[x].Cells[1].Value = IBaseLanguage.Lang_Form_DataTypeList[(int)IBaseSettings.SettingForm.Type[x]];
                // Reads at most MaxInputLength bytes of the stored prompt and drops the trailing
                // '\0' padding that CellValueChanged adds when it stores a prompt.
                DataGridView_Form.Rows[x].Cells[2].Value = Utility.GetStringFromByteArr(IBaseSettings.SettingForm.Prompt[x], Col_Prompt.MaxInputLength).TrimEnd(new char[] { '\0' });
                DataGridView_Form.Rows[x].Cells[3].Value = IBaseLanguage.Lang_Form_InputTypeList[(int)IBaseSettings.SettingForm.Input[x]];
                // Lengths are put in as ints, so CellValueChanged reads them back through ToString
                // and Int16.Parse.
                DataGridView_Form.Rows[x].Cells[4].Value = (int)IBaseSettings.SettingForm.MinLength[x];
                DataGridView_Form.Rows[x].Cells[5].Value = (int)IBaseSettings.SettingForm.MaxLength[x];

                // Applies the row's stored type to its editable cells, replacing the greyed look
                // that RowsAdded gave it.
                DataGridView_Layout(x, IBaseSettings.SettingForm.Type[x]);
            }

            // Only new-generation terminals get editable colors. Older ones have the group
            // disabled and no color selected.
            if (IBaseTerminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW)
            {
                Group_Color.Enabled = true;
                Form_Combo_BkColor.SelectedIndex = IBaseSettings.SettingForm.BgColor[0];
                Form_Combo_FgColor.SelectedIndex = IBaseSettings.SettingForm.FgColor[0];
            }
            else
            {
                this.Group_Color.Enabled = false;
                // Index -1 clears the selection, so the stored color bytes stay as they are.
                Form_Combo_BkColor.SelectedIndex = -1;
                Form_Combo_FgColor.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Puts the language's texts into labels, column headers and combo lists. The list order
        /// must match the stored indexes that SetupControl and CellValueChanged use.
        /// </summary>
        protected override void SetupString()
        {
            Group_Font_Size.Text = IBaseLanguage.Lang_Form_GroupFont;

            Group_Delimiter.Text = IBaseLanguage.Lang_Form_GroupDelimiter;
            Form_Combo_Delimiter.Items.Clear();
            // Adds delimiter names from Comma through Other inclusive, so list position equals the
            // Combo_Delimiter value.
            for (int i = (int)Combo_Delimiter.Comma; i <= (int)Combo_Delimiter.Other; i++)
            {
                Form_Combo_Delimiter.Items.Add(IBaseLanguage.Lang_Form_DelimiterList[i]);
            }

            Group_Layout.Text = IBaseLanguage.Lang_Form_GroupLayout;
            Col_No.HeaderText = IBaseLanguage.Lang_Form_Col_No;
            Col_DataType.HeaderText = IBaseLanguage.Lang_Form_Col_DataType;
            Col_Prompt.HeaderText = IBaseLanguage.Lang_Form_Col_Prompt;
            Col_InputType.HeaderText = IBaseLanguage.Lang_Form_Col_InputType;
            Col_MinLength.HeaderText = IBaseLanguage.Lang_Form_Col_MinLength;
            Col_MaxLength.HeaderText = IBaseLanguage.Lang_Form_Col_MaxLength;
            Col_Properties.HeaderText = IBaseLanguage.Lang_Form_Col_Properties;
            Col_Properties.Text = IBaseLanguage.Lang_Form_Col_Properties_More;
            Col_DataType.Items.Clear();
            // Data types run from 0 through UTILITIES inclusive, so a stored type byte is also its
            // item position in this column.
            for (int i = 0; i <= (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_UTILITIES; i++)
            {
                Col_DataType.Items.Add(IBaseLanguage.Lang_Form_DataTypeList[i]);
            }

            Button_Reset.Text = IBaseLanguage.Lang_Global_Reset;
            this.ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_FormTabReset);

            Group_Color.Text = IBaseLanguage.Lang_Sys_GroupColor;

            Form_Label_BkColor.Text = IBaseLanguage.Lang_Sys_BkColor;
            Form_Combo_BkColor.Items.Clear();
            // Any exception from AddRange is swallowed, leaving that color list empty while the
            // rest of the panel still sets up.
            try
            {
                Form_Combo_BkColor.Items.AddRange(IBaseLanguage.Lang_ColorArr);
            }
            catch (System.Exception)
            {
            }
            Form_Label_FgColor.Text = IBaseLanguage.Lang_Sys_FgColor;
            Form_Combo_FgColor.Items.Clear();
            try
            {
                Form_Combo_FgColor.Items.AddRange(IBaseLanguage.Lang_ColorArr);
            }
            catch (System.Exception)
            {
            }
        }

        // 保存设置
        protected override void SaveSetting()
        {
            // Works on the stored type bytes, not the grid; CellValueChanged has already written
            // each grid edit into SettingForm.
            int iIndex;

            int MaxCount = 0;

            for (int y = 0; y < DataGridView_Form.RowCount; y++)
            {
                // The stored byte is read back as an int so it can be compared with the
                // INPUT_DATA_TYPE values.
                iIndex = Convert.ToInt16(IBaseSettings.SettingForm.Type[y]);

                // && binds tighter than ||, so this runs for type 0 or for a type at or above both
                // BLANKLINE and UTILITIES. Such rows have their Initial, Prefix, Suffix and
                // Leading bytes zeroed.
                if (iIndex == 0 || iIndex >= (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_BLANKLINE && iIndex >= (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_UTILITIES)
                {
                    IBaseSettings.SettingForm.Initial[y] = 0;
                    IBaseSettings.SettingForm.Prefix[y] = 0;
                    IBaseSettings.SettingForm.Suffix[y] = 0;
                    IBaseSettings.SettingForm.Leading[y] = 0;
                    if (iIndex == 0 || iIndex == (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_SETTING_NO)
                    {
                        // Wipes the 25 prompt bytes, the same width CellValueChanged uses when it
                        // encodes a prompt.
                        Array.Clear(IBaseSettings.SettingForm.Prompt[y], 0, 25);
                    }
                }
                // Calculate Max Row No,if iIndex<>INPUT_DATA_TYPE_NO
                if (iIndex != (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_NO)
                {
                    // MaxCount keeps the 1-based number of the last row that counts. For example,
                    // if only rows 1 and 4 have such types, Total becomes 4 even though rows 2 and
                    // 3 do not count.
                    if (iIndex <= (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_RANDOM || iIndex == (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_UTILITIES)
                    {
                        MaxCount = (y + 1);
                    }
                }
            }
            // Convert.ToByte holds because MaxCount never exceeds the grid's row count.
            IBaseSettings.SettingForm.Total = Convert.ToByte(MaxCount);
        }

        #region Private Method

        // Private Method
        // return selectIndex combo item
        private int GetComboBoxIndex(string[] szList, string szTemp)
        {
            // Returns the position of the first exact, case-sensitive match, or -1 when the text
            // isn't in the list. For example, finding "B" in {"A","B","B"} gives 1.
            for (int i = 0; i < szList.Count(); i++)
            {
                if (szList[i] == szTemp)
                {
                    return i;
                }
            }
            return -1;
        }

        private void SetupInputTypeControl()
        {
            Col_InputType.Items.Clear();
            // Items follow the terminal's InputTypeList order, and each entry is an index into the
            // language's input-type names.
            for (int i = 0; i < IBaseTerminal.InputTypeList_Len; i++)
            {
                string szTemp = IBaseLanguage.Lang_Form_InputTypeList[(int)IBaseTerminal.InputTypeList[i]];
                if (szTemp != null && szTemp.Length > 0)
                {
                    Col_InputType.Items.Add(szTemp);
                }
                else
                {
                    // A missing name becomes a single space, so the item count still equals
                    // InputTypeList_Len.
                    Col_InputType.Items.Add(" ");
                }
            }
        }
        #endregion

        public Panel_Form()
        {
            InitializeComponent();
            // Rows come only from SetupControl, one per form row; users can't add them or resize
            // the grid.
            this.DataGridView_Form.AllowUserToAddRows = false;
            this.DataGridView_Form.AllowUserToResizeColumns = false;
            this.DataGridView_Form.AllowUserToResizeRows = false;
        }

        private void DataGridView_Form_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // These handlers watch typing in the Min/Max length cells; both check the current
            // column before acting.
            e.Control.KeyPress += new KeyPressEventHandler(this.Control_DataGridView_Cell_KeyPress);
            e.Control.KeyUp += new KeyEventHandler(this.Control_DataGridView_Cell_KeyUp);

            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                ComboBox comboBox = e.Control as ComboBox;

                if (comboBox != null)
                {
                    // Removing before adding keeps one subscription even when the grid hands the
                    // same combo editor to another cell.
                    comboBox.SelectedIndexChanged -= new EventHandler(comboBox_SelectedIndexChanged);
                    comboBox.SelectedIndexChanged += new EventHandler(comboBox_SelectedIndexChanged);
                }
            }

        }

        private void DataGridView_Layout(int row, int index)
        {
            // Data Type is never in these column ranges, so it stays editable for every type. An
            // index with no case, such as -1 from a cleared combo, leaves the row as it was.
            switch (index)
            {
                // An unused row: prompt through properties are greyed and read-only, the
                // input-type arrow is hidden and the Properties button is drawn disabled.
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_NO:
                    for (int c = (int)FormItemColumns.Col_Prompt; c <= (int)FormItemColumns.Col_Properties; c++)
                    {
                        DataGridView_Form[c, row].Style.BackColor = SystemColors.ButtonFace;
                        DataGridView_Form[c, row].Style.ForeColor = SystemColors.ButtonShadow;
                        DataGridView_Form[c, row].ReadOnly = true;
                    }
                    DataGridViewComboBoxCell inputType = (DataGridViewComboBoxCell)DataGridView_Form.Rows[row].Cells["Col_InputType"];
                    inputType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    DataGridViewDisableButtonCell properties = (DataGridViewDisableButtonCell)DataGridView_Form.Rows[row].Cells["Col_Properties"];
                    properties.Enabled = false;
                    break;
                // These four types make every cell from prompt to properties editable, with
                // default colors and a working Properties button.
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_1:
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_2:
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_3:
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_4:
                    for (int c = (int)FormItemColumns.Col_Prompt; c <= (int)FormItemColumns.Col_Properties; c++)
                    {
                        DataGridView_Form[c, row].Style.BackColor = DataGridView_Form.DefaultCellStyle.BackColor;
                        DataGridView_Form[c, row].Style.ForeColor = DataGridView_Form.DefaultCellStyle.ForeColor;
                        DataGridView_Form[c, row].ReadOnly = false;
                    }
                    DataGridViewComboBoxCell inputType1 = (DataGridViewComboBoxCell)DataGridView_Form.Rows[row].Cells["Col_InputType"];
                    inputType1.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                    DataGridViewDisableButtonCell properties1 = (DataGridViewDisableButtonCell)DataGridView_Form.Rows[row].Cells["Col_Properties"];
                    properties1.Enabled = true;
                    break;
                // Random rows are set up like types 1 to 4 first, and then their Min/Max length
                // cells are greyed again by the loop below.
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_RANDOM:
                    for (int c = (int)FormItemColumns.Col_Prompt; c <= (int)FormItemColumns.Col_InputType; c++)
                    {
                        DataGridView_Form[c, row].Style.BackColor = DataGridView_Form.DefaultCellStyle.BackColor;
                        DataGridView_Form[c, row].Style.ForeColor = DataGridView_Form.DefaultCellStyle.ForeColor;
                        DataGridView_Form[c, row].ReadOnly = false;
                    }
                    DataGridView_Form[(int)FormItemColumns.Col_Properties, row].Style.BackColor = DataGridView_Form.DefaultCellStyle.BackColor;
                    DataGridView_Form[(int)FormItemColumns.Col_Properties, row].Style.ForeColor = DataGridView_Form.DefaultCellStyle.ForeColor;
                    DataGridView_Form[(int)FormItemColumns.Col_Properties, row].ReadOnly = false;

                    DataGridViewComboBoxCell inputType2 = (DataGridViewComboBoxCell)DataGridView_Form.Rows[row].Cells["Col_InputType"];
                    inputType2.DisplayStyle = DataGridViewComboBoxDisplayStyle.DropDownButton;
                    DataGridViewDisableButtonCell properties2 = (DataGridViewDisableButtonCell)DataGridView_Form.Rows[row].Cells["Col_Properties"];
                    properties2.Enabled = true;

                    // The columns from MinLength to MaxLength are set read-only after the earlier
                    // loop, so this later step decides their final state.
                    for (int c = (int)FormItemColumns.Col_MinLength; c <= (int)FormItemColumns.Col_MaxLength; c++)
                    {
                        DataGridView_Form[c, row].Style.BackColor = SystemColors.ButtonFace;
                        DataGridView_Form[c, row].Style.ForeColor = SystemColors.ButtonShadow;
                        DataGridView_Form[c, row].ReadOnly = true;
                    }
                    break;
                // Only the prompt stays editable. Input type, lengths and properties are locked
                // and the Properties button is disabled.
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_BLANKLINE:
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_UTILITIES:
                case (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_SETTING_NO:
                    DataGridView_Form[(int)FormItemColumns.Col_Prompt, row].Style.BackColor = DataGridView_Form.DefaultCellStyle.BackColor;
                    DataGridView_Form[(int)FormItemColumns.Col_Prompt, row].Style.ForeColor = DataGridView_Form.DefaultCellStyle.ForeColor;
                    DataGridView_Form[(int)FormItemColumns.Col_Prompt, row].ReadOnly = false;

                    for (int c = (int)FormItemColumns.Col_InputType; c <= (int)FormItemColumns.Col_Properties; c++)
                    {
                        DataGridView_Form[c, row].Style.BackColor = SystemColors.ButtonFace;
                        DataGridView_Form[c, row].Style.ForeColor = SystemColors.ButtonShadow;
                        DataGridView_Form[c, row].ReadOnly = true;
                    }

                    DataGridViewComboBoxCell inputType3 = (DataGridViewComboBoxCell)DataGridView_Form.Rows[row].Cells["Col_InputType"];
                    inputType3.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                    DataGridViewDisableButtonCell properties3 = (DataGridViewDisableButtonCell)DataGridView_Form.Rows[row].Cells["Col_Properties"];
                    properties3.Enabled = false;
                    break;
            }
        }

        private void DataGridView_Form_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Every added row starts in the unused look until SetupControl applies its stored
            // type.
            DataGridView_Layout(e.RowIndex, (int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_NO);
        }

        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int col = DataGridView_Form.CurrentCell.ColumnIndex;
            int row = DataGridView_Form.CurrentCell.RowIndex;
            // Data Types Combobox
            if (col == (int)FormItemColumns.Col_DataType)
            {
                // Only the data-type combo relays the row's layout right away, using the index
                // picked in the open dropdown before the value is committed.
                DataGridView_Layout(row, ((ComboBox)sender).SelectedIndex);
            }
        }

        /// <summary> 响应界面控件的消息
        /// 
        /// </summary>
        private void Form_Radio_Font_Small_CheckedChanged(object sender, EventArgs e)
        {
            // While IsSettingUp is true the handler returns, so no setting is written and
            // SetModified is not called.
            if (IsSettingUp == true)
            {
                return;
            }
            // Switching fires this and the large button's handler. Each sets Font from its own
            // Checked state, so both store the same value.
            IBaseSettings.SettingForm.Font = ((Form_Radio_Font_Small.Checked == true) ? (byte)FORM_FONT.FORM_FONT_SMALL : (byte)FORM_FONT.FORM_FONT_LARGE);

            // Rebuilding applies the new prompt length and cuts every prompt shown to fit the new
            // font.
            SetupControl();
            SetModified();
        }

        private void Form_Radio_Font_Large_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
            {
                return;
            }
            IBaseSettings.SettingForm.Font = ((Form_Radio_Font_Large.Checked == true) ? (byte)FORM_FONT.FORM_FONT_LARGE : (byte)FORM_FONT.FORM_FONT_SMALL);

            SetupControl();
            SetModified();
        }

        private void Form_Combo_Delimiter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
            {
                return;
            }
            // The combo position is stored as the delimiter byte.
            IBaseSettings.SettingForm.Delimiter = Convert.ToByte(Form_Combo_Delimiter.SelectedIndex);

            SetModified();
        }

        private void Form_Combo_BkColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
            {
                return;
            }
            // The item position is stored as the color byte; the same position picks the swatch
            // color in DrawItem.
            IBaseSettings.SettingForm.BgColor[0] = Convert.ToByte(((ComboBox)sender).SelectedIndex);

            SetModified();
        }

        private void Form_Combo_FgColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
            {
                return;
            }
            IBaseSettings.SettingForm.FgColor[0] = Convert.ToByte(((ComboBox)sender).SelectedIndex);

            SetModified();
        }

        private void DataGridView_Form_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks come with row -1 and are ignored.
            if (e.RowIndex == -1)
            {
                return;
            }
            // Item Properties
            if (e.ColumnIndex == (int)FormItemColumns.Col_Properties)
            {
                DataGridViewDisableButtonCell cellProperties = (DataGridViewDisableButtonCell)DataGridView_Form.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // The modal properties dialog opens only for an enabled button that still shows
                // the column's text.
                if (cellProperties.Value.ToString() == Col_Properties.Text && cellProperties.Enabled == true)
                {
                    Form_Properties FormProperties = new Form_Properties(e.RowIndex, IBaseLanguage, IBaseSettings, IBaseTerminal);
                    if (FormProperties.ShowDialog(this) == DialogResult.OK) SetModified();
                    FormProperties.Dispose();
                }
            }
            else if (e.ColumnIndex == (int)FormItemColumns.Col_DataType || e.ColumnIndex == (int)FormItemColumns.Col_InputType)
            {
                DataGridViewComboBoxCell cellComboBox = (DataGridViewComboBoxCell)DataGridView_Form.Rows[e.RowIndex].Cells[e.ColumnIndex];
                // A combo cell whose arrow the layout has hidden counts as locked, so no dropdown
                // is opened.
                if (cellComboBox.DisplayStyle != DataGridViewComboBoxDisplayStyle.Nothing)
                {
                    // Starting the edit creates the combo editor, and dropping it down lets one
                    // click open the list instead of two.
                    DataGridView_Form.BeginEdit(true);
                    ComboBox comboBox = (System.Windows.Forms.ComboBox)DataGridView_Form.EditingControl;
                    comboBox.DroppedDown = true;
                }
            }
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // Resets the form settings for this terminal, then refills every control from them.
            IBaseSettings.SettingForm.Reset(IBaseTerminal);

            SetControlValue(IBaseSettings, IBaseTerminal);
            SetModified();
        }

        private void Form_Combo_BkColor_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Shared by both color combos. Each item gets a 50-pixel swatch whose color comes from
            // ColorArr at the same index, so the language color list must follow ColorArr's order.
            e.DrawBackground();
            if (e.Index >= 0)
            {
                System.Drawing.Graphics g = e.Graphics;
                Rectangle rect = e.Bounds;

                string testString = ((ComboBox)sender).Items[e.Index].ToString();
                // The brush and pen are created on every item drawn.
                g.FillRectangle(new SolidBrush(System.Drawing.Color.FromName(ColorArr[e.Index])), rect.X + 1, rect.Y + 1, 50, rect.Height - 2);
                g.DrawRectangle(new Pen(new SolidBrush(System.Drawing.Color.DarkGray)), (new Rectangle(rect.X + 1, rect.Y + 1, 50, rect.Height - 2)));
                SizeF fontSize = e.Graphics.MeasureString(testString, e.Font);
                // Centres the text vertically. For example, a 16-pixel item with 12-pixel text
                // gives offset 2, and the text starts 14 pixels above the bottom.
                int offset = Convert.ToInt32(rect.Height / 2 - fontSize.Height / 2);
                g.DrawString(testString, e.Font, new SolidBrush(e.ForeColor), rect.X + 56, rect.Bottom - fontSize.Height - offset);
            }
            e.DrawFocusRectangle();
        }

        private void Control_DataGridView_Cell_KeyPress(object sender, KeyPressEventArgs e)
        {
            int col = this.DataGridView_Form.CurrentCell.ColumnIndex;

            if (col == (int)FormItemColumns.Col_MinLength || col == (int)FormItemColumns.Col_MaxLength)
            {
                // Blocks letters, symbols, spaces and punctuation in the length cells. '-' counts
                // as punctuation, so no minus sign can be typed.
                if (char.IsLetter(e.KeyChar) == true || char.IsSymbol(e.KeyChar) == true || char.IsWhiteSpace(e.KeyChar) == true || char.IsPunctuation(e.KeyChar) == true)
                {
                    e.Handled = true;
                }
            }
        }

        private void Control_DataGridView_Cell_KeyUp(object sender, KeyEventArgs e)
        {
            int col = this.DataGridView_Form.CurrentCell.ColumnIndex;

            if (col == (int)FormItemColumns.Col_MinLength || col == (int)FormItemColumns.Col_MaxLength)
            {
                string str = ((TextBox)sender).Text;
                // An empty cell is left alone until something is typed.
                if (str != "")
                {
                    // Keeps the typed length between 0 and 150; typing "200", for example, turns
                    // the text into "150".
                    if (Int16.Parse(str) < 0)
                    {
                        ((TextBox)sender).Text = "0";
                    }
                    else if (Int16.Parse(str) > 150)
                    {
                        ((TextBox)sender).Text = "150";
                    }
                }
            }
        }

        private void DataGridView_Form_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Cells change while the panel is being built, before any language is set; such
            // changes are ignored.
            if (IBaseLanguage == null)
            {
                return;
            }
            if (IsSettingUp == true)
            {
                return;
            }

            int iRow = e.RowIndex;
            switch (e.ColumnIndex)
            {
                default:
                    break;
                case (int)FormItemColumns.Col_DataType:
                    // The shown text is looked up again in the data-type list to get the stored
                    // index.
                    IBaseSettings.SettingForm.Type[iRow] = Convert.ToByte(GetComboBoxIndex(IBaseLanguage.Lang_Form_DataTypeList, DataGridView_Form[(int)FormItemColumns.Col_DataType, iRow].Value.ToString()));
                    break;
                case (int)FormItemColumns.Col_Prompt:
                    // The prompt is stored as exactly 25 bytes, padded with '\0', which
                    // SetupControl trims off again.
                    IBaseSettings.SettingForm.Prompt[iRow] = Utility.GetByteArrFromString(DataGridView_Form[(int)FormItemColumns.Col_Prompt, iRow].Value.ToString(), 25, '\0');
                    break;
                case (int)FormItemColumns.Col_InputType:
                    IBaseSettings.SettingForm.Input[iRow] = Convert.ToByte(GetComboBoxIndex(IBaseLanguage.Lang_Form_InputTypeList, DataGridView_Form[(int)FormItemColumns.Col_InputType, iRow].Value.ToString()));
                    break;
                case (int)FormItemColumns.Col_MinLength:
                    // The cell's text is parsed and stored as one byte; KeyUp keeps typed values
                    // between 0 and 150.
                    IBaseSettings.SettingForm.MinLength[iRow] = Convert.ToByte(Int16.Parse(DataGridView_Form[(int)FormItemColumns.Col_MinLength, iRow].Value.ToString()));
                    break;
                case (int)FormItemColumns.Col_MaxLength:
                    IBaseSettings.SettingForm.MaxLength[iRow] = Convert.ToByte(Int16.Parse(DataGridView_Form[(int)FormItemColumns.Col_MaxLength, iRow].Value.ToString()));
                    break;
            }

            SetModified();
        }

        private void ShowWarnInvalidValue()
        {
            MessageBox.Show(IBaseLanguage.Lang_Warn_Form_Delimiter_Invalid_Value, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void Form_NumericUpDown_Delimiter_ValueChanged(object sender, EventArgs e)
        {
            if (IsSettingUp == true)
            {
                return;
            }

            // A carriage return (13) is refused as the delimiter. BeginInvoke shows the warning
            // after this handler has finished.
            if (Form_NumericUpDown_Delimiter.Value == '\r') //  Carriage return's dec value is 13
            {
                // Carriage return can't be used as the separator
                this.BeginInvoke(new MethodInvoker(ShowWarnInvalidValue));

                // Setting the value to comma (44) raises this handler again, which then stores 44.
                // The code below then runs a second time with the same value.
                Form_NumericUpDown_Delimiter.Value = ',';
            }

            // Keeps the one-character box in step with the number, for example 59 shows ";".
            Form_Input_Delimiter.Text = Convert.ToChar((int)Form_NumericUpDown_Delimiter.Value).ToString();

            // The control's range of 1 to 255 keeps the value within a byte.
            IBaseSettings.SettingForm.FullDelimiter = Convert.ToByte(Form_NumericUpDown_Delimiter.Value);

            SetModified();
        }

        private void Form_NumericUpDown_Delimiter_KeyUp(object sender, KeyEventArgs e)
        {
            // Reading Value makes the control take in the typed text, so ValueChanged runs while
            // the user types rather than only when focus leaves.
            Form_NumericUpDown_Delimiter.Value = Form_NumericUpDown_Delimiter.Value;
        }

        private void Form_Input_Delimiter_KeyUp(object sender, KeyEventArgs e)
        {
            if (IsSettingUp == true)
            {
                return;
            }

            // An emptied box goes back to comma, and both controls show it.
            if (Form_Input_Delimiter.Text == "")
            {
                Form_NumericUpDown_Delimiter.Value = ',';
                Form_Input_Delimiter.Text = Convert.ToChar((int)Form_NumericUpDown_Delimiter.Value).ToString();
            }
            else
            {
                // The first byte of the character in the system's default ANSI code page becomes
                // the number. Setting it runs ValueChanged, which also stores it.
                Form_NumericUpDown_Delimiter.Value = Convert.ToDecimal(System.Text.Encoding.Default.GetBytes(Form_Input_Delimiter.Text)[0]);
            }

            // Stores the delimiter again here, since when Value hasn't changed ValueChanged
            // doesn't run.
            IBaseSettings.SettingForm.FullDelimiter = Convert.ToByte(Form_NumericUpDown_Delimiter.Value);

            SetModified();
        }
    }
}
