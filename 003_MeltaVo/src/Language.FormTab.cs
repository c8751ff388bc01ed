/*
 * Stores the display texts for the form editing tab, the form properties tab and the barcode tab,
 * and exposes them as read-only properties. SetLangFormTab and SetLangFormPropsTab each take one
 * key and one value. They compare the key against a fixed sequence of resource strings, store the
 * value in the matching field or array slot, and return at the first match. A key that matches
 * nothing raises an exception naming the category and the key. The array-backed entries must
 * already be allocated before the setters run, because the setters only write into existing slots
 * and never create or resize an array.
 */
namespace MeltaVo {
    using System;
    
    
    public partial class Language {

        #region IND 전용
        /// <summary>
        /// Property of Lang_Form_DataTypeList
        /// </summary>
        public string[] Lang_Form_DataTypeList {
            // Returns the same array that SetLangFormTab writes into, not a copy, so a caller that
            // changes an element changes the stored text. Slots 0 to 8 follow the order of the
            // data type branches in SetLangFormTab. For example, slot 2 holds the text stored
            // under the integer data type key.
            get {
                return this.lang_Form_DataTypeList;
            }
        }

        /// <summary>
        /// Property of Lang_Form_InputTypeList
        /// </summary>
        public string[] Lang_Form_InputTypeList {
            // Also returns the stored array itself. Its slots 0 to 4 are filled by the input type
            // branches in SetLangFormTab, and slot 4 is the one the all-inputs key writes.
            get {
                return this.lang_Form_InputTypeList;
            }
        }
        #endregion

        #region UXP 전용
        /// <summary>
        /// Property of Lang_Form_GroupColor
        /// </summary>
        public string Lang_Form_GroupColor {
            // Returns the text stored by the group color key in the color block at the end of
            // SetLangFormTab.
            get {
                return this.lang_Form_GroupColor;
            }
        }

        /// <summary>
        /// Property of Lang_Form_BkColor
        /// </summary>
        public string Lang_Form_BkColor {
            // Returns the text stored by the background color key in SetLangFormTab.
            get {
                return this.lang_Form_BkColor;
            }
        }

        /// <summary>
        /// Property of Lang_Form_FgColor
        /// </summary>
        public string Lang_Form_FgColor {
            // Returns the text stored by the foreground color key in SetLangFormTab.
            get {
                return this.lang_Form_FgColor;
            }
        }
        #endregion

