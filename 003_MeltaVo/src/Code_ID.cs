/*
 * Provides a modal editor for a CodeID object: a checkbox that enables identifiers, and seventeen
 * read-only boxes, one per 1D symbology, each showing a two-byte code. Both constructors build the
 * controls and then call Setup, which loads the labels and the current values. Clicking a box
 * opens a GridTable picker and writes the chosen bytes back. The preset buttons overwrite all
 * seventeen entries from one row of CODE_ID_TABLE, and Clear resets them. After ShowDialog
 * returns, the caller reads DialogResult and the CodeID property.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace MeltaVo
{
    public class Code_ID : Form
    {
        /// <summary>
        /// Five preset rows, each with one entry per symbology column in Input_1..Input_17 order;
        /// the row index is a preset button's Tag and the column index is an input box's Tag. The
        /// first character of each column is the same in every row, so Input_CodeID_Click can take
        /// that leading byte from row 0.
        /// </summary>
        internal static String[][] CODE_ID_TABLE = new String[][] 
        {
            new String[] {"AA", "BA", "CA", "DC", "ED", "FE", "GF", "HI", "@H", "IH", "JS", "MP", "PM", "^J", "SV", "TW", "ZZ"},
            new String[] {"AC", "BC", "CC", "DH", "EI", "FG", "GN", "HL", "@K", "IK", "JE", "MB", "PA", "^A", "SV", "TW", "Z "},
            new String[] {"AY", "BY", "CY", "DH", "EZ", "FG", "GX", "HL", "@K", "IK", "JC", "MB", "PA", "^A", "SD", "TE", "Z "},
            new String[] {"AM", "BM", "CM", "DH", "EI", "FG", "GN", "HL", "@K", "IK", "JE", "MFF", "PF", "^A", "SP", "TQ", "Z "},
            new String[] {"AA", "BA", "CA", "DS", "ES", "FS", "GF", "HG", "@C", "IC", "JE", "ME", "PE", "^E", "SM", "TP", "Z "}
        };
        /// <summary>
        /// Supplies every caption in SetControlLang; it is set only by the two-argument
        /// constructor.
        /// </summary>
        private Language m_CodeID_Language;
        /// <summary>
        /// The working copy that every handler edits and the CodeID property exposes.
        /// </summary>
        private CodeID m_CodeID;
        private System.ComponentModel.IContainer components = null;
        private CheckBox Check_EnaCodeID;
        private GroupBox Group_Code;
        private Label Label_1;
        private TextBox Input_1;
        private TextBox Input_17;
        private Label Label_17;
        private TextBox Input_16;
        private Label Label_16;
        private TextBox Input_15;
        private Label Label_15;
        private TextBox Input_14;
        private Label Label_14;
        private TextBox Input_13;
        private Label Label_13;
        private TextBox Input_12;
        private Label Label_12;
        private TextBox Input_11;
        private Label Label_11;
        private TextBox Input_10;
        private Label Label_10;
        private TextBox Input_9;
        private Label Label_9;
        private TextBox Input_8;
        private Label Label_8;
        private TextBox Input_7;
        private Label Label_7;
        private TextBox Input_6;
        private Label Label_6;
        private TextBox Input_5;
        private Label Label_5;
        private TextBox Input_4;
        private Label Label_4;
        private TextBox Input_3;
        private Label Label_3;
        private TextBox Input_2;
        private Label Label_2;
        private Button Btn_Set1;
        private Button Btn_Set2;
        private Button Btn_Set3;
        private Button Btn_Set4;
        private Button Btn_Set5;
        private Button Btn_Clear;
        private Button Btn_Cancel;
        private Button Btn_OK;
        public CodeID CodeID { get { return m_CodeID; } }
        public Code_ID()
        {
            m_CodeID = new CodeID();
            InitializeComponent();
            Setup();
        }
        /// <summary>
        /// Edits a new CodeID built from value rather than value itself, and the caller reads the
        /// result back through the CodeID property.
        /// </summary>
        public Code_ID(CodeID value, Language lang)
        {
            m_CodeID_Language = lang;
            m_CodeID = new CodeID(value);
            InitializeComponent();
            Setup();
        }
        /// <summary>
        /// Captions must be set after InitializeComponent, because the designer texts there are
        /// only defaults.
        /// </summary>
        private void Setup()
        {
            SetControlLang();

            Check_EnaCodeID.Checked = m_CodeID.EnableCodeID;
            SetupInputControls();
            // CheckedChanged fires only when the value actually changes, so when the flag is false
            // no event runs and this line is what disables the group.
            Group_Code.Enabled = m_CodeID.EnableCodeID;
        }
        private void SetControlLang()
        {
            if (m_CodeID_Language == null)
            {
                return;
            }
            this.Text = m_CodeID_Language.Lang_Barcode_CodeID_Title;
            Check_EnaCodeID.Text = m_CodeID_Language.Lang_Barcode_CodeID_Enable;
            Btn_Set1.Text = m_CodeID_Language.Lang_Barcode_CodeID_Set1;
            Btn_Set2.Text = m_CodeID_Language.Lang_Barcode_CodeID_Set2;
            Btn_Set3.Text = m_CodeID_Language.Lang_Barcode_CodeID_Set3;
            Btn_Set4.Text = m_CodeID_Language.Lang_Barcode_CodeID_Set4;
            Btn_Set5.Text = m_CodeID_Language.Lang_Barcode_CodeID_Set5;
            Btn_Clear.Text = m_CodeID_Language.Lang_Global_Clear;
            Btn_OK.Text = m_CodeID_Language.Lang_Global_OK;
            Btn_Cancel.Text = m_CodeID_Language.Lang_Global_Cancel;

            Label_1.Text = m_CodeID_Language.Lang_1DSymbo_Code39;
            Label_2.Text = m_CodeID_Language.Lang_1DSymbo_ItalianPharma;
            Label_3.Text = m_CodeID_Language.Lang_1DSymbo_FrenchPharma;
            Label_4.Text = m_CodeID_Language.Lang_1DSymbo_Industrial25;
            Label_5.Text = m_CodeID_Language.Lang_1DSymbo_Interleaved25;
            Label_6.Text = m_CodeID_Language.Lang_1DSymbo_Matrix25;
            Label_7.Text = m_CodeID_Language.Lang_1DSymbo_Codabar;
            Label_8.Text = m_CodeID_Language.Lang_1DSymbo_Code93;
            Label_9.Text = m_CodeID_Language.Lang_1DSymbo_ISBT128;
            Label_10.Text = m_CodeID_Language.Lang_1DSymbo_Code128;
            Label_11.Text = m_CodeID_Language.Lang_1DSymbo_UPCE;
            Label_12.Text = m_CodeID_Language.Lang_1DSymbo_EAN8;
            Label_13.Text = m_CodeID_Language.Lang_1DSymbo_EAN13;
            Label_14.Text = m_CodeID_Language.Lang_1DSymbo_UPCA;
            Label_15.Text = m_CodeID_Language.Lang_1DSymbo_MSI;
            Label_16.Text = m_CodeID_Language.Lang_1DSymbo_Plessey;
            Label_17.Text = m_CodeID_Language.Lang_1DSymbo_Telepen;
        }
        /// <summary>
        /// Refreshes all seventeen boxes from m_CodeID by name lookup; Group_Code.Controls[name]
        /// matches the Name given in SetupInputBox, and a missing name yields null and is skipped.
        /// </summary>
        private void SetupInputControls()
        {
            Byte[] buf = new Byte[2];
            String query = "";
            TextBox txt = null;
            for (int i = 0; i < CODE_ID_TABLE[0].Length; i++)
            {
                GetBuffer(i, ref buf);
                query = "Input_" + (i + 1).ToString();
                txt = (TextBox)Group_Code.Controls[query];
                if (txt != null)
                {
                    Utility.SetupGridInputText(txt, GridTable.Grid_Type.Grid_Mini, buf, 2);
                }
            }
        }
        /// <summary>
        /// Copies elements 1 and 2 of the stored code into buf and skips element 0, the leading
        /// byte that the click handler fills from row 0 of the table.
        /// </summary>
        private void GetBuffer(int nCurrent, ref Byte[] buf)
        {
            Array.Clear(buf, 0, 2);
            buf[0] = Convert.ToByte(m_CodeID.GetCodeID(nCurrent)[1]);
            buf[1] = Convert.ToByte(m_CodeID.GetCodeID(nCurrent)[2]);
        }
        private void Check_EnaCodeID_CheckedChanged(object sender, EventArgs e)
        {
            m_CodeID.EnableCodeID = ((CheckBox)sender).Checked;
            Group_Code.Enabled = m_CodeID.EnableCodeID;
        }
        /// <summary>
        /// The TextBox Tag holds the zero-based symbology index, for example "9" for Input_10 (Code
        /// 128).
        /// </summary>
        private void Input_CodeID_Click(object sender, EventArgs e)
        {
            Byte[] buf = new Byte[2];
            Int32 i = Convert.ToInt32(((TextBox)sender).Tag);
            GetBuffer(i, ref buf);
            GridTable grid = new GridTable(2, -1, GridTable.Grid_Type.Grid_Mini, buf, m_CodeID_Language);
            grid.ShowDialog(this);
            // Only OK commits the change; cancelling the picker leaves m_CodeID and the box
            // unchanged.
            if (grid.DialogResult == DialogResult.OK)
            {
                Byte[] new_buf = new Byte[3];
                // Builds the three-byte entry from the column's leading character plus the two
                // picked bytes; for index 9, row 0 holds "IH", so byte 0 is 'I'.
                new_buf[0] = Convert.ToByte(CODE_ID_TABLE[0][i][0]);
                new_buf[1] = Convert.ToByte(grid.GetBuffer[0]);
                new_buf[2] = Convert.ToByte(grid.GetBuffer[1]);
                m_CodeID.SetCodeID(i, new_buf);
                // Only the clicked box is redrawn, because no other entry changed.
                Utility.SetupGridInputText((TextBox)sender, GridTable.Grid_Type.Grid_Mini, grid.GetBuffer, 2);
                new_buf = null;
            }
            buf       = null;
            grid.Dispose();
            grid      = null;
        }
        /// <summary>
        /// The button Tag selects a table row: Btn_Set3 has Tag "2", so its first entry "AY" is
        /// stored as ASCII bytes 65 and 89.
        /// </summary>
        private void Btn_Set_Click(object sender, EventArgs e)
        {
            Int32 i = Convert.ToInt32(((Button)sender).Tag);
            // The array is reset first, so any entry not written by the loop keeps the reset state
            // instead of a value from an earlier preset.
            m_CodeID.ResetArray();
            for (Int32 j = 0; j < CODE_ID_TABLE[0].Length; j++)
            {
                m_CodeID.SetCodeID(j, Encoding.ASCII.GetBytes(CODE_ID_TABLE[i][j]));   
            }
            SetupInputControls();
        }
        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            m_CodeID.ResetArray();
            SetupInputControls();
        }
        /// <summary>
        /// The boxes are read-only, which would give them a grey background by default, so enabled
        /// boxes are forced back to the Window colour. They also receive this event when Group_Code
        /// is enabled or disabled, so they turn grey along with the group.
        /// </summary>
        private void Input_EnabledChanged(object sender, EventArgs e)
        {
            if (((TextBox)sender).Enabled)
            {
                ((TextBox)sender).BackColor = SystemColors.Window;
            }
            else
            {
                ((TextBox)sender).BackColor = SystemColors.Control;
            }
        }
        /// <summary>
        /// The caller reads DialogResult after ShowDialog returns, so OK and Cancel are told apart
        /// by the value assigned here.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.OK;
        }
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The name must follow the "Input_n" pattern that SetupInputControls looks up, and the tag
        /// must be n minus one. Each box is made read-only so its value changes only through the
        /// picker opened on Click.
        /// </summary>
        private void SetupInputBox(TextBox input, String name, Point location, Int32 tabIndex, String tag)
        {
            input.BackColor = SystemColors.Window;
            input.Location = location;
            input.Name = name;
            input.ReadOnly = true;
            input.Size = new Size(100, 22);
            input.TabIndex = tabIndex;
            input.Tag = tag;
            input.Click += new EventHandler(Input_CodeID_Click);
            input.EnabledChanged += new EventHandler(Input_EnabledChanged);
        }
        /// <summary>
        /// A null tag leaves the label's Tag untouched, while an empty string is assigned as given.
        /// </summary>
        private void SetupLabel(Label label, String name, Point location, Size size, Int32 tabIndex, String tag, String text)
        {
            label.AutoSize = true;
            label.Location = location;
            label.Name = name;
            label.Size = size;
            label.TabIndex = tabIndex;
            if (tag != null)
            {
                label.Tag = tag;
            }
            label.Text = text;
        }
        /// <summary>
        /// The tag must be a row index from 0 to 4 in CODE_ID_TABLE, because Btn_Set_Click converts
        /// it directly to that index.
        /// </summary>
        private void SetupSetButton(Button button, String name, Point location, Int32 tabIndex, String tag, String text)
        {
            button.Location = location;
            button.Name = name;
            button.Size = new Size(53, 23);
            button.TabIndex = tabIndex;
            button.Tag = tag;
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            button.Click += new EventHandler(Btn_Set_Click);
        }
        /// <summary>
        /// The Text values set here are placeholders that Setup replaces with captions from the
        /// language object.
        /// </summary>
        private void InitializeComponent()
        {
            this.Check_EnaCodeID = new CheckBox();
            this.Group_Code = new GroupBox();
            this.Btn_Clear = new Button();
            this.Btn_Set5 = new Button();
            this.Btn_Set4 = new Button();
            this.Btn_Set3 = new Button();
            this.Btn_Set2 = new Button();
            this.Btn_Set1 = new Button();
            this.Input_17 = new TextBox();
            this.Label_17 = new Label();
            this.Input_16 = new TextBox();
            this.Label_16 = new Label();
            this.Input_15 = new TextBox();
            this.Label_15 = new Label();
            this.Input_14 = new TextBox();
            this.Label_14 = new Label();
            this.Input_13 = new TextBox();
            this.Label_13 = new Label();
            this.Input_12 = new TextBox();
            this.Label_12 = new Label();
            this.Input_11 = new TextBox();
            this.Label_11 = new Label();
            this.Input_10 = new TextBox();
            this.Label_10 = new Label();
            this.Input_9 = new TextBox();
            this.Label_9 = new Label();
            this.Input_8 = new TextBox();
            this.Label_8 = new Label();
            this.Input_7 = new TextBox();
            this.Label_7 = new Label();
            this.Input_6 = new TextBox();
            this.Label_6 = new Label();
            this.Input_5 = new TextBox();
            this.Label_5 = new Label();
            this.Input_4 = new TextBox();
            this.Label_4 = new Label();
            this.Input_3 = new TextBox();
            this.Label_3 = new Label();
            this.Input_2 = new TextBox();
            this.Label_2 = new Label();
            this.Input_1 = new TextBox();
            this.Label_1 = new Label();
            this.Btn_Cancel = new Button();
            this.Btn_OK = new Button();
            this.Group_Code.SuspendLayout();
            this.SuspendLayout();
            // 
            // Check_EnaCodeID
            // 
            this.Check_EnaCodeID.AutoSize = true;
            this.Check_EnaCodeID.Location = new Point(32, 22);
            this.Check_EnaCodeID.Name = "Check_EnaCodeID";
            this.Check_EnaCodeID.Size = new Size(99, 16);
            this.Check_EnaCodeID.TabIndex = 0;
            this.Check_EnaCodeID.Text = "Enable Code ID";
            this.Check_EnaCodeID.UseVisualStyleBackColor = true;
            this.Check_EnaCodeID.CheckedChanged += new EventHandler(this.Check_EnaCodeID_CheckedChanged);
            // 
            // Group_Code
            // 
            this.Group_Code.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Group_Code.Controls.Add(this.Btn_Clear);
            this.Group_Code.Controls.Add(this.Btn_Set5);
            this.Group_Code.Controls.Add(this.Btn_Set4);
            this.Group_Code.Controls.Add(this.Btn_Set3);
            this.Group_Code.Controls.Add(this.Btn_Set2);
            this.Group_Code.Controls.Add(this.Btn_Set1);
            this.Group_Code.Controls.Add(this.Input_17);
            this.Group_Code.Controls.Add(this.Label_17);
            this.Group_Code.Controls.Add(this.Input_16);
            this.Group_Code.Controls.Add(this.Label_16);
            this.Group_Code.Controls.Add(this.Input_15);
            this.Group_Code.Controls.Add(this.Label_15);
            this.Group_Code.Controls.Add(this.Input_14);
            this.Group_Code.Controls.Add(this.Label_14);
            this.Group_Code.Controls.Add(this.Input_13);
            this.Group_Code.Controls.Add(this.Label_13);
            this.Group_Code.Controls.Add(this.Input_12);
            this.Group_Code.Controls.Add(this.Label_12);
            this.Group_Code.Controls.Add(this.Input_11);
            this.Group_Code.Controls.Add(this.Label_11);
            this.Group_Code.Controls.Add(this.Input_10);
            this.Group_Code.Controls.Add(this.Label_10);
            this.Group_Code.Controls.Add(this.Input_9);
            this.Group_Code.Controls.Add(this.Label_9);
            this.Group_Code.Controls.Add(this.Input_8);
            this.Group_Code.Controls.Add(this.Label_8);
            this.Group_Code.Controls.Add(this.Input_7);
            this.Group_Code.Controls.Add(this.Label_7);
            this.Group_Code.Controls.Add(this.Input_6);
            this.Group_Code.Controls.Add(this.Label_6);
            this.Group_Code.Controls.Add(this.Input_5);
            this.Group_Code.Controls.Add(this.Label_5);
            this.Group_Code.Controls.Add(this.Input_4);
            this.Group_Code.Controls.Add(this.Label_4);
            this.Group_Code.Controls.Add(this.Input_3);
            this.Group_Code.Controls.Add(this.Label_3);
            this.Group_Code.Controls.Add(this.Input_2);
            this.Group_Code.Controls.Add(this.Label_2);
            this.Group_Code.Controls.Add(this.Input_1);
            this.Group_Code.Controls.Add(this.Label_1);
            this.Group_Code.Location = new Point(12, 44);
            this.Group_Code.Name = "Group_Code";
            this.Group_Code.Size = new Size(506, 325);
            this.Group_Code.TabIndex = 1;
            this.Group_Code.TabStop = false;
            // 
            // Btn_Clear
            // 
            this.Btn_Clear.Location = new Point(346, 287);
            this.Btn_Clear.Name = "Btn_Clear";
            this.Btn_Clear.Size = new Size(90, 23);
            this.Btn_Clear.TabIndex = 39;
            this.Btn_Clear.Text = "Clear";
            this.Btn_Clear.UseVisualStyleBackColor = true;
            this.Btn_Clear.Click += new EventHandler(this.Btn_Clear_Click);
            // 
            // Preset buttons
            // 
            SetupSetButton(this.Btn_Set5, "Btn_Set5", new Point(256, 287), 38, "4", "Set 5");
            SetupSetButton(this.Btn_Set4, "Btn_Set4", new Point(197, 287), 37, "3", "Set 4");
            SetupSetButton(this.Btn_Set3, "Btn_Set3", new Point(138, 287), 36, "2", "Set 3");
            SetupSetButton(this.Btn_Set2, "Btn_Set2", new Point(79, 287), 35, "1", "Set 2");
            SetupSetButton(this.Btn_Set1, "Btn_Set1", new Point(20, 287), 34, "0", "Set 1");
            // 
            // Right column
            // 
            SetupInputBox(this.Input_17, "Input_17", new Point(376, 222), 33, "16");
            SetupLabel(this.Label_17, "Label_17", new Point(282, 225), new Size(42, 12), 32, null, "Telepen");
            SetupInputBox(this.Input_16, "Input_16", new Point(376, 194), 31, "15");
            SetupLabel(this.Label_16, "Label_16", new Point(282, 196), new Size(38, 12), 30, null, "Plessey");
            SetupInputBox(this.Input_15, "Input_15", new Point(376, 164), 29, "14");
            SetupLabel(this.Label_15, "Label_15", new Point(282, 167), new Size(25, 12), 28, null, "MSI");
            SetupInputBox(this.Input_14, "Input_14", new Point(376, 135), 27, "13");
            SetupLabel(this.Label_14, "Label_14", new Point(282, 138), new Size(35, 12), 26, null, "UPCA");
            SetupInputBox(this.Input_13, "Input_13", new Point(376, 106), 25, "12");
            SetupLabel(this.Label_13, "Label_13", new Point(282, 109), new Size(40, 12), 24, null, "EAN13");
            SetupInputBox(this.Input_12, "Input_12", new Point(376, 77), 23, "11");
            SetupLabel(this.Label_12, "Label_12", new Point(282, 80), new Size(34, 12), 22, null, "EAN8");
            SetupInputBox(this.Input_11, "Input_11", new Point(376, 48), 21, "10");
            SetupLabel(this.Label_11, "Label_11", new Point(282, 51), new Size(34, 12), 20, null, "UPCE");
            SetupInputBox(this.Input_10, "Input_10", new Point(376, 19), 19, "9");
            SetupLabel(this.Label_10, "Label_10", new Point(282, 22), new Size(51, 12), 18, null, "Code 128");
            // 
            // Left column
            // 
            SetupInputBox(this.Input_9, "Input_9", new Point(150, 251), 17, "8");
            SetupLabel(this.Label_9, "Label_9", new Point(19, 254), new Size(51, 12), 16, null, "ISBT 128");
            SetupInputBox(this.Input_8, "Input_8", new Point(150, 222), 15, "7");
            SetupLabel(this.Label_8, "Label_8", new Point(19, 225), new Size(45, 12), 14, null, "Code 93");
            SetupInputBox(this.Input_7, "Input_7", new Point(150, 193), 13, "6");
            SetupLabel(this.Label_7, "Label_7", new Point(19, 196), new Size(45, 12), 12, "", "Codabar");
            SetupInputBox(this.Input_6, "Input_6", new Point(150, 164), 11, "5");
            SetupLabel(this.Label_6, "Label_6", new Point(19, 167), new Size(51, 12), 10, "", "Matrix 25");
            SetupInputBox(this.Input_5, "Input_5", new Point(150, 135), 9, "4");
            SetupLabel(this.Label_5, "Label_5", new Point(19, 138), new Size(72, 12), 8, "", "Interleaved 25");
            SetupInputBox(this.Input_4, "Input_4", new Point(150, 106), 7, "3");
            SetupLabel(this.Label_4, "Label_4", new Point(19, 109), new Size(64, 12), 6, "", "Industrial 25");
            SetupInputBox(this.Input_3, "Input_3", new Point(150, 77), 5, "2");
            SetupLabel(this.Label_3, "Label_3", new Point(19, 80), new Size(97, 12), 4, "", "French Pharmacode");
            SetupInputBox(this.Input_2, "Input_2", new Point(150, 48), 3, "1");
            SetupLabel(this.Label_2, "Label_2", new Point(19, 51), new Size(94, 12), 2, "", "Italian Pharmacode");
            SetupInputBox(this.Input_1, "Input_1", new Point(150, 19), 1, "0");
            SetupLabel(this.Label_1, "Label_1", new Point(19, 22), new Size(45, 12), 0, "", "Code 39");
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Location = new Point(296, 391);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new Size(75, 23);
            this.Btn_Cancel.TabIndex = 23;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Location = new Point(109, 391);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new Size(75, 23);
            this.Btn_OK.TabIndex = 22;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new EventHandler(this.Btn_OK_Click);
            // 
            // Code_ID
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(530, 436);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Group_Code);
            this.Controls.Add(this.Check_EnaCodeID);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Code_ID";
            this.ShowIcon = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Code ID";
            this.Group_Code.ResumeLayout(false);
            this.Group_Code.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
