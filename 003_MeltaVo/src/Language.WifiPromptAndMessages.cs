/*
 * Holds the translated text for the Wi-Fi tab, the prompt tab, shared global labels, and the
 * error, warning and message boxes of a partial Language class. Each setter takes one key name and
 * its translated value. It compares the name against the key names in Resources through an if/else
 * chain and stores the value in the single private field or array slot that matches. A name that
 * matches nothing throws, so one unknown key stops the caller's load. The getters hand the stored
 * strings and arrays back to the user interface, which can only read what the setters have written
 * or what the fields held before.
 */
using System;
using System.Windows.Forms;
using System.Security;
using MeltaVo.Properties;

namespace MeltaVo
{
	/// <summary>
	/// Language Setting Class
	/// </summary>
    public partial class Language
    {
        //{{{ Wifi Tab 
        public void SetLangWifiTab(string name, string value)
        {
            // Each name is checked against the key names in the order written, using an exact,
            // case-sensitive string comparison, and only the first match is stored. A null name
            // throws NullReferenceException at this first Equals before any branch runs. Calling
            // again with the same name overwrites the earlier value. The value is stored as given,
            // with no line-break conversion, unlike SetLangErrorMsg.
            if (name.Equals(Resources.Prompt_Wifi_GroupWifiSetting))
                lang_Wifi_GroupWifiSetting = value;
            else if (name.Equals(Resources.Prompt_Wifi_SSID))
                lang_Wifi_SSID = value;
            else if (name.Equals(Resources.Prompt_Wifi_PowerSaving))
                lang_Wifi_PowerSaving = value;
            else if (name.Equals(Resources.Prompt_Wifi_GroupIP))
                lang_Wifi_GroupIP = value;
            else if (name.Equals(Resources.Prompt_Wifi_EnableDHCP))
                lang_Wifi_EnableDHCP = value;
            else if (name.Equals(Resources.Prompt_Wifi_SubnetMask))
                lang_Wifi_SubnetMask = value;
            else if (name.Equals(Resources.Prompt_Wifi_Gateway))
                lang_Wifi_Gateway = value;
            else if (name.Equals(Resources.Prompt_Wifi_DNSServer))
                lang_Wifi_DNSServer = value;
            else if (name.Equals(Resources.Prompt_Wifi_TerminalIP))
                lang_Wifi_TerminalIP = value;
            else if (name.Equals(Resources.Prompt_Wifi_ServerIP))
                lang_Wifi_ServerIP = value;
            else if (name.Equals(Resources.Prompt_Wifi_ServerPort))
                lang_Wifi_ServerPort = value;
            else if (name.Equals(Resources.Prompt_Wifi_ServerPrint))
                lang_Wifi_ServerPrint = value;
            else if (name.Equals(Resources.Prompt_Wifi_QS_Title))
                lang_Wifi_QS_Title = value;
            else if (name.Equals(Resources.Prompt_Wifi_QS_Description))
                lang_Wifi_QS_Description = value;
            else if (name.Equals(Resources.Prompt_Wifi_QS_Host))
                lang_Wifi_QS_Host = value;
            else if (name.Equals(Resources.Prompt_Wifi_QS_Port))
                lang_Wifi_QS_Port = value;
            else if (name.Equals(Resources.Prompt_Wifi_QS_SSID))
                lang_Wifi_QS_SSID = value;
            else if (name.Equals(Resources.Prompt_Wifi_GroupSecurity))
                lang_Wifi_GroupSecurity = value;
            else if (name.Equals(Resources.Prompt_Wifi_SecurityAuthentication))
                lang_Wifi_SecurityAuth = value;
            else if (name.Equals(Resources.Prompt_Wifi_OpenSystem))
                lang_Wifi_OpenSystem = value;
            else if (name.Equals(Resources.Prompt_Wifi_ShareKey))
                lang_Wifi_ShareKey = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEP))
                lang_Wifi_WEP = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEPKeyLen))
                lang_Wifi_WEPKeyLen = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEP64bits))
                lang_Wifi_WEP64bits = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEP128bits))
                lang_Wifi_WEP128bits = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEPActive))
                lang_Wifi_WEPActive = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEPKey1))
                lang_Wifi_WEPKey1 = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEPKey2))
                lang_Wifi_WEPKey2 = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEPKey3))
                lang_Wifi_WEPKey3 = value;
            else if (name.Equals(Resources.Prompt_Wifi_WEPKey4))
                lang_Wifi_WEPKey4 = value;
            else if (name.Equals(Resources.Prompt_Wifi_EAP))
                lang_Wifi_EAP = value;
            else if (name.Equals(Resources.Prompt_Wifi_EAPIdentity))
                lang_Wifi_EAPIdentity = value;
            else if (name.Equals(Resources.Prompt_Wifi_EAPPassword))
                lang_Wifi_EAPPassword = value;
            else if (name.Equals(Resources.Prompt_Wifi_WPA))
                lang_Wifi_WPA = value;
            else if (name.Equals(Resources.Prompt_Wifi_WPA2))
                lang_Wifi_WPA2 = value;
            else if (name.Equals(Resources.Prompt_Wifi_WPA2Passphrase))
                lang_Wifi_WPA2Passphrase = value;
            else
            {
                // The detail text combines the category constant and the rejected key in brackets.
                // For a name such as "Foo" it reads "Can't parse category " + Category_WifiTab + "
                // at Key name : [Foo]".
                string message = "Can't parse category " + Category_WifiTab + " at Key name : [" + name + "]";
                // The outer exception's message is only Exception_Title, so a handler that shows
                // just Message loses the key name, which is only in InnerException.Message.
                throw new Exception(Exception_Title, new Exception(message));
            }
        }
        //}}}

        //{{{ Prompt Tab 
        public string Lang_Prompt_GroupContent
        {
            // The Prompt Tab getters return whatever SetLangPromptTab last stored, or the field's
            // initial value if no key for it was read.
            get { return lang_Prompt_GroupContent; }
        }
        public string Lang_Prompt_MenuSecurePassword
        {
            get { return lang_Prompt_MenuSecurePassword; }
        }
        /// <summary>
        /// The spelling "Utlity" matches the field name and the resource key that SetLangPromptTab
        /// tests, so a rename has to change all three together.
        /// </summary>
        public string Lang_Prompt_MenuSecureUtlity
        {
            get { return lang_Prompt_MenuSecureUtlity; }
        }
        public string Lang_Prompt_MenuSecureWifi
        {
            get { return lang_Prompt_MenuSecureWifi; }
        }
        public string Lang_Prompt_MenuSecureBrowser
        {
            get { return lang_Prompt_MenuSecureBrowser; }
        }
        public string Lang_Prompt_MenuSecureDateTime
        {
            get { return lang_Prompt_MenuSecureDateTime; }
        }
        public string Lang_Prompt_TreeMenu
        {
            get { return lang_Prompt_TreeMenu; }
        }
        public string Lang_Prompt_TreeMisc
        {
            get { return lang_Prompt_TreeMisc; }
        }
        public string Lang_Prompt_GridUserDefine
        {
            get { return lang_Prompt_GridUserDefine; }
        }
        /// <summary>
        /// This returns the array object itself, not a copy, so a caller that writes into it
        /// changes the text every other reader sees. SetLangPromptTab fills slots 0 to 15 of it in
        /// place.
        /// </summary>
        public string[] Lang_Prompt_MenuItemList
        {
            get { return lang_Prompt_MenuItemList; }
        }
        /// <summary>
        /// SetLangPromptTab fills slots 0 to 3 of this array in place: connecting, download, error
        /// and misc, in that order.
        /// </summary>
        public string[] Lang_Prompt_MsgItemList
        {
            get { return lang_Prompt_MsgItemList; }
        }
        public void SetLangPromptTab(string name, string value)
        {
            // Unlike the Wi-Fi setter, this one writes plain fields and also indexed slots of two
            // arrays. The menu keys go into lang_Prompt_MenuItemList in order, from Main at 0
            // through Utility, Connect, Wifi, Security, WEP, EAP, WPA, TCPIP, Server, System,
            // Backlight, Battery and Download to DLBaudRate at 15. The four message keys go into
            // lang_Prompt_MsgItemList at 0 to 3. Both arrays must already exist with at least that
            // many slots, or the store throws NullReferenceException or IndexOutOfRangeException.
            if (name.Equals(Resources.Prompt_Prompt_GroupContent))
                lang_Prompt_GroupContent = value;
            else if (name.Equals(Resources.Prompt_Prompt_MenuSecurePassword))
                lang_Prompt_MenuSecurePassword = value;
            else if (name.Equals(Resources.Prompt_Prompt_MenuSecureUtlity))
                lang_Prompt_MenuSecureUtlity = value;
            else if (name.Equals(Resources.Prompt_Prompt_MenuSecureWifi))
                lang_Prompt_MenuSecureWifi = value;
            else if (name.Equals(Resources.Prompt_Prompt_MenuSecureBrowser))
                lang_Prompt_MenuSecureBrowser = value;
            else if (name.Equals(Resources.Prompt_Prompt_MenuSecureDateTime))
                lang_Prompt_MenuSecureDateTime = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenu))
                lang_Prompt_TreeMenu = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMisc))
                lang_Prompt_TreeMisc = value;
            else if (name.Equals(Resources.Prompt_Prompt_GridUserDefine))
                lang_Prompt_GridUserDefine = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuMain))
                lang_Prompt_MenuItemList[0] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuUtility))
                lang_Prompt_MenuItemList[1] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuConnect))
                lang_Prompt_MenuItemList[2] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuWifi))
                lang_Prompt_MenuItemList[3] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuSecurity))
                lang_Prompt_MenuItemList[4] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuWEP))
                lang_Prompt_MenuItemList[5] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuEAP))
                lang_Prompt_MenuItemList[6] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuWPA))
                lang_Prompt_MenuItemList[7] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuTCPIP))
                lang_Prompt_MenuItemList[8] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuServer))
                lang_Prompt_MenuItemList[9] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuSystem))
                lang_Prompt_MenuItemList[10] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuBacklight))
                lang_Prompt_MenuItemList[11] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuBattery))
                lang_Prompt_MenuItemList[12] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuDownload))
                lang_Prompt_MenuItemList[13] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuDLInterface))
                lang_Prompt_MenuItemList[14] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMenuDLBaudRate))
                lang_Prompt_MenuItemList[15] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMsgConnecting))
                lang_Prompt_MsgItemList[0] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMsgDownload))
                lang_Prompt_MsgItemList[1] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMsgError))
                lang_Prompt_MsgItemList[2] = value;
            else if (name.Equals(Resources.Prompt_Prompt_TreeMsgMisc))
                lang_Prompt_MsgItemList[3] = value;
            else
            {
                // The failure path matches the Wi-Fi setter, but the message names
                // Category_PromptTab, so the report shows which setter rejected the key.
                string message = "Can't parse category " + Category_PromptTab + " at Key name : [" + name + "]";
                // The exception reaches the caller as it is, and stores made by earlier successful
                // calls stay in place.
                throw new Exception(Exception_Title, new Exception(message));
            }
        }
        //}}}

        //{{{ Global 
        public string Lang_Global_OK
        {
            // The Global getters serve button captions shared across the forms. SetLangGlobal is
            // the only code in this file that writes them.
            get { return lang_Global_OK; }
        }
        public string Lang_Global_Cancel
        {
            get { return lang_Global_Cancel; }
        }
        public string Lang_Global_Clear
        {
            get { return lang_Global_Clear; }
        }
        public string Lang_Global_Reset
        {
            get { return lang_Global_Reset; }
        }
        public string Lang_Global_Backspace
        {
            get { return lang_Global_Backspace; }
        }
        /// <summary>
        /// The slots match SetLangGlobal's order: ASCII at 0, HEX at 1, KeyCode at 2 and Mini at 3.
        /// As with the other array getters, the live array is returned.
        /// </summary>
        public string[] Lang_Global_GridName
        {
            get { return lang_Global_GridName; }
        }
        public string Lang_Global_GridResult
        {
            get { return lang_Global_GridResult; }
        }
        /// <summary>
        /// SetLangGlobal writes only slots 1, 2, 3, 4, 6 and 7 here. It does not write 0 or 5, so
        /// those keep whatever the array held before. A control bound by index therefore has to use
        /// these positions rather than the order of the keys.
        /// </summary>
        public string[] Lang_Comm_Interface
        {
            get { return lang_Comm_Interface; }
        }
        /// <summary>
        /// Baud rates are stored from fastest to slowest: 115200 at 0, then 57600, 38400 and 19200,
        /// down to 9600 at 4.
        /// </summary>
        public string[] Lang_Baud_Rate
        {
            get { return lang_Baud_Rate; }
        }
        /// <summary>
        /// Only slots 1 to 5 are written, CCD through extra-long-range laser. Slot 0 is never
        /// written by SetLangGlobal.
        /// </summary>
        public string[] Lang_ReaderType
        {
            get { return lang_ReaderType; }
        }
        /// <summary>
        /// Sixteen color names fill slots 0 to 15 in the fixed order that SetLangGlobal lists, from
        /// Black at 0 to White at 15.
        /// </summary>
        public string[] Lang_ColorArr
        {
            get { return lang_ColorArr; }
        }
        public void SetLangGlobal(string name, string value)
        {
            // This setter mixes plain fields with in-place writes into five arrays. The arrays
            // must be allocated with enough slots before any key is read. The index each key lands
            // in is fixed here and does not depend on the order the keys arrive in, so a file may
            // list them in any order. For example, a BaudRate_9600 key always ends up in
            // lang_Baud_Rate[4].
            if (name.Equals(Resources.Prompt_Global_OK))
                lang_Global_OK = value;
            else if (name.Equals(Resources.Prompt_Global_Cancel))
                lang_Global_Cancel = value;
            else if (name.Equals(Resources.Prompt_Global_Clear))
                lang_Global_Clear = value;
            else if (name.Equals(Resources.Prompt_Global_Reset))
                lang_Global_Reset = value;
            else if (name.Equals(Resources.Prompt_Global_Backspace))
                lang_Global_Backspace = value;
            else if (name.Equals(Resources.Prompt_Global_GridASCII))
                lang_Global_GridName[0] = value;
            else if (name.Equals(Resources.Prompt_Global_GridHEX))
                lang_Global_GridName[1] = value;
            else if (name.Equals(Resources.Prompt_Global_GridKeyCode))
                lang_Global_GridName[2] = value;
            else if (name.Equals(Resources.Prompt_Global_GridMini))
                lang_Global_GridName[3] = value;
            else if (name.Equals(Resources.Prompt_Global_GridResult))
                lang_Global_GridResult = value;
            else if (name.Equals(Resources.Prompt_DLInterface_RS232))
                lang_Comm_Interface[1] = value;
            else if (name.Equals(Resources.Prompt_DLInterface_CradleIR))
                lang_Comm_Interface[6] = value;
            else if (name.Equals(Resources.Prompt_DLInterface_IrDA))
                lang_Comm_Interface[7] = value;
            else if (name.Equals(Resources.Prompt_DLInterface_VCOM))
                lang_Comm_Interface[2] = value;
            else if (name.Equals(Resources.Prompt_DLInterface_VCOMCDC))
                lang_Comm_Interface[3] = value;
            else if (name.Equals(Resources.Prompt_DLInterface_FASTVPORT))
                lang_Comm_Interface[4] = value;
            else if (name.Equals(Resources.Prompt_BaudRate_115200))
                lang_Baud_Rate[0] = value;
            else if (name.Equals(Resources.Prompt_BaudRate_57600))
                lang_Baud_Rate[1] = value;
            else if (name.Equals(Resources.Prompt_BaudRate_38400))
                lang_Baud_Rate[2] = value;
            else if (name.Equals(Resources.Prompt_BaudRate_19200))
                lang_Baud_Rate[3] = value;
            else if (name.Equals(Resources.Prompt_BaudRate_9600))
                lang_Baud_Rate[4] = value;
            else if (name.Equals(Resources.Prompt_ReaderType_CCD))
                lang_ReaderType[1] = value;
            else if (name.Equals(Resources.Prompt_ReaderType_1DLaser))
                lang_ReaderType[2] = value;
            else if (name.Equals(Resources.Prompt_ReaderType_2DReader))
                lang_ReaderType[3] = value;
            else if (name.Equals(Resources.Prompt_ReaderType_LongRangeLaser))
                lang_ReaderType[4] = value;
            else if (name.Equals(Resources.Prompt_ReaderType_ExtraLongRangeLaser))
                lang_ReaderType[5] = value;
            else if (name.Equals(Resources.Prompt_Color_Black))
                lang_ColorArr[0] = value;
            else if (name.Equals(Resources.Prompt_Color_Gray))
                lang_ColorArr[1] = value;
            else if (name.Equals(Resources.Prompt_Color_Maroon))
                lang_ColorArr[2] = value;
            else if (name.Equals(Resources.Prompt_Color_Red))
                lang_ColorArr[3] = value;
            else if (name.Equals(Resources.Prompt_Color_Green))
                lang_ColorArr[4] = value;
            else if (name.Equals(Resources.Prompt_Color_Lime))
                lang_ColorArr[5] = value;
            else if (name.Equals(Resources.Prompt_Color_Olive))
                lang_ColorArr[6] = value;
            else if (name.Equals(Resources.Prompt_Color_Yellow))
                lang_ColorArr[7] = value;
            else if (name.Equals(Resources.Prompt_Color_Navy))
                lang_ColorArr[8] = value;
            else if (name.Equals(Resources.Prompt_Color_Blue))
                lang_ColorArr[9] = value;
            else if (name.Equals(Resources.Prompt_Color_Purple))
                lang_ColorArr[10] = value;
            else if (name.Equals(Resources.Prompt_Color_Magenta))
                lang_ColorArr[11] = value;
            else if (name.Equals(Resources.Prompt_Color_Teal))
                lang_ColorArr[12] = value;
            else if (name.Equals(Resources.Prompt_Color_Cyan))
                lang_ColorArr[13] = value;
            else if (name.Equals(Resources.Prompt_Color_Silver))
                lang_ColorArr[14] = value;
            else if (name.Equals(Resources.Prompt_Color_White))
                lang_ColorArr[15] = value;
            else
            {
                // Any name that is not one of the global, interface, baud-rate, reader-type or
                // color keys is reported under Category_Global.
                string message = "Can't parse category " + Category_Global + " at Key name : [" + name + "]";
                // As in the other setters, the key name is carried in the inner exception, and the
                // outer message is only Exception_Title.
                throw new Exception(Exception_Title, new Exception(message));
            }
        }
        //}}}

        //{{{ Error message Tab
        public string Lang_Error_DownloadFail
        {
            // These error strings are written by SetLangErrorMsg, which passes them through
            // Utility.ReplaceChangeLineChar first. They may therefore differ from the raw value
            // that was read.
            get { return lang_Error_DownloadFail; }
        }
        public string Lang_Error_VersionIncompatible
        {
            get { return lang_Error_VersionIncompatible; }
        }
        public string Lang_Error_VersionDifferent
        {
            get { return lang_Error_VersionDifferent; }
        }
        public string Lang_Error_CradleFail
        {
            get { return lang_Error_CradleFail; }
        }
        public string Lang_Error_CreateConnFail
        {
            get { return lang_Error_CreateConnFail; }
        }
        //}}}

        //{{{ Warn message 
        public string Lang_Warn_Form_Delimiter_Invalid_Value
        {
            // The warning texts share SetLangErrorMsg with the error and message strings. No
            // separate setter exists for this group.
            get { return lang_Warn_Form_Delimiter_Invalid_Value; }
        }
        public string Lang_Warn_ChangeEncoding
        {
            get { return lang_Warn_ChangeEncoding; }
        }
        public string Lang_Warn_ChangeEncodingEffectFont
        {
            get { return lang_Warn_ChangeEncodingEffectFont; }
        }
        /// <summary>
        /// This title is stored apart from the two encoding warnings above, so a caller pairs them
        /// itself when it shows a message box.
        /// </summary>
        public string Lang_Warn_ChangeEncodingTitle
        {
            get { return lang_Warn_ChangeEncodingTitle; }
        }

        //}}}

        //{{{ Msg Tab 
        public string Lang_Msg_Save_Title
        {
            // The save and open dialog strings are also filled through SetLangErrorMsg. A save or
            // open key given to any other setter throws.
            get { return lang_Msg_Save_Title; }
        }
        public string Lang_Msg_Save_Complete
        {
            get { return lang_Msg_Save_Complete; }
        }
        public string Lang_Msg_Save_Fail
        {
            get { return lang_Msg_Save_Fail; }
        }
        public string Lang_Msg_SaveProgram
        {
            get { return lang_Msg_SaveProgram; }
        }
        public string Lang_Msg_Open_Title
        {
            get { return lang_Msg_Open_Title; }
        }
        public string Lang_Msg_Open_Complete
        {
            get { return lang_Msg_Open_Complete; }
        }
        public string Lang_Msg_Open_Fail
        {
            get { return lang_Msg_Open_Fail; }
        }
        //}}}

        //{{{ 2D Symbology Tab 
        public string Lang_Msg_2DSymbo_TxPreambleTitle
        {
            // The 2D symbology texts come in title-and-body pairs, and each half is a separate key
            // and field.
            get { return lang_Msg_2DSymbo_TxPreambleTitle; }
        }
        public string Lang_Msg_2DSymbo_TxPreamble
        {
            get { return lang_Msg_2DSymbo_TxPreamble; }
        }
        public string Lang_Msg_2DSymbo_CouponChangeTitle
        {
            get { return lang_Msg_2DSymbo_CouponChangeTitle; }
        }
        public string Lang_Msg_2DSymbo_CouponUPCAChange
        {
            get { return lang_Msg_2DSymbo_CouponUPCAChange; }
        }
        //}}}

        //{{{ Keypad Tab
        public string Lang_Msg_Grid_TooManyChar
        {
            // The keypad grid limits come as three strings. TooFewChar1 and TooFewChar2 are stored
            // apart, and joining them is left to the code that reads them.
            get { return lang_Msg_Grid_TooManyChar; }
        }
        public string Lang_Msg_Grid_TooFewChar1
        {
            get { return lang_Msg_Grid_TooFewChar1; }
        }
        public string Lang_Msg_Grid_TooFewChar2
        {
            get { return lang_Msg_Grid_TooFewChar2; }
        }
        //}}}

        public void SetLangErrorMsg(string name, string value)
        {
            // The value is converted once before the name is matched, so every branch below stores
            // new_value and not the raw value. The conversion runs even when the name turns out to
            // be unknown and the method throws.
            string new_value = Utility.ReplaceChangeLineChar(value);

            // This one chain covers the error, save/open message, warning, 2D symbology and keypad
            // grid keys. Each match stores into a single string field, with no arrays involved.
            if (name.Equals(Resources.Prompt_Error_DownloadFail))
                lang_Error_DownloadFail = new_value;
            else if (name.Equals(Resources.Prompt_Error_VersionIncompatible))
                lang_Error_VersionIncompatible = new_value;
            else if (name.Equals(Resources.Prompt_Error_VersionDifferent))
                lang_Error_VersionDifferent = new_value;
            else if (name.Equals(Resources.Prompt_Error_CradleFail))
                lang_Error_CradleFail = new_value;
            else if (name.Equals(Resources.Prompt_Error_CreateConnFail))
                lang_Error_CreateConnFail = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Save_Title))
                lang_Msg_Save_Title = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Save_Complete))
                lang_Msg_Save_Complete = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Save_Fail))
                lang_Msg_Save_Fail = new_value;
            else if (name.Equals(Resources.Prompt_Msg_SaveProgram))
                lang_Msg_SaveProgram = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Open_Title))
                lang_Msg_Open_Title = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Open_Complete))
                lang_Msg_Open_Complete = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Open_Fail))
                lang_Msg_Open_Fail = new_value;
            else if (name.Equals(Resources.Prompt_Warn_Form_Delimiter_Invalid_Value))
                lang_Warn_Form_Delimiter_Invalid_Value = new_value;
            else if (name.Equals(Resources.Prompt_Warn_ChangeEncoding))
                lang_Warn_ChangeEncoding = new_value;
            else if (name.Equals(Resources.Prompt_Warn_ChangeEncodingEffectFont))
                lang_Warn_ChangeEncodingEffectFont = new_value;
            else if (name.Equals(Resources.Prompt_Warn_ChangeEncodingTitle))
                lang_Warn_ChangeEncodingTitle = new_value;
            else if (name.Equals(Resources.Prompt_Msg_2DSymbo_TxPreambleTitle))
                lang_Msg_2DSymbo_TxPreambleTitle = new_value;
            else if (name.Equals(Resources.Prompt_Msg_2DSymbo_TxPreamble))
                lang_Msg_2DSymbo_TxPreamble = new_value;
            else if (name.Equals(Resources.Prompt_Msg_2DSymbo_CouponChangeTitle))
                lang_Msg_2DSymbo_CouponChangeTitle = new_value;
            else if (name.Equals(Resources.Prompt_Msg_2DSymbo_CouponUPCAChange))
                lang_Msg_2DSymbo_CouponUPCAChange = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Grid_TooManyChar))
                lang_Msg_Grid_TooManyChar = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Grid_TooFewChar1))
                lang_Msg_Grid_TooFewChar1 = new_value;
            else if (name.Equals(Resources.Prompt_Msg_Grid_TooFewChar2))
                lang_Msg_Grid_TooFewChar2 = new_value;
            else
            {
                // Every key rejected here is reported under Category_ErrorMsg, including names
                // that were meant for the message, warning, symbology or grid groups.
                string message = "Can't parse category " + Category_ErrorMsg + " at Key name : [" + name + "]";
                // The thrown exception ends this call. Fields set by earlier calls keep their
                // values.
                throw new Exception(Exception_Title, new Exception(message));
            }
        }

        //{{{ TM82 menu
        public string[][] Lang_Prompt_82_Menu
        {
            // This is a jagged array with one inner array per row, and it is returned by reference
            // like the other array getters. No setter in this file writes it.
            get { return lang_Prompt_82_Menu; }
        }
        //}}}
    }
}
