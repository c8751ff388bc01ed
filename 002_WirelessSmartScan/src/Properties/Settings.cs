using System.Configuration;

namespace WirelessSmartScan.Properties
{
    /// <summary>
    /// Application settings: the language file chosen in Setup (user scope, kept by Save) and the
    /// window size below which the main layout stops filling the form.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("705")]
        public int App_Height
        {
            get { return (int)this["App_Height"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("873")]
        public int App_Width
        {
            get { return (int)this["App_Width"]; }
        }
    }
}
