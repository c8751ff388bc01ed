/*
 * Holds the localized text for the application's main window, its dialogs and the system
 * configuration tab, filled one key at a time and read back through getter properties. Each
 * SetLang method takes a key name and a value. It compares the name against a fixed series of
 * resource strings and stores the value either in the matching field or in a fixed slot of a
 * string array. A name that matches nothing throws. The constructor has to run before any setter
 * that writes into an array, because it allocates every list at the fixed length that the setters
 * index directly. Most properties here are read-only, so text enters only through the setters;
 * IsCustomized and LangCodePage are the read-write exceptions.
 */
using System;

namespace MeltaVo
{
    public partial class Language
    {
        /// <summary>
        /// Allocates every string list at the length its setter expects, so writes such as
        /// lang_Download_Status[4] or lang_Sys_EncodingList[21] stay in range. The setters never
        /// grow an array, so a size that is too small shows up as an IndexOutOfRangeException when
        /// that key is loaded. bIsCustomized starts false.
        /// </summary>
        public Language()
        {
            // Initial the array length of each variables
            bIsCustomized = false;

            // Five slots hold the download states at indices 0 to 4, as SetLangDownload writes
            // them. If this length changes without the setter indices changing, the highest index
            // throws, or trailing slots are left unfilled.
            this.lang_Download_Status = new string[5];
            // Twenty-two slots match the encoding keys in SetLangSysTab, which write indices 0
            // through 21 in branch order. Adding an encoding key means raising this length too.
            this.lang_Sys_EncodingList = new string[22];
            this.lang_Form_DataTypeList = new string[9];
            this.lang_Form_InputTypeList = new string[5];
            this.lang_Form_FontSizePromptList = new string[5];
            this.lang_Form_DelimiterList = new string[5];
            this.lang_Prompt_MenuItemList = new string[16];
            this.lang_Prompt_MsgItemList = new string[4];
            this.lang_Barcode_Advanced_BeepOptions = new string[3];
            this.lang_Barcode_1D_ScanModeOption = new string[9];
            this.lang_Barcode_1D_RedundancyOption = new string[4];
            this.lang_Barcode_2D_ScanModeOption = new string[6];
            this.lang_Barcode_2D_LEDIllumOption = new string[2];
            this.lang_Barcode_2D_AimingPatternOption = new string[2];
            this.lang_Barcode_2D_1DInverseOption = new string[3];
            this.lang_Global_GridName = new string[4];
            // Only the outer dimension of each jagged array is sized here: 16 rows for the menu
            // arrays and 4 for the message arrays. Each row stays null until the loops below
            // allocate it.
            this.lang_Prompt_82_Menu = new string[16][];
            this.lang_Prompt_82_Msg = new string[4][];
            this.lang_Prompt_86_Menu = new string[16][];
            this.lang_Prompt_86_Msg = new string[4][];
            this.lang_Comm_Interface = new string[13];
            this.lang_Baud_Rate = new string[5];
            this.lang_ReaderType = new string[6];
            this.lang_ColorArr = new string[16];
            // Six slots hold the vibrator durations from Off to 5 seconds, and two hold the
            // connect interfaces. These match the indices 0 to 5 and 0 to 1 that SetLangSysTab
            // writes.
            this.lang_Sys_VibratorDurationList = new string[6];
            this.lang_Sys_ConnectInterfaceList = new string[2];

            // Gives each of the 16 menu rows 16 slots, so lang_Prompt_82_Menu[r][c] is valid for r
            // and c from 0 to 15. Without this loop, indexing any row would throw
            // NullReferenceException.
            for (int i = 0; i < 16; i++)
            {
                this.lang_Prompt_82_Menu[i] = new string[16];
            }

            // The message array gets 4 rows of 16 slots each, so valid positions run from [0][0]
            // to [3][15].
            for (int i = 0; i < 4; i++)
            {
                this.lang_Prompt_82_Msg[i] = new string[16];
            }

            // Gives the 86 prompt arrays the same shapes as the 82 ones, 16 by 16 for menus and 4
            // by 16 for messages, so code indexing either family can use the same bounds.
            for (int i = 0; i < 16; i++)
            {
                this.lang_Prompt_86_Menu[i] = new string[16];
            }

            for (int i = 0; i < 4; i++)
            {
                this.lang_Prompt_86_Msg[i] = new string[16];
            }
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object. It sets the array fields to null,
        /// and for the jagged arrays it clears each row before the outer array. Every block first
        /// checks for null, so a field that is already empty is simply skipped.
        /// </summary>
        ~Language()
        {
            // Release the objects of each variables
            if (lang_Download_Status != null)
            {
                lang_Download_Status = null;
            }
            if (lang_Sys_EncodingList != null)
            {
                lang_Sys_EncodingList = null;
            }
            if (lang_Form_DataTypeList != null)
            {
                lang_Form_DataTypeList = null;
            }
            if (lang_Form_InputTypeList != null)
            {
                lang_Form_InputTypeList = null;
            }
            if (lang_Form_DelimiterList != null)
            {
                lang_Form_DelimiterList = null;
            }
            if (lang_Prompt_MenuItemList != null)
            {
                lang_Prompt_MenuItemList = null;
            }
            if (lang_Prompt_MsgItemList != null)
            {
                lang_Prompt_MsgItemList = null;
            }
            if (lang_Barcode_Advanced_BeepOptions != null)
            {
                lang_Barcode_Advanced_BeepOptions = null;
            }
            if (lang_Barcode_1D_ScanModeOption != null)
            {
                lang_Barcode_1D_ScanModeOption = null;
            }
            if (lang_Barcode_1D_RedundancyOption != null)
            {
                lang_Barcode_1D_RedundancyOption = null;
            }
            if (lang_Barcode_2D_ScanModeOption != null)
            {
                lang_Barcode_2D_ScanModeOption = null;
            }
            if (lang_Barcode_2D_LEDIllumOption != null)
            {
                lang_Barcode_2D_LEDIllumOption = null;
            }
            if (lang_Barcode_2D_AimingPatternOption != null)
            {
                lang_Barcode_2D_AimingPatternOption = null;
            }
            if (lang_Barcode_2D_1DInverseOption != null)
            {
                lang_Barcode_2D_1DInverseOption = null;
            }
            if (lang_Global_GridName != null)
            {
                lang_Global_GridName = null;
            }
            // Clears rows up to the array's actual Length rather than a fixed 16, so this loop
            // keeps working if the constructor's row count changes.
            if (lang_Prompt_82_Menu != null)
            {
                for (int i = 0; i < lang_Prompt_82_Menu.Length; i++)
                {
                    lang_Prompt_82_Menu[i] = null;
                }
                lang_Prompt_82_Menu = null;
            }
            if (lang_Prompt_82_Msg != null)
            {
                for (int i = 0; i < lang_Prompt_82_Msg.Length; i++)
                {
                    lang_Prompt_82_Msg[i] = null;
                }
                lang_Prompt_82_Msg = null;
            }
            if (lang_Prompt_86_Menu != null)
            {
                for (int i = 0; i < lang_Prompt_86_Menu.Length; i++)
                {
                    lang_Prompt_86_Menu[i] = null;
                }
                lang_Prompt_86_Menu = null;
            }
            if (lang_Prompt_86_Msg != null)
            {
                for (int i = 0; i < lang_Prompt_86_Msg.Length; i++)
                {
                    lang_Prompt_86_Msg[i] = null;
                }
                lang_Prompt_86_Msg = null;
            }
            if (lang_Comm_Interface != null)
            {
                lang_Comm_Interface = null;
            }
            if (lang_Baud_Rate != null)
            {
                lang_Baud_Rate = null;
            }
            if (lang_ReaderType != null)
            {
                lang_ReaderType = null;
            }
            if (lang_ColorArr != null)
            {
                lang_ColorArr = null;
            }
            if (lang_Sys_VibratorDurationList != null)
            {
                lang_Sys_VibratorDurationList = null;
            }
            if (lang_Sys_ConnectInterfaceList != null)
            {
                lang_Sys_ConnectInterfaceList = null;
            }
        }

        /// <summary>
        /// Read-write flag backed by bIsCustomized. The constructor sets it to false, and none of
        /// the SetLang methods shown here change it.
        /// </summary>
        public bool IsCustomized
        {
            get { return bIsCustomized; }
            set { bIsCustomized = value; }
        }

        #region Property :  [Language] Codepage
        /// <summary>
        /// Stores and returns the code page string exactly as given, with no parsing or validation.
        /// </summary>
        public string LangCodePage
        {
            get { return lang_codePage; }
            set { lang_codePage = value; }
        }
        #endregion

        /// <summary>
        /// These dialog labels are read-only and return whatever SetLangConfig last stored for
        /// their key. The constructor does not assign them.
        /// </summary>
        public string Lang_Config_Title
        {
            get { return lang_Config_Title; }
        }
        public string Lang_Config_System
        {
            get { return lang_Config_System; }
        }
        public string Lang_Config_Form
        {
            get { return lang_Config_Form; }
        }
        public string Lang_Config_Barcode
        {
            get { return lang_Config_Barcode; }
        }
        public string Lang_Config_Wifi
        {
            get { return lang_Config_Wifi; }
        }
        public string Lang_Config_Browser
        {
            get { return lang_Config_Browser; }
        }
        public string Lang_Config_KeyMap
        {
            get { return lang_Config_KeyMap; }
        }
        public string Lang_Config_Prompt
        {
            get { return lang_Config_Prompt; }
        }
        public string Lang_Config_RFID
        {
            get { return lang_Config_RFID; }
        }

        /// <summary>
        /// Tests name against each config-dialog resource key in order and stores value in the
        /// first field that matches. name must not be null, because name.Equals is called on it and
        /// would throw NullReferenceException. value is stored as is, including null or empty. A
        /// name that matches no branch ends in the throw at the bottom, so one bad key stops the
        /// caller's loading loop unless the caller catches it.
        /// </summary>
        public void SetLangConfig(string name, string value)
        {
            // Uses the string overload of Equals, so the comparison is ordinal and case-sensitive.
            // A key that differs from the resource text only in letter case falls through to the
            // exception.
            if (name.Equals(Properties.Resources.Prompt_Config_Title))
            {
                lang_Config_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_System))
            {
                lang_Config_System = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Form))
            {
                lang_Config_Form = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Barcode))
            {
                lang_Config_Barcode = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Wifi))
            {
                lang_Config_Wifi = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Browser))
            {
                lang_Config_Browser = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_KeyMap))
            {
                lang_Config_KeyMap = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_Prompt))
            {
                lang_Config_Prompt = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Config_RFID))
            {
                lang_Config_RFID = value;
            }
            else
            {
                // The outer exception's Message is Exception_Title, and the detail sits in its
                // InnerException. For an unknown key X, the inner message reads "Can't parse
                // category " plus Category_ConfigDlg plus " at Key name : [X]". Callers must look
                // at InnerException to learn which key failed.
                string sMessage = "Can't parse category " + Category_ConfigDlg + " at Key name : [" + name + "]" ;
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        public string Lang_Downlaod_Title
        {
            get { return lang_Downlaod_Title; }
        }
        public string Lang_Downlaod_Interface
        {
            get { return lang_Downlaod_Interface; }
        }
        public string Lang_Downlaod_Port
        {
            get { return lang_Downlaod_Port; }
        }
        public string Lang_Downlaod_BaudRate
        {
            get { return lang_Downlaod_BaudRate; }
        }
        /// <summary>
        /// Returns the array held by the field, not a copy. A caller that writes into the returned
        /// array changes the text that every later reader sees.
        /// </summary>
        public string[] Lang_Download_Status
        {
            get { return lang_Download_Status; }
        }
        public string Lang_Download_Connect
        {
            get { return lang_Download_Connect; }
        }
        /// <summary>
        /// Five scalar labels go to their own fields, and five status keys go to fixed slots of
        /// lang_Download_Status. The slot order is the only link between a status position and its
        /// text, so swapping two indices here swaps the text shown for those states.
        /// </summary>
        public void SetLangDownload(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Download_Title))
            {
                lang_Downlaod_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Interface))
            {
                lang_Downlaod_Interface = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Port))
            {
                lang_Downlaod_Port = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_BaudRate))
            {
                lang_Downlaod_BaudRate = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Connect))
            {
                lang_Download_Connect = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Idle))
            {
                // Idle goes to slot 0, creating a connection to 1, downloading to 2, error to 3
                // and complete to 4. Index 4 is the last of the five slots allocated in the
                // constructor.
                lang_Download_Status[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_CreateConn))
            {
                lang_Download_Status[1] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Downloading))
            {
                lang_Download_Status[2] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Error))
            {
                lang_Download_Status[3] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Download_Complete))
            {
                lang_Download_Status[4] = value;
            }
            else
            {
                // The message names Category_DownlaodDlg, so the error points to the download
                // dialog section when a key under it is unrecognized.
                string sMessage = "Can't parse category " + Category_DownlaodDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        public string Lang_Pref_Title
        {
            get { return lang_Pref_Title; }
        }
        public string Lang_Pref_Product
        {
            get { return lang_Pref_Product; }
        }
        public string Lang_Pref_Language
        {
            get { return lang_Pref_Language; }
        }

        /// <summary>
        /// Preference dialog keys fill the title, product and language labels. As in the other
        /// setters, a null name throws NullReferenceException and an unknown name throws the
        /// wrapped Exception that carries Category_PrefDlg.
        /// </summary>
        public void SetLangPreference(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Pref_Title))
            {
                lang_Pref_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Pref_Product))
            {
                lang_Pref_Product = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Pref_Language))
            {
                lang_Pref_Language = value;
            }
            else
            {
                string sMessage = "Can't parse category " + Category_PrefDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        public string Lang_About_Title
        {
            get { return lang_About_Title; }
        }
        public string Lang_About_AppInfo
        {
            get { return lang_About_AppInfo; }
        }
        public string Lang_About_CopyRight
        {
            get { return lang_About_CopyRight; }
        }

        public void SetLangAbout(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_About_Title))
            {
                lang_About_Title = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_About_AppInfo))
            {
                lang_About_AppInfo = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_About_CopyRight))
            {
                lang_About_CopyRight = value;
            }
            else
            {
                string sMessage = "Can't parse category " + Category_AboutDlg + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        /// <summary>
        /// Reads lang_App_Name, which SetLangMain fills from the Prompt_App_Name key. The property
        /// name and the field name differ.
        /// </summary>
        public string Lang_Main_AppName
        {
            get { return lang_App_Name; }
        }

        public string Lang_Main_File
        {
            get { return lang_Main_File; }
        }


        public string Lang_Main_New
        {
            get { return lang_Main_New; }
        }
        public string Lang_Main_Open
        {
            get { return lang_Main_Open; }
        }
        public string Lang_Main_Save
        {
            get { return lang_Main_Save; }
        }
        public string Lang_Main_SaveAs
        {
            get { return lang_Main_SaveAs; }
        }
        public string Lang_Main_Exit
        {
            get { return lang_Main_Exit; }
        }
        public string Lang_Main_Utility
        {
            get { return lang_Main_Utility; }
        }
        public string Lang_Main_Config
        {
            get { return lang_Main_Config; }
        }
        public string Lang_Main_Preference
        {
            get { return lang_Main_Preference; }
        }
        public string Lang_Main_Download
        {
            get { return lang_Main_Download; }
        }
        public string Lang_Main_Help
        {
            get { return lang_Main_Help; }
        }
        public string Lang_Main_AboutApp
        {
            get { return lang_Main_AboutApp; }
        }
        public string Lang_Main_Tip_New
        {
            get { return lang_Main_Tip_New; }
        }
        public string Lang_Main_Tip_Open
        {
            get { return lang_Main_Tip_Open; }
        }
        public string Lang_Main_Tip_Save
        {
            get { return lang_Main_Tip_Save; }
        }
        /// <summary>
        /// Returns lang_Main_Tip_Configure, which SetLangMain fills from the
        /// Prompt_Main_Tip_Configure key.
        /// </summary>
        public string Lang_Main_Tip_Config
        {
            get { return lang_Main_Tip_Configure; }
        }
        public string Lang_Main_Tip_Preference
        {
            get { return lang_Main_Tip_Preference; }
        }
        public string Lang_Main_Tip_Download
        {
            get { return lang_Main_Tip_Download; }
        }
        public string Lang_Main_Tip_Exit
        {
            get { return lang_Main_Tip_Exit; }
        }

        public string Lang_Main_NewFile
        {
            get { return lang_Main_NewFile; }
        }

        /// <summary>
        /// Maps main-window keys (application name, menu captions, tooltips and the new-file label)
        /// to scalar fields; no arrays are involved. Branches are tried top to bottom, and only the
        /// first match is assigned. An unknown key throws with Category_System in the inner
        /// message.
        /// </summary>
        public void SetLangMain(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_App_Name))
            {
                lang_App_Name = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_File))
            {
                lang_Main_File = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_New))
            {
                lang_Main_New = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_New))
            {
                lang_Main_New = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Open))
            {
                lang_Main_Open = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Save))
            {
                lang_Main_Save = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_SaveAs))
            {
                lang_Main_SaveAs = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Exit))
            {
                lang_Main_Exit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Utility))
            {
                lang_Main_Utility = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Configure))
            {
                lang_Main_Config = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Preference))
            {
                lang_Main_Preference = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Download))
            {
                lang_Main_Download = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Help))
            {
                lang_Main_Help = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_AboutApp))
            {
                lang_Main_AboutApp = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_New))
            {
                lang_Main_Tip_New = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Open))
            {
                lang_Main_Tip_Open = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Save))
            {
                lang_Main_Tip_Save = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Configure))
            {
                lang_Main_Tip_Configure = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Preferences))
            {
                // The plural key Prompt_Main_Tip_Preferences fills the singular field
                // lang_Main_Tip_Preference, which Lang_Main_Tip_Preference reads.
                lang_Main_Tip_Preference = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Download))
            {
                lang_Main_Tip_Download = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_Tip_Exit))
            {
                lang_Main_Tip_Exit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Main_NewFile))
            {
                lang_Main_NewFile = value;
            }
            else
            {
                // This setter reports Category_System, while the system-tab setter reports
                // Category_SystemTab. The two categories keep main-window errors apart from tab
                // errors.
                string sMessage = "Can't parse category " + Category_System + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        public string Lang_Product_82
        {
            get { return lang_Product_82; }
        }
        public string Lang_Product_84
        {
            get { return lang_Product_84; }
        }
        public string Lang_Product_86
        {
            get { return lang_Product_86; }
        }
        public string Lang_Product_87
        {
            get { return lang_Product_87; }
        }

        /// <summary>
        /// Product keys Prompt_Product_8200, 8400, 8600 and 8700 fill lang_Product_82, 84, 86 and
        /// 87 in that pairing. Any other name throws with Category_Product.
        /// </summary>
        public void SetLangProduct(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Product_8200))
            {
                lang_Product_82 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Product_8400))
            {
                lang_Product_84 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Product_8600))
            {
                lang_Product_86 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Product_8700))
            {
                lang_Product_87 = value;
            }
            else
            {
                string sMessage = "Can't parse category " + Category_Product + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        public string Lang_Sys_GroupEncoding
        {
            get { return lang_Sys_GroupEncoding; }
        }
        public string Lang_Sys_Encoding
        {
            get { return lang_Sys_Encoding; }
        }
        /// <summary>
        /// Returns the 22-slot array by reference, in the slot order SetLangSysTab uses. For
        /// example, slot 0 comes from Prompt_Sys_Encoding_TC and slot 4 from
        /// Prompt_Sys_Encoding_En. A slot whose key was never loaded keeps whatever the
        /// constructor's allocation left there.
        /// </summary>
        public string[] Lang_Sys_EncodingList
        {
            get { return lang_Sys_EncodingList; }
        }
        public string Lang_Sys_GroupBacklight
        {
            get { return lang_Sys_GroupBacklight; }
        }
        public string Lang_Sys_GroupLCDBacklight
        {
            get { return lang_Sys_GroupLCDBacklight; }
        }
        public string Lang_Sys_GroupKeypadBacklight
        {
            get { return lang_Sys_GroupKeypadBacklight; }
        }
        public string Lang_Sys_BacklightOff
        {
            get { return lang_Sys_BacklightOff; }
        }
        public string Lang_Sys_BacklightOnUponPower
        {
            get { return lang_Sys_BacklightOnUponPower; }
        }
        public string Lang_Sys_BacklightOffIfIdle
        {
            get { return lang_Sys_BacklightOffIfIdle; }
        }
        public string Lang_Sys_BacklightOffTimeQuantity
        {
            get { return lang_Sys_BacklightOffTimeQuantity; }
        }
        public string Lang_Sys_BacklightOffTimeQuantityForAlwaysOn
        {
            get { return lang_Sys_BacklightOffTimeQuantityForAlwaysOn; }
        }
        public string Lang_Sys_GroupDownloadInterface
        {
            get { return lang_Sys_GroupDownloadInterface; }
        }
        public string Lang_Sys_DownloadVia
        {
            get { return lang_Sys_DownloadVia; }
        }
        public string Lang_Sys_DownloadBaudRate
        {
            get { return lang_Sys_DownloadBaudRate; }
        }
        public string Lang_Sys_GroupVibrator
        {
            get { return lang_Sys_GroupVibrator; }
        }
        public string Lang_Sys_VIBR_Duration
        {
            get { return lang_Sys_VIBR_Duration; }
        }
        /// <summary>
        /// Returns the six duration labels by reference. Position 0 is Off, and positions 1 to 5
        /// follow the 1Sec to 5Sec keys.
        /// </summary>
        public string[] Lang_Sys_VibratorDurationList
        {
            get { return lang_Sys_VibratorDurationList; }
        }
        public string Lang_Sys_GroupColor
        {
            get { return lang_Sys_GroupColor; }
        }
        public string Lang_Sys_BkColor
        {
            get { return lang_Sys_BkColor; }
        }
        public string Lang_Sys_FgColor
        {
            get { return lang_Sys_FgColor; }
        }
        public string Lang_Sys_GroupConnectInterface
        {
            get { return lang_Sys_GroupConnectInterface; }
        }
        public string Lang_Sys_ConnectVia
        {
            get { return lang_Sys_ConnectVia; }
        }
        public string[] Lang_Sys_ConnectInterfaceList
        {
            get { return lang_Sys_ConnectInterfaceList; }
        }

        /// <summary>
        /// Fills the system tab's scalar labels and three arrays: encodings, vibrator durations and
        /// connect interfaces. Array keys write fixed indices, so they depend on the constructor
        /// sizes of 22, 6 and 2. Scalar keys overwrite their field on each call, so loading the
        /// same key twice keeps the later value.
        /// </summary>
        public void SetLangSysTab(string name, string value)
        {
            if (name.Equals(Properties.Resources.Prompt_Sys_GroupEncoding))
            {
                lang_Sys_GroupEncoding = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding))
            {
                lang_Sys_Encoding = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_TC))
            {
                // Encoding keys fill slots 0 through 21 in branch order. For example,
                // Prompt_Sys_Encoding_En goes to slot 4 and Prompt_Sys_Encoding_IBM_LA_II to slot
                // 21, the last slot allocated. A new encoding key needs both a new index here and
                // a larger array in the constructor.
                lang_Sys_EncodingList[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_SC))
            {
                lang_Sys_EncodingList[1] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_KR))
            {
                lang_Sys_EncodingList[2] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_JP))
            {
                lang_Sys_EncodingList[3] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_En))
            {
                lang_Sys_EncodingList[4] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_FR))
            {
                lang_Sys_EncodingList[5] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_HE))
            {
                lang_Sys_EncodingList[6] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_LA850))
            {
                lang_Sys_EncodingList[7] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_NOR))
            {
                lang_Sys_EncodingList[8] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_PG))
            {
                lang_Sys_EncodingList[9] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_CY))
            {
                lang_Sys_EncodingList[10] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_SLAV))
            {
                lang_Sys_EncodingList[11] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_POL))
            {
                lang_Sys_EncodingList[12] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_TU))
            {
                lang_Sys_EncodingList[13] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_GR737))
            {
                lang_Sys_EncodingList[14] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_WIN1252))
            {
                lang_Sys_EncodingList[15] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_GR))
            {
                lang_Sys_EncodingList[16] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_TU1254))
            {
                lang_Sys_EncodingList[17] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_SLOV))
            {
                lang_Sys_EncodingList[18] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_WIN1250))
            {
                lang_Sys_EncodingList[19] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_ISO28592))
            {
                lang_Sys_EncodingList[20] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Encoding_IBM_LA_II))
            {
                lang_Sys_EncodingList[21] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupBacklight))
            {
                lang_Sys_GroupBacklight = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupLCDBacklight))
            {
                lang_Sys_GroupLCDBacklight = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupKeypadBacklight))
            {
                lang_Sys_GroupKeypadBacklight = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOff))
            {
                lang_Sys_BacklightOff = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOnUponPower))
            {
                lang_Sys_BacklightOnUponPower = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOffIfIdle))
            {
                lang_Sys_BacklightOffIfIdle = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOffTimeQuantity))
            {
                lang_Sys_BacklightOffTimeQuantity = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BacklightOffTimeQuantityForAlwaysOn))
            {
                lang_Sys_BacklightOffTimeQuantityForAlwaysOn = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupDownloadInterface))
            {
                lang_Sys_GroupDownloadInterface = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_DownloadVia))
            {
                lang_Sys_DownloadVia = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_DownloadBaudRate))
            {
                lang_Sys_DownloadBaudRate = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupVibrator))
            {
                lang_Sys_GroupVibrator = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration))
            {
                lang_Sys_VIBR_Duration = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration_Off))
            {
                // The Off key takes slot 0, and each nSec key takes slot n. For example,
                // Prompt_Sys_VIBR_Duration_3Sec writes lang_Sys_VibratorDurationList[3].
                lang_Sys_VibratorDurationList[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration_1Sec))
            {
                lang_Sys_VibratorDurationList[1] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration_2Sec))
            {
                lang_Sys_VibratorDurationList[2] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration_3Sec))
            {
                lang_Sys_VibratorDurationList[3] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration_4Sec))
            {
                lang_Sys_VibratorDurationList[4] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_VIBR_Duration_5Sec))
            {
                lang_Sys_VibratorDurationList[5] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupColor))
            {
                lang_Sys_GroupColor = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_BkColor))
            {
                lang_Sys_BkColor = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_FgColor))
            {
                lang_Sys_FgColor = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_GroupConnectInterface))
            {
                lang_Sys_GroupConnectInterface = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_ConnectVia))
            {
                lang_Sys_ConnectVia = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Connect_WiFi))
            {
                // WiFi fills slot 0 and Bluetooth fills slot 1, the only two slots the constructor
                // gives lang_Sys_ConnectInterfaceList.
                lang_Sys_ConnectInterfaceList[0] = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Sys_Connect_Bluetooth))
            {
                lang_Sys_ConnectInterfaceList[1] = value;
            }
            else
            {
                // The inner message names Category_SystemTab, and the outer exception carries
                // Exception_Title, the same wrapping the other setters use.
                string sMessage = "Can't parse category " + Category_SystemTab + " at Key name : [" + name + "]";
                throw new Exception(Exception_Title, new Exception(sMessage));
            }
        }

        public string Lang_Form_GroupFont
        {
            get { return lang_Form_GroupFont; }
        }
        /// <summary>
        /// Both of these properties return arrays that the constructor sized at 5 slots. They are
        /// handed out by reference, so writes through the returned array change the stored labels.
        /// </summary>
        public string[] Lang_Form_FontSizePromptList
        {
            get { return lang_Form_FontSizePromptList; }
        }
        public string Lang_Form_GroupDelimiter
        {
            get { return lang_Form_GroupDelimiter; }
        }
        public string[] Lang_Form_DelimiterList
        {
            get { return lang_Form_DelimiterList; }
        }
        public string Lang_Form_GroupLayout
        {
            get { return lang_Form_GroupLayout; }
        }
        /// <summary>
        /// Column header labels are returned exactly as stored. The constructor does not assign
        /// them, and no SetLang method shown here writes them.
        /// </summary>
        public string Lang_Form_Col_No
        {
            get { return lang_Form_Col_No; }
        }
        public string Lang_Form_Col_DataType
        {
            get { return lang_Form_Col_DataType; }
        }
        public string Lang_Form_Col_Prompt
        {
            get { return lang_Form_Col_Prompt; }
        }
        public string Lang_Form_Col_InputType
        {
            get { return lang_Form_Col_InputType; }
        }
        public string Lang_Form_Col_MinLength
        {
            get { return lang_Form_Col_MinLength; }
        }
        public string Lang_Form_Col_MaxLength
        {
            get { return lang_Form_Col_MaxLength; }
        }
        public string Lang_Form_Col_Properties
        {
            get { return lang_Form_Col_Properties; }
        }
        public string Lang_Form_Col_Properties_More
        {
            get { return lang_Form_Col_Properties_More; }
        }
    }
}
