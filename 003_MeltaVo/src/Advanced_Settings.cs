/*
 * Edits scanner input checks, output text and good/error feedback in a modal dialog, working on
 * its own reader and scan objects built from the ones the caller passes in. The constructor
 * applies the language text and then Setup, which pushes the stored values into the controls. From
 * then on each control's change handler writes straight back into those objects, which the caller
 * reads through AdvancedRead and AdvancedScan. A beep sequence is either one of three preset byte
 * rows picked in a combo box or a custom sequence typed into a hex grid. On OK, the chosen preset
 * row is copied into the sequence array.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using MeltaVo.Utilities;

namespace MeltaVo
{
    public partial class Advanced_Settings : Form
    {
        /// <summary>
        /// BEEP_NUM equals the preset count, 3, and is the upper bound PlayBeepSound checks indices
        /// against.
        /// </summary>
        public enum BEEP_Enum { BEEP_0, BEEP_1, BEEP_2, BEEP_NUM };
        /// <summary>
        /// Indexed by the same combo index as BEEP_ARR, so previewing entry i plays the sound for
        /// the row OK would store for i. The same streams are reused for every preview.
        /// </summary>
        private Stream[] Sound_Arr = new Stream[] {   Properties.Resources._1_Short_Beep,
                                                        Properties.Resources._1_Long_Beep,
                                                        Properties.Resources._2_Short_Beeps
                                                        };
        /// <summary>
        /// Match the combo indices Setup falls back to when the stored good or error sequence is
        /// custom.
        /// </summary>
        internal const int DEFAULT_GOOD_BEEP_SEQ_INDEX = 0;
        internal const int DEFAULT_ERROR_BEEP_SEQ_INDEX = 2;
        /// <summary>
        /// Rows of BEEP_ARR used as the good-read and error defaults.
        /// </summary>
        public enum BEEPING_TYPE { nGOOD_READ = DEFAULT_GOOD_BEEP_SEQ_INDEX, nERROR = DEFAULT_ERROR_BEEP_SEQ_INDEX };
        /// <summary>
        /// Every row is 11 bytes. CheckBeepArray compares whole arrays, so a stored sequence counts
        /// as a preset only if all 11 bytes match, trailing zeros included.
        /// </summary>
        public static byte[][] BEEP_ARR = new byte[3][] {   new byte[] { 0x10, 0x05, 0, 0, 0, 0, 0, 0, 0, 0, 0 },
		                                                        new byte[] { 0x10, 0x14, 0, 0, 0, 0, 0, 0, 0, 0, 0 },
		                                                        new byte[] { 0x1e, 0x07, 0x00, 0x05, 0x1e, 0x07, 0, 0 , 0, 0, 0 }
	                                                        };

        /// <summary>
        /// A separate instance built from the caller's object. The handlers below write to it as
        /// soon as a control changes.
        /// </summary>
        private Advanced_Read m_AdReader;
        public Advanced_Read AdvancedRead
        {
            get { return m_AdReader; }
        }
        private Advanced_Scan m_AdScan;
        public Advanced_Scan AdvancedScan
        {
            get { return m_AdScan; }
        }
        /// <summary>
        /// Stays null when the parameterless constructor is used, because SetControlLang is not
        /// called there.
        /// </summary>
        private Language m_Language;

        /// <summary>
        /// Starts from default settings and keeps the controls' designer text and combo items.
        /// </summary>
        public Advanced_Settings()
        {
            m_AdReader = new Advanced_Read();
            m_AdScan = new Advanced_Scan();
            InitializeComponent();
            Setup();
        }

        /// <summary>
        /// InitializeComponent must run first so the controls exist. SetControlLang must come
        /// before Setup, because Setup selects combo indices among the items SetControlLang adds.
        /// </summary>
        public Advanced_Settings(Advanced_Read read, Advanced_Scan scan, Language lang)
        {           
            this.m_AdReader = new Advanced_Read(read);
            this.m_AdScan = new Advanced_Scan(scan);
            m_Language = lang;
            InitializeComponent();
            SetControlLang();
            Setup();
        }

        /// <summary>
        /// Returns the index of the first preset row equal element by element, else -1. For
        /// example, an array equal to row 1 gives 1, and one that differs in any byte gives -1. A
        /// null array makes SequenceEqual throw ArgumentNullException.
        /// </summary>
        internal static int CheckBeepArray(byte[] arr)
        {
            int ret = -1;
            for (int i = 0; i < 3; i++)
            {
                if (arr.SequenceEqual(BEEP_ARR[i]))
                {
                    ret = i;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Assigning Checked or Value here raises the change handlers, which write the same values
        /// back. Enabled is still set directly because CheckedChanged fires only when the state
        /// actually changes, and an unchecked box stays unchecked.
        /// </summary>
        private void Setup()
        {
            int nBeepStyle=-1;

            //Input
            Check_Leading.Checked = m_AdReader.Check_Leading;
            ByteInput_CodeLeading.Enabled = m_AdReader.Check_Leading;
            ByteInput_CodeLeading.Setup(m_AdReader.Code_Leading, 9);

            Check_Length.Checked = m_AdReader.Check_Len;
            Numeric_CodeLen.Enabled = m_AdReader.Check_Len;
            // NumericUpDown throws ArgumentOutOfRangeException if the stored value lies outside
            // the control's Minimum–Maximum range.
            Numeric_CodeLen.Value = (decimal)m_AdReader.Code_Len;

            Check_PartialCode.Checked = m_AdReader.Partial_Code;
            Numeric_StartPos.Enabled = m_AdReader.Partial_Code;
            Numeric_StartPos.Value = (decimal)m_AdReader.Partial_Begin;
            Numeric_MaxLen.Enabled = m_AdReader.Partial_Code;
            Numeric_MaxLen.Value = (decimal)m_AdReader.Partial_Len;


            //output
            Check_AddPrefix.Checked = m_AdReader.Add_Prefix;
            GridInput_Prefix.Enabled = m_AdReader.Add_Prefix;
            GridInput_Prefix.Setup(m_AdReader.Prefix, 9, GridTable.Grid_Type.Grid_ASCII, false, m_Language);

            Check_AddSuffix.Checked = m_AdReader.Add_Suffix;
            GridInput_Suffix.Enabled = m_AdReader.Add_Suffix;
            GridInput_Suffix.Setup(m_AdReader.Suffix, 9, GridTable.Grid_Type.Grid_ASCII, false, m_Language);
            Check_AutoEnter.Checked = m_AdReader.Auto_Enter;

            //Good Result
            nBeepStyle = CheckBeepArray(m_AdScan.Succ_BeepSeq);
            // A preset match selects preset mode and zeroes the stored array, so the custom grid
            // starts from zeros if the user switches over. For example, a stored sequence equal to
            // row 0 ends with the combo at 0 and all 11 bytes cleared.
            if (nBeepStyle >= 0)
            {
                Radio_GoodSeq_Combobox.Checked = true;
                Array.Clear(m_AdScan.Succ_BeepSeq, 0, 11);
                Combo_GoodBeep.SelectedIndex = nBeepStyle;
            }
            else
            {
                // A custom sequence still gets a valid combo index, so switching to preset mode
                // has a row to copy on OK.
                Combo_GoodBeep.SelectedIndex = 0;
                Radio_GoodSeq_Customize.Checked = true;
            }
       
            // The grid gets the same array that Btn_OK overwrites when preset mode is chosen.
            GridInput_GoodSeq.Setup(m_AdScan.Succ_BeepSeq, 10, GridTable.Grid_Type.Grid_HEX, true, m_Language);
            SetupGoodBeepControl(nBeepStyle < 0 ? true : false);
            
            Input_GoodVibrator.Text = m_AdScan.Succ_Vibrator.ToString();
            Check_GoodLED.Checked = m_AdScan.Succ_LED;

            //Err Result
            nBeepStyle = CheckBeepArray(m_AdScan.Err_BeepSeq);
            // Same detection for the error sequence, but the custom case falls back to preset
            // index 2.
            if (nBeepStyle >= 0)
            {
                Radio_ErrorSeq_Combobox.Checked = true;
                Array.Clear(m_AdScan.Err_BeepSeq, 0, 11);
                Combo_ErrorBeep.SelectedIndex = nBeepStyle;
            }
            else
            {
                Combo_ErrorBeep.SelectedIndex = 2;
                Radio_ErrorSeq_Customize.Checked = true;
            }

            GridInput_ErrorSeq.Setup(m_AdScan.Err_BeepSeq, 10, GridTable.Grid_Type.Grid_HEX, true, m_Language);
            SetupErrBeepControl(nBeepStyle < 0 ? true : false);
            

            Input_ErrorVibrator.Text = m_AdScan.Err_Vibrator.ToString();
            Check_ErrorLED.Checked = m_AdScan.Err_LED;
        }

        /// <summary>
        /// Replaces the combo items with three localized names in preset order. Entry i must match
        /// BEEP_ARR row i and Sound_Arr entry i. Requires m_Language to be set.
        /// </summary>
        private void SetControlLang()
        {
            //Form
            this.Text = m_Language.Lang_Barcode_Advanced_Title;
            //Input Settings
            Group_Input.Text = m_Language.Lang_Barcode_Advanced_GroupInput;
            Check_Leading.Text = m_Language.Lang_Barcode_Advanced_CheckLeadCode;
            Check_Length.Text = m_Language.Lang_Barcode_Advanced_CheckCodeLen;
            Check_PartialCode.Text = m_Language.Lang_Barcode_Advanced_ReadPartial;
            Label_StartPos.Text = m_Language.Lang_Barcode_Advanced_StartPos;
            Label_MaxLen.Text = m_Language.Lang_Barcode_Advanced_MaxLen;

            //Data Settings
            Group_Data.Text = m_Language.Lang_Barcode_Advanced_GroupData;
            Check_AddPrefix.Text = m_Language.Lang_Barcode_Advanced_AddPrefix;
            Check_AddSuffix.Text = m_Language.Lang_Barcode_Advanced_AddSuffix;
            Check_AutoEnter.Text = m_Language.Lang_Barcode_Advanced_AutoEnter;

            //Good Settings
            Combo_GoodBeep.Items.Clear();
            Combo_ErrorBeep.Items.Clear();
            for (int i = 0; i < 3; i++)
            {
                Combo_GoodBeep.Items.Add(m_Language.Lang_Barcode_Advanced_BeepOptions[i]);
                Combo_ErrorBeep.Items.Add(m_Language.Lang_Barcode_Advanced_BeepOptions[i]);
            }
            Group_GoodBeep.Text = m_Language.Lang_Barcode_Advanced_GroupGood;
            Radio_GoodSeq_Customize.Text = m_Language.Lang_Barcode_Advanced_BeepCustomize;
            Label_GoodSeq.Text = m_Language.Lang_Barcode_Advanced_GoodBeepSeq;
            Label_GoodVibrate.Text = m_Language.Lang_Barcode_Advanced_GoodVibrator;
            Check_GoodLED.Text = m_Language.Lang_Barcode_Advanced_GoodLEDFlash;
            //Error Settings
            Group_ErrorBeep.Text = m_Language.Lang_Barcode_Advanced_GroupError;
            Radio_ErrorSeq_Customize.Text = m_Language.Lang_Barcode_Advanced_BeepCustomize;
            Label_ErrorSeq.Text = m_Language.Lang_Barcode_Advanced_ErrorBeepSeq;
            Label_ErrorVibrate.Text = m_Language.Lang_Barcode_Advanced_ErrorVibrator;
            Check_ErrorLED.Text = m_Language.Lang_Barcode_Advanced_ErrorLEDFlash;

            //OK - Cancel
            Btn_OK.Text = m_Language.Lang_Global_OK;
            Btn_Cancel.Text = m_Language.Lang_Global_Cancel;
        }

        /// <summary>
        /// Exactly one of the two inputs is editable: the combo box in preset mode, or the grid in
        /// custom mode.
        /// </summary>
        private void SetupGoodBeepControl(bool bCustomized)
        {
            Combo_GoodBeep.Enabled = !bCustomized;
            GridInput_GoodSeq.Enabled = bCustomized;
        }

        private void SetupErrBeepControl(bool bCustomized)
        {
            Combo_ErrorBeep.Enabled = !bCustomized;
            GridInput_ErrorSeq.Enabled = bCustomized;
        }

        /// <summary>
        /// An index of -1 (nothing selected) or 3 and above returns without sound. Position is
        /// reset because the shared resource stream is left where the previous play stopped. Any
        /// playback exception is caught so a preview failure does not end the dialog.
        /// </summary>
        private void PlayBeepSound(int nIndex)
        {
            if (nIndex < 0 || nIndex >= (int)BEEP_Enum.BEEP_NUM)
            {
                return;
            }

            try
            {
                using (SoundPlayer sndPlayer = new SoundPlayer(Sound_Arr[nIndex]))
                {
                    sndPlayer.Stream.Position = 0;
                    sndPlayer.Play();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each checkbox handler stores its flag, then enables or disables the input that depends
        /// on it.
        /// </summary>
        private void Check_Leading_CheckedChanged(object sender, EventArgs e)
        {
            m_AdReader.Check_Leading = ((CheckBox)sender).Checked;
            ByteInput_CodeLeading.Enabled = m_AdReader.Check_Leading;
        }

        private void Check_Length_CheckedChanged(object sender, EventArgs e)
        {
            m_AdReader.Check_Len = ((CheckBox)sender).Checked;
            Numeric_CodeLen.Enabled = m_AdReader.Check_Len;
        }

        private void Numeric_CodeLen_ValueChanged(object sender, EventArgs e)
        {
            m_AdReader.Code_Len = Convert.ToInt32(((NumericUpDown)sender).Value);
        }

        private void Check_PartialCode_CheckedChanged(object sender, EventArgs e)
        {
            m_AdReader.Partial_Code = ((CheckBox)sender).Checked;
            Numeric_StartPos.Enabled = m_AdReader.Partial_Code;
            Numeric_MaxLen.Enabled = m_AdReader.Partial_Code;
        }

        private void Numeric_StartPos_ValueChanged(object sender, EventArgs e)
        {
            m_AdReader.Partial_Begin = Convert.ToInt32(((NumericUpDown)sender).Value);
        }

        private void Numeric_MaxLen_ValueChanged(object sender, EventArgs e)
        {
            m_AdReader.Partial_Len = Convert.ToInt32(((NumericUpDown)sender).Value);
        }

        private void Check_AddPrefix_CheckedChanged(object sender, EventArgs e)
        {
            m_AdReader.Add_Prefix = ((CheckBox)sender).Checked;
            GridInput_Prefix.Enabled = m_AdReader.Add_Prefix;
        }

        private void Check_AddSuffix_CheckedChanged(object sender, EventArgs e)
        {
            m_AdReader.Add_Suffix = ((CheckBox)sender).Checked;
            GridInput_Suffix.Enabled = m_AdReader.Add_Suffix;
        }

        private void Check_AutoEnter_CheckedChanged(object sender, EventArgs e)
        {
            m_AdReader.Auto_Enter = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// val starts at 0 and is passed by ref with a limit of 255. Whatever val holds after the
        /// call becomes the vibrator value, so 0 is stored if the call leaves it unchanged.
        /// </summary>
        private void Input_GoodVibrator_TextChanged(object sender, EventArgs e)
        {
            int val = 0;
            Utility.CheckInputInt((TextBox)sender, 255, ref val);
            m_AdScan.Succ_Vibrator = val;
        }

        private void Check_GoodLED_CheckedChanged(object sender, EventArgs e)
        {
            m_AdScan.Succ_LED = ((CheckBox)sender).Checked;
        }

        private void Input_ErrorVibrator_TextChanged(object sender, EventArgs e)
        {
            int val = 0;
            Utility.CheckInputInt((TextBox)sender, 255, ref val);
            m_AdScan.Err_Vibrator = val;
        }

        private void Check_ErrorLED_CheckedChanged(object sender, EventArgs e)
        {
            m_AdScan.Err_LED = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Gives an enabled text box the window background and a disabled one the control
        /// background.
        /// </summary>
        private void Input_EnabledChanged(object sender, EventArgs e)
        {
            if (((TextBox)sender).Enabled)
                ((TextBox)sender).BackColor = SystemColors.Window;
            else
                ((TextBox)sender).BackColor = SystemColors.Control;
        }

        /// <summary>
        /// Both good-beep radios share this handler, so it runs for the button being unchecked as
        /// well as the one being checked. Custom mode is chosen only when the sender is the
        /// Customize radio and it is checked. Any other event means preset mode, and an empty combo
        /// selection is set to 0 so OK has a row to copy.
        /// </summary>
        private void Radio_GoodSeq_CheckedChanged(object sender, EventArgs e)
        {
            bool bCustomized = false;
            RadioButton rdButton = (RadioButton)sender;
            
            if (rdButton == Radio_GoodSeq_Customize && rdButton.Checked)
            {
                bCustomized = true;
            }
            else if (Combo_GoodBeep.SelectedIndex == -1)
            {
                Combo_GoodBeep.SelectedIndex = 0;
            }
            SetupGoodBeepControl(bCustomized);
        }

        private void Btn_GoodBeep_Play_Click(object sender, EventArgs e)
        {
            this.PlayBeepSound(Combo_GoodBeep.SelectedIndex);
        }

        /// <summary>
        /// Same logic for the error radios. An empty selection falls back to index 0 here, not to
        /// the error default of 2.
        /// </summary>
        private void Radio_ErrorSeq_Combobox_CheckedChanged(object sender, EventArgs e)
        {
            bool bCustomized = false;
            RadioButton rdButton = (RadioButton)sender;

            if (rdButton == Radio_ErrorSeq_Customize && rdButton.Checked)
            {
                bCustomized = true;
            }
            else if (Combo_ErrorBeep.SelectedIndex == -1)
            {
                Combo_ErrorBeep.SelectedIndex = 0;
            }
            SetupErrBeepControl(bCustomized);
        }

        private void Btn_ErrorBeep_Play_Click(object sender, EventArgs e)
        {
            this.PlayBeepSound(Combo_ErrorBeep.SelectedIndex);
        }

        /// <summary>
        /// In preset mode, the selected row overwrites all 11 bytes of the stored sequence, so the
        /// target array must hold at least 11. In custom mode, the array edited in the grid is
        /// kept. SelectedIndex is non-negative here because Setup and the radio handlers always set
        /// it.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            if (this.Radio_GoodSeq_Combobox.Checked)
            {
                Array.Copy(BEEP_ARR[Combo_GoodBeep.SelectedIndex], m_AdScan.Succ_BeepSeq, BEEP_ARR[Combo_GoodBeep.SelectedIndex].Length);
            }

            if (this.Radio_ErrorSeq_Combobox.Checked)
            {
                Array.Copy(BEEP_ARR[Combo_ErrorBeep.SelectedIndex], m_AdScan.Err_BeepSeq, BEEP_ARR[Combo_ErrorBeep.SelectedIndex].Length);
            }

            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Nothing is reverted here: edits already written into the dialog's reader and scan
        /// objects remain, and only DialogResult tells the caller the edits were cancelled.
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
