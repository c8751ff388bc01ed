/*
 * Declares one part of the partial class Language in the MeltaVo namespace, and that part holds
 * only private instance fields. Those fields are one bool set to false and a long run of string,
 * string[] and string[][] references, each set to null. Because the class is partial, all its
 * declarations merge into one type at compile time, so any member of Language can read and assign
 * these private fields. No method, property or constructor appears here, so nothing in this code
 * gives any field a non-default value. The regions only group the fields in an editor; they do not
 * change compilation, access or layout.
 */
namespace MeltaVo
{
    #region Class - Language

    public partial class Language
    {
        /// <summary>
        /// An instance field, as is every field in this class, so each Language object carries its
        /// own copy and two instances never share these values. Like every string field here it
        /// starts null, so code that uses it as text must handle null until it is assigned.
        /// </summary>
        private string lang_codePage = null;
        /// <summary>
        /// This is the only bool field, and its initializer is the only one here that is not null.
        /// The value false is already the default for bool, so an object's starting state is the
        /// same with or without this initializer.
        /// </summary>
        private bool bIsCustomized = false;

        #region Main

        /// <summary>
        /// Field initializers run in textual order before any constructor body. A constructor that
        /// reads one of these fields before assigning it therefore sees null, and calling a string
        /// method such as Length on it throws NullReferenceException.
        /// </summary>
        private string lang_App_Name = null;
        private string lang_Main_File = null;
        private string lang_Main_New = null;
        private string lang_Main_Open = null;
        private string lang_Main_Save = null;
        private string lang_Main_SaveAs = null;
        private string lang_Main_Exit = null;
        private string lang_Main_Utility = null;
        private string lang_Main_Config = null;
        private string lang_Main_Preference = null;
        private string lang_Main_Download = null;
        private string lang_Main_Help = null;
        private string lang_Main_AboutApp = null;

        /// <summary>
        /// These are separate fields from the similarly named ones above, for example
        /// lang_Main_Tip_Save beside lang_Main_Save. Assigning one never sets the other, so both
        /// must be filled for both to hold text.
        /// </summary>
        private string lang_Main_Tip_New = null;
        private string lang_Main_Tip_Open = null;
        private string lang_Main_Tip_Save = null;
        private string lang_Main_Tip_Configure = null;
        private string lang_Main_Tip_Preference = null;
        private string lang_Main_Tip_Download = null;
        private string lang_Main_Tip_Exit = null;

        /// <summary>
        /// This field is distinct from lang_Main_New above despite the shared stem. The two names
        /// resolve to different storage.
        /// </summary>
        private string lang_Main_NewFile = null;
        #endregion

        #region Config
        /// <summary>
        /// Four separate string fields whose numeric suffixes also appear in the lang_Prompt_82_*
        /// and lang_Prompt_86_* field names further down. Nothing in these declarations ties them
        /// together, so any pairing exists only in code that assigns or reads them.
        /// </summary>
        private string lang_Product_82 = null;
        private string lang_Product_84 = null;
        private string lang_Product_86 = null;
        private string lang_Product_87 = null;
        #endregion

        #region Downlaod
        /// <summary>
        /// These four names use the stem lang_Downlaod_, while the two fields after them use
        /// lang_Download_. A search or rename by one stem misses the other group, and every
        /// reference must match the exact spelling to compile.
        /// </summary>
        private string lang_Downlaod_Title = null;
        private string lang_Downlaod_Interface = null;
        private string lang_Downlaod_Port = null;
        private string lang_Downlaod_BaudRate = null;

        private string lang_Download_Connect = null;
        /// <summary>
        /// This is an array, not a single string, and it starts null rather than empty. Reading
        /// Length or any element before an array is assigned throws NullReferenceException, and the
        /// element count is whatever the assigned array holds.
        /// </summary>
        private string[] lang_Download_Status = null;
        #endregion

        #region Preference
        /// <summary>
        /// This group of three single strings follows the same rule as the rest: each is null until
        /// set, and none is readonly, so any member of the class may replace it at any time.
        /// </summary>
        private string lang_Pref_Title = null;
        private string lang_Pref_Product = null;
        private string lang_Pref_Language = null;
        #endregion


        #region About
        /// <summary>
        /// Three independent string references. Strings are immutable, so handing one out lets
        /// callers read it but never change the text the field points to.
        /// </summary>
        private string lang_About_Title = null;
        private string lang_About_AppInfo = null;
        private string lang_About_CopyRight = null;
        #endregion

        #region Terminal conifg
        /// <summary>
        /// Nine single-string fields, each separate from the System-page fields that follow even
        /// where their stems look related.
        /// </summary>
        private string lang_Config_Title = null;
        private string lang_Config_System = null;
        private string lang_Config_Form = null;
        private string lang_Config_Barcode = null;
        private string lang_Config_Wifi = null;
        private string lang_Config_Browser = null;
        private string lang_Config_KeyMap = null;
        private string lang_Config_Prompt = null;
        private string lang_Config_RFID = null;

        // System page
        private string lang_Sys_GroupEncoding = null;
        /// <summary>
        /// This single string sits beside lang_Sys_EncodingList, a string[] with the same stem. The
        /// two references are independent, so code that indexes the list with a position chosen
        /// elsewhere must keep that index below the array's Length; for example, index 3 needs at
        /// least four elements.
        /// </summary>
        private string lang_Sys_Encoding = null;
        /// <summary>
        /// Arrays are mutable reference types. Any code that receives this same array can overwrite
        /// its elements, and later reads through this field will see those changes.
        /// </summary>
        private string[] lang_Sys_EncodingList = null;
        /// <summary>
        /// Three group-level strings come first, followed by individual option strings. Each one is
        /// its own field, so filling a group string does not fill its members.
        /// </summary>
        private string lang_Sys_GroupBacklight = null;
        private string lang_Sys_GroupLCDBacklight = null;
        private string lang_Sys_GroupKeypadBacklight = null;
        private string lang_Sys_BacklightOff = null;
        private string lang_Sys_BacklightOnUponPower = null;
        private string lang_Sys_BacklightOffIfIdle = null;
        /// <summary>
        /// This field and the next share the stem lang_Sys_BacklightOffTimeQuantity, and the second
        /// only adds a suffix. They are separate storage, so each must be assigned on its own.
        /// </summary>
        private string lang_Sys_BacklightOffTimeQuantity = null;
        private string lang_Sys_BacklightOffTimeQuantityForAlwaysOn = null;

        /// <summary>
        /// Three strings, including lang_Sys_DownloadBaudRate, which is distinct from the
        /// lang_Baud_Rate array declared in the Global region.
        /// </summary>
        private string lang_Sys_GroupDownloadInterface = null;
        private string lang_Sys_DownloadVia = null;
        private string lang_Sys_DownloadBaudRate = null;


        /// <summary>
        /// Group strings and value strings are mixed here. lang_Sys_VibratorDurationList is the
        /// only array among these declarations.
        /// </summary>
        private string lang_Sys_GroupColor = null;
        private string lang_Sys_GroupVibrator = null;
        private string lang_Sys_VIBR_Duration = null;
        /// <summary>
        /// Like the other string[] fields, this starts null, so a loop over its elements must first
        /// check it or run only after assignment; otherwise foreach throws NullReferenceException.
        /// </summary>
        private string[] lang_Sys_VibratorDurationList = null;
        private string lang_Sys_BkColor = null;
        private string lang_Sys_FgColor = null;