        /// <summary>
        /// Form 탭 언어 지원 팩 변수 초기화(설정)
        /// </summary>
        /// <param name="name">설정 키</param>
        /// <param name="value">설정 값</param>
        public void SetLangFormTab(string name, string value) {
            #region DataType 포맷
            // Keys are compared with string.Equals, which is ordinal and case-sensitive, so the
            // key must match the resource text exactly, with no trimming. A null name throws
            // NullReferenceException here, before any branch runs. Each match stores the value
            // unchanged, including a null or empty value, and returns. Only the first matching
            // branch takes effect, so a later branch whose resource text equals an earlier one is
            // never reached.
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Nil)) {
                // Writes into an existing slot. The data type array must be allocated with at
                // least nine elements before the first call, or this assignment and the later ones
                // throw.
                this.lang_Form_DataTypeList[0] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Text)) {
                this.lang_Form_DataTypeList[1] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Integer)) {
                // For example, a key equal to the integer data type resource sets slot 2, which
                // Lang_Form_DataTypeList then returns at index 2. A second call with the same key
                // simply overwrites that slot.
                this.lang_Form_DataTypeList[2] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Real)) {
                this.lang_Form_DataTypeList[3] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Letter)) {
                this.lang_Form_DataTypeList[4] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Boolean)) {
                this.lang_Form_DataTypeList[5] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Prompt)) {
                // Prompt, extension and pause share the data type list with the value types and
                // take slots 6, 7 and 8, so this array needs nine elements, not six.
                this.lang_Form_DataTypeList[6] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Extension)) {
                this.lang_Form_DataTypeList[7] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_DataType_Pause)) {
                this.lang_Form_DataTypeList[8] = value;
                return;
            }
            #endregion
            #region InputType 포맷
            // Input type keys fill a separate array in the order reader, keypad, both, RFID, all.
            // The index alone ties a text to its position, so reordering these branches changes
            // which list item gets which text.
            if (name.Equals(Properties.Resources.Prompt_Form_InputType_Reader)) {
                this.lang_Form_InputTypeList[0] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_InputType_KeyPad)) {
                this.lang_Form_InputTypeList[1] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_InputType_Both)) {
                this.lang_Form_InputTypeList[2] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_InputType_RFID)) {
                this.lang_Form_InputTypeList[3] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_InputType_All)) {
                // The all-inputs key writes slot 4, so the input type array must hold at least
                // five elements.
                this.lang_Form_InputTypeList[4] = value;
                return;
            }
            #endregion
            #region GroupBox Layout, Col.Headers 포맷
            // From here on, most keys set scalar fields for the group box caption and the column
            // headers rather than array slots. No prior allocation is needed for these.
            if (name.Equals(Properties.Resources.Prompt_Form_GroupLayout)) {
                this.lang_Form_GroupLayout = value;
                return;
            }
            // Each column header has its own field: number, data type, prompt, input type, minimum
            // length, maximum length and properties. A missing key leaves that header at its
            // previous value.
            if (name.Equals(Properties.Resources.Prompt_Form_Col_No)) {
                this.lang_Form_Col_No = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_DataType)) {
                this.lang_Form_Col_DataType = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_Prompt)) {
                this.lang_Form_Col_Prompt = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_InputType)) {
                this.lang_Form_Col_InputType = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_MinLength)) {
                this.lang_Form_Col_MinLength = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_MaxLength)) {
                this.lang_Form_Col_MaxLength = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_Properties)) {
                this.lang_Form_Col_Properties = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Col_Properties_More)) {
                // The "more" properties text has its own key and field, separate from the plain
                // properties column header above.
                this.lang_Form_Col_Properties_More = value;
                return;
            }
            #endregion
            #region GroupBox Font 포맷
            // The font group caption is a scalar field. The font size texts that follow go into a
            // five-slot list whose index follows the branch order.
            if (name.Equals(Properties.Resources.Prompt_Form_GroupFont)) {
                this.lang_Form_GroupFont = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_FontSize_S_20Char_8Line)) {
                // Slots 0 to 4 take the five size keys in the order written here, so the font size
                // list must have at least five elements.
                this.lang_Form_FontSizePromptList[0] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_FontSize_L_16Char_8Line)) {
                this.lang_Form_FontSizePromptList[1] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_FontSize_L_13Char_8Line)) {
                this.lang_Form_FontSizePromptList[2] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_FontSize_S_24Char_12Line)) {
                this.lang_Form_FontSizePromptList[3] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_FontSize_L_20Char_12Line)) {
                this.lang_Form_FontSizePromptList[4] = value;
                return;
            }
            #endregion
            #region GroupBox Delimiter 포맷
            if (name.Equals(Properties.Resources.Prompt_Form_GroupDelimiter)) {
                // The delimiter group caption is a scalar field. The five delimiter labels fill
                // slots 0 to 4 in the order comma, colon, semicolon, slash, backslash.
                this.lang_Form_GroupDelimiter = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Delimiter_Comma)) {
                this.lang_Form_DelimiterList[0] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Delimiter_Colon)) {
                this.lang_Form_DelimiterList[1] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Delimiter_SemiColon)) {
                this.lang_Form_DelimiterList[2] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Delimiter_Slash)) {
                this.lang_Form_DelimiterList[3] = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_Delimiter_BackSlash)) {
                // The backslash key writes slot 4, the last slot this method touches in the
                // delimiter list.
                this.lang_Form_DelimiterList[4] = value;
                return;
            }
            #endregion
            #region GroupBox Color 포맷
            if (name.Equals(Properties.Resources.Prompt_Form_GroupColor)) {
                // These color keys feed the three string properties near the top of this class.
                this.lang_Form_GroupColor = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_BkColor)) {
                this.lang_Form_BkColor = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_Form_FgColor)) {
                this.lang_Form_FgColor = value;
                return;
            }
            #endregion
            // Reached only when no branch matched. The message carries Category_FormTab and the
            // raw key in brackets; for a key Foo it ends with " at Key name : [Foo]".
            string errorMsg = "Can't parse category " + Category_FormTab + " at Key name : [" + name + "]";
            // The outer exception's message is Exception_Title, and the detail is in
            // InnerException. A handler that shows only Message therefore sees the title without
            // the key.
            throw new Exception(Exception_Title, new Exception(errorMsg));
        }

        #region Form.Properties Tab
        /// <summary>
        /// Property of Lang_FormProps_Properties
        /// </summary>
        public string Lang_FormProps_Properties {
            get {
                // Getters in this region return the strings stored by SetLangFormPropsTab. A field
                // whose key never arrived keeps its previous value.
                return this.lang_FormProps_Properties;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_Line
        /// </summary>
        public string Lang_FormProps_Line {
            get {
                return this.lang_FormProps_Line;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_GroupFieldData
        /// </summary>
        public string Lang_FormProps_GroupFieldData {
            get {
                // Caption text for the field data group. The initial, prefix and suffix labels
                // below belong under it.
                return this.lang_FormProps_GroupFieldData;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_FieldData_Initial
        /// </summary>
        public string Lang_FormProps_FieldData_Initial {
            get {
                return this.lang_FormProps_FieldData_Initial;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_FieldData_Prefix
        /// </summary>
        public string Lang_FormProps_FieldData_Prefix {
            get {
                return this.lang_FormProps_FieldData_Prefix;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_FieldData_Suffix
        /// </summary>
        public string Lang_FormProps_FieldData_Suffix {
            get {
                return this.lang_FormProps_FieldData_Suffix;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_GroupBarcodeInput
        /// </summary>
        public string Lang_FormProps_GroupBarcodeInput {
            get {
                // Caption text for the barcode input group. The partial, start position, maximum
                // length, leading and auto-enter labels follow it.
                return this.lang_FormProps_GroupBarcodeInput;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_BarcodeInput_Partial
        /// </summary>
        public string Lang_FormProps_BarcodeInput_Partial {
            get {
                return this.lang_FormProps_BarcodeInput_Partial;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_BarcodeInput_StartPos
        /// </summary>
        public string Lang_FormProps_BarcodeInput_StartPos {
            get {
                return this.lang_FormProps_BarcodeInput_StartPos;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_BarcodeInput_MaxLen
        /// </summary>
        public string Lang_FormProps_BarcodeInput_MaxLen {
            get {
                return this.lang_FormProps_BarcodeInput_MaxLen;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_BarcodeInput_Leading
        /// </summary>
        public string Lang_FormProps_BarcodeInput_Leading {
            get {
                return this.lang_FormProps_BarcodeInput_Leading;
            }
        }

        /// <summary>
        /// Property of Lang_FormProps_BarcodeInput_AutoEnter
        /// </summary>
        public string Lang_FormProps_BarcodeInput_AutoEnter {
            get {
                return this.lang_FormProps_BarcodeInput_AutoEnter;
            }
        }

        /// <summary>
        /// FormProps 탭 언어 지원 팩 변수 초기화(설정)
        /// </summary>
        /// <param name="name">설정 키</param>
        /// <param name="value">설정 값</param>
        public void SetLangFormPropsTab(string name, string value) {
            // Uses the same dispatch as SetLangFormTab: an exact, case-sensitive key comparison,
            // where the first match stores the value and returns and no match throws. Here every
            // key maps to a scalar field, so no array needs to be allocated before calling.
            if (name.Equals(Properties.Resources.Prompt_FormProps_Properties)) {
                this.lang_FormProps_Properties = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_Line)) {
                this.lang_FormProps_Line = value;
                return;
            }

            // This block covers the field data group caption and its three labels.
            if (name.Equals(Properties.Resources.Prompt_FormProps_GroupFieldData)) {
                this.lang_FormProps_GroupFieldData = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_FieldData_Initial)) {
                this.lang_FormProps_FieldData_Initial = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_FieldData_Prefix)) {
                this.lang_FormProps_FieldData_Prefix = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_FieldData_Suffix)) {
                this.lang_FormProps_FieldData_Suffix = value;
                return;
            }

            // This block covers the barcode input group caption and its five labels.
            if (name.Equals(Properties.Resources.Prompt_FormProps_GroupBarcodeInput)) {
                this.lang_FormProps_GroupBarcodeInput = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_BarcodeInput_Partial)) {
                this.lang_FormProps_BarcodeInput_Partial = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_BarcodeInput_StartPos)) {
                this.lang_FormProps_BarcodeInput_StartPos = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_BarcodeInput_MaxLen)) {
                this.lang_FormProps_BarcodeInput_MaxLen = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_BarcodeInput_Leading)) {
                this.lang_FormProps_BarcodeInput_Leading = value;
                return;
            }
            if (name.Equals(Properties.Resources.Prompt_FormProps_BarcodeInput_AutoEnter)) {
                this.lang_FormProps_BarcodeInput_AutoEnter = value;
                return;
            }
            // Uses Category_FormPropsTab in the message, so an unknown key sent to this setter can
            // be told apart from one sent to the form tab setter.
            string errorMsg = "Can't parse category " + Category_FormPropsTab + " at Key name : [" + name + "]";
            throw new Exception(Exception_Title, new Exception(errorMsg));
        }
        #endregion
        
        #region Barcode 탭
        /// <summary>
        /// Property of Lang_Barcode_GroupReaderType
        /// </summary>
        public string Lang_Barcode_GroupReaderType {
            // Each getter in the barcode region returns one lang_Barcode_ field directly, with no
            // fallback text. An entry that was never assigned reads as the field's current value.
            get {
                return this.lang_Barcode_GroupReaderType;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_BarcodeReader
        /// </summary>
        public string Lang_Barcode_BarcodeReader {
            get {
                return this.lang_Barcode_BarcodeReader;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID
        /// </summary>
        public string Lang_Barcode_CodeID {
            get {
                return this.lang_Barcode_CodeID;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Title
        /// </summary>
        public string Lang_Barcode_CodeID_Title {
            get {
                // Title text for the code ID section. The enable label and the five numbered set
                // labels follow it.
                return this.lang_Barcode_CodeID_Title;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Enable
        /// </summary>
        public string Lang_Barcode_CodeID_Enable {
            get {
                return this.lang_Barcode_CodeID_Enable;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Set1
        /// </summary>
        public string Lang_Barcode_CodeID_Set1 {
            get {
                // Set1 through Set5 are five separate string fields rather than one array, so each
                // has its own property.
                return this.lang_Barcode_CodeID_Set1;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Set2
        /// </summary>
        public string Lang_Barcode_CodeID_Set2 {
            get {
                return this.lang_Barcode_CodeID_Set2;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Set3
        /// </summary>
        public string Lang_Barcode_CodeID_Set3 {
            get {
                return this.lang_Barcode_CodeID_Set3;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Set4
        /// </summary>
        public string Lang_Barcode_CodeID_Set4 {
            get {
                return this.lang_Barcode_CodeID_Set4;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_CodeID_Set5
        /// </summary>
        public string Lang_Barcode_CodeID_Set5 {
            get {
                return this.lang_Barcode_CodeID_Set5;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_More
        /// </summary>
        public string Lang_Barcode_More {
            get {
                return this.lang_Barcode_More;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_GroupBarcodeReaderSettings
        /// </summary>
        public string Lang_Barcode_GroupBarcodeReaderSettings {
            get {
                return this.lang_Barcode_GroupBarcodeReaderSettings;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_GroupBarcodeParameters
        /// </summary>
        public string Lang_Barcode_GroupBarcodeParameters {
            get {
                return this.lang_Barcode_GroupBarcodeParameters;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_AdvancedSettings
        /// </summary>
        public string Lang_Barcode_AdvancedSettings {
            get {
                // The advanced settings texts follow, grouped as input, data, good-read and
                // error-read sections, each with its own group caption.
                return this.lang_Barcode_AdvancedSettings;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_Title
        /// </summary>
        public string Lang_Barcode_Advanced_Title {
            get {
                return this.lang_Barcode_Advanced_Title;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GroupInput
        /// </summary>
        public string Lang_Barcode_Advanced_GroupInput {
            get {
                return this.lang_Barcode_Advanced_GroupInput;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_CheckLeadCode
        /// </summary>
        public string Lang_Barcode_Advanced_CheckLeadCode {
            get {
                // Labels of the advanced input group: check lead code, check code length, read
                // partial, start position and maximum length.
                return this.lang_Barcode_Advanced_CheckLeadCode;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_CheckCodeLen
        /// </summary>
        public string Lang_Barcode_Advanced_CheckCodeLen {
            get {
                return this.lang_Barcode_Advanced_CheckCodeLen;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_ReadPartial
        /// </summary>
        public string Lang_Barcode_Advanced_ReadPartial {
            get {
                return this.lang_Barcode_Advanced_ReadPartial;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_StartPos
        /// </summary>
        public string Lang_Barcode_Advanced_StartPos {
            get {
                return this.lang_Barcode_Advanced_StartPos;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_MaxLen
        /// </summary>
        public string Lang_Barcode_Advanced_MaxLen {
            get {
                return this.lang_Barcode_Advanced_MaxLen;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GroupData
        /// </summary>
        public string Lang_Barcode_Advanced_GroupData {
            get {
                // Labels of the advanced data group: add prefix, add suffix and auto-enter.
                return this.lang_Barcode_Advanced_GroupData;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_AddPrefix
        /// </summary>
        public string Lang_Barcode_Advanced_AddPrefix {
            get {
                return this.lang_Barcode_Advanced_AddPrefix;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_AddSuffix
        /// </summary>
        public string Lang_Barcode_Advanced_AddSuffix {
            get {
                return this.lang_Barcode_Advanced_AddSuffix;
            }
        }
        /// <summary>
        /// Property of Lang_Barcode_Advanced_AutoEnter
        /// </summary>
        public string Lang_Barcode_Advanced_AutoEnter {
            get {
                return this.lang_Barcode_Advanced_AutoEnter;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GroupGood
        /// </summary>
        public string Lang_Barcode_Advanced_GroupGood {
            get {
                // Labels of the good-read group: beep sequence, vibrator and LED flash. The error
                // group below has the same three.
                return this.lang_Barcode_Advanced_GroupGood;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GoodBeepSeq
        /// </summary>
        public string Lang_Barcode_Advanced_GoodBeepSeq {
            get {
                return this.lang_Barcode_Advanced_GoodBeepSeq;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GoodVibrator
        /// </summary>
        public string Lang_Barcode_Advanced_GoodVibrator {
            get {
                return this.lang_Barcode_Advanced_GoodVibrator;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GoodLEDFlash
        /// </summary>
        public string Lang_Barcode_Advanced_GoodLEDFlash {
            get {
                return this.lang_Barcode_Advanced_GoodLEDFlash;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_GroupError
        /// </summary>
        public string Lang_Barcode_Advanced_GroupError {
            get {
                // Labels of the error-read group, matching the three good-read labels.
                return this.lang_Barcode_Advanced_GroupError;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_ErrorBeepSeq
        /// </summary>
        public string Lang_Barcode_Advanced_ErrorBeepSeq {
            get {
                return this.lang_Barcode_Advanced_ErrorBeepSeq;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_ErrorVibrator
        /// </summary>
        public string Lang_Barcode_Advanced_ErrorVibrator {
            get {
                return this.lang_Barcode_Advanced_ErrorVibrator;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_ErrorLEDFlash
        /// </summary>
        public string Lang_Barcode_Advanced_ErrorLEDFlash {
            get {
                return this.lang_Barcode_Advanced_ErrorLEDFlash;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_BeepCustomize
        /// </summary>
        public string Lang_Barcode_Advanced_BeepCustomize {
            get {
                return this.lang_Barcode_Advanced_BeepCustomize;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_Advanced_BeepOptions
        /// </summary>
        public string[] Lang_Barcode_Advanced_BeepOptions {
            get {
                // Returns the option array itself. A caller that binds it to a list and then edits
                // an element changes the stored text for every later reader.
                return this.lang_Barcode_Advanced_BeepOptions;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_ScanMode
        /// </summary>
        public string Lang_Barcode_1D_ScanMode {
            get {
                // Each 1D reader setting has a caption string, and where it offers choices, a
                // companion string array of option texts.
                return this.lang_Barcode_1D_ScanMode;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_ScanModeOption
        /// </summary>
        public string[] Lang_Barcode_1D_ScanModeOption {
            get {
                // Like every array property here, this hands out the stored array rather than a
                // copy.
                return this.lang_Barcode_1D_ScanModeOption;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_Redundancy
        /// </summary>
        public string Lang_Barcode_1D_Redundancy {
            get {
                return this.lang_Barcode_1D_Redundancy;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_RedundancyOption
        /// </summary>
        public string[] Lang_Barcode_1D_RedundancyOption {
            get {
                return this.lang_Barcode_1D_RedundancyOption;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_DecodeTimeout
        /// </summary>
        public string Lang_Barcode_1D_DecodeTimeout {
            get {
                // The caption and the seconds text are separate fields. The same pair appears for
                // aiming duration and again for the 2D reader.
                return this.lang_Barcode_1D_DecodeTimeout;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_DecodeTimeoutSec
        /// </summary>
        public string Lang_Barcode_1D_DecodeTimeoutSec {
            get {
                return this.lang_Barcode_1D_DecodeTimeoutSec;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_AimingDuration
        /// </summary>
        public string Lang_Barcode_1D_AimingDuration {
            get {
                return this.lang_Barcode_1D_AimingDuration;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_1D_AimingDurationSec
        /// </summary>
        public string Lang_Barcode_1D_AimingDurationSec {
            get {
                return this.lang_Barcode_1D_AimingDurationSec;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_ScanMode
        /// </summary>
        public string Lang_Barcode_2D_ScanMode {
            get {
                // The 2D reader labels follow the caption plus option-array pattern, with four
                // option arrays: scan mode, LED illumination, aiming pattern and 1D inverse.
                return this.lang_Barcode_2D_ScanMode;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_ScanModeOption
        /// </summary>
        public string[] Lang_Barcode_2D_ScanModeOption {
            get {
                return this.lang_Barcode_2D_ScanModeOption;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_LEDIllumination
        /// </summary>
        public string Lang_Barcode_2D_LEDIllumination {
            get {
                return this.lang_Barcode_2D_LEDIllumination;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_LEDIllumOption
        /// </summary>
        public string[] Lang_Barcode_2D_LEDIllumOption {
            get {
                return this.lang_Barcode_2D_LEDIllumOption;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_AimingPattern
        /// </summary>
        public string Lang_Barcode_2D_AimingPattern {
            get {
                return this.lang_Barcode_2D_AimingPattern;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_AimingPatternOption
        /// </summary>
        public string[] Lang_Barcode_2D_AimingPatternOption {
            get {
                return this.lang_Barcode_2D_AimingPatternOption;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_1DInverse
        /// </summary>
        public string Lang_Barcode_2D_1DInverse {
            get {
                return this.lang_Barcode_2D_1DInverse;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_1DInverseOption
        /// </summary>
        public string[] Lang_Barcode_2D_1DInverseOption {
            get {
                return this.lang_Barcode_2D_1DInverseOption;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_DecodeTimeout
        /// </summary>
        public string Lang_Barcode_2D_DecodeTimeout {
            get {
                // The 2D timeout and aiming duration texts use the same caption plus seconds pair
                // as the 1D reader.
                return this.lang_Barcode_2D_DecodeTimeout;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_DecodeTimeoutSec
        /// </summary>
        public string Lang_Barcode_2D_DecodeTimeoutSec {
            get {
                return this.lang_Barcode_2D_DecodeTimeoutSec;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_AimingDuration
        /// </summary>
        public string Lang_Barcode_2D_AimingDuration {
            get {
                return this.lang_Barcode_2D_AimingDuration;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_AimingDurationSec
        /// </summary>
        public string Lang_Barcode_2D_AimingDurationSec {
            get {
                return this.lang_Barcode_2D_AimingDurationSec;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_PicklistMode
        /// </summary>
        public string Lang_Barcode_2D_PicklistMode {
            get {
                // The last two 2D entries, picklist mode and mobile display mode, are single
                // captions with no option array.
                return this.lang_Barcode_2D_PicklistMode;
            }
        }

        /// <summary>
        /// Property of Lang_Barcode_2D_MobileDisplayMode
        /// </summary>
        public string Lang_Barcode_2D_MobileDisplayMode {
            get {
                return this.lang_Barcode_2D_MobileDisplayMode;
            }
        }
        #endregion
    }
}
