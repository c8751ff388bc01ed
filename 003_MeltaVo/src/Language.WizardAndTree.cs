/*
 * Fills and exposes the user-interface texts of the Language class. SetLangWizard takes a key name
 * and its translated text, matches the name against key names held in the project resources, and
 * stores the text in the one field that key belongs to. An unrecognised name stops the load with
 * an exception. The Lang_MainTree_* properties are read-only getters that hand the stored
 * tree-view prompt texts to callers, with no loading, defaulting or checking of their own, so a
 * value shows through them only after code inside the class has assigned it.
 */
using System;

namespace MeltaVo
{
    public partial class Language
    {
        /// <summary>
        /// Called once per key/value pair of the wizard category. Each call assigns at most one
        /// field, and a repeated name simply overwrites the earlier text. The value is stored as
        /// given, so null or an empty string replaces the previous text just as any other value
        /// would. The name must not be null: the first name.Equals call would throw a
        /// NullReferenceException before any branch is tried.
        /// </summary>
        public void SetLangWizard(string name, string value)
        {
            // Checks run from top to bottom and the first match wins, so if two resource entries
            // ever held the same text, only the earlier field would receive the value.
            // string.Equals(string) compares ordinally and case-sensitively. A name that differs
            // from the resource text only in letter case, or by a trailing space, matches nothing
            // and ends in the exception at the bottom.
            if (name.Equals(Properties.Resources.Prompt_Wizard_Dlg_Title))
            {
                // Only the field is assigned here; nothing is raised or refreshed, so any text
                // already on screen changes only when a reader fetches the field again.
                this.lang_Wizard_Dlg_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Dlg_BtnPrevious))
            {
                // Each dialog button has its own key, so a language source that supplies only some
                // of them leaves the others holding whatever they held before.
                this.lang_Wizard_Dlg_BtnPrevious = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Dlg_BtnNext))
            {
                this.lang_Wizard_Dlg_BtnNext = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Dlg_BtnFinish))
            {
                this.lang_Wizard_Dlg_BtnFinish = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Dlg_BtnCancel))
            {
                this.lang_Wizard_Dlg_BtnCancel = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_Title))
            {
                // The match uses the text of each resource entry, not the field name. Renaming a
                // field changes nothing about which names are accepted, while changing a resource
                // entry's text changes which incoming name lands in this branch.
                this.lang_Wizard_Welcom_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_Description))
            {
                this.lang_Wizard_Welcom_Description = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_Click))
            {
                this.lang_Wizard_Welcom_Click = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_AcceptSettings))
            {
                this.lang_Wizard_Welcom_AcceptSettings = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_EscapeWizard))
            {
                this.lang_Wizard_Welcom_EscapeWizard = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_SelectProduct))
            {
                this.lang_Wizard_Welcom_SelectProduct = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_DisableHint))
            {
                this.lang_Wizard_Welcom_DisableHint = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Welcom_DisableWizard))
            {
                this.lang_Wizard_Welcom_DisableWizard = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Terminal_Title))
            {
                // These keys fill the terminal page texts: title, description, keypad type, reader
                // type and home URL. Each one is matched independently, and none of them depends
                // on the welcome keys having been set first.
                this.lang_Wizard_Terminal_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Terminal_Description))
            {
                this.lang_Wizard_Terminal_Description = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Terminal_KeypadType))
            {
                this.lang_Wizard_Terminal_KeypadType = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Terminal_ReaderType))
            {
                this.lang_Wizard_Terminal_ReaderType = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Terminal_HomeURL))
            {
                this.lang_Wizard_Terminal_HomeURL = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_Title))
            {
                // Each wireless option has its own branch, including the WEP, EAP and WPA
                // variants. Adding a key means adding an else-if branch before the final else;
                // otherwise every incoming line with that name is rejected by the exception.
                this.lang_Wizard_Wlan_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_Description))
            {
                this.lang_Wizard_Wlan_Description = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_SSID))
            {
                this.lang_Wizard_Wlan_SSID = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_Authentication))
            {
                this.lang_Wizard_Wlan_Authentication = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_OpenSystem))
            {
                this.lang_Wizard_Wlan_OpenSystem = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_ShareKey))
            {
                this.lang_Wizard_Wlan_ShareKey = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_WEP))
            {
                this.lang_Wizard_Wlan_WEP = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_WEPKeyLen))
            {
                this.lang_Wizard_Wlan_WEPKeyLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_WEPKey))
            {
                this.lang_Wizard_Wlan_WEPKey = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_EAP))
            {
                this.lang_Wizard_Wlan_EAP = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_EAPIdentiry))
            {
                this.lang_Wizard_Wlan_EAPIdentiry = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_EAPPassword))
            {
                this.lang_Wizard_Wlan_EAPPassword = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_WPA))
            {
                this.lang_Wizard_Wlan_WPA = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_WPA2))
            {
                this.lang_Wizard_Wlan_WPA2 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Wlan_WPAPassphrase))
            {
                this.lang_Wizard_Wlan_WPAPassphrase = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Complete_Title))
            {
                // The completion-page keys are the last ones accepted. Any name not matched by
                // this point falls through to the error branch below.
                this.lang_Wizard_Complete_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Complete_CongrasInfo))
            {
                this.lang_Wizard_Complete_CongrasInfo = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Complete_Click))
            {
                this.lang_Wizard_Complete_Click = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Wizard_Complete_ToFinish))
            {
                this.lang_Wizard_Complete_ToFinish = value;
            }
            else
            {
                // Reached for every name that matched none of the branches above. For an incoming
                // name "Foo", the text becomes "Can't parse category " followed by Category_Wizard
                // and " at Key name : [Foo]". The brackets make leading or trailing spaces in the
                // name visible in the message.
                String info = "Can't parse category " + Category_Wizard + " at Key name : [" + name + "]";
                // The outer exception carries only Exception_Title as its message, and the
                // key-specific text sits in InnerException, so a handler that shows just Message
                // loses which key failed. The type is plain System.Exception, so only a catch for
                // Exception or a general catch will see it. Fields assigned by earlier calls stay
                // assigned, so a load that stops here can leave the wizard texts partly updated.
                throw new Exception(Exception_Title, new Exception(info));
            }
        }

        //Declare the prompt of mainwindow tree view items.
        public string Lang_MainTree_Enabled
        {
            // Each tree-view prompt property has only a getter, so its text can change only from
            // inside the Language class. The getter returns the field exactly as stored, with no
            // fallback when it was never assigned. Enabled and Disable are backed by separate
            // fields and are read independently of each other.
            get { return lang_MainTree_Enabled; }
        }
        public string Lang_MainTree_Disable
        {
            get { return lang_MainTree_Disable; }
        }
        public string Lang_MainTree_Info_Title
        {
            get { return lang_MainTree_Info_Title; }
        }
        public string Lang_MainTree_Info_TerminalModel
        {
            get { return lang_MainTree_Info_TerminalModel; }
        }
        public string Lang_MainTree_Info_Version
        {
            get { return lang_MainTree_Info_Version; }
        }
        /// <summary>
        /// The system-setting labels start here: encoding, backlight, download and connect paths,
        /// baud rate, vibration duration and colours. Each returns its own field and takes no part
        /// in any formatting.
        /// </summary>
        public string Lang_MainTree_Sys_Encoding
        {
            get { return lang_MainTree_Sys_Encoding; }
        }
        public string Lang_MainTree_Sys_Backlight
        {
            get { return lang_MainTree_Sys_Backlight; }
        }
        public string Lang_MainTree_Sys_BklightOffDuration
        {
            get { return lang_MainTree_Sys_BklightOffDuration; }
        }
        public string Lang_MainTree_Sys_DownloadVia
        {
            get { return lang_MainTree_Sys_DownloadVia; }
        }
        public string Lang_MainTree_Sys_BaudRate
        {
            get { return lang_MainTree_Sys_BaudRate; }
        }
        public string Lang_MainTree_Sys_VIBR_Duration
        {
            get { return lang_MainTree_Sys_VIBR_Duration; }
        }
        public string Lang_MainTree_Sys_ConnectVia
        {
            get { return lang_MainTree_Sys_ConnectVia; }
        }
        public string Lang_MainTree_Sys_BkColor
        {
            get { return lang_MainTree_Sys_BkColor; }
        }
        public string Lang_MainTree_Sys_FgColor
        {
            get { return lang_MainTree_Sys_FgColor; }
        }
        /// <summary>
        /// The wireless labels run from here to Lang_MainTree_Wifi_WPAPassphrase. The four WEP key
        /// labels are separate properties, one per key slot, not an indexed lookup. Code that
        /// builds tree items for WEP keys therefore has to choose the property by slot number
        /// itself.
        /// </summary>
        public string Lang_MainTree_Wifi_SSID
        {
            get { return lang_MainTree_Wifi_SSID; }
        }
        public string Lang_MainTree_Wifi_KeepActive
        {
            get { return lang_MainTree_Wifi_KeepActive; }
        }
        public string Lang_MainTree_Wifi_PowerSaving
        {
            get { return lang_MainTree_Wifi_PowerSaving; }
        }
        public string Lang_MainTree_Wifi_DHCPServer
        {
            get { return lang_MainTree_Wifi_DHCPServer; }
        }
        public string Lang_MainTree_Wifi_SubnetMask
        {
            get { return lang_MainTree_Wifi_SubnetMask; }
        }
        public string Lang_MainTree_Wifi_Gateway
        {
            get { return lang_MainTree_Wifi_Gateway; }
        }
        public string Lang_MainTree_Wifi_DNSServer
        {
            get { return lang_MainTree_Wifi_DNSServer; }
        }
        public string Lang_MainTree_Wifi_TerminalIP
        {
            get { return lang_MainTree_Wifi_TerminalIP; }
        }
        public string Lang_MainTree_Wifi_ServerIP
        {
            get { return lang_MainTree_Wifi_ServerIP; }
        }
        public string Lang_MainTree_Wifi_ServerPort
        {
            get { return lang_MainTree_Wifi_ServerPort; }
        }
        public string Lang_MainTree_Wifi_Authentication
        {
            get { return lang_MainTree_Wifi_Authentication; }
        }
        public string Lang_MainTree_Wifi_WEP
        {
            get { return lang_MainTree_Wifi_WEP; }
        }
        public string Lang_MainTree_Wifi_WEPLen
        {
            get { return lang_MainTree_Wifi_WEPLen; }
        }
        public string Lang_MainTree_Wifi_WEPActiveKey
        {
            get { return lang_MainTree_Wifi_WEPActiveKey; }
        }
        public string Lang_MainTree_Wifi_WEPKey1
        {
            get { return lang_MainTree_Wifi_WEPKey1; }
        }
        public string Lang_MainTree_Wifi_WEPKey2
        {
            get { return lang_MainTree_Wifi_WEPKey2; }
        }
        public string Lang_MainTree_Wifi_WEPKey3
        {
            get { return lang_MainTree_Wifi_WEPKey3; }
        }
        public string Lang_MainTree_Wifi_WEPKey4
        {
            get { return lang_MainTree_Wifi_WEPKey4; }
        }
        public string Lang_MainTree_Wifi_EAP
        {
            get { return lang_MainTree_Wifi_EAP; }
        }
        public string Lang_MainTree_Wifi_EAPIndentity
        {
            get { return lang_MainTree_Wifi_EAPIndentity; }
        }
        public string Lang_MainTree_Wifi_EAPPassword
        {
            get { return lang_MainTree_Wifi_EAPPassword; }
        }
        public string Lang_MainTree_Wifi_WPA
        {
            get { return lang_MainTree_Wifi_WPA; }
        }
        public string Lang_MainTree_Wifi_WPA2
        {
            get { return lang_MainTree_Wifi_WPA2; }
        }
        public string Lang_MainTree_Wifi_WPAPassphrase
        {
            get { return lang_MainTree_Wifi_WPAPassphrase; }
        }
        /// <summary>
        /// The browser labels cover home URL, URL lock and its password, font size, cursor
        /// behaviour, navigator key and auto-submit. Like the others, each is a plain field read.
        /// </summary>
        public string Lang_MainTree_Browser_HomeURL
        {
            get { return lang_MainTree_Browser_HomeURL; }
        }
        public string Lang_MainTree_Browser_URLLock
        {
            get { return lang_MainTree_Browser_URLLock; }
        }
        public string Lang_MainTree_Browser_URLLockPassword
        {
            get { return lang_MainTree_Browser_URLLockPassword; }
        }
        public string Lang_MainTree_Browser_FontSize
        {
            get { return lang_MainTree_Browser_FontSize; }
        }
        public string Lang_MainTree_Browser_TrackCursor
        {
            get { return lang_MainTree_Browser_TrackCursor; }
        }
        public string Lang_MainTree_Browser_FlashCursor
        {
            get { return lang_MainTree_Browser_FlashCursor; }
        }
        public string Lang_MainTree_Browser_NavigatorKey
        {
            get { return lang_MainTree_Browser_NavigatorKey; }
        }
        public string Lang_MainTree_Browser_AutoSubmit
        {
            get { return lang_MainTree_Browser_AutoSubmit; }
        }
        /// <summary>
        /// Only two prompt-category labels exist. Lang_MainTree_Prompt_Secutiry is spelled as
        /// shown, and callers must use that exact name.
        /// </summary>
        public string Lang_MainTree_Prompt_Secutiry
        {
            get { return lang_MainTree_Prompt_Secutiry; }
        }
        public string Lang_MainTree_Prompt_PromptMsg
        {
            get { return lang_MainTree_Prompt_PromptMsg; }
        }
        /// <summary>
        /// The reader labels form the largest group, covering scan behaviour, code checks, prefix
        /// and suffix options, feedback signals, barcode types and the RFID delimiter. All of them
        /// are read-only field reads with no ordering between them.
        /// </summary>
        public string Lang_MainTree_Reader_ScanMode
        {
            get { return lang_MainTree_Reader_ScanMode; }
        }
        public string Lang_MainTree_Reader_ReadRedundancy
        {
            get { return lang_MainTree_Reader_ReadRedundancy; }
        }
        public string Lang_MainTree_Reader_DecodeTimeOut
        {
            get { return lang_MainTree_Reader_DecodeTimeOut; }
        }
        public string Lang_MainTree_Reader_AimingDuration
        {
            get { return lang_MainTree_Reader_AimingDuration; }
        }
        public string Lang_MainTree_Reader_AimingPattern
        {
            get { return lang_MainTree_Reader_AimingPattern; }
        }
        public string Lang_MainTree_Reader_LEDIllumination
        {
            get { return lang_MainTree_Reader_LEDIllumination; }
        }
        public string Lang_MainTree_Reader_1DInverse
        {
            get { return lang_MainTree_Reader_1DInverse; }
        }
        public string Lang_MainTree_Reader_PicklistMode
        {
            get { return lang_MainTree_Reader_PicklistMode; }
        }
        public string Lang_MainTree_Reader_MobileDisplayMode
        {
            get { return lang_MainTree_Reader_MobileDisplayMode; }
        }
        public string Lang_MainTree_Reader_CheckLeadingCode
        {
            get { return lang_MainTree_Reader_CheckLeadingCode; }
        }
        public string Lang_MainTree_Reader_LeadingCode
        {
            get { return lang_MainTree_Reader_LeadingCode; }
        }
        public string Lang_MainTree_Reader_CheckCodeLen
        {
            get { return lang_MainTree_Reader_CheckCodeLen; }
        }
        public string Lang_MainTree_Reader_CodeLen
        {
            get { return lang_MainTree_Reader_CodeLen; }
        }
        public string Lang_MainTree_Reader_ReadPartialCode
        {
            get { return lang_MainTree_Reader_ReadPartialCode; }
        }
        public string Lang_MainTree_Reader_StartPosition
        {
            get { return lang_MainTree_Reader_StartPosition; }
        }
        public string Lang_MainTree_Reader_MaxLen
        {
            get { return lang_MainTree_Reader_MaxLen; }
        }
        public string Lang_MainTree_Reader_AddPrefix
        {
            get { return lang_MainTree_Reader_AddPrefix; }
        }
        public string Lang_MainTree_Reader_Prefix
        {
            get { return lang_MainTree_Reader_Prefix; }
        }
        public string Lang_MainTree_Reader_AddSuffix
        {
            get { return lang_MainTree_Reader_AddSuffix; }
        }
        public string Lang_MainTree_Reader_Suffix
        {
            get { return lang_MainTree_Reader_Suffix; }
        }
        public string Lang_MainTree_Reader_AutoEnter
        {
            get { return lang_MainTree_Reader_AutoEnter; }
        }
        /// <summary>
        /// The good-read and error feedback labels come in matching triples: beep sequence,
        /// vibrator and LED flash. Each of the six labels has its own field.
        /// </summary>
        public string Lang_MainTree_Reader_GoodBeepSeq
        {
            get { return lang_MainTree_Reader_GoodBeepSeq; }
        }
        public string Lang_MainTree_Reader_GoodVibrator
        {
            get { return lang_MainTree_Reader_GoodVibrator; }
        }
        public string Lang_MainTree_Reader_GoodLEDFlash
        {
            get { return lang_MainTree_Reader_GoodLEDFlash; }
        }
        public string Lang_MainTree_Reader_ErrorBeepSeq
        {
            get { return lang_MainTree_Reader_ErrorBeepSeq; }
        }
        public string Lang_MainTree_Reader_ErrorVibrator
        {
            get { return lang_MainTree_Reader_ErrorVibrator; }
        }
        public string Lang_MainTree_Reader_ErrorLEDFlash
        {
            get { return lang_MainTree_Reader_ErrorLEDFlash; }
        }
        public string Lang_MainTree_Reader_EAN13
        {
            get { return lang_MainTree_Reader_EAN13; }
        }
        public string Lang_MainTree_Reader_UPCA
        {
            get { return lang_MainTree_Reader_UPCA; }
        }
        /// <summary>
        /// This is the last getter here. Like every property above, it returns its backing field
        /// directly and has no setter.
        /// </summary>
        public string Lang_MainTree_Reader_RFIDDelimiter
        {
            get { return lang_MainTree_Reader_RFIDDelimiter; }
        }
    }
}