        /// <summary>
        /// A single string paired with lang_Sys_ConnectInterfaceList below. It is separate from the
        /// lang_Comm_Interface array in the Global region.
        /// </summary>
        private string lang_Sys_GroupConnectInterface = null;
        private string lang_Sys_ConnectVia = null;

        private string[] lang_Sys_ConnectInterfaceList = null;
        #endregion

        #region Form
        /// <summary>
        /// The group string is followed by an array, so this field holds one value while
        /// lang_Form_FontSizePromptList holds an ordered list whose positions carry meaning only to
        /// code that indexes it.
        /// </summary>
        private string lang_Form_GroupFont = null;
        private string[] lang_Form_FontSizePromptList = null;

        private string lang_Form_GroupDelimiter = null;
        /// <summary>
        /// An array field. If one element is replaced with null inside a non-null array, code that
        /// reads that element still gets null, so checking only the array reference is not enough.
        /// </summary>
        private string[] lang_Form_DelimiterList = null;

        // User define layout form page
        private string lang_Form_GroupLayout = null;
        /// <summary>
        /// Eight column-name strings run from lang_Form_Col_No to lang_Form_Col_Properties_More.
        /// They are separate fields, not an array, so code that walks them in order must name each
        /// one.
        /// </summary>
        private string lang_Form_Col_No = null;
        private string lang_Form_Col_DataType = null;
        private string lang_Form_Col_Prompt = null;
        private string lang_Form_Col_InputType = null;
        private string lang_Form_Col_MinLength = null;
        private string lang_Form_Col_MaxLength = null;
        private string lang_Form_Col_Properties = null;
        private string lang_Form_Col_Properties_More = null;
        /// <summary>
        /// Two string[] fields declared together. Their lengths are independent, and nothing here
        /// keeps them equal or ties position i in one to position i in the other.
        /// </summary>
        private string[] lang_Form_DataTypeList = null;
        private string[] lang_Form_InputTypeList = null;

        // Form color
        private string lang_Form_GroupColor = null;
        /// <summary>
        /// These fields use the stem lang_Form_ and are distinct from lang_Sys_BkColor and
        /// lang_Sys_FgColor in the System group, so setting one pair leaves the other null.
        /// </summary>
        private string lang_Form_BkColor = null;
        private string lang_Form_FgColor = null;
        #endregion

        #region Form more properties
        // Form properties dialog
        private string lang_FormProps_Properties = null;
        /// <summary>
        /// Two single strings open the properties group. Every field from here to the end of the
        /// region is a string, not an array.
        /// </summary>
        private string lang_FormProps_Line = null;

        // Field data group
        private string lang_FormProps_GroupFieldData = null;
        /// <summary>
        /// Three separate strings whose suffixes Initial, Prefix and Suffix appear only in their
        /// names.
        /// </summary>
        private string lang_FormProps_FieldData_Initial = null;
        private string lang_FormProps_FieldData_Prefix = null;
        private string lang_FormProps_FieldData_Suffix = null;

        // Barcode input control
        private string lang_FormProps_GroupBarcodeInput = null;      
        /// <summary>
        /// These names resemble the lang_Barcode_Advanced_ fields further down, such as StartPos,
        /// MaxLen and AutoEnter, but they use the lang_FormProps_BarcodeInput_ stem and are
        /// separate storage.
        /// </summary>
        private string lang_FormProps_BarcodeInput_Partial = null;
        private string lang_FormProps_BarcodeInput_StartPos = null;
        private string lang_FormProps_BarcodeInput_MaxLen = null;
        private string lang_FormProps_BarcodeInput_Leading = null;
        private string lang_FormProps_BarcodeInput_AutoEnter = null;

        #endregion

        #region Terminal Barcode page
        // Terminal barcode page
        private string lang_Barcode_GroupReaderType = null;
        /// <summary>
        /// Starts the block that runs through lang_Barcode_CodeID_Set5. Set1 to Set5 are five
        /// distinct fields rather than a five-element array, so index-based access is impossible
        /// and each one is referenced by name.
        /// </summary>
        private string lang_Barcode_BarcodeReader = null;
        private string lang_Barcode_CodeID = null;
        private string lang_Barcode_CodeID_Title = null;
        private string lang_Barcode_CodeID_Enable = null;
        private string lang_Barcode_CodeID_Set1 = null;
        private string lang_Barcode_CodeID_Set2 = null;
        private string lang_Barcode_CodeID_Set3 = null;
        private string lang_Barcode_CodeID_Set4 = null;
        private string lang_Barcode_CodeID_Set5 = null;

        /// <summary>
        /// A lone string between the code-ID block and two group strings. It shares nothing with
        /// lang_Barcode_AdvancedSettings below.
        /// </summary>
        private string lang_Barcode_More = null;

        private string lang_Barcode_GroupBarcodeReaderSettings = null;
        private string lang_Barcode_GroupBarcodeParameters = null;
        #endregion

        #region Advanced dialog
        /// <summary>
        /// lang_Barcode_AdvancedSettings and lang_Barcode_Advanced_Title differ in stem, so a
        /// search for one pattern does not find the other.
        /// </summary>
        private string lang_Barcode_AdvancedSettings = null;
        private string lang_Barcode_Advanced_Title = null;
        private string lang_Barcode_Advanced_GroupInput = null;
        private string lang_Barcode_Advanced_CheckLeadCode = null;
        private string lang_Barcode_Advanced_CheckCodeLen = null;
        private string lang_Barcode_Advanced_ReadPartial = null;
        private string lang_Barcode_Advanced_StartPos = null;
        private string lang_Barcode_Advanced_MaxLen = null;
        private string lang_Barcode_Advanced_GroupData = null;
        private string lang_Barcode_Advanced_AddPrefix = null;
        private string lang_Barcode_Advanced_AddSuffix = null;
        private string lang_Barcode_Advanced_AutoEnter = null;
        /// <summary>
        /// The Good fields from here and the Error fields further down form two groups of three
        /// with matching suffixes: BeepSeq, Vibrator and LEDFlash. Each is its own field, so a
        /// change made to one triple is not mirrored in the other.
        /// </summary>
        private string lang_Barcode_Advanced_GroupGood = null;
        private string lang_Barcode_Advanced_GoodBeepSeq = null;
        private string lang_Barcode_Advanced_GoodVibrator = null;
        private string lang_Barcode_Advanced_GoodLEDFlash = null;
        private string lang_Barcode_Advanced_GroupError = null;
        private string lang_Barcode_Advanced_ErrorBeepSeq = null;
        private string lang_Barcode_Advanced_ErrorVibrator = null;
        private string lang_Barcode_Advanced_ErrorLEDFlash = null;
        private string lang_Barcode_Advanced_BeepCustomize = null;
        /// <summary>
        /// The only array in this region. It sits after lang_Barcode_Advanced_BeepCustomize but is
        /// not linked to it by anything in the declarations.
        /// </summary>
        private string[] lang_Barcode_Advanced_BeepOptions = null;
        #endregion


