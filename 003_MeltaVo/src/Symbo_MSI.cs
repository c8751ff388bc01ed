/*
 * Shows a modal dialog that edits one MSI settings object held in m_Msi. The constructor builds
 * the controls, applies the localized captions, then loads the stored values into the controls
 * through Setup. From then on, each radio and text-box event writes its value straight back into
 * m_Msi, so the object always reflects the current screen. The caller reads the MSI property after
 * the dialog closes and uses DialogResult to decide whether to keep the edits.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Symbo_MSI : Form
    {
        #region 变量
        Language m_Lang;
        /// <summary>
        /// Edits go into this instance right away. Cancel never rolls them back, so the
        /// DialogResult alone tells the caller whether to use them.
        /// </summary>
        MSI m_Msi;
        #endregion

        #region 公共属性
        /// <summary>
        /// Returns the same instance the handlers write to, so read it only after the dialog has
        /// closed.
        /// </summary>
        public MSI MSI
        {
            get
            {
                return m_Msi;
            }
        }
        #endregion
        #region 构造函数
        public Symbo_MSI(Language lang)
        {
            m_Lang = lang;
            // Starts from a fresh MSI, so the first values shown are whatever its parameterless
            // constructor sets.
            m_Msi = new MSI();

            InitializeComponent();
            SetControlLang();

            // Setup must run after InitializeComponent, because it writes into controls and text
            // boxes that only exist once that call has created them and wired their handlers.
            Setup();
        }

        public Symbo_MSI(MSI value, Language lang)
        {
            m_Lang = lang;
            m_Msi = new MSI(value);
            InitializeComponent();
            SetControlLang();

            Setup();
        }
        #endregion

        #region 其他事件
        private void SetControlLang()
        {
            Text = m_Lang.Lang_1DSymbo_MSI;

            Group_VyDigit.Text = m_Lang.Lang_Symbo_More_1DMSIGroupDigitVerification;
            Radio_Single10.Text = m_Lang.Lang_Symbo_More_1DMSISingleModulo10;
            Radio_Double10.Text = m_Lang.Lang_Symbo_More_1DMSIDoubleModulo10;
            Radio_11and10.Text = m_Lang.Lang_Symbo_More_1DMSIModulo11And10;

            Group_TxDigit.Text = m_Lang.Lang_Symbo_More_1DMSIGroupDigitTransmission;
            Radio_LastNotTx.Text = m_Lang.Lang_Symbo_More_1DMSILastNotTransmit;
            Radio_Transmitted.Text = m_Lang.Lang_Symbo_More_1DMSITransmitted;
            Radio_Last2NotTx.Text = m_Lang.Lang_Symbo_More_1DMSILast2NotTransmit;

            Group_Len.Text = m_Lang.Lang_Symbo_More_1DMSIGroupLenQualification;
            Radio_Fixed.Text = m_Lang.Lang_Symbo_More_1DMSIFixedLen;
            Radio_MaxMin.Text = m_Lang.Lang_Symbo_More_1DMSIMaxMin;

            Btn_OK.Text = m_Lang.Lang_Global_OK;
            Btn_Cancel.Text = m_Lang.Lang_Global_Cancel;
        }

        private void Setup()
        {
            // Codes other than 0 and 1 fall through to Modulo 11 & 10. For example, a stored 5
            // selects that third button.
            if (m_Msi.VyCheckDigit == 0)
                Radio_Single10.Checked = true;
            else if (m_Msi.VyCheckDigit == 1)
                Radio_Double10.Checked = true;
            else
                Radio_11and10.Checked = true;
            if (m_Msi.TxCheckDigit == 0)
                Radio_LastNotTx.Checked = true;
            else if (m_Msi.TxCheckDigit == 1)
                Radio_Transmitted.Checked = true;
            else
                Radio_Last2NotTx.Checked = true;
            // Only 0 means fixed length. Any other code shows Max/Min.
            if (m_Msi.LenQualify == 0)
                Radio_Fixed.Checked = true;
            else
                Radio_MaxMin.Checked = true;

            // Setting Text raises the TextChanged handlers, which re-read these boxes through
            // Utility.CheckInputInt.
            Input_MaxLen.Text = m_Msi.Max.ToString();
            Input_MinLen.Text = m_Msi.Min.ToString();
        }

        /// <summary>
        /// Runs on both check and uncheck of every button in the group. The Checked test ignores
        /// the uncheck, so only the newly chosen button stores its code, 0 to 2, in the same order
        /// Setup reads them.
        /// </summary>
        private void Radio_VyDigit_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;

            if (radio == Radio_Single10 && radio.Checked)
                m_Msi.VyCheckDigit = 0;
            else if (radio == Radio_Double10 && radio.Checked)
                m_Msi.VyCheckDigit = 1;
            else if (radio == Radio_11and10 && radio.Checked)
                m_Msi.VyCheckDigit = 2;
        }

        private void Radio_TxDigit_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;

            if (radio == Radio_LastNotTx && radio.Checked)
                m_Msi.TxCheckDigit = 0;
            else if (radio == Radio_Transmitted && radio.Checked)
                m_Msi.TxCheckDigit = 1;
            else if (radio == Radio_Last2NotTx && radio.Checked)
                m_Msi.TxCheckDigit = 2;
        }

        /// <summary>
        /// Besides storing the code, relabels the shared pair of length boxes. In fixed mode, the
        /// values still land in Max and Min under the fixed-length captions.
        /// </summary>
        private void Radio_Len_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;

            if (radio == Radio_Fixed && radio.Checked)
            {
                m_Msi.LenQualify = 0;
                Label_MaxLen.Text = m_Lang.Lang_Symbo_More_1DMSIFixedLen1;
                Label_MinLen.Text = m_Lang.Lang_Symbo_More_1DMSIFixedLen2;
            }
            else if (radio == Radio_MaxMin && radio.Checked)
            {
                m_Msi.LenQualify = 1;
                Label_MaxLen.Text = m_Lang.Lang_Symbo_More_1DMSIMaxLen;
                Label_MinLen.Text = m_Lang.Lang_Symbo_More_1DMSIMinLen;
            }
        }

        private void Input_MaxLen_TextChanged(object sender, EventArgs e)
        {
            // Starts at 1, so if CheckInputInt leaves value unchanged, Max is stored as 1.
            int value = 1;
            // CheckInputInt is given the range 1 to 127 and returns its result through value.
            Utility.CheckInputInt((TextBox)sender, 1, 127, ref value);
            m_Msi.Max = value;
        }

        private void Input_MinLen_TextChanged(object sender, EventArgs e)
        {
            int value = 1;
            Utility.CheckInputInt((TextBox)sender, 1, 127, ref value);
            m_Msi.Min = value;
        }

        /// <summary>
        /// DialogResult is what tells the caller that the edits in MSI should be kept.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }
        #endregion
    }
}
