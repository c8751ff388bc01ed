/*
 * Describes one terminal model as a set of fixed lookup tables: communication interfaces, baud
 * rates, encodings, font sizes with their input limits and prompt sizes, input types, reader
 * codes, key maps, menu and message texts, an RFID flag and colors. The base class assigns none of
 * these fields. A model subclass fills each one in its constructor, and callers then read them
 * through get-only properties and two index methods. Many tables are parallel arrays tied by
 * position, so a model's arrays must stay aligned in length and order.
 */
using System;


namespace MeltaVo
{
    public class TerminalBase
    {
        #region Static Table Instance 
        /*****************************************************************************
        *
        *   DEFINE TABLE : Define information of each terminal model
        * 
        ******************************************************************************/
        //Define a global class variable for Product_ID/Keypad_Num used by all static tables
        protected PRODUCT_E Product_ID;
        /// <summary>
        /// Number of key maps the model provides. Terminal_8200 and Terminal_8600 both set 2 and
        /// give KeyMap_Table two rows, so it works as the exclusive upper bound for the nIndex of
        /// KeyMapTable.
        /// </summary>
        protected int Keypad_Num;
        protected int Form_Row_Count;

        protected COMM_INTERFACE[] Comm_Interface_List;
        protected BAUD_RATE_E[] Baud_Rate_List;
        protected ENCODING_E[] Encoding_List;
        /// <summary>
        /// Font_Size_Single, Font_Size_Single_MaxInputLength and Font_Size_Single_Prompt are
        /// parallel: entry i of each describes the same font choice, so the three need equal
        /// lengths and matching order. The Double trio follows the same rule on its own.
        /// </summary>
        protected FONT_SIZE_E[] Font_Size_Single;
        protected FONT_SIZE_E[] Font_Size_Double;
        /// <summary>
        /// Longest input a box may take with the font at the same index. On Terminal_8200, index 1
        /// is 12x16 with a limit of 13, the same width named by L_13CHAR_8LINE.
        /// </summary>
        protected int[] Font_Size_Single_MaxInputLength;
        protected int[] Font_Size_Double_MaxInputLength;
        protected FORM_FONT_SIZE_E[] Font_Size_Single_Prompt;
        protected FORM_FONT_SIZE_E[] Font_Size_Double_Prompt;
        protected INPUT_TYPE_E[] Input_Type_List;
        protected int[] Reader_Type_List;
        /// <summary>
        /// Jagged table with one row per key map. Each row is a list of KeyItem entries read by
        /// position through KeyMapTable and KeyMapTableItem_Index.
        /// </summary>
        protected KeyItem[][] KeyMap_Table;

        protected PRODUCT_GENERATION Product_Generation;
        /// <summary>
        /// Prompt_MenuItem_Nums[i] is the item count of Default_Prompt_Menu[i] in both models, so
        /// adding, removing or reordering a menu row means changing both arrays together.
        /// </summary>
        protected int[] Prompt_MenuItem_Nums;
        protected string[][] Default_Prompt_Menu;
        protected int[] Prompt_MsgItem_Nums;
        protected string[][] Default_Prompt_Msg;

        protected bool RFID_Enable;
        protected COLOR_TYPE_E Sys_FG_Color;
        protected COLOR_TYPE_E Sys_BG_Color;
        protected COLOR_TYPE_E Form_FG_Color;
        protected COLOR_TYPE_E Form_BG_Color;
        #endregion