        #region 1D Parameters
        /// <summary>
        /// Several strings here have a string[] companion with the suffix Option, for example
        /// ScanMode and ScanModeOption. The Sec-suffixed strings are further single strings, not
        /// numeric values.
        /// </summary>
        private string lang_Barcode_1D_ScanMode = null;
        private string[] lang_Barcode_1D_ScanModeOption = null;
        private string lang_Barcode_1D_Redundancy = null;
        private string[] lang_Barcode_1D_RedundancyOption = null;
        private string lang_Barcode_1D_DecodeTimeout = null;
        private string lang_Barcode_1D_DecodeTimeoutSec = null;
        private string lang_Barcode_1D_AimingDuration = null;
        private string lang_Barcode_1D_AimingDurationSec = null;
        #endregion

        #region 2D Parameters
        /// <summary>
        /// This mirrors the 1D block with the prefix lang_Barcode_2D_ and adds four array fields.
        /// For example, lang_Barcode_2D_ScanMode and lang_Barcode_1D_ScanMode are different fields
        /// that may hold different text.
        /// </summary>
        private string lang_Barcode_2D_ScanMode = null;
        private string[] lang_Barcode_2D_ScanModeOption = null;
        private string lang_Barcode_2D_LEDIllumination = null;
        private string[] lang_Barcode_2D_LEDIllumOption = null;
        private string lang_Barcode_2D_AimingPattern = null;
        private string[] lang_Barcode_2D_AimingPatternOption = null;
        private string lang_Barcode_2D_1DInverse = null;
        private string[] lang_Barcode_2D_1DInverseOption = null;
        private string lang_Barcode_2D_DecodeTimeout = null;
        private string lang_Barcode_2D_DecodeTimeoutSec = null;
        private string lang_Barcode_2D_AimingDuration = null;
        private string lang_Barcode_2D_AimingDurationSec = null;
        /// <summary>
        /// The last two 2D parameter strings have no Option arrays beside them, unlike the
        /// ScanMode, LEDIllumination, AimingPattern and 1DInverse fields above.
        /// </summary>
        private string lang_Barcode_2D_PicklistMode = null;
        private string lang_Barcode_2D_MobileDisplayMode = null;
        #endregion

        #region 1D Symbologies
        /// <summary>
        /// Every field in this region is a single string with the prefix lang_1DSymbo_, and each
        /// symbology has its own field. Code that lists them all must reference each field rather
        /// than loop over a collection.
        /// </summary>
        private string lang_1DSymbo_Code39 = null;
        private string lang_1DSymbo_ItalianPharma = null;
        private string lang_1DSymbo_FrenchPharma = null;
        private string lang_1DSymbo_Industrial25 = null;
        private string lang_1DSymbo_Interleaved25 = null;
        private string lang_1DSymbo_Matrix25 = null;
        private string lang_1DSymbo_Codabar = null;
        private string lang_1DSymbo_Code93 = null;
        private string lang_1DSymbo_ISBT128 = null;
        private string lang_1DSymbo_Code128 = null;
        private string lang_1DSymbo_UPCE = null;
        private string lang_1DSymbo_UPCEAddon2 = null;
        private string lang_1DSymbo_UPCEAddon5 = null;
        private string lang_1DSymbo_EAN8 = null;
        private string lang_1DSymbo_EAN8Addon2 = null;
        private string lang_1DSymbo_EAN8Addon5 = null;
        private string lang_1DSymbo_EAN13 = null;
        private string lang_1DSymbo_UPCA = null;
        private string lang_1DSymbo_EAN13UPCA = null;
        private string lang_1DSymbo_EAN13Addon2 = null;
        private string lang_1DSymbo_EAN13Addon5 = null;
        private string lang_1DSymbo_MSI = null;
        private string lang_1DSymbo_Plessey = null;
        private string lang_1DSymbo_Telepen = null;
        private string lang_1DSymbo_GS1DataBar14 = null;
        private string lang_1DSymbo_GS1DataBarLimited = null;
        private string lang_1DSymbo_GS1DataBarExpanded = null;
        private string lang_1DSymbo_GS1128 = null;
        private string lang_1DSymbo_NegativeBarcode = null;
        private string lang_1DSymbo_Coop25 = null;
        private string lang_1DSymbo_GS1Formatting = null;
        #endregion

        #region 2D Symbologies
        /// <summary>
        /// Many suffixes repeat those of the 1D region, such as Code39, Code128 and EAN13, yet
        /// lang_2DSymbo_Code39 and lang_1DSymbo_Code39 are independent fields that must each be
        /// assigned.
        /// </summary>
        private string lang_2DSymbo_Code39 = null;
        private string lang_2DSymbo_ItalianPharma = null;
        private string lang_2DSymbo_IATA = null;
        private string lang_2DSymbo_Industrial25 = null;
        private string lang_2DSymbo_Interleaved25 = null;
        private string lang_2DSymbo_Matrix25 = null;
        private string lang_2DSymbo_Codabar = null;
        private string lang_2DSymbo_Code93 = null;
        private string lang_2DSymbo_ISBT128 = null;
        private string lang_2DSymbo_Code128 = null;
        private string lang_2DSymbo_UPCE = null;
        private string lang_2DSymbo_UPCE0 = null;
        private string lang_2DSymbo_UPCE1 = null;
        private string lang_2DSymbo_EAN8 = null;
        private string lang_2DSymbo_EAN13 = null;
        private string lang_2DSymbo_UPCA = null;
        private string lang_2DSymbo_MSI = null;
        private string lang_2DSymbo_MacroPDF417 = null;
        private string lang_2DSymbo_MacroMicroPDF417 = null;
        private string lang_2DSymbo_UCCCouponCode = null;
        private string lang_2DSymbo_TriopticCode39 = null;
        private string lang_2DSymbo_Code11 = null;
        private string lang_2DSymbo_CompositeCode = null;
        private string lang_2DSymbo_CompositeTLC39 = null;
        private string lang_2DSymbo_Chinese25 = null;
        private string lang_2DSymbo_USPostnet = null;
        private string lang_2DSymbo_USPlanet = null;
        private string lang_2DSymbo_UKPostal = null;
        private string lang_2DSymbo_JPPostal = null;
        private string lang_2DSymbo_AusPostal = null;
        private string lang_2DSymbo_DutchPostal = null;
        private string lang_2DSymbo_USPS = null;
        private string lang_2DSymbo_UPU = null;
        private string lang_2DSymbo_PDF417 = null;
        private string lang_2DSymbo_MicroPDF417 = null;
        private string lang_2DSymbo_DataMatrix = null;
        private string lang_2DSymbo_Maxicode = null;
        private string lang_2DSymbo_QRCode = null;
        private string lang_2DSymbo_MicroQR = null;
        private string lang_2DSymbo_Aztec = null;
        private string lang_2DSymbo_BooklandEAN = null;
        private string lang_2DSymbo_GS1128 = null;
        private string lang_2DSymbo_GS1DataBar14 = null;
        private string lang_2DSymbo_GS1DataBarLimited = null;
        private string lang_2DSymbo_GS1DataBarExpanded = null;
        /// <summary>
        /// Four Group-prefixed fields follow the individual symbology fields.
        /// lang_2DSymbo_GroupConpostie uses the stem Conpostie, while the later Symbo_More fields
        /// use Compostie, so searches for one spelling skip the other.
        /// </summary>
        private string lang_2DSymbo_GroupPostal = null;
        private string lang_2DSymbo_GroupConpostie = null;
        private string lang_2DSymbo_Group2DSymbology = null;
        private string lang_2DSymbo_GroupMacroPDF = null;
        #endregion

