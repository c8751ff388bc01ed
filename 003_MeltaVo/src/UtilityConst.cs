/*
 * Collects the fixed section sizes, reserved padding lengths, input bounds and small lookup tables
 * for a settings image and its editor fields, grouped into header, system, form, barcode,
 * advanced, network, RFID, prompt and settings-file parts. The members are internal and static, so
 * other classes read them directly without creating an instance. The version string and the two
 * arrays are static fields rather than constants, so they can be reassigned or changed at run
 * time.
 */
using System.Windows.Forms;



namespace MeltaVo
{
    /// <summary>
    /// 公共的字段
    /// </summary>
    static class UtilityConst
    {
        //固件头
        internal const int HEADER_RESERVERED = 497;   //保留
    
        /// <summary>
        /// This matches the SIZE + 1 rule below: SIZE_HEADER_VERSION 6 plus 1 gives 7, just as
        /// SIZE_HEADER_RESERVED 496 plus 1 gives HEADER_RESERVERED 497.
        /// </summary>
        internal const int HEADER_VERSION_LENGTH = 7;//固件的版本占n个字节

        // Section sizes of the settings image; the header arrays are SIZE + 1 long.
        internal const int SIZE_HEADER_VERSION = 6;
        internal const int SIZE_WARN_VERSION = 6;
        internal const int SIZE_HEADER_RESERVED = 496;
        internal const int SIZE_SETTING_TAIL = 512;
        internal const int SIZE_SETTING_PROMPT = 10240;
        internal const int SIZE_SETTING_MSG = 5120;

        internal enum PromptLine
        {
            /// <summary>
            /// The value 16 is the same as FORM_MAX_ROW and PROMPT_PAGE_MAX_LINE.
            /// </summary>
            DefaultLine = 16
        }


        //----------------------System----------------------------------------
        internal const int SYSTEM_POWEROFF_BUF_MAX_LEN = 2;//睡眠时间
        internal const int SYSTEM_KEYPAD_MAX_NUMS = 10;//快捷键的数量

        internal const int SYSTEM_RESERVERED = (486);

        internal const int SYSTEM_FGCOLOR_LENGTH = 4;//屏幕前景色的长度
        internal const int SYSTEM_BGCOLOR_LENGTH = 4;//屏幕背景色的长度

        /// <summary>
        /// This holds 11 characters.
        /// </summary>
        internal static string HEADER_VERSION = "SOLROTIX001";


        /// <summary>
        /// 852 and 1250 each appear twice, so two positions in this array hold the same value.
        /// </summary>
        internal static int[] Encoding_ID = new int[] 
        {950,936,949,932,437,
                                            863,862,850,865,860,
                                            1251,852,1250,857,737,
                                            1252,1253,1254,852,1250};

        /// <summary>
        /// Only two values are listed, 0 and 4.
        /// </summary>
        internal static int[] Reader_Type = new int[] { 0, 4 };


        internal enum HotKey_Name_E
        {
            HotKey_Name_RFID_READER = 0,
            /// <summary>
            /// With implicit numbering this becomes 1, the count of the names before it, so it can
            /// size arrays of hot keys.
            /// </summary>
            HotKey_Name_NUMS
        }
        internal const int SYSTEM_SN3610_LENGTH = 10;



#region form

        internal const int FORM_MAX_ROW = 16;
        internal const int FORM_MAX_PROMPT = 25;
        internal const int FORM_MAX_INITIAL = 10;
        internal const int FORM_MAX_PREFIX = 10;
        internal const int FORM_MAX_SUFFIX = 10;
        internal const int FORM_MAX_LEADING = 6;

        internal const int FORM_FGCOLOR_LENGTH = 4;//屏幕前景色的长度
        internal const int FORM_BGCOLOR_LENGTH = 4;//屏幕背景色的长度

        internal const int FORM_RESERVERED = 865;  //保留
#endregion

#region barcode
        internal const int BARCODE_RESERVED = 399;     //保留
        internal const int CODEID_RESERVED = 274;      //保留
        
        //IMAGER_DECODE_TIME
        internal const int BARCODE_DECODE_TIME_MIN = 0;
        /// <summary>
        /// The 0 to 255 bound lets the value fit in one unsigned byte, and the aim duration,
        /// vibrator, keep-alive interval and RFID start and length bounds use the same range.
        /// </summary>
        internal const int BARCODE_DECODE_TIME_MAX = 255;

