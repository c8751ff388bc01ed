using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace WirelessSmartScan
{
    /// <summary>
    /// Helpers used by MainForm, the setup panels and the language loader.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Reads values from an INI file such as a .lng language file.
        /// </summary>
        public class SetupIniIP
        {
            /// <summary>
            /// Returns the value of key= in [section] of the file at path, or "" when the file,
            /// section or key is missing. Names compare without case; the text is read with BOM
            /// detection (UTF-8 without one).
            /// </summary>
            public string IniReadValue(string section, string key, string path)
            {
                if (!File.Exists(path))
                    return "";
                string current = null;
                foreach (string raw in File.ReadAllLines(path))
                {
                    string line = raw.Trim();
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        current = line.Substring(1, line.Length - 2).Trim();
                        continue;
                    }
                    int eq = line.IndexOf('=');
                    if (eq > 0 && string.Equals(current, section, StringComparison.OrdinalIgnoreCase)
                        && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                        return line.Substring(eq + 1).Trim();
                }
                return "";
            }
        }

        private const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";

        //Automatically runs application at startup (current user's Run key)
        public static void RegisterInStartup(bool enable)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
            {
                if (enable)
                    key.SetValue(Application.ProductName, Application.ExecutablePath);
                else
                    key.DeleteValue(Application.ProductName, false);
            }
        }

        /// <summary>
        /// Code pages behind the Codepage index of the settings (the order of
        /// Language.Lang_SaveData_Codepage); index 0 is the PC's default.
        /// </summary>
        private static readonly int[] CodePages = { 0, 65001, 1200, 950, 936, 949, 932 };

        public static string GetStringFromByteArr(byte[] data, int codepage, int index, int count)
        {
            Encoding enc = codepage == 0 ? Encoding.Default : Encoding.GetEncoding(CodePages[codepage]);
            return enc.GetString(data, index, count);
        }

        /// <summary>
        /// Device names are "Model_SerialNumber" (e.g. 8630_12345678); returns the chosen parts
        /// joined by '_'. A name without '_' is all model.
        /// </summary>
        public static string PaserDeviceName(string deviceName, bool useModel, bool useSN)
        {
            int i = deviceName.IndexOf('_');
            string model = i < 0 ? deviceName : deviceName.Substring(0, i);
            string sn = i < 0 ? "" : deviceName.Substring(i + 1);
            if (useModel && useSN)
                return sn == "" ? model : model + "_" + sn;
            return useModel ? model : useSN ? sn : "";
        }

        /// <summary>
        /// Keyboard wedge: types data into the focused window, one character at a time with
        /// charDelay ms between them, and Enter at the end when addLF is set. SendKeys sends
        /// characters, which the host maps through its own layout, so keyboardType changes no
        /// character. With Caps or Shift Lock (lockType 1, 2) on at the host the case of letters
        /// is swapped so that the text comes out as scanned.
        /// </summary>
        public static void SnedKeysHID(string data, bool addLF, int keyboardType, int lockType, int charDelay)
        {
            foreach (char c in data)
            {
                char ch = c;
                if (lockType != 0 && char.IsLetter(ch))
                    ch = char.IsUpper(ch) ? char.ToLower(ch) : char.ToUpper(ch);
                SendKeys.SendWait("+^%~(){}[]".IndexOf(ch) >= 0 ? "{" + ch + "}" : ch.ToString());
                if (charDelay > 0)
                    Thread.Sleep(charDelay);
            }
            if (addLF)
                SendKeys.SendWait("{ENTER}");
        }
    }
}

//Lets "using Utility;" reach SetupIniIP
namespace Utility { public class SetupIniIP : WirelessSmartScan.Utility.SetupIniIP { } }
