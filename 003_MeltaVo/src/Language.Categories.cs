/*
 * Stores the category header strings of the language files and turns key-value pairs from those
 * categories into stored label text, which the forms then read back. SetLangMainTree and
 * SetLangBtnTip each take one key name and its translated value. They compare the key against
 * resource strings in a fixed order and store the value in the matching lang_ field. An unknown
 * key stops loading with an exception. The tooltip properties, GetPromptMenu, GetPromptMsg and
 * GetProductString read those fields afterwards, so they only return loaded text once the setters
 * have run for the relevant category.
 */
using System;

namespace MeltaVo
{
    public partial class Language
    {
        #region Language Constants Definitions

        /// <summary>
        /// Both setters use this as the message of the outer exception they throw, while the
        /// category and key go into its InnerException, so a handler that shows only Message sees
        /// just this title.
        /// </summary>
        internal static String Exception_Title = "Language Exception";

        /// <summary>
        /// The only category string without square brackets; all the others are written in
        /// bracketed form such as [Main].
        /// </summary>
        internal static String Category_Code_Page = "CodePage";
        
        // Lang_xxx_Dlg
        internal static String Category_System     = "[Main]"; 
        /// <summary>
        /// These fields are static and not readonly, so every Language instance shares them and any
        /// code in the assembly can reassign them.
        /// </summary>
        internal static String Category_Product    = "[Product]"; 
        internal static String Category_DownlaodDlg= "[Download Dlg]";
        internal static String Category_PrefDlg    = "[Preference Dlg]"; 
        internal static String Category_AboutDlg   = "[About Dlg]"; 
        internal static String Category_ConfigDlg  = "[Config Dlg]";
        
        // Config Dialog Tabs : Lang_xxx_Tab
        internal static String Category_SystemTab  = "[Config-System]"; 
        internal static String Category_FormTab    = "[Config-Form]"; 
        internal static String Category_FormPropsTab = "[Config-FormProps]"; 
        internal static String Category_BarcodeTab = "[Config-Barcode]"; 
        internal static String Category_RFIDTab    = "[Config-RFID]"; 
        internal static String Category_1DSymbo    = "[1D-Symbo]"; 
        internal static String Category_2DSymbo    = "[2D-Symbo]"; 
        internal static String Category_More       = "[Symbo-More]"; 
        internal static String Category_2DMore     = "[Symbo-2D-More]"; 
        internal static String Category_WifiTab    = "[Config-Wifi]"; 
        internal static String Category_PromptTab  = "[Config-Prompt]"; 
        
        internal static String Category_Global     = "[Global]"; 
        internal static String Category_ErrorMsg   = "[Error Warn Msg]"; 
        
        // Prompt Messages
        internal static String Category_82PromptMenu = "[Prompt_82_Menu]"; 
        /// <summary>
        /// Prompt menu and message categories come in pairs per product, the same two products that
        /// GetPromptMenu and GetPromptMsg tell apart.
        /// </summary>
        internal static String Category_82PromptMsg= "[Prompt_82_Msg]"; 
        internal static String Category_86PromptMenu = "[Prompt_86_Menu]"; 
        internal static String Category_86PromptMsg= "[Prompt_86_Msg]"; 
        
        // Keypad types Menu
        internal static String Category_84KeypadTypes = "[KeyPad_84]"; 
        internal static String Category_86KeypadTypes = "[KeyPad_86]"; 

        internal static String Category_Wizard = "[Wizard]"; 
        internal static String Category_MainTree = "[Main Tree]"; 
        /// <summary>
        /// SetLangMainTree and SetLangBtnTip put Category_MainTree and Category_BtnTip into their
        /// error text, so the message names the category that held the bad key.
        /// </summary>
        internal static String Category_BtnTip = "[Button Tip]";
        

