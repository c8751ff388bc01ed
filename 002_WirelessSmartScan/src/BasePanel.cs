using System.Windows.Forms;

namespace WirelessSmartScan.Utilities
{
    /// <summary>
    /// Base of the setup panels: SetupForm hands each panel the shared settings copy and the
    /// language, and the panels override the virtual hooks to load, label and save.
    /// </summary>
    public class BasePanel : UserControl
    {
        public Utility.SetupIniIP ini { get; set; }
        public Language lang { get; set; }
        public SettingClass settings { get; set; }

        /// <summary>
        /// Stores the settings the panel edits and shows their values.
        /// </summary>
        public void SetControlValue(SettingClass setting)
        {
            settings = setting;
            SetupControl();
        }

        /// <summary>
        /// Stores the language and applies its strings; runs before the first SetControlValue,
        /// so SetupString must not use settings.
        /// </summary>
        public void SetControlString(Language language)
        {
            lang = language;
            SetupString();
        }

        public void SaveSettings()
        {
            SaveSetting();
        }

        protected virtual void SetupControl()
        { }
        protected virtual void SetupString()
        { }
        protected virtual void SaveSetting()
        { }
    }
}
