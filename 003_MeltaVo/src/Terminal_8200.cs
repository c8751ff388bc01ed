/*
 * Fills every TerminalBase table with the values for the 8200 model: an 8-row form, three
 * communication interfaces, five baud rates, eighteen encodings, two font choices in each of the
 * single and double sets, three input types, two key maps of twenty keys, and English menu and
 * message texts, with RFID off and white-on-black colors. The constructor only assigns fields, in
 * no required order, since no assignment reads another. Several arrays are tied by position to
 * others, so changing one table's length or order means changing its partners, as noted at each
 * table.
 */
namespace MeltaVo
{
    public class Terminal_8200 : TerminalBase
    {
        /// <summary>
        /// Each protected field is set here because TerminalBase assigns none of them, and its _Len
        /// properties and index methods would throw on a null array.
        /// </summary>
        public Terminal_8200(Language lang)
        {
            Product_ID = PRODUCT_E.PRODUCT_82;
            // Two key maps, matching the two rows of KeyMap_Table below.
            Keypad_Num = 2;
            // Eight rows, matching the _8LINE prompt sizes chosen below.
            Form_Row_Count = 8;
            
            // The ZBA_DOWNLOAD_INTERFACE_ITEM menu row lists three entries in this same order, and
            // its count at index 14 of Prompt_MenuItem_Nums is 3. Adding or reordering an
            // interface means editing all three places.
            Comm_Interface_List = new COMM_INTERFACE[] 
            { 
                                                    COMM_INTERFACE.COMM_DIRECT, 
                                                    COMM_INTERFACE.COMM_USBVCOM, 
                                                    COMM_INTERFACE.COMM_USBVCOM_CDC 
                                               };
            // Listed fastest first. The ZBA_BAUD_RATE_ITEM menu row repeats these five rates in
            // the same order, so index 0 is 115200 in both, and its count at index 15 of
            // Prompt_MenuItem_Nums is 5.
            Baud_Rate_List = new BAUD_RATE_E[] { 
                                                BAUD_RATE_E.BAUD_RATE_115200, 
                                                BAUD_RATE_E.BAUD_RATE_57600, 
                                                BAUD_RATE_E.BAUD_RATE_38400, 
                                                BAUD_RATE_E.BAUD_RATE_19200, 
                                                BAUD_RATE_E.BAUD_RATE_9600
                                               };
           
            // Eighteen encodings. Terminal_8600 keeps this exact order and adds one more at the
            // end, so an index chosen on one model selects the same encoding on the other.
            Encoding_List = new ENCODING_E[] { ENCODING_E.ENCODING_US_SC88, ENCODING_E.ENCODING_SC, ENCODING_E.ENCODING_KR, ENCODING_E.ENCODING_JP, ENCODING_E.ENCODING_ENGLISH_437,
                                 ENCODING_E.ENCODING_FRENCH_863, ENCODING_E.ENCODING_HEBRAIC_862, ENCODING_E.ENCODING_LATIN_850, ENCODING_E.ENCODING_NORDIC_865, 
                                 ENCODING_E.ENCODING_PORTUGAL_860, ENCODING_E.ENCODING_RUSS_1251, ENCODING_E.ENCODING_SLAVIC_852, ENCODING_E.ENCODING_POLISH_1250, 
                                 ENCODING_E.ENCODING_TURKISH_857, ENCODING_E.ENCODING_GREEK_737, ENCODING_E.ENCODING_LATIN_1252, ENCODING_E.ENCODING_GREEK_1253,
                                 ENCODING_E.ENCODING_TURKISH_1254};
            
            // Entry i here, in Font_Size_Single_MaxInputLength and in Font_Size_Single_Prompt
            // describes one choice. Index 0 is 8x16 with a 20-character limit and S_20CHAR_8LINE,
            // and index 1 is 12x16 with 13 characters and L_13CHAR_8LINE. Each limit equals the
            // character width named in the prompt size at its index.
            Font_Size_Single = new FONT_SIZE_E[] { FONT_SIZE_E.FONT_SIZE_8x16, FONT_SIZE_E.FONT_SIZE_12x16  };
            Font_Size_Single_MaxInputLength = new int[] {20, 13};     //used to restrict the max length of Input_Box 
            Font_Size_Single_Prompt = new FORM_FONT_SIZE_E[] {FORM_FONT_SIZE_E.FORM_FONT_SIZE_S_20CHAR_8LINE, 
                                              FORM_FONT_SIZE_E.FORM_FONT_SIZE_L_13CHAR_8LINE  };
            
            // The double set keeps 8x16 at index 0 but uses 10x20 at index 1, which raises that
            // index's limit to 16 and pairs it with L_16CHAR_8LINE. Code must not assume the
            // single and double sets share sizes.
            Font_Size_Double = new FONT_SIZE_E[] { FONT_SIZE_E.FONT_SIZE_8x16, FONT_SIZE_E.FONT_SIZE_10x20 };
            Font_Size_Double_MaxInputLength = new int[] {20, 16};     //used to restrict the max length of Input_Box 
            Font_Size_Double_Prompt = new FORM_FONT_SIZE_E[] {FORM_FONT_SIZE_E.FORM_FONT_SIZE_S_20CHAR_8LINE, 
                                              FORM_FONT_SIZE_E.FORM_FONT_SIZE_L_16CHAR_8LINE };
          
            // Only the three non-RFID input types, consistent with RFID_Enable being false at the
            // end of the constructor. Terminal_8600 appends its RFID types after these same three.
            Input_Type_List = new INPUT_TYPE_E[] { INPUT_TYPE_E.INPUT_TYPE_READER, 
                                                   INPUT_TYPE_E.INPUT_TYPE_KEYPAD, 
                                                   INPUT_TYPE_E.INPUT_TYPE_BOTH };
            // Raw reader codes. Terminal_8600 lists the same two.
            Reader_Type_List = new int[] { 3, 4 };
            
            // Two rows of twenty KeyItem entries each. Both rows use the same codes in the same
            // order and differ only in labels: from the ninth entry on, the first row names keys
            // as FN combinations and the second as F9 to F20. Codes run 0x80 to 0x8B and then
            // resume at 0x90, so a code cannot be computed from its position; read it by index
            // through KeyMapTableItem_Index.
            KeyMap_Table = new KeyItem[][] { new KeyItem[]{
                                                                new KeyItem(0x80,"F1"),
                                                                new KeyItem(0x81,"F2"),
                                                                new KeyItem(0x82,"F3"),
                                                                new KeyItem(0x83,"F4"),
                                                                new KeyItem(0x84,"F5"),
                                                                new KeyItem(0x85,"F6"),
                                                                new KeyItem(0x86,"F7"),
                                                                new KeyItem(0x87,"F8"),
                                                                new KeyItem(0x88,"FN+-"),
                                                                new KeyItem(0x89,"FN+."),
                                                                new KeyItem(0x8A,"FN+1"),
                                                                new KeyItem(0x8B,"FN+2"),
                                                                new KeyItem(0x90,"FN+3"),
                                                                new KeyItem(0x91,"FN+4"),
                                                                new KeyItem(0x92,"FN+5"),
                                                                new KeyItem(0x93,"FN+6"),
                                                                new KeyItem(0x94,"FN+7"),
                                                                new KeyItem(0x95,"FN+8"),
                                                                new KeyItem(0x96,"FN+9"),
                                                                new KeyItem(0x97,"FN+0")
                                                              },
                                                new KeyItem[]{
                                                                new KeyItem(0x80,"F1"),
                                                                new KeyItem(0x81,"F2"),
                                                                new KeyItem(0x82,"F3"),
                                                                new KeyItem(0x83,"F4"),
                                                                new KeyItem(0x84,"F5"),
                                                                new KeyItem(0x85,"F6"),
                                                                new KeyItem(0x86,"F7"),
                                                                new KeyItem(0x87,"F8"),
                                                                new KeyItem(0x88,"F9"),
                                                                new KeyItem(0x89,"F10"),
                                                                new KeyItem(0x8A,"F11"),
                                                                new KeyItem(0x8B,"F12"),
                                                                new KeyItem(0x90,"F13"),
                                                                new KeyItem(0x91,"F14"),
                                                                new KeyItem(0x92,"F15"),
                                                                new KeyItem(0x93,"F16"),
                                                                new KeyItem(0x94,"F17"),
                                                                new KeyItem(0x95,"F18"),
                                                                new KeyItem(0x96,"F19"),
                                                                new KeyItem(0x97,"F20")
                                                              }
                                                };

            // Marks this model as the older generation. Terminal_8600 sets the newer one.
            Product_Generation = PRODUCT_GENERATION.PRODUCT_GENERATION_OLD;
            // Each count equals the length of the Default_Prompt_Menu row at the same index, and
            // the pairing is by position alone. For example, index 1 is 8 for the eight-item
            // utility row, index 8 is 5 for the five TCP/IP items, and index 11 is 4 for the four
            // backlight lines.
            Prompt_MenuItem_Nums = new int[] {
                                                2,		    // Main menu				
                                                8,          // 1. Connect Settings Menu
                                                2,		    // 1.1 WiFi Settings Menu
                                                5,		    // 1.1.1 View WiFi Settings Menu
                                                4,          // 1.1.2 SSID Menu	
                                                4,          // 1.1.3 Security Menu
                                                3,          // 1.1.3.1 WEP Menu
                                                3,          // 1.1.3.2 EAP Menu
                                                5,          // 1.1.3.3 WPA Menu
                                                3,          // 1.1.4 TCP/IP Settings Menu
                                                3,	     	// 1.3 BT Settings Menu					
                                                4,	        // 2. System Settings Menu				
                                                4,	        // 2.1 Backlight Settings	Menu		
                                                3,          // 2.2 Set Date & Time Menu
                                                3,          // 2.3 Battery Voltage Check Menu
                                                5		    // 5. Download Settings Menu		
                                            };
            // Sixteen rows, one per entry of Prompt_MenuItem_Nums. The strings are space-padded to
            // 20 characters, the width the small prompt size S_20CHAR_8LINE names; "1. Take Data"
            // is 12 characters plus 8 spaces. Not every row is a numbered list: the backlight and
            // battery rows hold label lines such as "if idle for _0 sec. " and "Main  :
            // ".
            Default_Prompt_Menu = new string[][] 
            { 	/*ZBA_MAIN_MENU*/
                new string[]{  "1. Take Data        ", 	"2. Utilities        "            }, 
                /*ZBA_UTILITY_MENU*/
                new string[]{	"1. Connect Settings ", "2. Wi-Fi Settings   ",     	"3. Server Settings  ",     "4. BT Settings      ",
                                "5. Reader Test      ", "6. System Settings  ",	    	"7. Download Settings",     "8. Download         " }, 		
                /*ZBA_CONN_SETTINGS_MENU*/
                new string[]{  "1. Wi-Fi            ",   "2. Bluetooth        " }, 
                /*ZBA_WIFI_SETTINGS_MENU*/
                new string[]{  "1. View Settings    ",	 "2. SSID             ",     	"3. Security         ",     "4. TCP/IP Settings  ",
                                "5. Power Saving Mode" }, 		
                /*ZBA_SECURITY_MENU*/
                new string[]{  "1. Authentication   ",   "2. EAP Menu         ",     	"3. WEP Menu         ",     "4. WPA Menu         " }, 		
                /*ZBA_WEP_MENU*/
                new string[]{  "1. WEP Setting      ",   "2. WEP Key Length   ",	    "3. Default Key      ",     "4. WEP Key          " }, 		
                /*ZBA_EAP_MENU*/
                new string[]{  "1. EAP Setting      ",   "2. EAP ID           ",     	"3. EAP Password     " },          
                /*ZBA_WPA_MENU*/
                new string[]{  "1. WPA Setting      ",   "2. WPA2 Setting     ",     	"3. Passphrase       " }, 
                /*ZBA_TCPIP_MENU*/
                new string[]{  "1. DHCP Server      ",   "2. Terminal IP      ",     	"3. Subnet Mask      ",     "4. Default Gateway  ",
                                "5. DNS Server       " }, 
                /*ZBA_SERVER_MENU*/
                new string[]{  "1. Server IP        ",   "2. Server Port      ",     	"3. Quick Setup      " }, 
                /*ZBA_SYSTEM_MENU*/
                new string[]{  "1. Backlight        ",   "2. Set Date & Time  ",     	"3. Battery Voltage  " }, 
                /*ZBA_BACKLIGHT_MENU*/
                new string[]{ "Turn OFF backlight  ",   "Turn ON backlight   ",	    "Turn backlight off  ",     "if idle for _0 sec. " }, 
                /*ZBA_BATTERY_MENU*/
                new string[]{ "  Battery  Voltage  ",   "                    ",		     "Main  :             ",     "Backup:             " }, 
                /*ZBA_DOWNLOAD_MENU*/
                new string[]{ "1. Interface        ",   "2. Baud Rate        ",     	 "3. Quick Setup      " }, 
                /*ZBA_DOWNLOAD_INTERFACE_ITEM*/
                new string[]{  "1. RS-232           " , "2. USB VCOM         ",	        "3. USB VCOM_CDC     "}, 
                /*ZBA_BAUD_RATE_ITEM*/
                new string[]{ "1. 115200 bps       ",   "2. 57600 bps        ",     	"3. 38400 bps        ",     "4. 19200 bps        ",
                                "5. 9600 bps         " },
            };
            // Counts for the four Default_Prompt_Msg rows in order, 4, 4, 6 and 6, each equal to
            // its row's length.
            Prompt_MsgItem_Nums = new int[] { 
                                              4,	 // conn_msg_item_num
                                              4,      // download_msg_item_num
                                              6,	 // check_msg_item_num
                                              6		 // download_menu_msg_item_num	
                                             };
            // Four message rows padded to 20 characters like the menu texts. The third holds six
            // data-check messages and the fourth holds the six list-box help and label lines.
            Default_Prompt_Msg = new string[][] 
            {   /*ZBA_CONN_MSG*/
                new string[] { 	"Connecting...       ", "                    ",		 "Press ESC to        ",		"cancel.             "	}, 
                /*ZBA_DOWNLOAD_MSG*/
                new string[] { 	"Downloading...      ", "Downloaded OK!      ",	     "Download failed     ",     "Please wait...      "	}, 
                /*ZBA_CHECK_MSG*/
                new string[] {	"Data type is wrong! ", "Data is too short!  ",  "Data is too long!   ",    "Wrong leading code! ",  
                                "Comm. time-out!     ", "Press any key..     " }, 
                /*ZBA_COMBOX_BOX_TITLE*/
                new string[] {	"[ F1 ]    search    ", "[UP/DOWN] to select ",    "[ Enter ] to confirm",    "[ ESC ]   to cancel ", 
                                " Current :          ", " New :              "	} 
            };
            // Off, matching an Input_Type_List with no RFID entries. Terminal_8600 turns it on.
            RFID_Enable = false;
            // White text on black for both the system and the form colors, the same as
            // Terminal_8600.
            Sys_FG_Color = COLOR_TYPE_E.COLOR_TYPE_WHITE;
            Sys_BG_Color = COLOR_TYPE_E.COLOR_TYPE_BLACK;
            Form_FG_Color = COLOR_TYPE_E.COLOR_TYPE_WHITE;
            Form_BG_Color = COLOR_TYPE_E.COLOR_TYPE_BLACK;
        }
    };
}
