/*
 * Modal dialog that edits UPC-E options for either UPCE0 or UPCE1. A constructor copies the
 * starting values into private fields, SetControlLang picks type-specific captions and rebuilds
 * both drop-down lists, and Setup then pushes the fields into the controls. Each control's change
 * handler writes straight back to its field, so the read-only properties show the last user choice
 * even after Cancel. Callers check DialogResult to decide whether to use them.
 */
using System;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Symbo_UPCE_2D : Form
    {
        #region UPCE_2D_TYPE

        /// <summary>
        /// The numeric value is stored in nTYPE, and only 0 chooses the UPCE0 captions.
        /// </summary>
        public enum UPCE_2D_TYPE
        {
            UPCE0 = 0,
            UPCE1 = 1
        }

        #endregion

        #region define

        int nTYPE = 0;

        /// <summary>
        /// Preamble and addon hold combo indexes 0 to 2, in the order the lists are filled in
        /// SetControlLang.
        /// </summary>
        int nPreamble = 0;
        int nAddon = 0;
        bool bTxDigit = false;

        bool bConvert = false;

        #endregion
             
        #region Propert

        public int Preamble {  get { return nPreamble; } }
        public int Addon {  get { return nAddon; }  }
        public bool TxDigit {  get { return bTxDigit; }  }

        public bool Convert { get { return bConvert; } }

        #endregion

        #region Constructor

        /// <summary>
        /// Opens as UPCE0 with both checkboxes off and index 0 selected in both lists.
        /// </summary>
        public Symbo_UPCE_2D(Language lang)
        {
            nTYPE = 0;

            nPreamble = 0;
            nAddon = 0;
            bTxDigit = false;
            bConvert = false;

            // The controls must exist before captions and values are set on them.
            InitializeComponent();

            SetControlLang(lang);

            Setup();
        }

        /// <summary>
        /// preamble and addon must lie within the list ranges, because Setup assigns them as
        /// SelectedIndex, which throws ArgumentOutOfRangeException otherwise.
        /// </summary>
        public Symbo_UPCE_2D(UPCE_2D_TYPE type, int preamble, int addon, bool txDigit, bool convert, Language lang)
        {
            nTYPE = (int)type;

            nPreamble = preamble;
            nAddon = addon;
            bTxDigit = txDigit;
            bConvert = convert;

            InitializeComponent();

            SetControlLang(lang);

            Setup();
        }

        #endregion

        #region Function

        private void SetControlLang(Language lang)
        {
            // Any type value other than 0 falls through to the UPCE1 captions.
            if (nTYPE == 0)
            {
                this.Text = lang.Lang_2DSymbo_UPCE0;

                Label_Preamble.Text = lang.Lang_Symbo_More_2DUPCE0Preamble;
                Check_TxCheckDigit.Text = lang.Lang_Symbo_More_2DUPCE0TransmitDigit;
                Check_Convert.Text = lang.Lang_Symbo_More_2DUPCE0ConvertToUPCA;

            }
            else
            {
                this.Text = lang.Lang_2DSymbo_UPCE1;

                Label_Preamble.Text = lang.Lang_Symbo_More_2DUPCE1Preamble;
                
                Check_TxCheckDigit.Text = lang.Lang_Symbo_More_2DUPCE1TransmitDigit;
                Check_Convert.Text = lang.Lang_Symbo_More_2DUPCE1ConvertToUPCA;
            }
           
            // Clearing first discards the designer's default items, so only the translated entries
            // remain, added in a fixed order that matches the stored indexes.
            Combo_Preamble.Items.Clear();

            Utility.AddComboOptions(Combo_Preamble, lang.Lang_Symbo_More_2DUPCPreambleNoPreamble);
            Utility.AddComboOptions(Combo_Preamble, lang.Lang_Symbo_More_2DUPCPreambleSysChar);
            Utility.AddComboOptions(Combo_Preamble, lang.Lang_Symbo_More_2DUPCPreambleSysCharCountryCode);
             
            Label_Addon.Text = lang.Lang_Symbo_More_2DUPCEANAddon;

            Combo_Addon.Items.Clear();

            Utility.AddComboOptions(Combo_Addon, lang.Lang_Symbo_More_2DUPCEANAddonIgnore);
            Utility.AddComboOptions(Combo_Addon, lang.Lang_Symbo_More_2DUPCEANAddonOnlyWithAddons);
            Utility.AddComboOptions(Combo_Addon, lang.Lang_Symbo_More_2DUPCEANAddonWithAddons);

            Btn_Cancel.Text = lang.Lang_Global_Cancel;
            Btn_OK.Text = lang.Lang_Global_OK;
        }

        private void Setup()
        {
            // Assigning SelectedIndex and Checked can fire the change handlers, which only write
            // the same values back to the fields.
            Combo_Preamble.SelectedIndex = nPreamble;
            Combo_Addon.SelectedIndex = nAddon;
            Check_TxCheckDigit.Checked = bTxDigit;
            Check_Convert.Checked = bConvert;
        }

        #endregion

        #region Event
        
        private void Combo_Preamble_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.nPreamble = ((ComboBox)sender).SelectedIndex;
        }

        private void Combo_Addon_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.nAddon = ((ComboBox)sender).SelectedIndex;
        }

        private void Check_TxCheckDigit_CheckedChanged(object sender, EventArgs e)
        {
            this.bTxDigit = ((CheckBox)sender).Checked;
        }

        private void Check_Convert_CheckedChanged(object sender, EventArgs e)
        {
            this.bConvert = ((CheckBox)sender).Checked;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion
    }
}
