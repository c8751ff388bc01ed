/*
 * Character picker for byte settings. The table shows one cell per byte value the grid type
 * offers (ASCII 0x01-0x7F, HEX and KeyCode 0x00-0xFF, Mini the printable 0x20-0x7E); a click
 * (or a typed character in ASCII/Mini) appends that byte to a working copy of the caller's
 * buffer, at most maxLen bytes. OK checks minLen (-1 = none; an empty result is allowed) and
 * closes; the caller reads the bytes through GetBuffer. The static GetGridText gives the display
 * text the boxes and the main tree show.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class GridTable : Form
    {
        /// <summary>
        /// Same order as Language.Lang_Global_GridName (ASCII, HEX, KeyCode, Mini).
        /// </summary>
        public enum Grid_Type
        {
            Grid_ASCII = 0,
            Grid_HEX = 1,
            Grid_KeyCode = 2,
            Grid_Mini = 3
        }

        private static readonly string[] CTRL_NAME = {
            "NUL", "SOH", "STX", "ETX", "EOT", "ENQ", "ACK", "BEL", "BS", "HT", "LF", "VT", "FF", "CR", "SO", "SI",
            "DLE", "DC1", "DC2", "DC3", "DC4", "NAK", "SYN", "ETB", "CAN", "EM", "SUB", "ESC", "FS", "GS", "RS", "US" };

        private int m_nMaxLen;
        private int m_nMinLen;
        private Grid_Type m_Type;
        private byte[] m_Buf;
        private int m_nCount;
        private int m_nFirst;
        private int m_nLast;
        private Language m_Language;

        public GridTable(int maxLen, int minLen, Grid_Type type, byte[] buf, Language lang)
        {
            InitializeComponent();
            m_nMaxLen = maxLen;
            m_nMinLen = minLen;
            m_Type = type;
            m_Language = lang;
            m_Buf = new byte[maxLen];
            Array.Copy(buf, m_Buf, Math.Min(buf.Length, maxLen));
            // Text grids end at the first zero byte; HEX keeps zeros inside and drops trailing ones.
            if (IsTextGrid(type))
            {
                m_nCount = Array.IndexOf(m_Buf, (byte)0);
                if (m_nCount < 0) m_nCount = maxLen;
                Array.Clear(m_Buf, m_nCount, maxLen - m_nCount);
            }
            else
            {
                m_nCount = Utility.GetBufferLen(m_Buf, maxLen);
            }
            m_nFirst = (type == Grid_Type.Grid_Mini) ? 0x20 : 0x00;
            m_nLast = (type == Grid_Type.Grid_Mini) ? 0x7E : (type == Grid_Type.Grid_ASCII ? 0x7F : 0xFF);
            SetupTable();
            SetLang(lang);
            ShowResult();
        }

        /// <summary>
        /// Working copy of maxLen bytes, zero after the picked ones.
        /// </summary>
        public byte[] GetBuffer
        {
            get { return m_Buf; }
        }

        /// <summary>
        /// Display text of the first len bytes. ASCII and Mini show printable characters as they
        /// are, control codes as names ("&lt;GS&gt;"), 0x7F as "&lt;DEL&gt;", bytes above 0x7F as
        /// "&lt;xx&gt;" hex, and stop at a zero byte. HEX and KeyCode show every byte as a hex
        /// pair, separated by spaces ("1D 00 FF").
        /// </summary>
        public static void GetGridText(Grid_Type type, byte[] buf, ref string text, int len)
        {
            StringBuilder sb = new StringBuilder();
            len = Math.Min(len, buf.Length);
            for (int i = 0; i < len; i++)
            {
                byte b = buf[i];
                if (!IsTextGrid(type))
                {
                    sb.Append(i == 0 ? "" : " ").Append(b.ToString("X2"));
                    continue;
                }
                if (b == 0) break;
                if (b < 0x20) sb.Append("<" + CTRL_NAME[b] + ">");
                else if (b == 0x7F) sb.Append("<DEL>");
                else if (b > 0x7F) sb.Append("<" + b.ToString("X2") + ">");
                else sb.Append((char)b);
            }
            text = sb.ToString();
        }

        public static void GetGridText(Grid_Type type, byte value, ref string text, int len)
        {
            GetGridText(type, new byte[] { value }, ref text, len);
        }

        private static bool IsTextGrid(Grid_Type type)
        {
            return type == Grid_Type.Grid_ASCII || type == Grid_Type.Grid_Mini;
        }

        private void SetLang(Language lang)
        {
            Text = lang.Lang_Global_GridName[(int)m_Type];
            Label_Result.Text = lang.Lang_Global_GridResult;
            Btn_Backspace.Text = lang.Lang_Global_Backspace;
            Btn_Clear.Text = lang.Lang_Global_Clear;
            Btn_OK.Text = lang.Lang_Global_OK;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;
        }

        /// <summary>
        /// 16 columns; row r, column c holds the byte (first rounded down to 16) + r*16 + c. Cells
        /// outside the type's range stay empty and cannot be picked (the NUL cell of ASCII). Control
        /// codes show their bare names ("GS"), the space shows "SP".
        /// </summary>
        private void SetupTable()
        {
            int nBase = m_nFirst & 0xF0;
            Grid_Table.ColumnCount = 16;
            for (int c = 0; c < 16; c++)
            {
                Grid_Table.Columns[c].HeaderText = c.ToString("X");
                Grid_Table.Columns[c].Width = 40;
                Grid_Table.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            for (int r = 0; r < (m_nLast - nBase) / 16 + 1; r++)
            {
                string[] cells = new string[16];
                for (int c = 0; c < 16; c++)
                {
                    int value = nBase + r * 16 + c;
                    if (value < m_nFirst || value > m_nLast || (value == 0 && IsTextGrid(m_Type))) continue;
                    GetGridText(m_Type, (byte)value, ref cells[c], 1);
                    if (cells[c] == " ") cells[c] = "SP";
                    else if (cells[c].Length > 1) cells[c] = cells[c].Trim('<', '>');
                }
                int row = Grid_Table.Rows.Add(cells);
                Grid_Table.Rows[row].HeaderCell.Value = (nBase / 16 + r).ToString("X") + "x";
            }
        }

        private void ShowResult()
        {
            string text = "";
            GetGridText(m_Type, m_Buf, ref text, m_nCount);
            Input_Result.Text = text;
        }

        private void AddByte(int value)
        {
            if (m_nCount >= m_nMaxLen)
            {
                MessageBox.Show(m_Language.Lang_Msg_Grid_TooManyChar, Text);
                return;
            }
            m_Buf[m_nCount++] = (byte)value;
            ShowResult();
        }

        private void Grid_Table_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (string.IsNullOrEmpty((string)Grid_Table.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)) return;
            AddByte((m_nFirst & 0xF0) + e.RowIndex * 16 + e.ColumnIndex);
        }

        /// <summary>
        /// In the text grids a typed character inside the table's range is picked like a click.
        /// </summary>
        private void GridTable_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\b')
                Btn_Backspace_Click(sender, e);
            else if (IsTextGrid(m_Type) && e.KeyChar >= Math.Max(m_nFirst, 0x20) && e.KeyChar <= m_nLast)
                AddByte(e.KeyChar);
            else
                return;
            e.Handled = true;
        }

        private void Btn_Backspace_Click(object sender, EventArgs e)
        {
            if (m_nCount == 0) return;
            m_Buf[--m_nCount] = 0;
            ShowResult();
        }

        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            Array.Clear(m_Buf, 0, m_Buf.Length);
            m_nCount = 0;
            ShowResult();
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (m_nCount > 0 && m_nCount < m_nMinLen)
            {
                MessageBox.Show(m_Language.Lang_Msg_Grid_TooFewChar1 + m_nMinLen + m_Language.Lang_Msg_Grid_TooFewChar2, Text);
                return;
            }
            Close();
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }
    }
}
