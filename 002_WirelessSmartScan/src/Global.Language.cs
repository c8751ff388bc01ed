/*
 * Holds every piece of user-interface text the console shows, as a fixed set of strings grouped by
 * form: shared buttons, the main window, the configuration tabs, the battery and about dialogs,
 * message boxes and the setup wizard. One of two constructors fills the whole set. The
 * parameterless one assigns built-in English text. The other asks the supplied INI reader for each
 * entry, passing a section, a key and the current Language setting. After construction the strings
 * are only exposed through get-only properties, so callers pick one constructor and then read the
 * text they need.
 */
using System;

namespace WirelessSmartScan
{
    /// <summary>
    /// Each text field is assigned once in whichever constructor runs, and no member of the class
    /// writes it again. The three arrays are the exception, because their getters hand out the
    /// stored array itself.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// Length of the codepage label array. Both constructors fill exactly indices 0 to 6.
        /// Adding an entry means raising this count and adding an assignment in each constructor;
        /// otherwise writing index 7 throws IndexOutOfRangeException.
        /// </summary>
        public const int SAVEDATA_CODEPAGE_NUMS = 7;
        /// <summary>
        /// Length of the lock-type label array, matching the three assignments at indices 0 to 2 in
        /// each constructor.
        /// </summary>
        public const int Wedge_LOCKTYPE_NUMS = 3;
        /// <summary>
        /// Length of the keyboard-type label array. Each constructor assigns indices 0 to 11, which
        /// is twelve entries.
        /// </summary>
        public const int Wedge_KEYBOARDTYPE_NUMS = 12;

        /// <summary>
        /// Caption text for the OK, Cancel and Reset buttons. It is kept apart from the per-form
        /// groups below.
        /// </summary>
        private string lang_Global_OK;
        private string lang_Global_Cancel;
        private string lang_Global_Reset;

        /// <summary>
        /// Text for the main window: group titles, toolbar and tray items, the client list column
        /// headers, and the feedback and remote-control tab labels.
        /// </summary>
        private string lang_Main_App;
        private string lang_Main_grpConsole;
        private string lang_Main_grpMemo;
        private string lang_Main_grpFeedback;
        private string lang_Main_tssbtnServerStart;
        private string lang_Main_tsbtnServerStop;
        private string lang_Main_tsmiWiFi;
        private string lang_Main_tsmiBT;
        private string lang_Main_tsbtnSetup;
        private string lang_Main_tsbtnAbout;
        private string lang_Main_tsbtnExit;
        private string lang_Main_tsslIP;
        private string lang_Main_tsslPort;
        private string lang_Main_tsmiShowApp;
        private string lang_Main_tsmiHideApp;
        private string lang_Main_colIP;
        private string lang_Main_colDeviceName;
        private string lang_Main_colLoginTime;
        private string lang_Main_colElapsedTime;
        private string lang_Main_colWedge;
        private string lang_Main_tpSuccess;
        private string lang_Main_tpDuplicate;
        private string lang_Main_chkDuplicate;
        private string lang_Main_tpRemote;
        private string lang_Main_btnTransmit;
        private string lang_Main_lblTimes;
        private string lang_Main_lblBeep;
        private string lang_Main_lblVIBR;
        private string lang_Main_lblGLED;
        private string lang_Main_lblRLED;
        private string lang_Main_lblBattery;
        private string lang_Main_lblMsg;

        /// <summary>
        /// Text for the configuration window's tab titles and for the controls on its General,
        /// Bluetooth and TCP/IP tabs.
        /// </summary>
        private string lang_Config_Title;
        private string lang_Config_tpGeneral;
        private string lang_Config_tpTCP;
        private string lang_Config_tpBT;
        private string lang_Config_tpSaveData;
        private string lang_Config_tpWedge;
        private string lang_General_lblLanguage;
        private string lang_General_cmbLanguageDefault;
        private string lang_General_chkAutoRun;
        private string lang_General_chkAutoStart;
        private string lang_Bluetooth_lblCOMPort;
        private string lang_TCPIP_lblTCPPort;
        private string lang_TCPIP_lblMaxClients;
        /// <summary>
        /// Labels for the codepage choices, sized by SAVEDATA_CODEPAGE_NUMS. The entries are
        /// matched by position, so index n must mean the same choice in both constructors.
        /// </summary>
        private string[] lang_SaveData_Codepage;
        private string lang_SaveData_lblCodepage;
        private string lang_SaveData_lblFilePath;
        private string lang_SaveData_btnFilePathBrowse;
        private string lang_SaveData_fbdFilePath;
        private string lang_SaveData_lblFileName;
        private string lang_SaveData_lblSaveMode;
        private string lang_SaveData_rdoSaveModeOverwrite;
        private string lang_SaveData_rdoSaveModeAppend;
        private string lang_SaveData_chkCR;
        private string lang_SaveData_chkLF;
        private string lang_SaveData_chkAddDeviceName;
        private string lang_SaveData_lblDelimiter;
        private string lang_SaveData_grpDeviceName;
        private string lang_SaveData_chkUseModel;
        private string lang_SaveData_chkUseSN;
        private string lang_Wedge_lblKeyboardType;
        /// <summary>
        /// Labels for the keyboard-type choices, sized by Wedge_KEYBOARDTYPE_NUMS and matched by
        /// position in the same way as the codepage labels.
        /// </summary>
        private string[] lang_Wedge_KeyboardType;
        private string lang_Wedge_lblCharDelay;
        private string lang_Wedge_lblCharDelay_ms;
        private string lang_Wedge_chkLF;
        private string lang_Wedge_lblLock;
        /// <summary>
        /// Labels for the capital/shift lock choices, sized by Wedge_LOCKTYPE_NUMS and matched by
        /// position.
        /// </summary>
        private string[] lang_Wedge_Lock;

