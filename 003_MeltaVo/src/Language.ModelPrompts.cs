/*
 * Fills the localized prompt tables for the 82 and 86 prompt sets, and exposes wizard dialog
 * strings through read-only properties. Each setter takes a key name and its text.
 * Utility.GetIndex turns the name into a 1-based slot number. The group of resource key names that
 * the name matches picks a row. The text is stored at [row][slot - 1]. A name that GetIndex
 * rejects, or that matches no group, raises an Exception whose message is Exception_Title and
 * whose inner exception names the category and key. The jagged tables must already be allocated
 * before any setter runs, or the element writes fail.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using MeltaVo.Properties;

namespace MeltaVo
{
	public partial class Language
	{
        /// <summary>
        /// Stores one menu prompt text for the 82 set into the Lang_Prompt_82_Menu table. The row
        /// comes from which page group the key name belongs to. The column comes from the number
        /// that Utility.GetIndex reads from the same name. Each call writes exactly one cell and
        /// returns, or throws.
        /// </summary>
        public void SetLang82PromptMenu(String name, string value)
        {
            // GetIndex is the only source of the column, so the slot inside a row is not the
            // name's position within its group in the checks below.
            int index = Utility.GetIndex(name);
            // -1 is the rejection value, and it is reported before any row lookup happens. Nothing
            // is written in that case.
            if (index == -1)
            {
                String msg = "Can't parse category " + Language.Category_82PromptMenu + " at Key name : [" + name + "]";
                // The outer message is the shared title and the inner exception holds the detailed
                // text. A caller that shows only Message sees the title but not which key failed.
                throw new Exception(Language.Exception_Title, new Exception(msg));
            }
            else
            {
                // Converts the 1-based number to a 0-based array slot. For example, a GetIndex
                // result of 3 stores into column 2. A result of 0 would become -1, so valid key
                // numbers start at 1.
                index--;
            }

            // Groups are tested in order, and the first match writes and returns immediately. A
            // name found in no group reaches the throw at the end. Row 0 takes the two main-page
            // keys.
            if (name.Equals(Resources.Prompt_82_MainPage_1) || name.Equals(Resources.Prompt_82_MainPage_2)) { Lang_Prompt_82_Menu[0][index] = value; return; }
            // Row 1 takes eight utility-page keys, so this row needs at least as many columns as
            // the highest index GetIndex yields for these names.
            if (name.Equals(Resources.Prompt_82_UtilityPage_1) || name.Equals(Resources.Prompt_82_UtilityPage_2) || name.Equals(Resources.Prompt_82_UtilityPage_3) || name.Equals(Resources.Prompt_82_UtilityPage_4) || name.Equals(Resources.Prompt_82_UtilityPage_5) || name.Equals(Resources.Prompt_82_UtilityPage_6) || name.Equals(Resources.Prompt_82_UtilityPage_7) || name.Equals(Resources.Prompt_82_UtilityPage_8)) { Lang_Prompt_82_Menu[1][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_ConnectPage_1) || name.Equals(Resources.Prompt_82_ConnectPage_2)) { Lang_Prompt_82_Menu[2][index] = value; return; }
            // Row 3 takes the five wifi-page keys. The security, WEP, EAP and WPA pages that
            // follow fill rows 4 to 7.
            if (name.Equals(Resources.Prompt_82_WifiPage_1) || name.Equals(Resources.Prompt_82_WifiPage_2) || name.Equals(Resources.Prompt_82_WifiPage_3) || name.Equals(Resources.Prompt_82_WifiPage_4) || name.Equals(Resources.Prompt_82_WifiPage_5)) { Lang_Prompt_82_Menu[3][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_SecurityPage_1) || name.Equals(Resources.Prompt_82_SecurityPage_2) || name.Equals(Resources.Prompt_82_SecurityPage_3) || name.Equals(Resources.Prompt_82_SecurityPage_4)) { Lang_Prompt_82_Menu[4][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_WEPPage_1) || name.Equals(Resources.Prompt_82_WEPPage_2) || name.Equals(Resources.Prompt_82_WEPPage_3) || name.Equals(Resources.Prompt_82_WEPPage_4)) { Lang_Prompt_82_Menu[5][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_EAPPage_1) || name.Equals(Resources.Prompt_82_EAPPage_2) || name.Equals(Resources.Prompt_82_EAPPage_3)) { Lang_Prompt_82_Menu[6][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_WPAPage_1) || name.Equals(Resources.Prompt_82_WPAPage_2) || name.Equals(Resources.Prompt_82_WPAPage_3)) { Lang_Prompt_82_Menu[7][index] = value; return; }
            // Row 8 takes five TCP/IP page keys. The server and system pages take rows 9 and 10
            // with three keys each.
            if (name.Equals(Resources.Prompt_82_TCPIPPage_1) || name.Equals(Resources.Prompt_82_TCPIPPage_2) || name.Equals(Resources.Prompt_82_TCPIPPage_3) || name.Equals(Resources.Prompt_82_TCPIPPage_4) || name.Equals(Resources.Prompt_82_TCPIPPage_5)) { Lang_Prompt_82_Menu[8][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_ServerPage_1) || name.Equals(Resources.Prompt_82_ServerPage_2) || name.Equals(Resources.Prompt_82_ServerPage_3)) { Lang_Prompt_82_Menu[9][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_SystemPage_1) || name.Equals(Resources.Prompt_82_SystemPage_2) || name.Equals(Resources.Prompt_82_SystemPage_3)) { Lang_Prompt_82_Menu[10][index] = value; return; }
            // Row 11 takes four backlight keys in the 82 set. The 86 setter accepts seven for the
            // same row.
            if (name.Equals(Resources.Prompt_82_Backlight_1) || name.Equals(Resources.Prompt_82_Backlight_2) || name.Equals(Resources.Prompt_82_Backlight_3) || name.Equals(Resources.Prompt_82_Backlight_4)) { Lang_Prompt_82_Menu[11][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_BatteryPage_1) || name.Equals(Resources.Prompt_82_BatteryPage_2) || name.Equals(Resources.Prompt_82_BatteryPage_3) || name.Equals(Resources.Prompt_82_BatteryPage_4)) { Lang_Prompt_82_Menu[12][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_DownloadPage_1) || name.Equals(Resources.Prompt_82_DownloadPage_2) || name.Equals(Resources.Prompt_82_DownloadPage_3)) { Lang_Prompt_82_Menu[13][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_DLInterfacePage_1) || name.Equals(Resources.Prompt_82_DLInterfacePage_2) || name.Equals(Resources.Prompt_82_DLInterfacePage_3)) { Lang_Prompt_82_Menu[14][index] = value; return; }
            // Row 15 is the last row filled, with five baud-rate keys. The table therefore needs
            // at least 16 rows.
            if (name.Equals(Resources.Prompt_82_DLBaudRatePage_1) || name.Equals(Resources.Prompt_82_DLBaudRatePage_2) || name.Equals(Resources.Prompt_82_DLBaudRatePage_3) || name.Equals(Resources.Prompt_82_DLBaudRatePage_4) || name.Equals(Resources.Prompt_82_DLBaudRatePage_5)) { Lang_Prompt_82_Menu[15][index] = value; return; }


            // Reached when GetIndex accepted the name but no group listed it. The exception has
            // the same shape as the earlier rejection, so callers cannot tell the two cases apart.
            String errMsg = "Can't parse category " + Language.Category_82PromptMenu + " at Key name : [" + name + "]";
            throw new Exception(Language.Exception_Title, new Exception(errMsg));
        }

        /// <summary>
        /// Returns the stored jagged array itself rather than a copy. Because arrays are reference
        /// types, callers that assign elements change the shared table that the setter below also
        /// writes.
        /// </summary>
        public string[][] Lang_Prompt_82_Msg
        {
            get
            {
                return this.lang_Prompt_82_Msg;
            }
        }

        /// <summary>
        /// Stores one message text for the 82 set into lang_Prompt_82_Msg. Row 0 holds connecting
        /// messages, row 1 download, row 2 error, and row 3 miscellaneous. Validation, column
        /// numbering and failure handling match SetLang82PromptMenu.
        /// </summary>
        public void SetLang82PromptMsg(String name, string value)
        {
            // The column again comes only from GetIndex, and -1 means the name was rejected.
            int index = Utility.GetIndex(name);
            if (index == -1)
            {
                String msg = "Can't parse category " + Language.Category_82PromptMsg + " at Key name : [" + name + "]";
                throw new Exception(Language.Exception_Title, new Exception(msg));
            }
            else
            {
                // Shifts to a 0-based slot. For example, the fourth connecting message, numbered
                // 4, lands in column 3.
                index--;
            }

            // Four connecting keys go to row 0 and four download keys go to row 1. The first
            // matching group writes and returns.
            if (name.Equals(Resources.Prompt_82_ConnectingMsg_1) || name.Equals(Resources.Prompt_82_ConnectingMsg_2) || name.Equals(Resources.Prompt_82_ConnectingMsg_3) || name.Equals(Resources.Prompt_82_ConnectingMsg_4)) { lang_Prompt_82_Msg[0][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_DownloadMsg_1) || name.Equals(Resources.Prompt_82_DownloadMsg_2) || name.Equals(Resources.Prompt_82_DownloadMsg_3) || name.Equals(Resources.Prompt_82_DownloadMsg_4)) { lang_Prompt_82_Msg[1][index] = value; return; }
            // Row 2 accepts seven error-message keys, and row 3 below accepts eight miscellaneous
            // keys. These are the two widest rows in this table.
            if (name.Equals(Resources.Prompt_82_ErrorMsg_1) || name.Equals(Resources.Prompt_82_ErrorMsg_2) || name.Equals(Resources.Prompt_82_ErrorMsg_3) || name.Equals(Resources.Prompt_82_ErrorMsg_4) || name.Equals(Resources.Prompt_82_ErrorMsg_5) || name.Equals(Resources.Prompt_82_ErrorMsg_6) || name.Equals(Resources.Prompt_82_ErrorMsg_7)) { lang_Prompt_82_Msg[2][index] = value; return; }
            if (name.Equals(Resources.Prompt_82_MiscMsg_1) || name.Equals(Resources.Prompt_82_MiscMsg_2) || name.Equals(Resources.Prompt_82_MiscMsg_3) || name.Equals(Resources.Prompt_82_MiscMsg_4) || name.Equals(Resources.Prompt_82_MiscMsg_5) || name.Equals(Resources.Prompt_82_MiscMsg_6) || name.Equals(Resources.Prompt_82_MiscMsg_7) || name.Equals(Resources.Prompt_82_MiscMsg_8)) { lang_Prompt_82_Msg[3][index] = value; return; }

            // A name that GetIndex accepted but that matches none of the four groups ends here,
            // tagged with the 82 message category.
            String errMsg = "Can't parse category " + Language.Category_82PromptMsg + " at Key name : [" + name + "]";
            throw new Exception(Language.Exception_Title, new Exception(errMsg));
        }


        /// <summary>
        /// Exposes the 86 menu table by reference, the same way the 82 tables are exposed above.
        /// </summary>
        public string[][] Lang_Prompt_86_Menu
        {
            get
            {
                return lang_Prompt_86_Menu;
            }
        }

        /// <summary>
        /// Stores one menu prompt text for the 86 set. It has the same 16-row layout, numbering and
        /// exception behaviour as SetLang82PromptMenu. The backlight row (11) and the
        /// download-interface row (14) accept more keys here than in the 82 set.
        /// </summary>
        public void SetLang86PromptMenu(String name, string value)
        {
            int index = Utility.GetIndex(name);
            if (index == -1)
            {
                String msg = "Can't parse category " + Language.Category_86PromptMenu + " at Key name : [" + name + "]";
                throw new Exception(Language.Exception_Title, new Exception(msg));
            }
            else
            {
                // Same 1-based to 0-based shift. A GetIndex result of 1 writes column 0.
                index--;
            }

            // Writes go straight to the backing field. Row 0 takes the two main-page keys.
            if (name.Equals(Resources.Prompt_86_MainPage_1) || name.Equals(Resources.Prompt_86_MainPage_2)) { lang_Prompt_86_Menu[0][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_UtilityPage_1) || name.Equals(Resources.Prompt_86_UtilityPage_2) || name.Equals(Resources.Prompt_86_UtilityPage_3) || name.Equals(Resources.Prompt_86_UtilityPage_4) || name.Equals(Resources.Prompt_86_UtilityPage_5) || name.Equals(Resources.Prompt_86_UtilityPage_6) || name.Equals(Resources.Prompt_86_UtilityPage_7) || name.Equals(Resources.Prompt_86_UtilityPage_8)) { lang_Prompt_86_Menu[1][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_ConnectPage_1) || name.Equals(Resources.Prompt_86_ConnectPage_2)) { lang_Prompt_86_Menu[2][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_WifiPage_1) || name.Equals(Resources.Prompt_86_WifiPage_2) || name.Equals(Resources.Prompt_86_WifiPage_3) || name.Equals(Resources.Prompt_86_WifiPage_4) || name.Equals(Resources.Prompt_86_WifiPage_5)) { lang_Prompt_86_Menu[3][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_SecurityPage_1) || name.Equals(Resources.Prompt_86_SecurityPage_2) || name.Equals(Resources.Prompt_86_SecurityPage_3) || name.Equals(Resources.Prompt_86_SecurityPage_4)) { lang_Prompt_86_Menu[4][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_WEPPage_1) || name.Equals(Resources.Prompt_86_WEPPage_2) || name.Equals(Resources.Prompt_86_WEPPage_3) || name.Equals(Resources.Prompt_86_WEPPage_4)) { lang_Prompt_86_Menu[5][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_EAPPage_1) || name.Equals(Resources.Prompt_86_EAPPage_2) || name.Equals(Resources.Prompt_86_EAPPage_3)) { lang_Prompt_86_Menu[6][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_WPAPage_1) || name.Equals(Resources.Prompt_86_WPAPage_2) || name.Equals(Resources.Prompt_86_WPAPage_3)) { lang_Prompt_86_Menu[7][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_TCPIPPage_1) || name.Equals(Resources.Prompt_86_TCPIPPage_2) || name.Equals(Resources.Prompt_86_TCPIPPage_3) || name.Equals(Resources.Prompt_86_TCPIPPage_4) || name.Equals(Resources.Prompt_86_TCPIPPage_5)) { lang_Prompt_86_Menu[8][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_ServerPage_1) || name.Equals(Resources.Prompt_86_ServerPage_2) || name.Equals(Resources.Prompt_86_ServerPage_3)) { lang_Prompt_86_Menu[9][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_SystemPage_1) || name.Equals(Resources.Prompt_86_SystemPage_2) || name.Equals(Resources.Prompt_86_SystemPage_3)) { lang_Prompt_86_Menu[10][index] = value; return; }
            // Row 11 accepts seven backlight keys here against four in the 82 set. Numbers up to 7
            // can arrive, so this row needs at least seven columns.
            if (name.Equals(Resources.Prompt_86_Backlight_1) || name.Equals(Resources.Prompt_86_Backlight_2) || name.Equals(Resources.Prompt_86_Backlight_3) || name.Equals(Resources.Prompt_86_Backlight_4) || name.Equals(Resources.Prompt_86_Backlight_5) || name.Equals(Resources.Prompt_86_Backlight_6) || name.Equals(Resources.Prompt_86_Backlight_7)) { lang_Prompt_86_Menu[11][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_BatteryPage_1) || name.Equals(Resources.Prompt_86_BatteryPage_2) || name.Equals(Resources.Prompt_86_BatteryPage_3) || name.Equals(Resources.Prompt_86_BatteryPage_4)) { lang_Prompt_86_Menu[12][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_DownloadPage_1) || name.Equals(Resources.Prompt_86_DownloadPage_2) || name.Equals(Resources.Prompt_86_DownloadPage_3)) { lang_Prompt_86_Menu[13][index] = value; return; }
            // Row 14 accepts four download-interface keys, one more than the 82 set accepts.
            if (name.Equals(Resources.Prompt_86_DLInterfacePage_1) || name.Equals(Resources.Prompt_86_DLInterfacePage_2) || name.Equals(Resources.Prompt_86_DLInterfacePage_3) || name.Equals(Resources.Prompt_86_DLInterfacePage_4)) { lang_Prompt_86_Menu[14][index] = value; return; }
            // Row 15, the last row filled, takes five baud-rate keys as in the 82 set.
            if (name.Equals(Resources.Prompt_86_DLBaudRatePage_1) || name.Equals(Resources.Prompt_86_DLBaudRatePage_2) || name.Equals(Resources.Prompt_86_DLBaudRatePage_3) || name.Equals(Resources.Prompt_86_DLBaudRatePage_4) || name.Equals(Resources.Prompt_86_DLBaudRatePage_5)) { lang_Prompt_86_Menu[15][index] = value; return; }

            // Fallthrough for accepted names outside every 86 page group, reported under the 86
            // menu category.
            String errMsg = "Can't parse category " + Language.Category_86PromptMenu + " at Key name : [" + name + "]";
            throw new Exception(Language.Exception_Title, new Exception(errMsg));
        }

        /// <summary>
        /// Returns the 86 message table by reference, so element writes by callers are shared with
        /// SetLang86PromptMsg.
        /// </summary>
        public string[][] Lang_Prompt_86_Msg
        {
            get
            {
                return this.lang_Prompt_86_Msg;
            }
        }

        /// <summary>
        /// Stores one message text for the 86 set. It uses the same four rows and the same key
        /// counts per row as SetLang82PromptMsg, and differs only in the resource names matched and
        /// the target table.
        /// </summary>
        public void SetLang86PromptMsg(String name, string value)
        {
            int index = Utility.GetIndex(name);
            if (index == -1)
            {
                String msg = "Can't parse category " + Language.Category_86PromptMsg + " at Key name : [" + name + "]";
                throw new Exception(Language.Exception_Title, new Exception(msg));
            }
            else
            {
                // Converts GetIndex's 1-based number to the array slot, as in the other setters.
                index--;
            }

            // Rows 0 and 1 take four connecting and four download keys. Rows 2 and 3 below take
            // seven error and eight miscellaneous keys.
            if (name.Equals(Resources.Prompt_86_ConnectingMsg_1) || name.Equals(Resources.Prompt_86_ConnectingMsg_2) || name.Equals(Resources.Prompt_86_ConnectingMsg_3) || name.Equals(Resources.Prompt_86_ConnectingMsg_4)) { lang_Prompt_86_Msg[0][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_DownloadMsg_1) || name.Equals(Resources.Prompt_86_DownloadMsg_2) || name.Equals(Resources.Prompt_86_DownloadMsg_3) || name.Equals(Resources.Prompt_86_DownloadMsg_4)) { lang_Prompt_86_Msg[1][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_ErrorMsg_1) || name.Equals(Resources.Prompt_86_ErrorMsg_2) || name.Equals(Resources.Prompt_86_ErrorMsg_3) || name.Equals(Resources.Prompt_86_ErrorMsg_4) || name.Equals(Resources.Prompt_86_ErrorMsg_5) || name.Equals(Resources.Prompt_86_ErrorMsg_6) || name.Equals(Resources.Prompt_86_ErrorMsg_7)) { lang_Prompt_86_Msg[2][index] = value; return; }
            if (name.Equals(Resources.Prompt_86_MiscMsg_1) || name.Equals(Resources.Prompt_86_MiscMsg_2) || name.Equals(Resources.Prompt_86_MiscMsg_3) || name.Equals(Resources.Prompt_86_MiscMsg_4) || name.Equals(Resources.Prompt_86_MiscMsg_5) || name.Equals(Resources.Prompt_86_MiscMsg_6) || name.Equals(Resources.Prompt_86_MiscMsg_7) || name.Equals(Resources.Prompt_86_MiscMsg_8)) { lang_Prompt_86_Msg[3][index] = value; return; }

            // Reports accepted names that no 86 message group lists, under the 86 message
            // category.
            String errMsg = "Can't parse category " + Language.Category_86PromptMsg + " at Key name : [" + name + "]";
            throw new Exception(Language.Exception_Title, new Exception(errMsg));
        }



        /// <summary>
        /// The dialog-level wizard strings, like every property below, have only getters. They
        /// return whatever the backing fields currently hold and cannot be assigned through these
        /// properties.
        /// </summary>
        public string Lang_Wizard_Dlg_Title
        {
            get
            {
                return lang_Wizard_Dlg_Title;
            }
        }

        public string Lang_Wizard_Dlg_BtnPrevious
        {
            get
            {
                return lang_Wizard_Dlg_BtnPrevious;
            }
        }

        public string Lang_Wizard_Dlg_BtnNext
        {
            get
            {
                return lang_Wizard_Dlg_BtnNext;
            }
        }

        public string Lang_Wizard_Dlg_BtnFinish
        {
            get
            {
                return lang_Wizard_Dlg_BtnFinish;
            }
        }

        public string Lang_Wizard_Dlg_BtnCancel
        {
            get
            {
                return this.lang_Wizard_Dlg_BtnCancel;
            }
        }



        /// <summary>
        /// Strings for the wizard's welcome page. They are read-only views of their backing fields.
        /// </summary>
        public string Lang_Wizard_Welcom_Title
        {
            get
            {
                return lang_Wizard_Welcom_Title;
            }
        }

        public string Lang_Wizard_Welcom_Description
        {
            get
            {
                return lang_Wizard_Welcom_Description;
            }
        }

        public string Lang_Wizard_Welcom_Click
        {
            get
            {
                return lang_Wizard_Welcom_Click;
            }
        }

        public string Lang_Wizard_Welcom_AcceptSettings
        {
            get
            {
                return lang_Wizard_Welcom_AcceptSettings;
            }
        }

        public string Lang_Wizard_Welcom_EscapeWizard
        {
            get
            {
                return lang_Wizard_Welcom_EscapeWizard;
            }
        }

        public string Lang_Wizard_Welcom_SelectProduct
        {
            get
            {
                return lang_Wizard_Welcom_SelectProduct;
            }
        }

        public string Lang_Wizard_Welcom_DisableHint
        {
            get
            {
                return lang_Wizard_Welcom_DisableHint;
            }
        }

        public string Lang_Wizard_Welcom_DisableWizard
        {
            get
            {
                return lang_Wizard_Welcom_DisableWizard;
            }
        }



        /// <summary>
        /// Strings for the wizard's terminal page.
        /// </summary>
        public string Lang_Wizard_Terminal_Title
        {
            get
            {
                return lang_Wizard_Terminal_Title;
            }
        }

        public string Lang_Wizard_Terminal_Description
        {
            get
            {
                return lang_Wizard_Terminal_Description;
            }
        }

        public string Lang_Wizard_Terminal_KeypadType
        {
            get
            {
                return lang_Wizard_Terminal_KeypadType;
            }
        }

        public string Lang_Wizard_Terminal_ReaderType
        {
            get
            {
                return lang_Wizard_Terminal_ReaderType;
            }
        }

        public string Lang_Wizard_Terminal_HomeURL
        {
            get
            {
                return lang_Wizard_Terminal_HomeURL;
            }
        }



        /// <summary>
        /// Strings for the wizard's wireless LAN page, covering the SSID, the authentication
        /// choices and the key and passphrase labels.
        /// </summary>
        public string Lang_Wizard_Wlan_Title
        {
            get
            {
                return lang_Wizard_Wlan_Title;
            }
        }

        public string Lang_Wizard_Wlan_Description
        {
            get
            {
                return lang_Wizard_Wlan_Description;
            }
        }

        public string Lang_Wizard_Wlan_SSID
        {
            get
            {
                return lang_Wizard_Wlan_SSID;
            }
        }

        public string Lang_Wizard_Wlan_Authentication
        {
            get
            {
                return lang_Wizard_Wlan_Authentication;
            }
        }

        public string Lang_Wizard_Wlan_OpenSystem
        {
            get
            {
                return lang_Wizard_Wlan_OpenSystem;
            }
        }

        public string Lang_Wizard_Wlan_ShareKey
        {
            get
            {
                return lang_Wizard_Wlan_ShareKey;
            }
        }

        public string Lang_Wizard_Wlan_WEP
        {
            get
            {
                return lang_Wizard_Wlan_WEP;
            }
        }

        public string Lang_Wizard_Wlan_WEPKeyLen
        {
            get
            {
                return lang_Wizard_Wlan_WEPKeyLen;
            }
        }

        public string Lang_Wizard_Wlan_WEPKey
        {
            get
            {
                return lang_Wizard_Wlan_WEPKey;
            }
        }

        public string Lang_Wizard_Wlan_EAP
        {
            get
            {
                return lang_Wizard_Wlan_EAP;
            }
        }

        public string Lang_Wizard_Wlan_EAPIdentiry
        {
            get
            {
                return lang_Wizard_Wlan_EAPIdentiry;
            }
        }

        public string Lang_Wizard_Wlan_EAPPassword
        {
            get
            {
                return lang_Wizard_Wlan_EAPPassword;
            }
        }

        public string Lang_Wizard_Wlan_WPA
        {
            get
            {
                return lang_Wizard_Wlan_WPA;
            }
        }

        public string Lang_Wizard_Wlan_WPA2
        {
            get
            {
                return lang_Wizard_Wlan_WPA2;
            }
        }

        public string Lang_Wizard_Wlan_WPAPassphrase
        {
            get
            {
                return lang_Wizard_Wlan_WPAPassphrase;
            }
        }



        /// <summary>
        /// Strings for the wizard's completion page. These are the last read-only wizard texts
        /// exposed by this class part.
        /// </summary>
        public string Lang_Wizard_Complete_Title
        {
            get
            {
                return lang_Wizard_Complete_Title;
            }
        }

        public string Lang_Wizard_Complete_CongrasInfo
        {
            get
            {
                return lang_Wizard_Complete_CongrasInfo;
            }
        }

        public string Lang_Wizard_Complete_Click
        {
            get
            {
                return lang_Wizard_Complete_Click;
            }
        }

        public string Lang_Wizard_Complete_ToFinish
        {
            get
            {
                return lang_Wizard_Complete_ToFinish;
            }
        }

    }
}