        #region Symbologies more properties
        /// <summary>
        /// Each field starts with lang_Symbo_More_ and then a 1D or 2D marker. Code39 options exist
        /// under both lang_Symbo_More_1DCode39 and lang_Symbo_More_2DCode39 as separate fields.
        /// </summary>
        private string lang_Symbo_More_1DCode39TransmitStartStop = null;
        private string lang_Symbo_More_1DCode39VerifyDigit = null;
        private string lang_Symbo_More_1DCode39TransmitDigit = null;
        private string lang_Symbo_More_1DCode39FullASCII= null;
        private string lang_Symbo_More_1DCode39SecurityLevel = null;
        private string lang_Symbo_More_1DCode39SecurityHigh = null;
        private string lang_Symbo_More_1DCode39SecurityNormal = null;

        private string lang_Symbo_More_1DCode2Of5GroupStartStop = null;
        private string lang_Symbo_More_1DCode2Of5Industrial = null;
        private string lang_Symbo_More_1DCode2Of5Interleaved = null;
        private string lang_Symbo_More_1DCode2Of5Matrix = null;
        /// <summary>
        /// The length-qualification fields come in fixed pairs: FixedLen1 and FixedLen2, plus
        /// MaxLen and MinLen. These are four strings rather than one array of lengths.
        /// </summary>
        private string lang_Symbo_More_1DCode2Of5GroupLenQualification = null;
        private string lang_Symbo_More_1DCode2Of5FixedLen = null;
        private string lang_Symbo_More_1DCode2Of5MaxMin= null;
        private string lang_Symbo_More_1DCode2Of5VerifyDigit = null;
        private string lang_Symbo_More_1DCode2Of5TransmitDigit = null;
        private string lang_Symbo_More_1DCode2Of5MaxLen = null;
        private string lang_Symbo_More_1DCode2Of5MinLen = null;
        private string lang_Symbo_More_1DCode2Of5FixedLen1 = null;
        private string lang_Symbo_More_1DCode2Of5FixedLen2 = null;

        /// <summary>
        /// Six Codabar strings, one group string and five option strings. The option strings differ
        /// only by Lower or Upper and a Tne suffix, so a mistyped reference resolves to a
        /// neighbouring field with no compile error.
        /// </summary>
        private string lang_Symbo_More_1DCodaBarGroupStartStopChar = null;
        private string lang_Symbo_More_1DCodaBarNone = null;
        private string lang_Symbo_More_1DCodaBarLowerABCD = null;
        private string lang_Symbo_More_1DCodaBarLowerABCDTne = null;
        private string lang_Symbo_More_1DCodaBarUpperABCD = null;
        private string lang_Symbo_More_1DCodaBarUpperABCDTne = null;

        /// <summary>
        /// The MSI fields form three groups in sequence: digit verification, digit transmission and
        /// length qualification. The MaxLen, MinLen, FixedLen1 and FixedLen2 names mirror the 2 of
        /// 5 set above but are separate fields.
        /// </summary>
        private string lang_Symbo_More_1DMSIGroupDigitVerification = null;
        private string lang_Symbo_More_1DMSISingleModulo10 = null;
        private string lang_Symbo_More_1DMSIDoubleModulo10 = null;
        private string lang_Symbo_More_1DMSIModulo11And10 = null;
        private string lang_Symbo_More_1DMSIGroupDigitTransmission = null;
        private string lang_Symbo_More_1DMSILastNotTransmit = null;
        private string lang_Symbo_More_1DMSITransmitted = null;
        private string lang_Symbo_More_1DMSILast2NotTransmit = null;
        private string lang_Symbo_More_1DMSIGroupLenQualification = null;
        private string lang_Symbo_More_1DMSIFixedLen = null;
        private string lang_Symbo_More_1DMSIMaxMin = null;
        private string lang_Symbo_More_1DMSIMaxLen = null;
        private string lang_Symbo_More_1DMSIMinLen = null;
        private string lang_Symbo_More_1DMSIFixedLen1 = null;
        private string lang_Symbo_More_1DMSIFixedLen2 = null;

        /// <summary>
        /// Five UPCE strings. The last two differ only by the Triple suffix.
        /// </summary>
        private string lang_Symbo_More_1DUPCEConvertToUPCA = null;
        private string lang_Symbo_More_1DUPCETransmitSysNum = null;
        private string lang_Symbo_More_1DUPCETransmitDigit = null;
        private string lang_Symbo_More_1DUPCEEnableUPCE1 = null;
        private string lang_Symbo_More_1DUPCEEnableUPCE1Triple = null;

        private string lang_Symbo_More_1DEAN8ConvertToEAN13 = null;
        private string lang_Symbo_More_1DEAN8GTIN13Format = null;
        private string lang_Symbo_More_1DEAN8TransmitDigit = null;

        /// <summary>
        /// The EAN13/UPCA group runs into three GS1 Databar fields and one Italian/French field
        /// without a blank line. The grouping is visible only from the names.
        /// </summary>
        private string lang_Symbo_More_1DEAN13UPCAISBNConversion = null;
        private string lang_Symbo_More_1DEAN13UPCAISSNConversion = null;
        private string lang_Symbo_More_1DEAN13UPCATransmitDigit = null;
        private string lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum = null;
        private string lang_Symbo_More_1DEAN13UPCATransmitUPCADigit = null;
        private string lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13 = null;
        private string lang_Symbo_More_1DEAN13UPCAGTINForEAN13 = null;
        private string lang_Symbo_More_1DGS1DatabarTransmitCodeID = null;
        private string lang_Symbo_More_1DGS1DatabarTransmitAppID = null;
        private string lang_Symbo_More_1DGS1DatabarTransmitDigit = null;
        private string lang_Symbo_More_1DGS1DatabarExpTransmitCodeID = null;
        private string lang_Symbo_More_ItalianFrenchTransmitDigit = null;

        private string lang_Symbo_More_PlesseyConvertToUK = null;
        private string lang_Symbo_More_PlesseyTransmitDigit = null;

        private string lang_Symbo_More_TelepenOriginal = null;
        private string lang_Symbo_More_TelepenAIM = null;

        private string lang_Symbo_More_GS1128TransmitCodeID = null;
        private string lang_Symbo_More_GS1128ReplaceSeparator = null;

        private string lang_Symbo_More_Coop25VerifyDigit = null;
        private string lang_Symbo_More_Coop25TransmitDigit = null;

