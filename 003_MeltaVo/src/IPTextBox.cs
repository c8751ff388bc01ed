/*
 * IPv4 address box of four number fields. Setup keeps a reference to the caller's 4-byte buffer
 * and shows it; each later edit of a field writes that field's value (0-255) into the same byte
 * of the buffer, like ByteTextBox. Text reads and writes the address as "a.b.c.d"; a '.' typed in
 * a field moves to the next one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MeltaVo.Utilities
{
    public partial class IPTextBox : UserControl
    {
        private byte[] m_IP;
        private TextBox[] m_Fields;
        private Label[] m_Dots;
        private string m_szToolTip = "";
        /// <summary>
        /// True only while Setup fills the fields.
        /// </summary>
        private bool m_bSettingUp;

        public IPTextBox()
        {
            InitializeComponent();
            m_Fields = new TextBox[] { Input_1, Input_2, Input_3, Input_4 };
            m_Dots = new Label[] { Label_Dot1, Label_Dot2, Label_Dot3 };
        }

        /// <summary>
        /// Spreads the four fields and three dots over the client width, whatever size and font
        /// scaling the parent gives the control.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (m_Fields == null) return;
            int dot = 7;
            int width = (ClientSize.Width - 3 * dot) / 4;
            for (int i = 0; i < 4; i++)
            {
                m_Fields[i].SetBounds(i * (width + dot), 1, width, m_Fields[i].Height);
                if (i < 3) m_Dots[i].SetBounds(i * (width + dot) + width, 0, dot, ClientSize.Height);
            }
        }

        public void Setup(byte[] ip)
        {
            m_bSettingUp = true;
            m_IP = ip;
            for (int i = 0; i < 4; i++)
            {
                m_Fields[i].Text = ip[i].ToString();
            }
            m_bSettingUp = false;
        }

        /// <summary>
        /// "a.b.c.d"; an empty field reads as 0. Setting it fills the fields from the dot-separated
        /// parts (missing parts leave a field empty), which writes them into the buffer.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get
            {
                if (m_Fields == null) return base.Text;
                string[] parts = new string[4];
                for (int i = 0; i < 4; i++)
                {
                    parts[i] = (m_Fields[i].Text.Length == 0) ? "0" : m_Fields[i].Text;
                }
                return string.Join(".", parts);
            }
            set
            {
                if (m_Fields == null) { base.Text = value; return; }
                string[] parts = (value ?? "").Split('.');
                for (int i = 0; i < 4; i++)
                {
                    m_Fields[i].Text = (i < parts.Length) ? parts[i].Trim() : "";
                }
            }
        }

        public string ToolTipText
        {
            get { return m_szToolTip; }
            set
            {
                m_szToolTip = value;
                foreach (TextBox box in m_Fields)
                {
                    Tip_IP.SetToolTip(box, value);
                }
            }
        }

        /// <summary>
        /// A value above 255 is cut back to 255 (which raises TextChanged again); text that is not
        /// a number leaves the byte as it was.
        /// </summary>
        private void Input_TextChanged(object sender, EventArgs e)
        {
            if (m_bSettingUp || m_IP == null) return;

            TextBox field = (TextBox)sender;
            int value = 0;
            if (field.Text.Length != 0 && !int.TryParse(field.Text, out value)) return;
            if (value > 255)
            {
                field.Text = "255";
                return;
            }
            m_IP[Array.IndexOf(m_Fields, field)] = (byte)value;
            OnTextChanged(e);
        }

        private void Input_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                int next = Array.IndexOf(m_Fields, (TextBox)sender) + 1;
                if (next < 4)
                {
                    m_Fields[next].Focus();
                    m_Fields[next].SelectAll();
                }
                e.Handled = true;
            }
            else if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
