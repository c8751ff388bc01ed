/*
 * Lets the user pick a Codabar start/stop character style, kept as a code from 0 to 4. A
 * constructor can store a starting code, then sets the localized texts, and Setup selects the
 * matching radio button. The shared CheckedChanged handler rewrites the code whenever the checked
 * button changes, and callers read the result through StartStop_Char.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Symbo_Coda : Form
    {
        /// <summary>
        /// Shared by Setup, the radio handler and StartStop_Char; it stays 0 (None) unless a
        /// constructor passes another code.
        /// </summary>
        int nStartStopChar = 0;

        public int StartStop_Char
        {
            get { return nStartStopChar; }
        }

        public Symbo_Coda(Language lang)
        {
            InitializeComponent();
            SetControlLang(lang);
            Setup();
        }

        public Symbo_Coda(int nValue, Language lang)
        {
            // Must be stored before Setup runs, since Setup reads it to choose the button. A value
            // outside 0 to 4 matches no case, so no button is selected and the value passes
            // through unchanged until the user picks one.
            nStartStopChar = nValue;
            InitializeComponent();
            SetControlLang(lang);
            Setup();
        }

        private void SetControlLang(Language lang)
        {
            this.Text = lang.Lang_1DSymbo_Codabar;
            Group_StartStop.Text = lang.Lang_Symbo_More_1DCodaBarGroupStartStopChar;
            Radio_None.Text = lang.Lang_Symbo_More_1DCodaBarNone;
            Radio_abcdLow.Text = lang.Lang_Symbo_More_1DCodaBarLowerABCD;
            Radio_tneLow.Text = lang.Lang_Symbo_More_1DCodaBarLowerABCDTne;
            Radio_abcdUp.Text = lang.Lang_Symbo_More_1DCodaBarUpperABCD;
            Radio_tneUp.Text = lang.Lang_Symbo_More_1DCodaBarUpperABCDTne;
            Btn_OK.Text = lang.Lang_Global_OK;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;
        }

        private void Setup()
        {
            // 開始符號/結束符號
            switch (nStartStopChar)
            {
                case 0:
                    Radio_None.Checked = true;
                    break;

                case 1:
                    Radio_abcdLow.Checked = true;
                    break;

                case 2:
                    Radio_tneLow.Checked = true;
                    break;

                case 3:
                    Radio_abcdUp.Checked = true;
                    break;

                case 4:
                    Radio_tneUp.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// One click raises this twice: once for the button losing the check and once for the
        /// button gaining it. Only the checked button writes, so going from None to abcdLow ignores
        /// None and stores 1.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rad = (RadioButton)sender;

            if (rad == Radio_None && rad.Checked)
            {
                nStartStopChar = 0;
                return;
            }

            if (rad == Radio_abcdLow && rad.Checked)
            {
                nStartStopChar = 1;
                return;
            }

            if (rad == Radio_tneLow && rad.Checked)
            {
                nStartStopChar = 2;
                return;
            }

            if (rad == Radio_abcdUp && rad.Checked)
            {
                nStartStopChar = 3;
                return;
            }

            if (rad == Radio_tneUp && rad.Checked)
            {
                nStartStopChar = 4;
                return;
            }
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
            this.DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // The code is not reset here, so StartStop_Char still holds the last checked option
            // after Cancel.
            Close();
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