        /// <summary>
        /// Prefix text for the battery capacity window.
        /// </summary>
        private string lang_BatteryInfo_Title;

        private string lang_About_Title;
        private string lang_About_lblProductName;
        private string lang_About_lblCopyright;

        /// <summary>
        /// Titles and bodies for the warning and exit-confirmation message boxes.
        /// </summary>
        private string lang_Msg_WarnTitle;
        private string lang_Msg_WarnNotFindCOM;
        private string lang_Msg_WarnExceed;
        private string lang_Msg_ExitTitle;
        private string lang_Msg_ExitApp;

        /// <summary>
        /// Text for the wizard's connection step, which asks the user to choose between the two
        /// wireless interfaces.
        /// </summary>
        private string lang_Wizard_Title;
        private string lang_Wizard_CONN_Title;
        private string lang_Wizard_CONN_Description;
        private string lang_Wizard_CONN_lblInterface;
        private string lang_Wizard_CONN_rdoInterface_1;
        private string lang_Wizard_CONN_rdoInterface_2;



        /// <summary>
        /// Builds the English text set without any file access. Every field gets a literal, so none
        /// is left null after this constructor.
        /// </summary>
        public Language()
        {
            // The arrays are allocated before any element assignment. Assigning an element first
            // would throw NullReferenceException because the array fields start as null.
            lang_SaveData_Codepage = new string[Language.SAVEDATA_CODEPAGE_NUMS];
            lang_Wedge_KeyboardType = new string[Language.Wedge_KEYBOARDTYPE_NUMS];
            lang_Wedge_Lock = new string[Language.Wedge_LOCKTYPE_NUMS];

            // Globa (OK_Cancel_Reset)
            lang_Global_OK = "OK";
            lang_Global_Cancel = "Cancel";
            lang_Global_Reset = "Reset";

            // Form_Main
            lang_Main_App = "Wireless Smart Scan Console"; 
            lang_Main_grpConsole = "Console";
            lang_Main_grpMemo = "Input Data";
            lang_Main_grpFeedback = "Feedback Scenarios";
            lang_Main_tssbtnServerStart = "Start Server";
            lang_Main_tsbtnServerStop = "Stop Server";
            lang_Main_tsmiWiFi = "Wi-Fi";
            lang_Main_tsmiBT = "Bluetooth";
            lang_Main_tsbtnSetup = "Configuration";
            lang_Main_tsbtnAbout = "About";
            lang_Main_tsbtnExit = "Exit";
            // The label ends with a colon and a trailing space, and the space is part of the
            // stored string. Any value placed directly after this text therefore starts one space
            // later.
            lang_Main_tsslIP = "Server IP: ";
            lang_Main_tsslPort = "Port: ";
            lang_Main_tsmiShowApp = "Show";
            lang_Main_tsmiHideApp = "Hide";
            lang_Main_colIP = "IP";
            lang_Main_colDeviceName = "Device Name";
            lang_Main_colLoginTime = "Login Time";
            lang_Main_colElapsedTime = "Elapsed Time";
            lang_Main_colWedge = "Wedge";

            lang_Main_tpSuccess = "Success";
            lang_Main_tpDuplicate = "Duplicate";
            // Caption for the checkbox on the duplicate tab. Only the text lives here; the rule
            // that rejects duplicates is not in this class.
            lang_Main_chkDuplicate = "Do not accept duplicate record";
            lang_Main_tpRemote = "Remote Control";
            lang_Main_btnTransmit = "Transmit";
            // A single word, used next to the repeat-count fields of the feedback rows. Any count
            // shown beside it comes from elsewhere.
            lang_Main_lblTimes = "times";
            lang_Main_lblBeep = "Beeping";
            lang_Main_lblVIBR = "Vibrating";
            lang_Main_lblGLED = "Green LED indicator blinking";
            lang_Main_lblRLED = "Red LED indicator blinking";
            lang_Main_lblBattery = "Get the battery capacity information";
            lang_Main_lblMsg = "Displaying message";

            // Form_Config
            lang_Config_Title = "Configuration";
            lang_Config_tpGeneral = "General";
            lang_Config_tpTCP = "TCP/IP";
            lang_Config_tpBT = "Bluetooth";
            lang_Config_tpSaveData = "Save Data";
            lang_Config_tpWedge = "Wedge Output";
            lang_General_lblLanguage = "Language :";
            // The English entry for the language list. The ini constructor reads its own text for
            // this entry from the General section under LanguageDefault.
            lang_General_cmbLanguageDefault = "English <Default>";
            lang_General_chkAutoRun = "Automatically runs application at startup";
            lang_General_chkAutoStart = "Automatically starts server when application starts";
            lang_Bluetooth_lblCOMPort = "COM Port :";
            lang_TCPIP_lblTCPPort = "Port :";
            lang_TCPIP_lblMaxClients = "Maximum Allowed Clients :";

            // Index 0 through 6 are in display order. The ini constructor reads the same positions
            // from keys Codepage_1 through Codepage_7.
            lang_SaveData_Codepage[0] = "Same as the PC";
            lang_SaveData_Codepage[1] = "UTF-8";
            lang_SaveData_Codepage[2] = "Unicode";
            // The leading number and the padding spaces are only display text. Nothing in this
            // class turns a label into an Encoding, so renaming the text has no effect on how data
            // is saved.
            lang_SaveData_Codepage[3] = "950  : Traditional Chinese (Big5)";
            lang_SaveData_Codepage[4] = "936  : Simplified Chinese (GBK)";
            lang_SaveData_Codepage[5] = "949  : Korean";
            lang_SaveData_Codepage[6] = "932  : Japanese Shift-JIS";
            lang_SaveData_lblCodepage = "Codepage :";
            lang_SaveData_lblFilePath = "File Path :";
            lang_SaveData_btnFilePathBrowse = "Browse...";
            lang_SaveData_fbdFilePath = "Select a Folder";
            lang_SaveData_lblFileName = "File Name :";
            lang_SaveData_lblSaveMode = "Save Mode :";
            lang_SaveData_rdoSaveModeOverwrite = "Overwrite";
            lang_SaveData_rdoSaveModeAppend = "Append";
            lang_SaveData_chkCR = "Add Carriage return character to each record";
            lang_SaveData_chkLF = "Add Line-Feed character to each record";
            lang_SaveData_chkAddDeviceName = "Add device name for each record";
            lang_SaveData_lblDelimiter = "Delimiter :";
            lang_SaveData_grpDeviceName = "Device Name";
            lang_SaveData_chkUseModel = "Model";
            lang_SaveData_chkUseSN = "Serial Number";

            lang_Wedge_lblKeyboardType = "Keyboard Type :";
            // Positions 0 to 11 map one-to-one onto the ini keys KeyboardType_1 to
            // KeyboardType_12. For example, index 6 ("PCAT (UK)") corresponds to KeyboardType_7.
            lang_Wedge_KeyboardType[0] = "PCAT (USA)";
            lang_Wedge_KeyboardType[1] = "PCAT (French)";
            lang_Wedge_KeyboardType[2] = "PCAT (German)";
            lang_Wedge_KeyboardType[3] = "PCAT (Italian)";
            lang_Wedge_KeyboardType[4] = "PCAT (Swedish)";
            lang_Wedge_KeyboardType[5] = "PCAT (Norwegian)";
            lang_Wedge_KeyboardType[6] = "PCAT (UK)";
            lang_Wedge_KeyboardType[7] = "PCAT (Belgium)";
            lang_Wedge_KeyboardType[8] = "PCAT (Spanish)";
            lang_Wedge_KeyboardType[9] = "PCAT (Portuguese)";
            // Index 10 is the only entry whose text does not start with PCAT. It sits between
            // Portuguese and Turkish, so it cannot be moved without shifting every later position.
            lang_Wedge_KeyboardType[10] = "A01-2 (Japanese)";
            lang_Wedge_KeyboardType[11] = "PCAT (Turkish)";
            lang_Wedge_lblCharDelay = "Inter-Character Delay";
            // The range appears only in the label text. This class enforces no limit on the delay
            // value itself.
            lang_Wedge_lblCharDelay_ms = "(0 ~ 255 ms)";
            // Same English wording as lang_SaveData_chkLF but kept in its own field, because the
            // ini constructor reads it from a different section and key (Wedge/LF).
            lang_Wedge_chkLF = "Add Line-Feed character to each record";
            lang_Wedge_lblLock = "Capital / Shift Lock Type :";
            // Lock labels at positions 0 to 2, read in the ini constructor from Lock_1 to Lock_3.
            lang_Wedge_Lock[0] = "Normal";
            lang_Wedge_Lock[1] = "Capital Lock";
            lang_Wedge_Lock[2] = "Shift Lock";

            // Form_BatteryInfo
            lang_BatteryInfo_Title = "Battery capacity: ";

            // Form_About
            lang_About_Title = "About";
            // The product-name label for the about dialog. No version number is stored here.
            lang_About_lblProductName = "TalvaVel Wireless Smart Scan Console Version";
            lang_About_lblCopyright = "Copyright © All rights reserved";

            // Messages
            lang_Msg_WarnTitle = "Warning";
            lang_Msg_WarnNotFindCOM = "Can not find the COM port.";
            lang_Msg_WarnExceed = "Server has exceeded maximum allowed clients";
            lang_Msg_ExitTitle = "Exit";
            lang_Msg_ExitApp = "Are you sure that you want to exit the application?";

            // Wizard
            lang_Wizard_Title = "Wizard";
            lang_Wizard_CONN_Title = "Welcom to Wireless Smart Scan Console";
            lang_Wizard_CONN_Description = "This application is for the use of 8230, 8630 and 166x devices";
            lang_Wizard_CONN_lblInterface = "Please select the wireless interface you wish to use :";
            lang_Wizard_CONN_rdoInterface_1 = "Wi-Fi";
            lang_Wizard_CONN_rdoInterface_2 = "Bluetooth (via 3610)";
        }
        
