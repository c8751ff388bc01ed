using System.Windows.Forms;

namespace MeltaVo
{
    /// <summary>
    /// One page of the setup wizard, shown and driven by WizardHost.
    /// </summary>
    public interface IWizardPage
    {
        UserControl Content { get; }
        Language PageLang { get; set; }
        Settings PageSettings { get; set; }
        TerminalBase PageTerminal { get; set; }

        void Load(Language lang, Settings setting, TerminalBase terminal);
        void Save();
        void Cancel();

        bool IsBusy { get; }
        bool PageValid { get; }
        string ValidationMessage { get; }
    }
}