        /// <summary>
        /// The GS1Format fields split into two group strings followed by entries whose stems
        /// overlap the 1DGS1Databar and GS1128 fields above but name separate storage.
        /// </summary>
        private string lang_Symbo_More_GS1FormatTitle = null;
        private string lang_Symbo_More_GS1FormatGroupCodeType = null;
        private string lang_Symbo_More_GS1FormatGroupDataEdit = null;
        private string lang_Symbo_More_GS1FormatEAN128 = null;
        private string lang_Symbo_More_GS1FormatDataBarFamily = null;
        private string lang_Symbo_More_GS1FormatDataBarOmni = null;
        private string lang_Symbo_More_GS1FormatDataBarLimit = null;
        private string lang_Symbo_More_GS1FormatDataBarExp = null;
        private string lang_Symbo_More_GS1FormatCompositeCCAB = null;
        private string lang_Symbo_More_GS1FormatCompositeCCC = null;
        private string lang_Symbo_More_GS1FormatAIMark = null;
        private string lang_Symbo_More_GS1FormatFsSep = null;

        /// <summary>
        /// The postal group holds three Group strings and two TransmitDigit strings, with US, Uk
        /// and Other as part of the names.
        /// </summary>
        private string lang_Symbo_More_2DPostalTitle = null;
        private string lang_Symbo_More_2DPostalGroupUS = null;
        private string lang_Symbo_More_2DPostalTransmitUSPostalDigit = null;
        private string lang_Symbo_More_2DPostalGroupUk = null;
        private string lang_Symbo_More_2DPostalTransmitUKPostalDigit = null;
        private string lang_Symbo_More_2DPostalGroupOther = null;

        /// <summary>
        /// These fields use the stem 2DCompostie. The three UPC-link strings, NeverLink, AlwaysLink
        /// and Autodiscriminate, are separate fields.
        /// </summary>
        private string lang_Symbo_More_2DCompostieTitle = null;
        private string lang_Symbo_More_2DCompostieCCC = null;
        private string lang_Symbo_More_2DCompostieCCAB = null;
        private string lang_Symbo_More_2DCompostieGS1128Emul = null;
        private string lang_Symbo_More_2DCompostieUPCMode = null;
        private string lang_Symbo_More_2DCompostieUPCNeverLink = null;
        private string lang_Symbo_More_2DCompostieUPCAlwaysLink = null;
        private string lang_Symbo_More_2DCompostieAutodiscriminate = null;

        /// <summary>
        /// The DataMatrix inverse and mirror options are each held in three separate strings.
        /// lang_Symbo_More_2DSymboQRInverse and lang_Symbo_More_2DSymboAztecInverse have no such
        /// companions here.
        /// </summary>
        private string lang_Symbo_More_2DSymboTitle = null;
        private string lang_Symbo_More_2DSymboDataMatrixInverse = null;
        private string lang_Symbo_More_2DSymboRegularOnly = null;
        private string lang_Symbo_More_2DSymboInverseOnly = null;
        private string lang_Symbo_More_2DSymboRegularAndInverse = null;
        private string lang_Symbo_More_2DSymboDataMatrixMirror = null;
        private string lang_Symbo_More_2DSymboDataMatrixUnmirrored = null;
        private string lang_Symbo_More_2DSymboDataMatrixMirrored = null;
        private string lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored = null;
        private string lang_Symbo_More_2DSymboQRInverse = null;
        private string lang_Symbo_More_2DSymboAztecInverse = null;

        /// <summary>
        /// Eight MacroPDF strings, each assigned independently.
        /// </summary>
        private string lang_Symbo_More_2DMacroPDFTitle = null;
        private string lang_Symbo_More_2DMacroPDFModeSymbols = null;
        private string lang_Symbo_More_2DMacroPDFAllSymbols = null;
        private string lang_Symbo_More_2DMacroPDFBufferWhenComplete = null;
        private string lang_Symbo_More_2DMacroPDFAnyNoParticular = null;
        private string lang_Symbo_More_2DMacroPDFEscapeChar = null;
        private string lang_Symbo_More_2DMacroPDFNone = null;
        private string lang_Symbo_More_2DMacroPDFGLIProtocol = null;

        /// <summary>
        /// The three preamble strings here are distinct from the per-symbology Preamble fields for
        /// UPCA, UPCE0 and UPCE1 below.
        /// </summary>
        private string lang_Symbo_More_2DUPCPreambleNoPreamble = null;
        private string lang_Symbo_More_2DUPCPreambleSysChar = null;
        private string lang_Symbo_More_2DUPCPreambleSysCharCountryCode = null;

        private string lang_Symbo_More_2DUPCEANAddon = null;
        private string lang_Symbo_More_2DUPCEANAddonIgnore = null;
        private string lang_Symbo_More_2DUPCEANAddonOnlyWithAddons = null;
        private string lang_Symbo_More_2DUPCEANAddonWithAddons = null;

        /// <summary>
        /// The UPCA, UPCE0 and UPCE1 groups each declare Preamble, TransmitDigit and a Convert
        /// field, which gives nine strings that differ only in their middle segment.
        /// </summary>
        private string lang_Symbo_More_2DUPCAPreamble = null;
        private string lang_Symbo_More_2DUPCATransmitDigit = null;
        private string lang_Symbo_More_2DUPCAConvertToEAN13 = null;

        private string lang_Symbo_More_2DUPCE0Preamble = null;
        private string lang_Symbo_More_2DUPCE0TransmitDigit = null;
        private string lang_Symbo_More_2DUPCE0ConvertToUPCA = null;
        
        private string lang_Symbo_More_2DUPCE1Preamble = null;
        private string lang_Symbo_More_2DUPCE1TransmitDigit = null;
        private string lang_Symbo_More_2DUPCE1ConvertToUPCA = null;

        private string lang_Symbo_More_2DEAN8ToEAN13 = null;

        private string lang_Symbo_More_2DBooklandGroupFormat = null;
        private string lang_Symbo_More_2DBooklandISBN13 = null;
        private string lang_Symbo_More_2DBooklandISBN10 = null;

        private string lang_Symbo_More_2DCode39VerifyDigit = null;
        private string lang_Symbo_More_2DCode39TransmitDigit = null;
        private string lang_Symbo_More_2DCode39FullASCII = null;
        private string lang_Symbo_More_2DCode39Trioptic39 = null;
        private string lang_Symbo_More_2DCode39ConvertToCode32 = null;

        /// <summary>
        /// A code-length option string followed by option and value strings. Length1, Length2,
        /// MinLen and MaxLen are four separate fields, not a bounded range object.
        /// </summary>
        private string lang_Symbo_More_2DCodeLenOption = null;
        private string lang_Symbo_More_2DCodeLenNoLimit = null;
        private string lang_Symbo_More_2DCodeLenOneLen = null;
        private string lang_Symbo_More_2DCodeLenTwoLen = null;
        private string lang_Symbo_More_2DCodeLenRange = null;
        private string lang_Symbo_More_2DCodeLenLength1 = null;
        private string lang_Symbo_More_2DCodeLenLength2 = null;
        private string lang_Symbo_More_2DCodeLenMinLen = null;
        private string lang_Symbo_More_2DCodeLenMaxLen = null;

