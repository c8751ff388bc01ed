/*
 * Welcome page of the settings wizard. Load receives the shared language, settings and terminal
 * objects, selects the product radio from the stored settings and applies the translated texts.
 * Save persists the disable-wizard choice and replaces the page's terminal object. The page never
 * reports itself busy or invalid.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Page_Welcom : UserControl, IWizardPage
    {
        public Page_Welcom()
        {
            InitializeComponent();
        }

        #region IWizardPage Members

        private Language page_Lang;
        private Settings page_Settings;
        private TerminalBase page_Terminal;

        public UserControl Content { get { return this; } }
        public Language PageLang { get { return page_Lang; } set { page_Lang = value; } }
        public Settings PageSettings { get { return page_Settings; } set { page_Settings = value; } }
        public TerminalBase PageTerminal { get { return page_Terminal; } set { page_Terminal = value; } }

        /// <summary>
        /// Stores the three objects before either setup call, because both setup methods read them
        /// through the page properties.
        /// </summary>
        public void Load(Language lang, Settings setting, TerminalBase termianl)
        {
            PageLang = lang;                
            PageSettings = setting;
            PageTerminal = termianl;

            SetupControlValue();
            SetupControlLang();
        }

        public void Save()
        {
            // Only a checked box writes to the user settings; leaving it unchecked never turns the
            // wizard back on.
            if(Check_DisableWizard.Checked == true)
            {
                Properties.Settings.Default.EnableWizard = false;
                // Without this Save call the change would last only for the current run.
                Properties.Settings.Default.Save();
            }

            PageTerminal = Radio_Product_1.Checked ? (TerminalBase)new Terminal_8200(PageLang) : new Terminal_8600(PageLang);
        }

        public void Cancel()
        {
           
        }

        /// <summary>
        /// These members return fixed values, so this page never holds the wizard back or shows a
        /// validation message.
        /// </summary>
        public bool IsBusy
        {
            get { return false; }
        }

        public bool PageValid { get { return true; } }

        public string ValidationMessage
        {
            get { return string.Empty; }
        }

        #endregion

        #region Function

        private void SetupControlValue()
        {
            // Product 1 selects the first radio; any other value, including 0, selects the second.
            if (PageSettings.SettingHeader.Product == 1)
                Radio_Product_1.Checked = true;
            else
                Radio_Product_2.Checked = true;
        }

        private void SetupControlLang()
        {                      
            // Relies on Load having set page_Lang first; called earlier it would throw a
            // NullReferenceException.
            Header.Title = page_Lang.Lang_Wizard_Welcom_Title;
            Header.Description = page_Lang.Lang_Wizard_Welcom_Description;

            // Both Click labels share one translated word, and the bold labels between them take
            // the wizard dialog's button captions.
            Label_Click.Text = page_Lang.Lang_Wizard_Welcom_Click;
            Label_Finish.Text = page_Lang.Lang_Wizard_Dlg_BtnFinish;
            Label_AcceptSettings.Text = page_Lang.Lang_Wizard_Welcom_AcceptSettings;
            Label_Click1.Text = page_Lang.Lang_Wizard_Welcom_Click;
            Label_Cancel.Text = page_Lang.Lang_Wizard_Dlg_BtnCancel;
            Label_EscapeWizard.Text = page_Lang.Lang_Wizard_Welcom_EscapeWizard;
           
            Label_Product.Text = page_Lang.Lang_Wizard_Welcom_SelectProduct;
            Radio_Product_1.Text = page_Lang.Lang_Product_82;
            Radio_Product_2.Text = page_Lang.Lang_Product_86;
           
            Label_DisableWizard.Text = page_Lang.Lang_Wizard_Welcom_DisableHint;
            Check_DisableWizard.Text = page_Lang.Lang_Wizard_Welcom_DisableWizard;
        }

        #endregion
    }
}
