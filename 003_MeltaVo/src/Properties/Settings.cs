using System.Configuration;

namespace MeltaVo.Properties
{
    /// <summary>
    /// User settings kept between runs (user.config). Language "Default" is the built-in text
    /// (Preferences.sz_Default_Lang); Terminal is a PRODUCT_E value (1 = 8200, 4 = 8600); Encoding
    /// is an index into UtilityConst.Encoding_ID (4 = code page 437); ConnType, Port and BaudRate
    /// are the last choices of the Download dialog ("" picks the first listed port).
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        // Mono's settings provider writes an empty value for every setting still at its default,
        // which reads back as "" (Language "" names no language file). Setting each value before
        // a save makes the provider write them all.
        public Settings()
        {
            SettingsSaving += delegate
            {
                foreach (SettingsProperty property in Properties)
                {
                    this[property.Name] = this[property.Name];
                }
            };
        }

        [UserScopedSetting]
        [DefaultSettingValue("Default")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("4")]
        public int Terminal
        {
            get { return (int)this["Terminal"]; }
            set { this["Terminal"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool EnableWizard
        {
            get { return (bool)this["EnableWizard"]; }
            set { this["EnableWizard"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("4")]
        public int Encoding
        {
            get { return (int)this["Encoding"]; }
            set { this["Encoding"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ConnType
        {
            get { return (int)this["ConnType"]; }
            set { this["ConnType"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Port
        {
            get { return (string)this["Port"]; }
            set { this["Port"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int BaudRate
        {
            get { return (int)this["BaudRate"]; }
            set { this["BaudRate"] = value; }
        }
    }
}
