/*
 * Shows and edits one set of 2-of-5 barcode options held in m_Code2Of5. A constructor builds that
 * object, applies the language texts to every control, and then Setup copies the object's values
 * into the controls. From then on, each control's change handler writes straight back into
 * m_Code2Of5, so it always holds the latest edits. OK and Cancel only close the dialog with a
 * result, and the caller reads the edited options through the Code2Of5 property.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace MeltaVo
{
    /// <summary>
    /// 2-of-5 效能選項
    /// </summary>
    public partial class Symbo_Code2Of5 : Form
    {
        private Language m_Lang;
        /// <summary>
        /// Every change handler edits this object in place, and Cancel does not roll those edits
        /// back, so a caller must check DialogResult before using Code2Of5.
        /// </summary>
        private Code2Of5 m_Code2Of5;

        public Code2Of5 Code2Of5
        {
            get { return m_Code2Of5; }
        }


        public Symbo_Code2Of5(Language lang)
        {
            m_Lang = lang;
            m_Code2Of5 = new Code2Of5();
            // The controls exist only after InitializeComponent, so SetControlLang and Setup must
            // run after it.
            InitializeComponent();
            SetControlLang();
            Setup();
        }

        /// <summary>
        /// The dialog starts from new Code2Of5(code2of5), so the handlers write to that new object
        /// and not to code2of5 itself. Text is set before InitializeComponent, which does not set
        /// the caption here, so title remains.
        /// </summary>
        public Symbo_Code2Of5(string title, Code2Of5 code2of5, Language lang)
        {
            m_Lang = lang;
            this.Text = title;
            m_Code2Of5 = new Code2Of5(code2of5);
            InitializeComponent();
            SetControlLang();
            Setup();
        }

        private void SetControlLang()
        {
            Group_StartStop.Text = m_Lang.Lang_Symbo_More_1DCode2Of5GroupStartStop;
            Radio_Industrial25.Text = m_Lang.Lang_Symbo_More_1DCode2Of5Industrial;
            Radio_Interleaved25.Text = m_Lang.Lang_Symbo_More_1DCode2Of5Interleaved;
            Radio_Matrix25.Text = m_Lang.Lang_Symbo_More_1DCode2Of5Matrix;
            Group_Len.Text = m_Lang.Lang_Symbo_More_1DCode2Of5GroupLenQualification;
            Radio_FixedLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5FixedLen;
            Radio_MaxMinLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5MaxMin;
            Check_VyCheckDigit.Text = m_Lang.Lang_Symbo_More_1DCode2Of5VerifyDigit;
            Check_TxCheckDigit.Text = m_Lang.Lang_Symbo_More_1DCode2Of5TransmitDigit;
            Label_MaxLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5MaxLen;
            Label_MinLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5MinLen;

            Btn_OK.Text = m_Lang.Lang_Global_OK;
            Btn_Cancel.Text = m_Lang.Lang_Global_Cancel;
        }

        private void Setup()
        {
            // Any StartStop other than 0 or 1 falls through to Matrix; for example, 2 and 7 both
            // select Radio_Matrix25. Likewise, any nonzero LenQuality selects Max/Min.
            if (m_Code2Of5.StartStop == 0)
                Radio_Industrial25.Checked = true;
            else if (m_Code2Of5.StartStop == 1)
                Radio_Interleaved25.Checked = true;
            else
                Radio_Matrix25.Checked = true;

            if (m_Code2Of5.LenQuality == 0)
                Radio_FixedLen.Checked = true;
            else
                Radio_MaxMinLen.Checked = true;

            Check_TxCheckDigit.Checked = m_Code2Of5.TxCheckDigit;
            Check_VyCheckDigit.Checked = m_Code2Of5.VyCheckDigit;

            Input_MaxLen.Text = m_Code2Of5.MaxLen.ToString();
            Input_MinLen.Text = m_Code2Of5.MinLen.ToString();
        }

        #region == Event ==

        private void Radio_StartStop_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being cleared and for the one being set, so
            // the Checked test lets only the newly set button write StartStop: 0 for Industrial, 1
            // for Interleaved and 2 for Matrix.
            RadioButton rbt = (RadioButton)sender;

            if (rbt == Radio_Industrial25 && rbt.Checked)
                m_Code2Of5.StartStop = 0;
            else if (rbt == Radio_Interleaved25 && rbt.Checked)
                m_Code2Of5.StartStop = 1;
            else if (rbt == Radio_Matrix25 && rbt.Checked)
                m_Code2Of5.StartStop = 2;
        }

        private void Radio_LenQuality_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rbt = (RadioButton)sender;

            if (rbt == Radio_FixedLen && rbt.Checked)
            {
                // Fixed mode still stores the two boxes in MaxLen and MinLen but relabels them
                // with the two fixed-length texts, and switching back restores the Max/Min labels.
                m_Code2Of5.LenQuality = 0;
                Label_MaxLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5FixedLen1;
                Label_MinLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5FixedLen2;
            }
            else if (rbt == Radio_MaxMinLen && rbt.Checked)
            {
                m_Code2Of5.LenQuality = 1;
                Label_MaxLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5MaxLen;
                Label_MinLen.Text = m_Lang.Lang_Symbo_More_1DCode2Of5MinLen;
            }
        }

        private void Check_VyCheckDigit_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            m_Code2Of5.VyCheckDigit = chk.Checked;
        }

        private void Check_TxCheckDigit_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            m_Code2Of5.TxCheckDigit = chk.Checked;
        }

        private void Input_MaxLen_TextChanged(object sender, EventArgs e)
        {
            // Starts at 1, which is the value stored if CheckInputInt leaves the ref argument
            // unchanged; 1 and 127 are the bounds passed to it.
            int iMaxLen = 1;

            Utility.CheckInputInt((TextBox)sender, 1, 127, ref iMaxLen);

            m_Code2Of5.MaxLen = iMaxLen;
        }

        private void Input_MinLen_TextChanged(object sender, EventArgs e)
        {
            int iMinLen = 1;

            Utility.CheckInputInt((TextBox)sender, 1, 127, ref iMinLen);

            m_Code2Of5.MinLen = iMinLen;
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        #endregion
    }
}