        /// <summary>
        /// One group string and three option strings: Disable, OneDigit and TwoDigits.
        /// </summary>
        private string lang_Symbo_More_2DCode11CheckDigits = null;
        private string lang_Symbo_More_2DCode11Disable = null;
        private string lang_Symbo_More_2DCode11OneDigit = null;
        private string lang_Symbo_More_2DCode11TwoDigits = null;

        private string lang_Symbo_More_2DMatrix25VerifyDigit = null;
        private string lang_Symbo_More_2DMatrix25TransmitDigit = null;

        /// <summary>
        /// The Interleaved25 group has three verify-option strings between VerifyDigit and
        /// TransmitDigit.
        /// </summary>
        private string lang_Symbo_More_2DInterleaved25VerifyDigit = null;
        private string lang_Symbo_More_2DInterleaved25VerifyNo = null;
        private string lang_Symbo_More_2DInterleaved25VerifyUS = null;
        private string lang_Symbo_More_2DInterleaved25VerifyOPCC = null;
        private string lang_Symbo_More_2DInterleaved25TransmitDigit = null;
        private string lang_Symbo_More_2DInterleaved25ConvertToEAN13 = null;
        
        private string lang_Symbo_More_2DCodabarTransmitStartStopChar = null;

        /// <summary>
        /// The MSI 2D strings include CheckDigits with two options and CheckAlgorithm with two
        /// options. Each option is its own field.
        /// </summary>
        private string lang_Symbo_More_2DMSITransmitDigit = null;
        private string lang_Symbo_More_2DMSICheckDigits = null;
        private string lang_Symbo_More_2DMSIOneDigit = null;
        private string lang_Symbo_More_2DMSITwoDigits = null;
        private string lang_Symbo_More_2DMSICheckAlgorithm = null;
        private string lang_Symbo_More_2DMSIMode10Mode10 = null;
        private string lang_Symbo_More_2DMSIMode10Mode11 = null;

        private string lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN = null;

        /// <summary>
        /// Coupon strings, followed after a blank line by
        /// lang_Symbo_More_2DCouponGroupNewDecodeSetting and lang_Symbo_More_2DCouponWarnMsg, which
        /// are separate from lang_Msg_2DSymbo_CouponUPCAChange in the Message region.
        /// </summary>
        private string lang_Symbo_More_2DCouponUPCA = null;
        private string lang_Symbo_More_2DCouponEAN13 = null;
        private string lang_Symbo_More_2DCouponGroupCoupon = null;

        private string lang_Symbo_More_2DCouponGroupNewDecodeSetting = null;
        private string lang_Symbo_More_2DCouponWarnMsg = null;                    
        #endregion  // Symbologies

        #region RFID page  
        /// <summary>
        /// Every RFID field is a single string. The Group-prefixed entries appear among the option
        /// fields rather than in their own block.
        /// </summary>
        private string lang_RFID_GroupData = null;
        private string lang_RFID_ReadUID = null;
        private string lang_RFID_ReadData = null;
        private string lang_RFID_ReadDataStart = null;
        private string lang_RFID_ReadDataMaxLen = null;
        private string lang_RFID_UseDelimiter = null;
        private string lang_RFID_DelayBeforeReread = null;
        private string lang_RFID_GroupWorkMode = null;
        private string lang_RFID_WorkModeToggle = null;
        private string lang_RFID_WorkModeHybrid = null;
        private string lang_RFID_GroupControl = null;
        private string lang_RFID_ControlAlways = null;
        private string lang_RFID_ControlByESC = null;
        private string lang_RFID_ControlSwitchKey = null;
        private string lang_RFID_SwitchKeyDisable = null;
        private string lang_RFID_GroupReadMode = null;
        private string lang_RFID_ReadModeTrigger = null;
        private string lang_RFID_ReadModeContinuous = null;
        #endregion

        #region Wifi page
        /// <summary>
        /// The Wifi page strings are separate from the lang_Wizard_Wlan_ and lang_MainTree_Wifi_
        /// fields further down, even where suffixes match, such as SSID.
        /// </summary>
        private string lang_Wifi_GroupWifiSetting = null;
        private string lang_Wifi_SSID = null;
        private string lang_Wifi_PowerSaving = null;

        private string lang_Wifi_GroupIP = null;
        private string lang_Wifi_EnableDHCP = null;
        private string lang_Wifi_SubnetMask = null;
        private string lang_Wifi_Gateway = null;
        private string lang_Wifi_DNSServer = null;
        private string lang_Wifi_TerminalIP = null;
        private string lang_Wifi_ServerIP = null;
        private string lang_Wifi_ServerPort = null;
        private string lang_Wifi_ServerPrint = null;

        /// <summary>
        /// The five QS-prefixed strings form their own group inside the Wifi region.
        /// </summary>
        private string lang_Wifi_QS_Title = null;
        private string lang_Wifi_QS_Description = null;
        private string lang_Wifi_QS_Host = null;
        private string lang_Wifi_QS_Port = null;
        private string lang_Wifi_QS_SSID = null;

        /// <summary>
        /// lang_Wifi_WEPKey1 through lang_Wifi_WEPKey4 are four separate fields, not an array, so
        /// selecting one by a number requires explicit branching on that number.
        /// </summary>
        private string lang_Wifi_GroupSecurity = null;
        private string lang_Wifi_SecurityAuth = null;
        private string lang_Wifi_OpenSystem = null;
        private string lang_Wifi_ShareKey = null;
        private string lang_Wifi_WEP = null;
        private string lang_Wifi_WEPKeyLen = null;
        private string lang_Wifi_WEP64bits = null;
        private string lang_Wifi_WEP128bits = null;
        private string lang_Wifi_WEPActive = null;
        private string lang_Wifi_WEPKey1 = null;
        private string lang_Wifi_WEPKey2 = null;
        private string lang_Wifi_WEPKey3 = null;
        private string lang_Wifi_WEPKey4 = null;
        private string lang_Wifi_EAP = null;
        private string lang_Wifi_EAPIdentity = null;
        private string lang_Wifi_EAPPassword = null;
        private string lang_Wifi_WPA = null;
        private string lang_Wifi_WPA2 = null;
        private string lang_Wifi_WPA2Passphrase = null;
        #endregion

        #region Prompt
        /// <summary>
        /// Eight single strings come first; the two arrays after them hold lists.
        /// </summary>
        private string lang_Prompt_GroupContent = null;
        private string lang_Prompt_MenuSecurePassword = null;
        private string lang_Prompt_MenuSecureUtlity = null;
        private string lang_Prompt_MenuSecureWifi = null;
        private string lang_Prompt_MenuSecureBrowser = null;
        private string lang_Prompt_MenuSecureDateTime = null;
        private string lang_Prompt_TreeMenu = null;
        private string lang_Prompt_TreeMisc = null;
        private string lang_Prompt_GridUserDefine = null;

        /// <summary>
        /// Two string[] fields with independent lengths. Nothing here requires the menu list and
        /// the message list to match in size.
        /// </summary>
        private string[] lang_Prompt_MenuItemList = null;
        private string[] lang_Prompt_MsgItemList = null;
        #endregion

