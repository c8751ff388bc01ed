/*
 * Base for settings panels: it holds the shared settings, terminal and language objects and runs
 * overridable hooks that derived panels fill in. SetControlValue and SetControlString raise the
 * setting-up flag around SetupControl or SetupString, so derived code can tell filling-in by code
 * from user edits. SaveSettings forwards to SaveSetting. Only SetModified and ResetModified change
 * the modified flag, and both IsModified and GetModified report it.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MeltaVo
{
    public class BasePanel : UserControl, IPanel
    {
        protected Settings m_Base_Settings;
        protected TerminalBase m_Base_Terminal;
        protected Language m_Base_Language;

        protected bool m_Base_bSettingUp;
        protected bool m_Base_bModified;

        public Settings IBaseSettings
        {
            get { return m_Base_Settings; }
            set { m_Base_Settings = value; }
        }

        protected TerminalBase IBaseTerminal
        {
            get { return m_Base_Terminal; }
            set { m_Base_Terminal = value; }
        }

        protected Language IBaseLanguage
        {
            get { return m_Base_Language; }
            set { m_Base_Language = value; }
        }

        protected bool IsSettingUp
        {
            get { return m_Base_bSettingUp; }
            set { m_Base_bSettingUp = value; }
        }

        public bool IsModified
        {
            get { return m_Base_bModified; }
        }

        public BasePanel()
        {
            m_Base_bSettingUp = false;
            m_Base_bModified = false;
        }

        public void SetControlValue(Settings settings, TerminalBase terminal)
        {
            // The flag stays true through ResetTerminal and SetupControl and is cleared only after
            // both return.
            m_Base_bSettingUp = true;
            IBaseSettings = settings;
            // ResetTerminal runs only when a different terminal is passed, so repeat calls with
            // the same terminal just refresh the controls from the settings.
            if (IBaseTerminal != terminal)
            {
                IBaseTerminal = terminal;
                ResetTerminal();
            }
            SetupControl();
            m_Base_bSettingUp = false;
        }

        public void SetControlString(Language lang)
        {
            m_Base_bSettingUp = true;
            IBaseLanguage = lang;
            SetupString();
            m_Base_bSettingUp = false;
        }

        public bool GetModified()
        {
            return m_Base_bModified;
        }

        public void ResetModified()
        {
            m_Base_bModified = false;
        }

        public void SetModified()
        {
            m_Base_bModified = true;
        }

        public void SaveSettings()
        {
            SaveSetting();
        }

        protected virtual void SetupControl()
        { }
        protected virtual void ResetTerminal()
        { }
        protected virtual void SetupString()
        { }
        protected virtual void SaveSetting()
        { }
    }
}
