/*
 * Shows a caller-owned byte buffer in a read-only box and edits it in place through the GridTable
 * picker, like ByteTextBox does with typed text. Setup keeps a reference to the buffer; a click
 * on the box or the "..." button opens the picker on its first MaxLen bytes and OK copies the
 * picked bytes back into that same buffer. With the pair flag (beep sequences) the shown length
 * follows Utility.GetBeepSeqLen, so zero bytes inside a pair stay visible.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MeltaVo.Utilities
{
    public partial class GridTextBox : UserControl
    {
        private byte[] m_ByteBuf;
        private int m_nMaxLen;
        private int m_nMinLen = -1;
        private GridTable.Grid_Type m_Type;
        private bool m_bPairs;
        private Language m_Language;

        public GridTextBox()
        {
            InitializeComponent();
        }

        public void Setup(byte[] bytebuf, int maxlen, GridTable.Grid_Type type, bool pairs, Language lang)
        {
            m_ByteBuf = bytebuf;
            m_nMaxLen = maxlen;
            m_Type = type;
            m_bPairs = pairs;
            m_Language = lang;
            SetupControl();
        }

        public int MaxLen
        {
            set { m_nMaxLen = value; }
        }

        /// <summary>
        /// Fewest bytes OK accepts in the picker (an empty result is still allowed); -1 = none.
        /// </summary>
        public int MinLen
        {
            set { m_nMinLen = value; }
        }

        /// <summary>
        /// Zeroes the whole buffer, also the bytes past a MaxLen that was just made shorter.
        /// </summary>
        public void Clear()
        {
            if (m_ByteBuf != null)
            {
                Array.Clear(m_ByteBuf, 0, m_ByteBuf.Length);
            }
            Input_Field.Text = "";
        }

        /// <summary>
        /// The box is read-only, so its colour is set here to show whether it can be edited.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Input_Field.BackColor = Enabled ? SystemColors.Window : SystemColors.Control;
        }

        private int ValidLen
        {
            get { return Math.Min(m_nMaxLen, m_ByteBuf.Length); }
        }

        private void SetupControl()
        {
            if (m_bPairs)
            {
                string text = "";
                GridTable.GetGridText(m_Type, m_ByteBuf, ref text, Utility.GetBeepSeqLen(m_ByteBuf));
                Input_Field.Text = text;
            }
            else
            {
                Utility.SetupGridInputText(Input_Field, m_Type, m_ByteBuf, ValidLen);
            }
        }

        private void Input_Field_Click(object sender, EventArgs e)
        {
            if (m_ByteBuf == null) return;

            GridTable grid = new GridTable(m_nMaxLen, m_nMinLen, m_Type, m_ByteBuf, m_Language);
            grid.ShowDialog(FindForm());
            if (grid.DialogResult == DialogResult.OK)
            {
                Array.Clear(m_ByteBuf, 0, ValidLen);
                Array.Copy(grid.GetBuffer, m_ByteBuf, ValidLen);
                SetupControl();
                OnTextChanged(EventArgs.Empty);
            }
            grid.Dispose();
        }
    }
}