        #region Global
        /// <summary>
        /// These shared strings are single references, so any part of Language can return the same
        /// reference for several controls without copying, because strings cannot be modified.
        /// </summary>
        private string lang_Global_OK = null;
        private string lang_Global_Cancel = null;
        private string lang_Global_Clear = null;
        private string lang_Global_Reset = null;
        private string lang_Global_Backspace = null;

        /// <summary>
        /// lang_Global_GridName is an array while lang_Global_GridResult beside it is a single
        /// string.
        /// </summary>
        private string[] lang_Global_GridName = null;
        private string lang_Global_GridResult = null;

        /// <summary>
        /// Three arrays followed by lang_ColorArr. Each starts null, and any code that indexes them
        /// depends on the positions of whatever array is assigned.
        /// </summary>
        private string[] lang_Comm_Interface = null;
        private string[] lang_Baud_Rate = null;
        private string[] lang_ReaderType = null;

        private string[] lang_ColorArr = null;
        #endregion

        #region Error message
        /// <summary>
        /// Five error strings, each null until assigned.
        /// </summary>
        private string lang_Error_DownloadFail = null;

        private string lang_Error_VersionIncompatible = null;             
        private string lang_Error_VersionDifferent = null;                        
        private string lang_Error_CradleFail = null;
        private string lang_Error_CreateConnFail = null;
        #endregion

        #region Message
        // Save file
        private string lang_Msg_Save_Title = null;
        /// <summary>
        /// The Save and Open strings form matching triples of Title, Complete and Fail, spread over
        /// six separate fields.
        /// </summary>
        private string lang_Msg_Save_Complete = null;
        private string lang_Msg_Save_Fail = null;

        // Save program
        private string lang_Msg_SaveProgram = null;

        // Open file
        private string lang_Msg_Open_Title = null;
        private string lang_Msg_Open_Complete = null;
        private string lang_Msg_Open_Fail = null;

        // Warn messahe
        private string lang_Warn_Form_Delimiter_Invalid_Value = null;
        /// <summary>
        /// The three encoding-change strings are separate from
        /// lang_Warn_Form_Delimiter_Invalid_Value above.
        /// </summary>
        private string lang_Warn_ChangeEncoding = null;
        private string lang_Warn_ChangeEncodingEffectFont = null;
        private string lang_Warn_ChangeEncodingTitle = null;

        /// <summary>
        /// Two pairs of title and text strings.
        /// </summary>
        private string lang_Msg_2DSymbo_TxPreambleTitle = null;
        private string lang_Msg_2DSymbo_TxPreamble = null;

        private string lang_Msg_2DSymbo_CouponChangeTitle = null;
        private string lang_Msg_2DSymbo_CouponUPCAChange = null;

        // Grid information
        private string lang_Msg_Grid_TooManyChar = null;
        /// <summary>
        /// The too-few-characters text is held in two fields, TooFewChar1 and TooFewChar2, while
        /// the too-many text uses one.
        /// </summary>
        private string lang_Msg_Grid_TooFewChar1 = null;
        private string lang_Msg_Grid_TooFewChar2 = null;
        #endregion

        #region 82/84
        /// <summary>
        /// These are jagged arrays, where the outer array and each inner row are allocated
        /// separately. Rows may differ in length, and reading [i][j] needs the outer array
        /// non-null, row i non-null, and j below that row's Length. For example, [1][4] needs at
        /// least two rows and a row 1 with five or more elements.
        /// </summary>
        private string[][] lang_Prompt_82_Menu = null;
        private string[][] lang_Prompt_82_Msg = null;
        #endregion

        #region 86/87
        /// <summary>
        /// This pair has the same string[][] shape as the 82 pair. The two pairs share no arrays
        /// unless code assigns the same references to both.
        /// </summary>
        private string[][] lang_Prompt_86_Menu = null;
        private string[][] lang_Prompt_86_Msg = null;
        #endregion

        #region Wizard
        // Dialog
        private string lang_Wizard_Dlg_Title = null;
        /// <summary>
        /// Four button strings follow the dialog title. They are separate from lang_Global_OK and
        /// lang_Global_Cancel.
        /// </summary>
        private string lang_Wizard_Dlg_BtnPrevious = null;
        private string lang_Wizard_Dlg_BtnNext = null;
        private string lang_Wizard_Dlg_BtnFinish = null;
        private string lang_Wizard_Dlg_BtnCancel = null;

        // Welcom page
        private string lang_Wizard_Welcom_Title = null;
        /// <summary>
        /// The Welcom fields, which keep that stem, are seven independent strings after the Welcom
        /// title.
        /// </summary>
        private string lang_Wizard_Welcom_Description = null;
        private string lang_Wizard_Welcom_Click = null;
        private string lang_Wizard_Welcom_AcceptSettings = null;
        private string lang_Wizard_Welcom_EscapeWizard = null;
        private string lang_Wizard_Welcom_SelectProduct = null;
        private string lang_Wizard_Welcom_DisableHint = null;
        private string lang_Wizard_Welcom_DisableWizard = null;

        // Terminal page
        private string lang_Wizard_Terminal_Title = null;
        /// <summary>
        /// Terminal page strings, distinct from lang_MainTree_Info_TerminalModel.
        /// </summary>
        private string lang_Wizard_Terminal_Description = null;
        private string lang_Wizard_Terminal_KeypadType = null;
        private string lang_Wizard_Terminal_ReaderType = null;
        private string lang_Wizard_Terminal_HomeURL = null;

        // WLAN page
        private string lang_Wizard_Wlan_Title = null;
        /// <summary>
        /// The WLAN page holds its own set of authentication strings, which mirror names in the
        /// Wifi region but are separate storage. lang_Wizard_Wlan_EAPIdentiry keeps that exact
        /// spelling.
        /// </summary>
        private string lang_Wizard_Wlan_Description = null;
        private string lang_Wizard_Wlan_SSID = null;
        private string lang_Wizard_Wlan_Authentication = null;
        private string lang_Wizard_Wlan_OpenSystem = null;
        private string lang_Wizard_Wlan_ShareKey = null;
        private string lang_Wizard_Wlan_WEP = null;
        private string lang_Wizard_Wlan_WEPKeyLen = null;
        private string lang_Wizard_Wlan_WEPKey = null;
        private string lang_Wizard_Wlan_EAP = null;
        private string lang_Wizard_Wlan_EAPIdentiry = null;
        private string lang_Wizard_Wlan_EAPPassword = null;
        private string lang_Wizard_Wlan_WPA = null;
        private string lang_Wizard_Wlan_WPA2 = null;
        private string lang_Wizard_Wlan_WPAPassphrase = null;

        // Congratulation page
        private string lang_Wizard_Complete_Title = null;
        /// <summary>
        /// Three strings after the completion title, each assigned separately.
        /// </summary>
        private string lang_Wizard_Complete_CongrasInfo = null;
        private string lang_Wizard_Complete_Click = null;
        private string lang_Wizard_Complete_ToFinish = null;
        #endregion

