/*
 * Fills every TerminalBase table with the values for the 8600 model, which mostly extends the 8200
 * set. It has a 12-row form, four communication interfaces, the same five baud rates and nineteen
 * encodings. One pair of larger font choices serves both the single and double sets. There are
 * five input types including RFID, the same two twenty-key maps, and English texts with a longer
 * backlight menu and a fourth download interface. RFID is on and colors are white on black. Each
 * table is assigned once in the constructor, and arrays tied by position must change together, as
 * noted at each table.
 */
namespace MeltaVo
{
    public class Terminal_8600 : TerminalBase
    {
        /// <summary>
        /// Assigns each protected field of TerminalBase, which has no values of its own. A field
        /// left out here would stay null, making its getter return null and its _Len property
        /// throw.
        /// </summary>
        public Terminal_8600(Language lang)
        {
            Product_ID = PRODUCT_E.PRODUCT_86;
            // Two key maps, the row count of KeyMap_Table below.
            Keypad_Num = 2;
            
            // Twelve rows, matching the _12LINE prompt sizes below, against eight on
            // Terminal_8200.
            Form_Row_Count = 12;
            // Same three interfaces as Terminal_8200 in the same order, plus COMM_FASTVPORT last.
            // It lines up with "4. Fast VPort" in the ZBA_DOWNLOAD_INTERFACE_ITEM row, and index
            // 14 of Prompt_MenuItem_Nums is 4 to match, so all three places change together.
            Comm_Interface_List = new COMM_INTERFACE[] {
                                                        COMM_INTERFACE.COMM_DIRECT, 
                                                        COMM_INTERFACE.COMM_USBVCOM, 
                                                        COMM_INTERFACE.COMM_USBVCOM_CDC,  
                                                        COMM_INTERFACE.COMM_FASTVPORT
                                                      };
            // Unchanged from Terminal_8200. The ZBA_BAUD_RATE_ITEM row names these five rates in
            // this order, with index 0 being 115200.
            Baud_Rate_List = new BAUD_RATE_E[] { 
                                                BAUD_RATE_E.BAUD_RATE_115200, 
                                                BAUD_RATE_E.BAUD_RATE_57600, 
                                                BAUD_RATE_E.BAUD_RATE_38400, 
                                                BAUD_RATE_E.BAUD_RATE_19200, 
                                                BAUD_RATE_E.BAUD_RATE_9600
                                               };
            // Nineteen encodings: the eighteen of Terminal_8200 in the same order with
            // ENCODING_SLOVAK_852 appended. Any index valid on that model picks the same encoding
            // here, and index 18 exists only on this one.
            Encoding_List = new ENCODING_E[] 
                        { 
                                                ENCODING_E.ENCODING_US_SC88, 
                                                ENCODING_E.ENCODING_SC, 
                                                ENCODING_E.ENCODING_KR, 
                                                ENCODING_E.ENCODING_JP, 
                                                ENCODING_E.ENCODING_ENGLISH_437,
                                                ENCODING_E.ENCODING_FRENCH_863, 
                                                ENCODING_E.ENCODING_HEBRAIC_862, 
                                                ENCODING_E.ENCODING_LATIN_850,
                                                ENCODING_E.ENCODING_NORDIC_865, 
                                                ENCODING_E.ENCODING_PORTUGAL_860, 
                                                ENCODING_E.ENCODING_RUSS_1251,
                                                ENCODING_E.ENCODING_SLAVIC_852, 
                                                ENCODING_E.ENCODING_POLISH_1250, 
                                                ENCODING_E.ENCODING_TURKISH_857,
                                                ENCODING_E.ENCODING_GREEK_737, 
                                                ENCODING_E.ENCODING_LATIN_1252, 
                                                ENCODING_E.ENCODING_GREEK_1253,
                                                ENCODING_E.ENCODING_TURKISH_1254,
                                                ENCODING_E.ENCODING_SLOVAK_852
                        };
            
            // Index 0 is 10x20 with a 24-character input limit and S_24CHAR_12LINE. Index 1 is
            // 12x24 with 20 characters and L_20CHAR_12LINE. As on Terminal_8200, each limit equals
            // the character width named in the prompt size at the same index.
            Font_Size_Single = new FONT_SIZE_E[] 
            { 
                                                FONT_SIZE_E.FONT_SIZE_10x20, 
                                                FONT_SIZE_E.FONT_SIZE_12x24  
                                              };
            Font_Size_Single_MaxInputLength = new int[] {24, 20 };     //used to restrict the max length of Input_Box 
            Font_Size_Single_Prompt = new FORM_FONT_SIZE_E[] 
            { 
                                                        FORM_FONT_SIZE_E.FORM_FONT_SIZE_S_24CHAR_12LINE,   
                                                        FORM_FONT_SIZE_E.FORM_FONT_SIZE_L_20CHAR_12LINE  
                                                      };
            // The double set repeats the single set exactly in all three arrays. Switching between
            // single and double leaves the font, input limit and prompt size unchanged on this
            // model, unlike Terminal_8200 where index 1 differs.
            Font_Size_Double = new FONT_SIZE_E[] 
            { 
                                                FONT_SIZE_E.FONT_SIZE_10x20, 
                                                FONT_SIZE_E.FONT_SIZE_12x24 
                                              };
            Font_Size_Double_MaxInputLength = new int[] {24, 20};     //used to restrict the max length of Input_Box 
            Font_Size_Double_Prompt = new FORM_FONT_SIZE_E[] 
            { 
                                                        FORM_FONT_SIZE_E.FORM_FONT_SIZE_S_24CHAR_12LINE,    
                                                        FORM_FONT_SIZE_E.FORM_FONT_SIZE_L_20CHAR_12LINE 
                                                      };
            
            // Starts with the same three input types as Terminal_8200, so indexes 0 to 2 mean the
            // same on both, then adds INPUT_TYPE_RFID and INPUT_TYPE_ALL. Those two go with
            // RFID_Enable being true.
            Input_Type_List = new INPUT_TYPE_E[] {
                                                  INPUT_TYPE_E.INPUT_TYPE_READER, 
                                                  INPUT_TYPE_E.INPUT_TYPE_KEYPAD, 
                                                  INPUT_TYPE_E.INPUT_TYPE_BOTH, 
                                                  INPUT_TYPE_E.INPUT_TYPE_RFID,  
                                                  INPUT_TYPE_E.INPUT_TYPE_ALL
                                                  
                                                 };
            // Same raw reader codes as Terminal_8200.
            Reader_Type_List = new int[]{3,4};

            // Identical to the Terminal_8200 key maps, code for code and label for label. Each row
            // has twenty entries, with codes 0x80 to 0x8B then 0x90 to 0x97. The labels differ
            // between the rows only from the ninth entry on, from FN+- against F9 through FN+0
            // against F20. Since codes skip 0x8C to 0x8F, look a code up by its index rather than
            // adding the position to 0x80.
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

            // Marks this model as the newer generation, where Terminal_8200 is the older.
            Product_Generation = PRODUCT_GENERATION.PRODUCT_GENERATION_NEW;
            // Two positions differ from Terminal_8200. Index 11 is 7 because the backlight row
            // gains three lines, and index 14 is 4 because the interface row gains Fast VPort.
            // Every count still equals the length of the Default_Prompt_Menu row at the same
            // index, so both arrays keep sixteen entries.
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
                                                7,	        // 2. System Settings Menu					
                                                4,	        // 2.1 Backlight Settings	Menu			
                                                3,          // 2.2 Set Date & Time Menu
                                                4,          // 2.3 Battery Voltage Check Menu
                                                5          // 5. Download Settings Menu		
                                            };
            // Same sixteen rows as Terminal_8200 except two. The backlight row adds a "Backlight:"
            // label and separate LCD and keypad choices, giving seven lines, and the interface row
            // adds "4. Fast VPort". The strings stay 20 characters wide, padded with spaces, even
            // though this model's small prompt size names 24 characters per line.
            Default_Prompt_Menu = new string[][] 
            { 	/*ZBA_MAIN_MENU*/
                new string[]{ 	"1. Take Data        ", 	"2. Utilities        "	 	 }, 
                /*ZBA_UTILITY_MENU*/
                new string[]{	"1. Connect Settings ", 	"2. Wi-Fi Settings   ",     	"3. Server Settings  ",     "4. BT Settings      ",
                                "5. Reader Test      ", 	"6. System Settings  ",	    	"7. Download Settings",     "8. Download         " }, 		
                /*ZBA_CONN_SETTINGS_MENU*/
                new string[]{ 	"1. Wi-Fi            ",     "2. Bluetooth        " }, 
                /*ZBA_WIFI_SETTINGS_MENU*/
                new string[]{ 	"1. View Settings    ", 	"2. SSID             ",     	"3. Security         ",     "4. TCP/IP Settings  ",
                                "5. Power Saving Mode" }, 		
                /*ZBA_SECURITY_MENU*/
                new string[]{ 	"1. Authentication   ",     "2. EAP Menu         ",     	"3. WEP Menu         ",     "4. WPA Menu         " }, 		
                /*ZBA_WEP_MENU*/
                new string[]{ 	"1. WEP Setting      ", 	"2. WEP Key Length   ",	    "3. Default Key      ",     "4. WEP Key          " }, 		
                /*ZBA_EAP_MENU*/
                new string[]{ 	"1. EAP Setting      ",     "2. EAP ID           ",     	"3. EAP Password     " },               
                /*ZBA_WPA_MENU*/
                new string[]{ 	"1. WPA Setting      ", 	"2. WPA2 Setting     ",     	"3. Passphrase       " }, 
                /*ZBA_TCPIP_MENU*/
                new string[]{ 	"1. DHCP Server      ",     "2. Terminal IP      ",     	"3. Subnet Mask      ",     "4. Default Gateway  ",
                                "5. DNS Server       " }, 
                /*ZBA_SERVER_MENU*/
                new string[]{ 	"1. Server IP        ",     "2. Server Port      ",     	"3. Quick Setup      " }, 
                /*ZBA_SYSTEM_MENU*/
                new string[]{ 	"1. Backlight        ",     "2. Set Date & Time  ",     	"3. Battery Voltage  " }, 
                /*ZBA_BACKLIGHT_MENU*/
                new string[]{ 	"Turn OFF backlight  ", 	"Turn ON backlight   ",	    "Turn backlight off  ",     "if idle for _0 sec. ",  
                                "Backlight:          ",     "1. LCD Backlight    ",     "2. Keypad Backlight " }, 
                /*ZBA_BATTERY_MENU*/
                new string[]{ 	"  Battery  Voltage  ", 	"                    ",		    "Main  :             ",     "Backup:             " }, 
                /*ZBA_DOWNLOAD_MENU*/
                new string[]{ 	"1. Interface        ",     "2. Baud Rate        ",     	"3. Quick Setup      " }, 
                /*ZBA_DOWNLOAD_INTERFACE_ITEM*/
                new string[]{ 	"1. RS-232           ", 	"2. USB VCOM         ",	        "3. USB VCOM_CDC     ",     "4. Fast VPort       " }, 
                /*ZBA_BAUD_RATE_ITEM*/
                new string[]{ 	"1. 115200 bps       ",     "2. 57600 bps        ",     	"3. 38400 bps        ",     "4. 19200 bps        ",
                                "5. 9600 bps         " },
            };
            // Four message counts, 4, 4, 6 and 6, unchanged from Terminal_8200 and equal to the
            // row lengths of Default_Prompt_Msg.
            Prompt_MsgItem_Nums = new int[] { 
                                              4,	 // conn_msg_item_num
                                              4,      // download_msg_item_num
                                              6,	 // check_msg_item_num
                                              6		 // download_menu_msg_item_num	
                                             };
            // The same four message rows as Terminal_8200, text for text, each string padded to 20
            // characters. The third row holds the data-check messages and the fourth the list-box
            // help and label lines.
            Default_Prompt_Msg = new string[][] {
        /*ZBA_CONN_MSG*/
    new string[] { 	"Connecting...       ", 	"                    ",		"Press ESC to        ",		"cancel.             "	}, 
        /*ZBA_DOWNLOAD_MSG*/
    new string[] { 	"Downloading...      ", 	"Downloaded OK!      ",	    "Download failed     ",     "Please wait...      "	}, 
        /*ZBA_CHECK_MSG*/
    new string[] {	"Data type is wrong! ", 	"Data is too short!  ", 	"Data is too long!   ",     "Wrong leading code! ",  
                    "Comm. time-out!     ",     "Press any key..     " }, 
        /*ZBA_COMBOX_BOX_TITLE*/
    new string[] {	"[ F1 ]    search    ",     "[UP/DOWN] to select ",     "[ Enter ] to confirm",     "[ ESC ]   to cancel ", 
                    " Current :          ",     " New :              "	} 
                    };
            // On for this model, matching the RFID entries in Input_Type_List.
            RFID_Enable = true;
            // Same white-on-black system and form colors as Terminal_8200.
            Sys_FG_Color = COLOR_TYPE_E.COLOR_TYPE_WHITE;
            Sys_BG_Color = COLOR_TYPE_E.COLOR_TYPE_BLACK;
            Form_FG_Color = COLOR_TYPE_E.COLOR_TYPE_WHITE;
            Form_BG_Color = COLOR_TYPE_E.COLOR_TYPE_BLACK;
        }
    };
}
