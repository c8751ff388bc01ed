/*
 * Last page of the settings wizard. It only tells the user that the settings are ready and how to
 * finish; Load keeps the shared language, settings and terminal objects so the host can take them
 * from this page on Finish. Save and Cancel change nothing, and the page is never busy or invalid.
 */
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Page_Complete : UserControl, IWizardPage
    {
        public Page_Complete()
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

        public void Load(Language lang, Settings setting, TerminalBase terminal)
        {
            PageLang = lang;
            PageSettings = setting;
            PageTerminal = terminal;

            SetupControlLang();
        }

        public void Save()
        {
        }

        public void Cancel()
        {
        }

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

        private void SetupControlLang()
        {
            Header.Title = page_Lang.Lang_Wizard_Complete_Title;
            Header.Description = page_Lang.Lang_Wizard_Complete_CongrasInfo;

            Label_Click.Text = page_Lang.Lang_Wizard_Complete_Click;
            Label_Finish.Text = page_Lang.Lang_Wizard_Dlg_BtnFinish;
            Label_ToFinish.Text = page_Lang.Lang_Wizard_Complete_ToFinish;
        }

        #endregion
    }
}
