/*
 * Edits one line's entry in the shared per-line setting arrays, picked by a zero-based index. The
 * constructor builds the controls. SetupControl then loads the captions and copies that line's
 * stored flags, prompts and numbers into the controls. Each checkbox handler writes its flag back
 * as a 0 or 1 byte as soon as it is toggled, and enables the inputs that go with it. The text and
 * number boxes are turned into bytes only when OK is clicked.
 */
using System;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Form_Properties : Form
    {
        private int index;
        private Settings settings;
        private TerminalBase terminal;
        private Language m_language;

        /// <summary>
        /// The fields must be set before SetupControl, because it reads index, settings and
        /// m_language. InitializeComponent must run first, because SetupControl sets properties on
        /// the controls it creates.
        /// </summary>
        public Form_Properties(int idx, Language lang, Settings value, TerminalBase _terminal)
        {
            InitializeComponent();
            index = idx;
            m_language = lang;
            settings = value;
            terminal = _terminal;
            SetupControl();
        }

        /// <summary>
        /// Captions come from m_language, except the two buttons, which use the lang argument;
        /// SetupControl passes m_language, so both are the same object.
        /// </summary>
        private void SetLang(Language lang)
        {
            Text = m_language.Lang_FormProps_Properties;
            Label_Line.Text = m_language.Lang_FormProps_Line + (index + 1);

            Group_FormProps_Field_Data.Text = m_language.Lang_FormProps_GroupFieldData;
            FormProps_Check_Initial.Text = m_language.Lang_FormProps_FieldData_Initial;
            FormProps_Check_Prefix.Text = m_language.Lang_FormProps_FieldData_Prefix;
            FormProps_Check_Suffix.Text = m_language.Lang_FormProps_FieldData_Suffix;

            Group_Form_Barcode_Input.Text = m_language.Lang_FormProps_GroupBarcodeInput;
            FormProps_Check_Partial.Text = m_language.Lang_FormProps_BarcodeInput_Partial;
            Label_Start_Pos.Text = m_language.Lang_FormProps_BarcodeInput_StartPos;
            Label_Max_Len.Text = m_language.Lang_FormProps_BarcodeInput_MaxLen;
            FormProps_Check_Leading.Text = m_language.Lang_FormProps_BarcodeInput_Leading;
            FormProps_Check_AutoEnter.Text = m_language.Lang_FormProps_BarcodeInput_AutoEnter;

            Btn_OK.Text = lang.Lang_Global_OK;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;
        }

        private void SetupControl()
        {
            SetLang(m_language);
            // Convert.ToBoolean treats any nonzero byte as checked. Setting Checked to true fires
            // the handler, which enables the matching input and writes 1 back, so a stored 2
            // becomes 1. A stored 0 fires nothing, and the input stays disabled as the designer
            // created it.
            FormProps_Check_Initial.Checked = Convert.ToBoolean(settings.SettingForm.Initial[index]);
            FormProps_Check_Prefix.Checked = Convert.ToBoolean(settings.SettingForm.Prefix[index]);
            FormProps_Check_Suffix.Checked = Convert.ToBoolean(settings.SettingForm.Suffix[index]);

            FormProps_Check_Partial.Checked = Convert.ToBoolean(settings.SettingForm.ExtractBarcode[index]);
            FormProps_Check_Leading.Checked = Convert.ToBoolean(settings.SettingForm.Leading[index]);
            FormProps_Check_AutoEnter.Checked = Convert.ToBoolean(settings.SettingForm.AutoEnter[index]);

            // Prompt byte arrays are shown as text through Utility; the start and length bytes are
            // shown as decimal numbers.
            ByteFormProps_Input_Initial.Text = Utility.GetStringFromByteArr(settings.SettingForm.InitialPrompt[index]);
            ByteFormProps_Input_Prefix.Text = Utility.GetStringFromByteArr(settings.SettingForm.PrefixPrompt[index]);
            ByteFormProps_Input_Suffix.Text = Utility.GetStringFromByteArr(settings.SettingForm.SuffixPrompt[index]);
            ByteFormProps_Input_Start_Pos.Text = settings.SettingForm.BarodeStart[index].ToString();
            ByteFormProps_Input_Max_Len.Text = settings.SettingForm.BarcodeLength[index].ToString();
            ByteFormProps_Input_Leading.Text = Utility.GetStringFromByteArr(settings.SettingForm.LeadingPrompt[index]);
        }

        /// <summary>
        /// The flag goes into this line's slot as 1 or 0, and the initial-value box is editable
        /// only while the box is checked.
        /// </summary>
        private void Form_Check_Initial_CheckedChanged(object sender, EventArgs e)
        {
            settings.SettingForm.Initial[index] = Convert.ToByte(((CheckBox)sender).Checked);
            ByteFormProps_Input_Initial.Enabled = ((CheckBox)sender).Checked;
        }

        private void Form_Check_Prefix_CheckedChanged(object sender, EventArgs e)
        {
            settings.SettingForm.Prefix[index] = Convert.ToByte(((CheckBox)sender).Checked);
            ByteFormProps_Input_Prefix.Enabled = ((CheckBox)sender).Checked;
        }

        private void Form_Check_Suffix_CheckedChanged(object sender, EventArgs e)
        {
            settings.SettingForm.Suffix[index] = Convert.ToByte(((CheckBox)sender).Checked);
            ByteFormProps_Input_Suffix.Enabled = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Partial reading turns on both labels and both number boxes together; the same value
        /// drives all four.
        /// </summary>
        private void Form_Check_Partial_CheckedChanged(object sender, EventArgs e)
        {
            settings.SettingForm.ExtractBarcode[index] = Convert.ToByte(((CheckBox)sender).Checked);
            Label_Start_Pos.Enabled = ((CheckBox)sender).Checked;
            Label_Max_Len.Enabled = ((CheckBox)sender).Checked;
            ByteFormProps_Input_Start_Pos.Enabled = ((CheckBox)sender).Checked;
            ByteFormProps_Input_Max_Len.Enabled = ((CheckBox)sender).Checked;
        }

        private void Form_Check_Leading_CheckedChanged(object sender, EventArgs e)
        {
            settings.SettingForm.Leading[index] = Convert.ToByte(((CheckBox)sender).Checked);
            ByteFormProps_Input_Leading.Enabled = ((CheckBox)sender).Checked;
        }

        private void Form_Check_AutoEnter_CheckedChanged(object sender, EventArgs e)
        {
            settings.SettingForm.AutoEnter[index] = Convert.ToByte(((CheckBox)sender).Checked);
        }

        /// <summary>
        /// Shared by the start and length boxes. It drops letters, symbols, whitespace and
        /// punctuation, so digits and control keys such as Backspace still get through.
        /// </summary>
        private void ByteForm_Input_Partial_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetter(e.KeyChar) || Char.IsSymbol(e.KeyChar) || Char.IsWhiteSpace(e.KeyChar) || Char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Clamps the typed number to 0..50 each time a key is released, and leaves empty or
        /// pasted non-numeric text alone. With MaxLength 2 and digits only, typing 75 turns into 50.
        /// </summary>
        private void ByteForm_Input_Partial_KeyUp(object sender, KeyEventArgs e)
        {
            string value = ((TextBox)sender).Text;
            short number;
            if (value != "" && short.TryParse(value, out number))
            {
                if (number < 0)
                {
                    ((TextBox)sender).Text = "0";
                }
                else if (number > 50)
                {
                    ((TextBox)sender).Text = "50";
                }
            }
        }

        /// <summary>
        /// Initial, prefix and suffix go through Utility with size 10 and the leading code with
        /// size 6, the same as those boxes' MaxLength. Start and length are parsed into bytes; an
        /// empty or non-numeric box keeps the stored value.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.OK;
            settings.SettingForm.InitialPrompt[index] = Utility.GetByteArrFromString(ByteFormProps_Input_Initial.Text, 10, '\0');
            settings.SettingForm.PrefixPrompt[index] = Utility.GetByteArrFromString(ByteFormProps_Input_Prefix.Text, 10, '\0');
            settings.SettingForm.SuffixPrompt[index] = Utility.GetByteArrFromString(ByteFormProps_Input_Suffix.Text, 10, '\0');
            byte number;
            if (byte.TryParse(ByteFormProps_Input_Start_Pos.Text, out number))
            {
                settings.SettingForm.BarodeStart[index] = number;
            }
            if (byte.TryParse(ByteFormProps_Input_Max_Len.Text, out number))
            {
                settings.SettingForm.BarcodeLength[index] = number;
            }
            settings.SettingForm.LeadingPrompt[index] = Utility.GetByteArrFromString(ByteFormProps_Input_Leading.Text, 6, '\0');
        }

        /// <summary>
        /// Flag changes that the checkbox handlers already wrote into settings are not undone here.
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            DialogResult = DialogResult.Cancel;
        }
    }
}