        internal const int BARCODE_AIMDURATION_MIN = 0;
        internal const int BARCODE_AIMDURATION_MAX = 255;
        //CODEID
        internal const int BARCODE_CODEID_COUNT_MAX_LEN = 79;
        internal const int BARCODE_CODEID_MAX_LEN = 3;
        internal const int BARCODE_1D_SYMBOLOGY_MAX_LEN = 23;
        internal const int BARCODE_2D_SYMBOLOGY_MAX_LEN = 83;

        internal const int BARCODE_RFID_BUF_MAX_LEN = 2;
        internal const int BARCODE_GS1_AIMARK_MAX_LEN = 2;    //GS1_AIMARK
        internal const int BARCODE_GS1_FIELDSEP_MAX_LEN = 2;  //GS1_FIELDSEP
        #endregion
#region advanced
        internal const int ADVANCED_READ_RESERVED = 471;  //保留
        internal const int ADVANCED_SCAN_RESERVED = 467;  //保留
        internal const int ADVANCED_RFID_RESERVED = 500;  //保留

        internal const int ADVANCED_PREFIX_SUFFIX_MAX_LEN = 10;
        internal const int ADVANCED_SCANESC_MAX_LEN = 6;
        internal const int ADVANCED_BEEPSEQ_MAX_LEN = 11;
        internal const int ADVANCED_VIBRATOR_MIN = 0;
        internal const int ADVANCED_VIBRATOR_MAX = 255;
        #endregion
#region NetWork
        internal const int WIFI_RESERVED = 289;           //保留
        internal const int WIFI_SERVER_PORT_INPUTMIN = 0;
        /// <summary>
        /// The 0 to 65535 bound is the full unsigned 16-bit range, which fits the two bytes given
        /// by WIFI_SERVER_PORT_MAX_LEN.
        /// </summary>
        internal const int WIFI_SERVER_PORT_INPUTMAX = 65535;
        internal const int NETCONFIG_RESERVED = 315;      //保留
        internal const int WIFI_IP_MAX_LEN = 40;
        internal const int WIFI_SSID_MAX_LEN = 33;
        internal const int WIFI_SERVER_PORT_MAX_LEN = 2;
        internal const int WIfI_WEPKEY_COUNT_MAX_LEN = 4;
        internal const int WIfI_WEPKEY_KEY_MAX_LEN = 14;
        internal const int WIFI_WEPKEY_64_MAX_LEN = 5;
        internal const int WIFI_WPA_PASSPHRASE_MAX_LEN = 64;

        internal const int WIFI_ALIVEINTERVAL_MIN = 0;
        internal const int WIFI_ALIVEINTERVAL_MAX = 255;

        #endregion
#region RFID
        internal const int RFID_DATASTART_MIN = 0;
        internal const int RFID_DATASTART_MAX = 255;

        internal const int RFID_DATALEN_MIN = 0;
        internal const int RFID_DATALEN_MAX = 255;

        internal const int RFID_DELAYSEC_MIN = 1;
        /// <summary>
        /// Unlike the other RFID bounds, this range starts at 1, so a delay of zero is outside it.
        /// </summary>
        internal const int RFID_DELAYSEC_MAX = 65279;
        #endregion

#region Prompt
        internal const int PROMPT_MENU_RESERVED             = 459;   //保留
        internal const int PROMPT_PAGE_RESERVED             = 4864;  //保留
        internal const int PROMPT_MSG_RESERVED              = 3104;  //保留

        internal const int PROMPT_PAGE_MAX_LINE             = 16;
        internal const int PROMPT_MSG_MAX_LENGTH            = 21;
        internal const int PROMPT_MENUPASSWORD_MAX_LENGTH   = 33;
        internal const int PROMPT_MENU_LOCKPAGE_MAX_NUMS    = 20;
        internal const int PROMPT_MENU_PASSWORD_MAX_INPUT_lEN = 8;
        internal const int PROMPT_MENU_PROMPT_MAX_INPUT_LEN = 20;

#endregion
#region export setting file

        /// <summary>
        /// The text before the bar is the label shown in a file dialog, and the patterns after it
        /// match both the upper-case and lower-case extension.
        /// </summary>
        internal const string SETTINGS_FILTER = "Settings (*.SOLROTIX)|*.SOLROTIX;*.solrotix";
        /// <summary>
        /// This extension is written without a leading dot.
        /// </summary>
        internal const string SETTINGS_DEFAULTEXT = "SOLROTIX";

#endregion
    }

   

    
}