        /// <summary>
        /// Builds the text set from a localized INI source. Each field is filled by one
        /// IniReadValue call with a section name, a key name and
        /// Properties.Settings.Default.Language. The setting is read again for every call, not
        /// cached once. No fallback to the English literals exists, so whatever the reader returns
        /// for an absent key is stored as is.
        /// </summary>
        public Language(Utility.SetupIniIP ini)
        {
            // As in the parameterless constructor, the arrays must exist before the indexed reads
            // below can store into them.
            lang_SaveData_Codepage = new string[Language.SAVEDATA_CODEPAGE_NUMS];
            lang_Wedge_KeyboardType = new string[Language.Wedge_KEYBOARDTYPE_NUMS];
            lang_Wedge_Lock = new string[Language.Wedge_LOCKTYPE_NUMS];

            // Globa (OK_Cancel_Reset)
            lang_Global_OK = ini.IniReadValue("Global", "OK", Properties.Settings.Default.Language);
            lang_Global_Cancel = ini.IniReadValue("Global", "Cancel", Properties.Settings.Default.Language);
            lang_Global_Reset = ini.IniReadValue("Global", "Reset", Properties.Settings.Default.Language);

            // Form_Main
            lang_Main_App = ini.IniReadValue("Main", "WirelessSmartManager", Properties.Settings.Default.Language);
            lang_Main_grpConsole = ini.IniReadValue("Main", "Console", Properties.Settings.Default.Language);
            lang_Main_grpMemo = ini.IniReadValue("Main", "InputData", Properties.Settings.Default.Language);
            lang_Main_grpFeedback = ini.IniReadValue("Main", "Feedback", Properties.Settings.Default.Language);
            lang_Main_tssbtnServerStart = ini.IniReadValue("Main", "StartServer", Properties.Settings.Default.Language);
            lang_Main_tsbtnServerStop = ini.IniReadValue("Main", "StopServer", Properties.Settings.Default.Language);
            // The Wi-Fi and Bluetooth menu items come from keys Start_WiFi and Start_BT, not WiFi
            // and BT.
            lang_Main_tsmiWiFi = ini.IniReadValue("Main", "Start_WiFi", Properties.Settings.Default.Language);
            lang_Main_tsmiBT = ini.IniReadValue("Main", "Start_BT", Properties.Settings.Default.Language);
            lang_Main_tsbtnSetup = ini.IniReadValue("Main", "Configure", Properties.Settings.Default.Language);
            lang_Main_tsbtnAbout = ini.IniReadValue("Main", "About", Properties.Settings.Default.Language);
            lang_Main_tsbtnExit = ini.IniReadValue("Main", "Exit", Properties.Settings.Default.Language);
            lang_Main_tsslIP = ini.IniReadValue("Main", "ServerIP", Properties.Settings.Default.Language);
            lang_Main_tsslPort = ini.IniReadValue("Main", "Port", Properties.Settings.Default.Language);
            lang_Main_tsmiShowApp = ini.IniReadValue("Main", "Show", Properties.Settings.Default.Language);
            lang_Main_tsmiHideApp = ini.IniReadValue("Main", "Hide", Properties.Settings.Default.Language);
            // The column headers are kept in fields named for the main form, but they are read
            // from section "Console", not "Main".
            lang_Main_colIP = ini.IniReadValue("Console", "IP", Properties.Settings.Default.Language);
            lang_Main_colDeviceName = ini.IniReadValue("Console", "DeviceName", Properties.Settings.Default.Language);
            lang_Main_colLoginTime = ini.IniReadValue("Console", "LoginTime", Properties.Settings.Default.Language);
            lang_Main_colElapsedTime = ini.IniReadValue("Console", "ElapsedTime", Properties.Settings.Default.Language);
            lang_Main_colWedge = ini.IniReadValue("Console", "Wedge", Properties.Settings.Default.Language);

            // The feedback tab labels, the duplicate checkbox and the action descriptions below
            // are all read from section "Feedback". Field suffixes differ from keys, for example
            // lblVIBR reads key VibrText.
            lang_Main_tpSuccess = ini.IniReadValue("Feedback", "Success", Properties.Settings.Default.Language);
            lang_Main_tpDuplicate = ini.IniReadValue("Feedback", "Duplicate", Properties.Settings.Default.Language);
            lang_Main_chkDuplicate = ini.IniReadValue("Feedback", "IsDuplicate", Properties.Settings.Default.Language);
            lang_Main_tpRemote = ini.IniReadValue("Feedback", "Remote", Properties.Settings.Default.Language);
            lang_Main_btnTransmit = ini.IniReadValue("Feedback", "Transmit", Properties.Settings.Default.Language);
            // The key here is lowercase "times", while all other keys in this section start with a
            // capital letter.
            lang_Main_lblTimes = ini.IniReadValue("Feedback", "times", Properties.Settings.Default.Language);
            lang_Main_lblBeep = ini.IniReadValue("Feedback", "BeepText", Properties.Settings.Default.Language);
            lang_Main_lblVIBR = ini.IniReadValue("Feedback", "VibrText", Properties.Settings.Default.Language);
            lang_Main_lblGLED = ini.IniReadValue("Feedback", "GLEDText", Properties.Settings.Default.Language);
            lang_Main_lblRLED = ini.IniReadValue("Feedback", "RLEDText", Properties.Settings.Default.Language);
            lang_Main_lblBattery = ini.IniReadValue("Feedback", "BatteryText", Properties.Settings.Default.Language);
            lang_Main_lblMsg = ini.IniReadValue("Feedback", "Message", Properties.Settings.Default.Language);

            // Form_Config
            lang_Config_Title = ini.IniReadValue("Configure", "Configure", Properties.Settings.Default.Language);
            lang_Config_tpGeneral = ini.IniReadValue("Configure", "General", Properties.Settings.Default.Language);
            lang_Config_tpTCP = ini.IniReadValue("Configure", "TCPIP", Properties.Settings.Default.Language);
            lang_Config_tpBT = ini.IniReadValue("Configure", "Bluetooth", Properties.Settings.Default.Language);
            lang_Config_tpSaveData = ini.IniReadValue("Configure", "SaveData", Properties.Settings.Default.Language);
            lang_Config_tpWedge = ini.IniReadValue("Configure", "Wedge", Properties.Settings.Default.Language);
            // Section names here are General, Bluetooth and "TCP/IP". The latter includes the
            // slash, so a language file must spell it with the slash too.
            lang_General_lblLanguage = ini.IniReadValue("General", "Language", Properties.Settings.Default.Language);
            lang_General_cmbLanguageDefault = ini.IniReadValue("General", "LanguageDefault", Properties.Settings.Default.Language);
            lang_General_chkAutoRun = ini.IniReadValue("General", "AutoRun", Properties.Settings.Default.Language);
            lang_General_chkAutoStart = ini.IniReadValue("General", "AutoStart", Properties.Settings.Default.Language);
            lang_Bluetooth_lblCOMPort = ini.IniReadValue("Bluetooth", "COMPort", Properties.Settings.Default.Language);
            lang_TCPIP_lblTCPPort = ini.IniReadValue("TCP/IP", "Port", Properties.Settings.Default.Language);
            lang_TCPIP_lblMaxClients = ini.IniReadValue("TCP/IP", "MaxClients", Properties.Settings.Default.Language);

            // INI keys are numbered from 1 while array indices start at 0. Codepage_1 goes to
            // index 0 and Codepage_7 to index 6; a Codepage_8 key would never be read.
            lang_SaveData_Codepage[0] = ini.IniReadValue("SaveData", "Codepage_1", Properties.Settings.Default.Language);
            lang_SaveData_Codepage[1] = ini.IniReadValue("SaveData", "Codepage_2", Properties.Settings.Default.Language);
            lang_SaveData_Codepage[2] = ini.IniReadValue("SaveData", "Codepage_3", Properties.Settings.Default.Language);
            lang_SaveData_Codepage[3] = ini.IniReadValue("SaveData", "Codepage_4", Properties.Settings.Default.Language);
            lang_SaveData_Codepage[4] = ini.IniReadValue("SaveData", "Codepage_5", Properties.Settings.Default.Language);
            lang_SaveData_Codepage[5] = ini.IniReadValue("SaveData", "Codepage_6", Properties.Settings.Default.Language);
            lang_SaveData_Codepage[6] = ini.IniReadValue("SaveData", "Codepage_7", Properties.Settings.Default.Language);
            // The unnumbered key "Codepage" holds the label in front of the list, separate from
            // the seven numbered entries above.
            lang_SaveData_lblCodepage = ini.IniReadValue("SaveData", "Codepage", Properties.Settings.Default.Language);
            lang_SaveData_lblFilePath = ini.IniReadValue("SaveData", "FilePath", Properties.Settings.Default.Language);
            lang_SaveData_btnFilePathBrowse = ini.IniReadValue("SaveData", "Browse", Properties.Settings.Default.Language);
            // Key FilePathDesc supplies the folder-picker prompt, stored in the field for the
            // folder browser text.
            lang_SaveData_fbdFilePath = ini.IniReadValue("SaveData", "FilePathDesc", Properties.Settings.Default.Language);
            lang_SaveData_lblFileName = ini.IniReadValue("SaveData", "FileName", Properties.Settings.Default.Language);
            lang_SaveData_lblSaveMode = ini.IniReadValue("SaveData", "SaveMode", Properties.Settings.Default.Language);
            lang_SaveData_rdoSaveModeOverwrite = ini.IniReadValue("SaveData", "Overwrite", Properties.Settings.Default.Language);
            lang_SaveData_rdoSaveModeAppend = ini.IniReadValue("SaveData", "Append", Properties.Settings.Default.Language);
            lang_SaveData_chkCR = ini.IniReadValue("SaveData", "CR", Properties.Settings.Default.Language);
            lang_SaveData_chkLF = ini.IniReadValue("SaveData", "LF", Properties.Settings.Default.Language);
            lang_SaveData_chkAddDeviceName = ini.IniReadValue("SaveData", "AddDeviceName", Properties.Settings.Default.Language);
            // The delimiter label comes from key DeviceNameDelimiter, while key DeviceName on the
            // next line supplies the group title.
            lang_SaveData_lblDelimiter = ini.IniReadValue("SaveData", "DeviceNameDelimiter", Properties.Settings.Default.Language);
            lang_SaveData_grpDeviceName = ini.IniReadValue("SaveData", "DeviceName", Properties.Settings.Default.Language);
            lang_SaveData_chkUseModel = ini.IniReadValue("SaveData", "UseModel", Properties.Settings.Default.Language);
            lang_SaveData_chkUseSN = ini.IniReadValue("SaveData", "UseSN", Properties.Settings.Default.Language);

            // The unnumbered key "KeyboardType" is the label; the numbered keys below fill the
            // array.
            lang_Wedge_lblKeyboardType = ini.IniReadValue("Wedge", "KeyboardType", Properties.Settings.Default.Language);
            // The same one-off offset as the codepage reads applies: KeyboardType_1 goes to index
            // 0, and so on until KeyboardType_12 goes to index 11.
            lang_Wedge_KeyboardType[0] = ini.IniReadValue("Wedge", "KeyboardType_1", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[1] = ini.IniReadValue("Wedge", "KeyboardType_2", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[2] = ini.IniReadValue("Wedge", "KeyboardType_3", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[3] = ini.IniReadValue("Wedge", "KeyboardType_4", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[4] = ini.IniReadValue("Wedge", "KeyboardType_5", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[5] = ini.IniReadValue("Wedge", "KeyboardType_6", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[6] = ini.IniReadValue("Wedge", "KeyboardType_7", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[7] = ini.IniReadValue("Wedge", "KeyboardType_8", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[8] = ini.IniReadValue("Wedge", "KeyboardType_9", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[9] = ini.IniReadValue("Wedge", "KeyboardType_10", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[10] = ini.IniReadValue("Wedge", "KeyboardType_11", Properties.Settings.Default.Language);
            lang_Wedge_KeyboardType[11] = ini.IniReadValue("Wedge", "KeyboardType_12", Properties.Settings.Default.Language);
            lang_Wedge_lblCharDelay = ini.IniReadValue("Wedge", "CharDelay", Properties.Settings.Default.Language);
            lang_Wedge_lblCharDelay_ms = ini.IniReadValue("Wedge", "CharDelay_ms", Properties.Settings.Default.Language);
            // Key LF in section Wedge is distinct from key LF in section SaveData, so the two
            // checkboxes can carry different translations.
            lang_Wedge_chkLF = ini.IniReadValue("Wedge", "LF", Properties.Settings.Default.Language);
            lang_Wedge_lblLock = ini.IniReadValue("Wedge", "Lock", Properties.Settings.Default.Language);
            // Lock_1 to Lock_3 fill indices 0 to 2. The unnumbered key "Lock" above supplies the
            // label in front of them.
            lang_Wedge_Lock[0] = ini.IniReadValue("Wedge", "Lock_1", Properties.Settings.Default.Language);
            lang_Wedge_Lock[1] = ini.IniReadValue("Wedge", "Lock_2", Properties.Settings.Default.Language);
            lang_Wedge_Lock[2] = ini.IniReadValue("Wedge", "Lock_3", Properties.Settings.Default.Language);

            // Form_BatteryInfo
            lang_BatteryInfo_Title = ini.IniReadValue("BatteryInfo", "Capacity", Properties.Settings.Default.Language);

            // Form_About
            lang_About_Title = ini.IniReadValue("About", "About", Properties.Settings.Default.Language);
            // The about dialog reads all three entries from section "About", with key "About"
            // doubling as the window title.
            lang_About_lblProductName = ini.IniReadValue("About", "ProductName", Properties.Settings.Default.Language);
            lang_About_lblCopyright = ini.IniReadValue("About", "Copyright", Properties.Settings.Default.Language);

            // Messages
            lang_Msg_WarnTitle = ini.IniReadValue("Message", "Warning", Properties.Settings.Default.Language);
            lang_Msg_WarnNotFindCOM = ini.IniReadValue("Message", "NotFindCOM", Properties.Settings.Default.Language);
            lang_Msg_WarnExceed = ini.IniReadValue("Message", "Exceed", Properties.Settings.Default.Language);
            lang_Msg_ExitTitle = ini.IniReadValue("Message", "Exit", Properties.Settings.Default.Language);
            lang_Msg_ExitApp = ini.IniReadValue("Message", "ExitApp", Properties.Settings.Default.Language);

            // Wizard
            lang_Wizard_Title = ini.IniReadValue("Wizard", "Wizard", Properties.Settings.Default.Language);
            lang_Wizard_CONN_Title = ini.IniReadValue("Wizard", "CONN_Title", Properties.Settings.Default.Language);
            // The key includes a trailing period, "CONN_Desc.", and must appear exactly so in the
            // language file to be found.
            lang_Wizard_CONN_Description = ini.IniReadValue("Wizard", "CONN_Desc.", Properties.Settings.Default.Language);
            lang_Wizard_CONN_lblInterface = ini.IniReadValue("Wizard", "CONN_Interface", Properties.Settings.Default.Language);
            // The two interface choices use keys CONN_Interface1 and CONN_Interface2 with no
            // underscore before the digit, unlike the field names.
            lang_Wizard_CONN_rdoInterface_1 = ini.IniReadValue("Wizard", "CONN_Interface1", Properties.Settings.Default.Language);
            lang_Wizard_CONN_rdoInterface_2 = ini.IniReadValue("Wizard", "CONN_Interface2", Properties.Settings.Default.Language);
        }

        // Global_OK_Cancel_Reset
        public string Lang_Global_OK { get { return lang_Global_OK; } }
        public string Lang_Global_Cancel { get { return lang_Global_Cancel; } }
        public string Lang_Global_Reset { get { return lang_Global_Reset; } }

        // Form_Main
        public string Lang_Main_App { get { return lang_Main_App; } }
        public string Lang_Main_grpConsole { get { return lang_Main_grpConsole; } }
        public string Lang_Main_grpMemo { get { return lang_Main_grpMemo; } }
        public string Lang_Main_grpFeedback { get { return lang_Main_grpFeedback; } }
        public string Lang_Main_tssbtnServerStart { get { return lang_Main_tssbtnServerStart; } }
        public string Lang_Main_tsbtnServerStop { get { return lang_Main_tsbtnServerStop; } }
        public string Lang_Main_tsmiWiFi { get { return lang_Main_tsmiWiFi; } }
        public string Lang_Main_tsmiBT { get { return lang_Main_tsmiBT; } }
        public string Lang_Main_tsbtnSetup { get { return lang_Main_tsbtnSetup; } }
        public string Lang_Main_tsbtnAbout { get { return lang_Main_tsbtnAbout; } }
        public string Lang_Main_tsbtnExit { get { return lang_Main_tsbtnExit; } }
        public string Lang_Main_tsslIP { get { return lang_Main_tsslIP; } }
        public string Lang_Main_tsslPort { get { return lang_Main_tsslPort; } }
        public string Lang_Main_tsmiShowApp { get { return lang_Main_tsmiShowApp; } }
        public string Lang_Main_tsmiHideApp { get { return lang_Main_tsmiHideApp; } }
        public string Lang_Main_colIP { get { return lang_Main_colIP; } }
        public string Lang_Main_colDeviceName { get { return lang_Main_colDeviceName; } }
        public string Lang_Main_colLoginTime { get { return lang_Main_colLoginTime; } }
        public string Lang_Main_colElapsedTime { get { return lang_Main_colElapsedTime; } }
        public string Lang_Main_colWedge { get {return lang_Main_colWedge; } }

        public string Lang_Main_tpSuccess { get { return lang_Main_tpSuccess; } }
        public string Lang_Main_tpDuplicate { get { return lang_Main_tpDuplicate; } }
        public string Lang_Main_chkDuplicate { get { return lang_Main_chkDuplicate; } }
        public string Lang_Main_tpRemote { get { return lang_Main_tpRemote; } }
        public string Lang_Main_btnTransmit { get { return lang_Main_btnTransmit; } }
        public string Lang_Main_lblTimes { get { return lang_Main_lblTimes; } }
        public string Lang_Main_lblBeep { get { return lang_Main_lblBeep; } }
        public string Lang_Main_lblVIBR { get { return lang_Main_lblVIBR; } }
        public string Lang_Main_lblGLED { get { return lang_Main_lblGLED; } }
        public string Lang_Main_lblRLED { get { return lang_Main_lblRLED; } }
        public string Lang_Main_lblBattery { get { return lang_Main_lblBattery; } }
        public string Lang_Main_lblMsg { get { return lang_Main_lblMsg; } }

        // Form_Config
        public string Lang_Config_Title { get { return lang_Config_Title; } }
        public string Lang_Config_tpGeneral { get { return lang_Config_tpGeneral; } }
        public string Lang_Config_tpTCP { get { return lang_Config_tpTCP; } }
        public string Lang_Config_tpBT { get { return lang_Config_tpBT; } }
        public string Lang_Config_tpSaveData { get { return lang_Config_tpSaveData; } }
        public string Lang_Config_tpWedge { get { return lang_Config_tpWedge; } }
        public string Lang_General_lblLanguage { get { return lang_General_lblLanguage; } }
        public string Lang_General_cmbLanguageDefault { get { return lang_General_cmbLanguageDefault; } }
        public string Lang_General_chkAutoRun { get { return lang_General_chkAutoRun; } }
        public string Lang_General_chkAutoStart { get { return lang_General_chkAutoStart; } }
        public string Lang_Bluetooth_lblCOMPort { get { return lang_Bluetooth_lblCOMPort; } }
        public string Lang_TCPIP_lblTCPPort { get { return lang_TCPIP_lblTCPPort; } }
        public string Lang_TCPIP_lblMaxClients { get { return lang_TCPIP_lblMaxClients; } }

        /// <summary>
        /// Returns the array the constructor filled, not a copy. Writing an element through this
        /// property changes the text every later reader of this Language instance sees.
        /// </summary>
        public string[] Lang_SaveData_Codepage { get { return lang_SaveData_Codepage; } }
        public string Lang_SaveData_lblCodepage { get { return lang_SaveData_lblCodepage; } }
        public string Lang_SaveData_lblFilePath { get { return lang_SaveData_lblFilePath; } }
        public string Lang_SaveData_btnFilePathBrowse { get { return lang_SaveData_btnFilePathBrowse; } }
        public string Lang_SaveData_fbdFilePath { get { return lang_SaveData_fbdFilePath; } }
        public string Lang_SaveData_lblFileName { get { return lang_SaveData_lblFileName; } }
        public string Lang_SaveData_lblSaveMode { get { return lang_SaveData_lblSaveMode; } }
        public string Lang_SaveData_rdoSaveModeOverwrite { get { return lang_SaveData_rdoSaveModeOverwrite; } }
        public string Lang_SaveData_rdoSaveModeAppend { get { return lang_SaveData_rdoSaveModeAppend; } }
        public string Lang_SaveData_chkCR { get { return lang_SaveData_chkCR; } }
        public string Lang_SaveData_chkLF { get { return lang_SaveData_chkLF; } }
        public string Lang_SaveData_chkAddDeviceName { get { return lang_SaveData_chkAddDeviceName; } }
        public string Lang_SaveData_lblDelimiter { get { return lang_SaveData_lblDelimiter; } }
        public string Lang_SaveData_grpDeviceName { get { return lang_SaveData_grpDeviceName; } }
        public string Lang_SaveData_chkUseModel { get { return lang_SaveData_chkUseModel; } }
        public string Lang_SaveData_chkUseSN { get { return lang_SaveData_chkUseSN; } }

        public string Lang_Wedge_lblKeyboardType { get { return lang_Wedge_lblKeyboardType; } }
        /// <summary>
        /// Also returns the stored array itself, with twelve entries in constructor order.
        /// </summary>
        public string[] Lang_Wedge_KeyboardType { get { return lang_Wedge_KeyboardType; } }
        public string Lang_Wedge_lblCharDelay { get { return lang_Wedge_lblCharDelay; } }
        public string Lang_Wedge_lblCharDelay_ms { get { return lang_Wedge_lblCharDelay_ms; } }
        public string Lang_Wedge_chkLF { get { return lang_Wedge_chkLF; } }
        public string Lang_Wedge_lblLock { get { return lang_Wedge_lblLock; } }
        /// <summary>
        /// Also returns the stored array itself, with three entries: index 0 normal, 1 capital
        /// lock, 2 shift lock.
        /// </summary>
        public string[] Lang_Wedge_Lock { get { return lang_Wedge_Lock; } }

        // Form_BatteryInfo
        public string Lang_BatteryInfo_Title { get { return lang_BatteryInfo_Title; } }

        // Form_About
        public string Lang_About_Title { get { return lang_About_Title; } }
        public string Lang_About_lblProductName { get { return lang_About_lblProductName; } }    
        public string Lang_About_lblCopyright { get { return lang_About_lblCopyright; } }

        // Messages
        public string Lang_Msg_WarnTitle { get { return lang_Msg_WarnTitle; } }
        public string Lang_Msg_WarnNotFindCOM { get { return lang_Msg_WarnNotFindCOM; } }
        public string Lang_Msg_WarnExceed { get { return lang_Msg_WarnExceed; } }
        /// <summary>
        /// The exit-confirmation body, meant to go with Lang_Msg_ExitTitle below. The two
        /// properties are declared in the opposite order to their fields, which does not affect
        /// behaviour.
        /// </summary>
        public string Lang_Msg_ExitApp { get { return lang_Msg_ExitApp; } }
        public string Lang_Msg_ExitTitle { get { return lang_Msg_ExitTitle; } }

        // Wizard
        public string Lang_Wizard_Title { get { return lang_Wizard_Title; } }
        public string Lang_Wizard_CONN_Title { get { return lang_Wizard_CONN_Title; } }
        public string Lang_Wizard_CONN_Description { get { return lang_Wizard_CONN_Description; } }
        public string Lang_Wizard_CONN_lblInterface { get { return lang_Wizard_CONN_lblInterface; } }
        public string Lang_Wizard_CONN_rdoInterface_1 { get { return lang_Wizard_CONN_rdoInterface_1; } }
        /// <summary>
        /// Label for the second interface choice in the wizard, taken from CONN_Interface2 or, in
        /// the English set, the Bluetooth literal.
        /// </summary>
        public string Lang_Wizard_CONN_rdoInterface_2 { get { return lang_Wizard_CONN_rdoInterface_2; } }

    }
}