        /// <summary>
        /// Stores one translated label for the main tree and returns nothing, so success shows only
        /// as the absence of an exception. The key is compared with each Prompt_MainTree resource
        /// string in turn and the first match picks the field, so if two resources held the same
        /// text only the earlier branch could ever be filled. String equality compares the exact
        /// text, so a key with different case or stray spaces does not match. A null name throws
        /// NullReferenceException at the first Equals call, before any field is touched.
        /// </summary>
        public void SetLangMainTree(String name, String value)
        {
            // Example: if name equals the text of Prompt_MainTree_Wifi_SSID, the chain passes the
            // Info and Sys branches, sets lang_MainTree_Wifi_SSID to value and returns. A key
            // matching nothing, say Foo, reaches the final else and throws with the inner message
            // Can't parse category [Main Tree] at Key name : [Foo]. Fields set by earlier calls
            // keep their values after such a throw, so a category that fails partway leaves a mix
            // of newly loaded and previous labels.
            if (name.Equals(Properties.Resources.Prompt_MainTree_Enable))
                lang_MainTree_Enabled = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Disable))
                lang_MainTree_Disable = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Info_Title))
                lang_MainTree_Info_Title = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Info_TerminalModel))
                lang_MainTree_Info_TerminalModel = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Info_Version))
                lang_MainTree_Info_Version = value;

            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_Encoding))
                lang_MainTree_Sys_Encoding = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_Backlight))
                lang_MainTree_Sys_Backlight = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_BklightOffDuration))
                lang_MainTree_Sys_BklightOffDuration = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_DownloadVia))
                lang_MainTree_Sys_DownloadVia = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_BaudRate))
                lang_MainTree_Sys_BaudRate = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_VIBR_Duration))
                lang_MainTree_Sys_VIBR_Duration = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_ConnectVia))
                lang_MainTree_Sys_ConnectVia = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_BkColor))
                lang_MainTree_Sys_BkColor = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Sys_FgColor))
                lang_MainTree_Sys_FgColor = value;

            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_SSID))
                lang_MainTree_Wifi_SSID = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_KeepActive))
                lang_MainTree_Wifi_KeepActive = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_PowerSaving))
                lang_MainTree_Wifi_PowerSaving = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_DHCPServer))
                lang_MainTree_Wifi_DHCPServer = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_SubnetMask))
                lang_MainTree_Wifi_SubnetMask = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_Gateway))
                lang_MainTree_Wifi_Gateway = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_DNSServer))
                lang_MainTree_Wifi_DNSServer = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_TerminalIP))
                lang_MainTree_Wifi_TerminalIP = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_ServerIP))
                lang_MainTree_Wifi_ServerIP = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_ServerPort))
                lang_MainTree_Wifi_ServerPort = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_Authentication))
                lang_MainTree_Wifi_Authentication = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEP))
                lang_MainTree_Wifi_WEP = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEPLen))
                lang_MainTree_Wifi_WEPLen = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEPActiveKey))
                lang_MainTree_Wifi_WEPActiveKey = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEPKey1))
                lang_MainTree_Wifi_WEPKey1 = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEPKey2))
                lang_MainTree_Wifi_WEPKey2 = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEPKey3))
                lang_MainTree_Wifi_WEPKey3 = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WEPKey4))
                lang_MainTree_Wifi_WEPKey4 = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_EAP))
                lang_MainTree_Wifi_EAP = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_EAPIndentity))
                lang_MainTree_Wifi_EAPIndentity = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_EAPPassword))
                lang_MainTree_Wifi_EAPPassword = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WPA))
                lang_MainTree_Wifi_WPA = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WPA2))
                lang_MainTree_Wifi_WPA2 = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Wifi_WPAPassphrase))
                lang_MainTree_Wifi_WPAPassphrase = value;

            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_HomeURL))
                lang_MainTree_Browser_HomeURL = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_URLLock))
                lang_MainTree_Browser_URLLock = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_URLLockPassword))
                lang_MainTree_Browser_URLLockPassword = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_FontSize))
                lang_MainTree_Browser_FontSize = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_TrackCursor))
                lang_MainTree_Browser_TrackCursor = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_FlashCursor))
                lang_MainTree_Browser_FlashCursor = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_NavigatorKey))
                lang_MainTree_Browser_NavigatorKey = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Browser_AutoSubmit))
                lang_MainTree_Browser_AutoSubmit = value;

            else if (name.Equals(Properties.Resources.Prompt_MainTree_Prompt_Secutiry))
                lang_MainTree_Prompt_Secutiry = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Prompt_PromptMsg))
                lang_MainTree_Prompt_PromptMsg = value;

            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_ScanMode))
                lang_MainTree_Reader_ScanMode = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_ReadRedundancy))
                lang_MainTree_Reader_ReadRedundancy = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_DecodeTimeOut))
                lang_MainTree_Reader_DecodeTimeOut = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_AimingDuration))
                lang_MainTree_Reader_AimingDuration = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_AimingPattern))
                lang_MainTree_Reader_AimingPattern = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_LEDIllumination))
                lang_MainTree_Reader_LEDIllumination = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_1DInverse))
                lang_MainTree_Reader_1DInverse = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_PicklistMode))
                lang_MainTree_Reader_PicklistMode = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_MobileDisplayMode))
                lang_MainTree_Reader_MobileDisplayMode = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_CheckLeadingCode))
                lang_MainTree_Reader_CheckLeadingCode = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_LeadingCode))
                lang_MainTree_Reader_LeadingCode = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_CheckCodeLen))
                lang_MainTree_Reader_CheckCodeLen = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_CodeLen))
                lang_MainTree_Reader_CodeLen = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_ReadPartialCode))
                lang_MainTree_Reader_ReadPartialCode = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_StartPosition))
                lang_MainTree_Reader_StartPosition = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_MaxLen))
                lang_MainTree_Reader_MaxLen = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_AddPrefix))
                lang_MainTree_Reader_AddPrefix = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_Prefix))
                lang_MainTree_Reader_Prefix = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_AddSuffix))
                lang_MainTree_Reader_AddSuffix = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_Suffix))
                lang_MainTree_Reader_Suffix = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_AutoEnter))
                lang_MainTree_Reader_AutoEnter = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_GoodBeepSeq))
                lang_MainTree_Reader_GoodBeepSeq = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_GoodVibrator))
                lang_MainTree_Reader_GoodVibrator = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_GoodLEDFlash))
                lang_MainTree_Reader_GoodLEDFlash = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_ErrorBeepSeq))
                lang_MainTree_Reader_ErrorBeepSeq = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_ErrorVibrator))
                lang_MainTree_Reader_ErrorVibrator = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_ErrorLEDFlash))
                lang_MainTree_Reader_ErrorLEDFlash = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_EAN13))
                lang_MainTree_Reader_EAN13 = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_UPCA))
                lang_MainTree_Reader_UPCA = value;
            else if (name.Equals(Properties.Resources.Prompt_MainTree_Reader_RFIDDelimiter))
                lang_MainTree_Reader_RFIDDelimiter = value;
            
            else
                throw new Exception(Exception_Title, new Exception("Can't parse category " + Category_MainTree + " at Key name : [" + name + "]"));
                
        }

        /// <summary>
        /// These properties have no setter; the methods here change the fields behind them only
        /// through SetLangBtnTip, and each property returns whatever that method last stored.
        /// </summary>
        public string Lang_Button_ToolTip_OK{
            get {return lang_Button_ToolTip_OK;}
        }
        public string Lang_Button_ToolTip_Cancel {
            get { return lang_Button_ToolTip_Cancel; }
        }
        public string Lang_Button_ToolTip_PrefReset {
            get { return lang_Button_ToolTip_PrefReset; }
        }
        public string Lang_Button_ToolTip_SystemTabReset {
            get { return lang_Button_ToolTip_SystemTabReset; }
        }
        public string Lang_Button_ToolTip_FormTabReset {
            get { return lang_Button_ToolTip_FormTabReset; }
        }
        public string Lang_Button_ToolTip_ReaderTabReset {
            get { return lang_Button_ToolTip_ReaderTabReset; }
        }
        public string Lang_Button_ToolTip_WiFiTabReset {
            get { return lang_Button_ToolTip_WiFiTabReset; }
        }
        public string Lang_Button_ToolTip_PromptTabReset {
            get { return lang_Button_ToolTip_PromptTabReset; }
        }

        /// <summary>
        /// Same dispatch as SetLangMainTree but for the button tooltip category. The key is matched
        /// against the Prompt_Button_ToolTip resource strings, the first equal one selects the
        /// field, and an unmatched key throws with Category_BtnTip in the inner message. Each call
        /// sets at most one field, so a full set of tooltips needs one call per key.
        /// </summary>
        public void SetLangBtnTip(String name, String value)
        {
            // A repeated key simply overwrites the earlier value, so the last occurrence wins; the
            // same holds in SetLangMainTree.
            if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_OK))
                lang_Button_ToolTip_OK = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_Cancel))
                lang_Button_ToolTip_Cancel = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_PrefReset))
                lang_Button_ToolTip_PrefReset = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_SystemTabReset))
                lang_Button_ToolTip_SystemTabReset = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_FormTabReset))
                lang_Button_ToolTip_FormTabReset = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_ReaderTabReset))
                lang_Button_ToolTip_ReaderTabReset = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_WiFiTabReset))
                lang_Button_ToolTip_WiFiTabReset = value;
            else if (name.Equals(Properties.Resources.Prompt_Button_ToolTip_PromptTabReset))
                lang_Button_ToolTip_PromptTabReset = value;
            
            else
                throw new Exception(Exception_Title, new Exception("Can't parse category " + Category_BtnTip + " at Key name : [" + name + "]"));
                
        }
        
        #endregion

        /// <summary>
        /// Returns the prompt menu table for the product number. It hands back the stored jagged
        /// array itself rather than a copy, so changes a caller makes to its rows are seen by every
        /// later caller.
        /// </summary>
        public string[][] GetPromptMenu(int nProduct)
        {
            // The int argument is compared with the enum values cast to int, so callers passing a
            // raw number must use the PRODUCT_E numbering. Any number other than those two yields
            // null, and callers must check for it.
            if (nProduct == (int)PRODUCT_E.PRODUCT_82)
                return this.lang_Prompt_82_Menu;
            else if (nProduct == (int)PRODUCT_E.PRODUCT_86)
                return this.lang_Prompt_86_Menu;
            else
                return null;
        }

        /// <summary>
        /// Works like GetPromptMenu but for the prompt message table: the same two products map to
        /// their arrays and every other value returns null.
        /// </summary>
        public string[][] GetPromptMsg(int nProduct)
        {
            if (nProduct == (int)PRODUCT_E.PRODUCT_82)
                return this.lang_Prompt_82_Msg;
            else if (nProduct == (int)PRODUCT_E.PRODUCT_86)
                return this.lang_Prompt_86_Msg;
            else
                return null;
        }

        /// <summary>
        /// Unlike the two methods above, this takes the enum directly, so the call site needs no
        /// cast; it returns the display name read through Lang_Product_82 or Lang_Product_86.
        /// </summary>
        public string GetProductString(PRODUCT_E e_Product)
        {
            // Each case returns at once, so there is no fall-through between products.
            switch (e_Product)
            {
                case PRODUCT_E.PRODUCT_82:
                    return this.Lang_Product_82;
                case PRODUCT_E.PRODUCT_86:
                    return this.Lang_Product_86;
                // Any other enum value, including an undefined number cast to PRODUCT_E, ends here
                // and gives null.
                default:
                    return null;
            }
        }

    }
}