        #region Tree config section
        // Node state
        private string lang_MainTree_Enabled = null;
        /// <summary>
        /// Two node-state strings, lang_MainTree_Enabled and lang_MainTree_Disable, with different
        /// word forms in their names.
        /// </summary>
        private string lang_MainTree_Disable = null;

        // Terminal information
        private string lang_MainTree_Info_Title = null;
        /// <summary>
        /// Two information strings after the title field.
        /// </summary>
        private string lang_MainTree_Info_TerminalModel = null;
        private string lang_MainTree_Info_Version = null;

        // System item
        private string lang_MainTree_Sys_Encoding = null;
        /// <summary>
        /// System tree strings whose suffixes overlap the lang_Sys_ fields but name different
        /// storage. lang_MainTree_Sys_VIBR_Duration is separate from lang_Sys_VIBR_Duration.
        /// </summary>
        private string lang_MainTree_Sys_Backlight = null;
        private string lang_MainTree_Sys_BklightOffDuration = null;
        private string lang_MainTree_Sys_DownloadVia = null;
        private string lang_MainTree_Sys_BaudRate = null;

        private string lang_MainTree_Sys_VIBR_Duration = null;

        private string lang_MainTree_Sys_ConnectVia = null;
        private string lang_MainTree_Sys_BkColor = null;
        private string lang_MainTree_Sys_FgColor = null;

        // Wifi item  
        private string lang_MainTree_Wifi_SSID = null;
        /// <summary>
        /// The Wifi tree strings include four separate WEPKey fields and
        /// lang_MainTree_Wifi_EAPIndentity with that exact spelling.
        /// </summary>
        private string lang_MainTree_Wifi_KeepActive = null;
        private string lang_MainTree_Wifi_PowerSaving = null;
        private string lang_MainTree_Wifi_DHCPServer = null;
        private string lang_MainTree_Wifi_SubnetMask = null;
        private string lang_MainTree_Wifi_Gateway = null;
        private string lang_MainTree_Wifi_DNSServer = null;
        private string lang_MainTree_Wifi_TerminalIP = null;
        private string lang_MainTree_Wifi_ServerIP = null;
        private string lang_MainTree_Wifi_ServerPort = null;
        private string lang_MainTree_Wifi_Authentication = null;
        private string lang_MainTree_Wifi_WEP = null;
        private string lang_MainTree_Wifi_WEPLen = null;
        private string lang_MainTree_Wifi_WEPActiveKey = null;
        private string lang_MainTree_Wifi_WEPKey1 = null;
        private string lang_MainTree_Wifi_WEPKey2 = null;
        private string lang_MainTree_Wifi_WEPKey3 = null;
        private string lang_MainTree_Wifi_WEPKey4 = null;
        private string lang_MainTree_Wifi_EAP = null;
        private string lang_MainTree_Wifi_EAPIndentity = null;
        private string lang_MainTree_Wifi_EAPPassword = null;
        private string lang_MainTree_Wifi_WPA = null;
        private string lang_MainTree_Wifi_WPA2 = null;
        private string lang_MainTree_Wifi_WPAPassphrase = null;

        // Browser item
        private string lang_MainTree_Browser_HomeURL = null;
        /// <summary>
        /// Seven browser strings after lang_MainTree_Browser_HomeURL. They are separate from
        /// lang_Wizard_Terminal_HomeURL.
        /// </summary>
        private string lang_MainTree_Browser_URLLock = null;
        private string lang_MainTree_Browser_URLLockPassword = null;
        private string lang_MainTree_Browser_FontSize = null;
        private string lang_MainTree_Browser_TrackCursor = null;
        private string lang_MainTree_Browser_FlashCursor = null;
        private string lang_MainTree_Browser_NavigatorKey = null;
        private string lang_MainTree_Browser_AutoSubmit = null;

        // Prompt item
        private string lang_MainTree_Prompt_Secutiry = null;
        /// <summary>
        /// One of two prompt tree strings; the other, lang_MainTree_Prompt_Secutiry, keeps that
        /// spelling.
        /// </summary>
        private string lang_MainTree_Prompt_PromptMsg = null;

        // Reader item
        private string lang_MainTree_Reader_ScanMode = null;
        /// <summary>
        /// The reader tree strings are all single strings. Several come in Add/value or Check/value
        /// pairs, such as AddPrefix and Prefix or CheckCodeLen and CodeLen, each as its own field.
        /// </summary>
        private string lang_MainTree_Reader_ReadRedundancy = null;
        private string lang_MainTree_Reader_DecodeTimeOut = null;
        private string lang_MainTree_Reader_AimingDuration = null;
        private string lang_MainTree_Reader_AimingPattern = null;
        private string lang_MainTree_Reader_LEDIllumination = null;
        private string lang_MainTree_Reader_1DInverse = null;
        private string lang_MainTree_Reader_PicklistMode = null;
        private string lang_MainTree_Reader_MobileDisplayMode = null;
        private string lang_MainTree_Reader_CheckLeadingCode = null;
        private string lang_MainTree_Reader_LeadingCode = null;
        private string lang_MainTree_Reader_CheckCodeLen = null;
        private string lang_MainTree_Reader_CodeLen = null;
        private string lang_MainTree_Reader_ReadPartialCode = null;
        private string lang_MainTree_Reader_StartPosition = null;
        private string lang_MainTree_Reader_MaxLen = null;
        private string lang_MainTree_Reader_AddPrefix = null;
        private string lang_MainTree_Reader_Prefix = null;
        private string lang_MainTree_Reader_AddSuffix = null;
        private string lang_MainTree_Reader_Suffix = null;
        private string lang_MainTree_Reader_AutoEnter = null;
        private string lang_MainTree_Reader_GoodBeepSeq = null;
        private string lang_MainTree_Reader_GoodVibrator = null;
        private string lang_MainTree_Reader_GoodLEDFlash = null;
        private string lang_MainTree_Reader_ErrorBeepSeq = null;
        private string lang_MainTree_Reader_ErrorVibrator = null;
        private string lang_MainTree_Reader_ErrorLEDFlash = null;
        private string lang_MainTree_Reader_EAN13 = null;
        private string lang_MainTree_Reader_UPCA = null;
        private string lang_MainTree_Reader_RFIDDelimiter = null;
        #endregion

        #region ToolTip
        /// <summary>
        /// Eight tooltip strings, each starting null. They are separate from lang_Global_OK and
        /// lang_Global_Cancel, so assigning those does not fill lang_Button_ToolTip_OK or
        /// lang_Button_ToolTip_Cancel.
        /// </summary>
        private string lang_Button_ToolTip_OK = null;
        private string lang_Button_ToolTip_Cancel = null;        
        private string lang_Button_ToolTip_PrefReset = null;
        private string lang_Button_ToolTip_SystemTabReset = null;
        private string lang_Button_ToolTip_FormTabReset = null;
        private string lang_Button_ToolTip_ReaderTabReset = null;
        private string lang_Button_ToolTip_WiFiTabReset = null;
        private string lang_Button_ToolTip_PromptTabReset = null;
        #endregion // ToolTip
    }

    #endregion  // Language    
}