        /// <summary>
        /// Runs when the garbage collector finalizes the object. It drops each table reference,
        /// clearing every row of the three jagged tables before the outer array.
        /// </summary>
        ~TerminalBase()
        {
            if (Comm_Interface_List != null)
            {
                Comm_Interface_List = null;
            }
            if (Baud_Rate_List != null)
            {
                Baud_Rate_List = null;
            }
            if (Encoding_List != null)
            {
                Encoding_List = null;
            }
            if (Font_Size_Single != null)
            {
                Font_Size_Single = null;
            }
            if (Font_Size_Double != null)
            {
                Font_Size_Double = null;
            }
            if (Font_Size_Single_MaxInputLength != null)
            {
                Font_Size_Single_MaxInputLength = null;
            }
            if (Font_Size_Double_MaxInputLength != null)
            {
                Font_Size_Double_MaxInputLength = null;
            }
            if (Font_Size_Single_Prompt != null)
            {
                Font_Size_Single_Prompt = null;
            }
            if (Font_Size_Double_Prompt != null)
            {
                Font_Size_Double_Prompt = null;
            }
            if (Input_Type_List != null)
            {
                Input_Type_List = null;
            }
            if (Reader_Type_List != null)
            {
                Reader_Type_List = null;
            }
            if (KeyMap_Table != null)
            {
                for (int i = 0; i < KeyMap_Table.Length; i++)
                {
                    KeyMap_Table[i] = null;
                }
                KeyMap_Table = null;
            }
            if (Prompt_MenuItem_Nums != null)
            {
                Prompt_MenuItem_Nums = null;
            }
            if (Default_Prompt_Menu != null)
            {
                for (int i = 0; i < Default_Prompt_Menu.Length; i++)
                {
                    Default_Prompt_Menu[i] = null;
                }
                Default_Prompt_Menu = null;
            }
            if (Prompt_MsgItem_Nums != null)
            {
                Prompt_MsgItem_Nums = null;
            }
            if (Default_Prompt_Msg != null)
            {
                for (int i = 0; i < Default_Prompt_Msg.Length; i++)
                {
                    Default_Prompt_Msg[i] = null;
                }
                Default_Prompt_Msg = null;
            }
        }
        #region "Global Get method"  
        /*****************************************************************************
         *
         *   Get method
         * 
         ******************************************************************************/
        public PRODUCT_E ProductID
        {
            get { return Product_ID; }
        }
        public int KeypadNum
        {
            get { return Keypad_Num; }
        }
        public int FormRowCount
        {
            get { return Form_Row_Count; }
        }
        /// <summary>
        /// Returns the stored array itself, not a copy, so a caller writing into it changes the
        /// table for every later reader of this instance. Each array getter in this region behaves
        /// the same way.
        /// </summary>
        public COMM_INTERFACE[] CommInterfaceList
        {
            get { return Comm_Interface_List; }
        }
        public BAUD_RATE_E[] BaudRateList
        {
            get { return Baud_Rate_List; }
        }
        public ENCODING_E[] EncodingList
        {
            get { return Encoding_List; }
        }
        public FONT_SIZE_E[] FontSizeSingle
        {
            get { return Font_Size_Single; }
        }
        public FONT_SIZE_E[] FontSizeDouble
        {
            get { return Font_Size_Double; }
        }
        public int[] FontSizeSingleMaxInputLength
        {
            get { return Font_Size_Single_MaxInputLength; }
        }
        public int[] FontSizeDoubleMaxInputLength
        {
            get { return Font_Size_Double_MaxInputLength; }
        }
        public FORM_FONT_SIZE_E[] FontSizeSinglePrompt
        {
            get { return Font_Size_Single_Prompt; }
        }
        public FORM_FONT_SIZE_E[] FontSizeDoublePrompt
        {
            get { return Font_Size_Double_Prompt; }
        }
        public INPUT_TYPE_E[] InputTypeList
        {
            get { return Input_Type_List; }
        }
        public int[] ReaderTypeList
        {
            get { return Reader_Type_List; }
        }
        /// <summary>
        /// Indexes straight into the jagged table, so nIndex must lie in 0 to KeyMap_Table.Length -
        /// 1 (0 or 1 for both models) or an IndexOutOfRangeException is thrown. The row returned is
        /// the stored array.
        /// </summary>
        public KeyItem[] KeyMapTable(int nIndex)
        {
            return KeyMap_Table[nIndex];
        }

        //Instead of using Get_DownloadInterface_Len(), use length property of the array
        public int DownloadInterface_Len
        {
            // Reads Length on the array directly, so it throws NullReferenceException if a
            // subclass leaves Comm_Interface_List unset. The other _Len properties do the same for
            // their arrays. Terminal_8200 gives 3 here and Terminal_8600 gives 4.
            get { return Comm_Interface_List.Length; }
        }
        public int BaudRateList_Len
        {
            get { return Baud_Rate_List.Length; }
        }
        public int FontSizeSingle_Len
        {
            get { return Font_Size_Single.Length; }
        }
        public int FontSizeDouble_Len
        {
            get { return Font_Size_Double.Length; }
        }
        public int InputTypeList_Len
        {
            get { return Input_Type_List.Length; }
        }
        public int ReaderTypeList_Len
        {
            get { return Reader_Type_List.Length; }
        }
        public PRODUCT_GENERATION ProductGeneration
        {
            get { return Product_Generation; }
        }
        public int[] PromptMenu_Nums
        {
            get { return Prompt_MenuItem_Nums; }
        }
        public string[][] Default_PromptMenu
        {
            get { return Default_Prompt_Menu; }
        }
        public int[] PromptMsg_Nums
        {
            get { return Prompt_MsgItem_Nums; }
        }
        public string[][] Default_PromptMsg
        {
            get { return Default_Prompt_Msg; }
        }
        public bool RFIDEnable
        {
            get { return RFID_Enable; }
        }
        public COLOR_TYPE_E Sys_FgColor
        {
            get { return Sys_FG_Color; }
        }
        public COLOR_TYPE_E Sys_BgColor
        {
            get { return Sys_BG_Color; }
        }
        public COLOR_TYPE_E Form_FgColor
        {
            get { return Form_FG_Color; }
        }
        public COLOR_TYPE_E Form_BgColor
        {
            get { return Form_BG_Color; }
        }
        /// <summary>
        /// Two-level lookup: row nArrayIndex of the key map, then entry nItemIndex within it,
        /// returning that KeyItem's Index member. Either index out of range throws
        /// IndexOutOfRangeException. With twenty entries per row in both models, nItemIndex runs 0
        /// to 19.
        /// </summary>
        public int KeyMapTableItem_Index(int nArrayIndex, int nItemIndex)
        {
            return KeyMap_Table[nArrayIndex][nItemIndex].Index;
        }
    }
    #endregion
}
