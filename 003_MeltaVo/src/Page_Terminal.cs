/*
 * Lists the reader types the terminal offers and stores the chosen one in the settings. Load
 * stores the language, settings and terminal, fills the reader list from
 * PageTerminal.ReaderTypeList while marking the stored type, then applies captions. Save maps the
 * selected row back through the same list.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Page_Terminal : UserControl,IWizardPage
    {
        public Page_Terminal()
        {
            InitializeComponent();
            ByteInput_HomeUrl.Setup(new byte[UtilityConst.WIFI_IP_MAX_LEN], UtilityConst.WIFI_IP_MAX_LEN);
        }

        public UserControl Content
        {
            get
            {
                return this;
            }
        }

       
        private Language page_Lang = null;

        public Language PageLang
        {
            get { return page_Lang; }
            set { page_Lang = value; }
        }
       

        private Settings page_Settings = null;

        public Settings PageSettings
        {
            get { return page_Settings; }
            set { page_Settings = value; }
        }

        private TerminalBase page_Terminal = null;

        public TerminalBase PageTerminal
        {
            get { return page_Terminal; }
            set { page_Terminal = value; }
        }

        #region IWizardPage 成員

        public void Load(Language lang, Settings setting, TerminalBase termianl)
        {

            PageLang = lang;
            PageSettings = setting;
            PageTerminal = termianl;

            SetupControlValue();
            SetupControlLang();
        }

        /// <summary>
        /// Combo rows are added in ReaderTypeList order, so row i stands for entry i; with no
        /// selected row Save keeps the stored type, since an index of -1 is not a valid list position.
        /// </summary>
        public void Save()
        {
            //Reader
            if (Combo_Reader.SelectedIndex < 0)
                return;
            PageSettings.SettingReader.Reader_Type = PageTerminal.ReaderTypeList[Combo_Reader.SelectedIndex];
        }

        public void Cancel()
        {
            
        }

        public bool IsBusy
        {
            get { return false; }
        }

        public bool PageValid
        {
            get { return true; }
        }

        public string ValidationMessage
        {
            get { return string.Empty; }
        }

        //-----------------------------------------------------------------------
        //Private Method
        //-----------------------------------------------------------------------
        
        //Setup Value 
        private void SetupControlValue()
        {
            // Clearing first keeps a repeated Load from adding duplicate rows.
            Combo_Keypad.Items.Clear();
            Combo_Reader.Items.Clear();

            //Reader
            for (int i = 0; i < PageTerminal.ReaderTypeList.Length; i++)
            {
                string strDescription = "";
                int nReaderType = PageTerminal.ReaderTypeList[i];

                // The 4 flag takes precedence: a type of 6 shows Lang_ReaderType[3], a type of 3
                // shows entries 2 and 1 joined by a slash, and a type of 2 or 1 shows that entry
                // alone. A type with none of 1, 2 or 4 set gets an empty row that still keeps the
                // rows aligned with the list.
                if ((nReaderType & 4) != 0)
                {
                    strDescription = PageLang.Lang_ReaderType[3];
                }
                else if ((nReaderType & 2) != 0 && (nReaderType & 1) != 0)
                {
                    strDescription = PageLang.Lang_ReaderType[2] + " / " + PageLang.Lang_ReaderType[1];
                }
                else if ((nReaderType & 2) != 0)
                {
                    strDescription = PageLang.Lang_ReaderType[2];
                }
                else if ((nReaderType & 1) != 0)
                {
                    strDescription = PageLang.Lang_ReaderType[1];
                }

                Combo_Reader.Items.Add(strDescription);

                // Only an exact match selects a row; if none matches, no row is selected, and if
                // several match, the last one wins.
                if (nReaderType == PageSettings.SettingReader.Reader_Type)
                {
                    Combo_Reader.SelectedIndex = i;
                }
            }
        }

        //Setup Lang
        private void SetupControlLang()
        {
            Header.Title = page_Lang.Lang_Wizard_Terminal_Title;
            Header.Description = page_Lang.Lang_Wizard_Terminal_Description;

            Label_Keypad.Text = page_Lang.Lang_Wizard_Terminal_KeypadType;

            Label_Reader.Text = page_Lang.Lang_Wizard_Terminal_ReaderType;

            Label_HomeURL.Text = page_Lang.Lang_Wizard_Terminal_HomeURL;
        }

        #endregion
    }
}
