/*
 * Stores and hands out localized captions for the barcode settings and symbology screens on the
 * partial Language class. SetLangBarcodeTab and SetLang1DSymbo each take a key name and a text,
 * compare the key against a chain of resource prompt strings, and store the text in the matching
 * field or array slot. A key that matches nothing raises an exception that names the category and
 * the key. The read-only properties return their backing fields unchanged, so a caption reflects
 * the last setter call for its key, and the setters must run before these getters are read.
 */
using System;

namespace MeltaVo
{   
    public partial class Language
    {
        /// <summary>
        /// Routes one caption for the barcode tab category into this object, where name is the key
        /// and value is the localized text. Plain captions such as group titles and labels go into
        /// their own string field. Option captions go into fixed array slots instead: BeepOption1
        /// to BeepOption3 fill slots 0 to 2; RedunNone, Redun1Time, Redun2Times and Redun3Times
        /// fill slots 0 to 3; the Off/On pairs for LED illumination and aiming pattern fill slots 0
        /// and 1.
        /// </summary>
        public void SetLangBarcodeTab(string name, string value)
        {
            // The chain is tested top to bottom with string.Equals, which compares ordinally and
            // case-sensitively, so "CodeID" and "codeid" count as different keys. The first equal
            // prompt wins, so if two resource prompts held the same text, the later branch could
            // never be reached. A null name throws NullReferenceException here before any
            // comparison, while a null or empty value is stored as given. A second call with the
            // same key overwrites the earlier text. The 1D scan-mode keys AutoOff through Aiming
            // write slots 0 to 8 of their array, and the 2D ones write slots 0 to 5. The 2D
            // 1DInverse keys Regular1D, Inverse1D and Both write slots 0 to 2. Each such array
            // must already exist with at least that many elements, or the write throws
            // NullReferenceException or IndexOutOfRangeException.
            if (name.Equals(Properties.Resources.Prompt_Barcode_GroupReaderType))
                this.lang_Barcode_GroupReaderType = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_BarcodeReader))
                this.lang_Barcode_BarcodeReader = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID))
                this.lang_Barcode_CodeID = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Title))
                this.lang_Barcode_CodeID_Title = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Enable))
                this.lang_Barcode_CodeID_Enable = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set1))
                this.lang_Barcode_CodeID_Set1 = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set2))
                this.lang_Barcode_CodeID_Set2 = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set3))
                this.lang_Barcode_CodeID_Set3 = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set4))
                this.lang_Barcode_CodeID_Set4 = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_CodeID_Set5))
                this.lang_Barcode_CodeID_Set5 = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_More))
                this.lang_Barcode_More = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_GroupBarcodeReaderSettings))
                this.lang_Barcode_GroupBarcodeReaderSettings = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_GroupBarcodeParameters))
                this.lang_Barcode_GroupBarcodeParameters = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_AdvancedSettings))
                this.lang_Barcode_AdvancedSettings = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_Title))
                this.lang_Barcode_Advanced_Title = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupInput))
                this.lang_Barcode_Advanced_GroupInput = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_CheckLeadCode))
                this.lang_Barcode_Advanced_CheckLeadCode = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_CheckCodeLen))
                this.lang_Barcode_Advanced_CheckCodeLen = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ReadPartial))
                this.lang_Barcode_Advanced_ReadPartial = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_StartPos))
                this.lang_Barcode_Advanced_StartPos = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_MaxLen))
                this.lang_Barcode_Advanced_MaxLen = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupData))
                this.lang_Barcode_Advanced_GroupData = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_AddPrefix))
                this.lang_Barcode_Advanced_AddPrefix = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_AddSuffix))
                this.lang_Barcode_Advanced_AddSuffix = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_AutoEnter))
                this.lang_Barcode_Advanced_AutoEnter = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupGood))
                this.lang_Barcode_Advanced_GroupGood = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GoodBeepSeq))
                this.lang_Barcode_Advanced_GoodBeepSeq = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GoodVibrator))
                this.lang_Barcode_Advanced_GoodVibrator = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GoodLEDFlash))
                this.lang_Barcode_Advanced_GoodLEDFlash = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_GroupError))
                this.lang_Barcode_Advanced_GroupError = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ErrorBeepSeq))
                this.lang_Barcode_Advanced_ErrorBeepSeq = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ErrorVibrator))
                this.lang_Barcode_Advanced_ErrorVibrator = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_ErrorLEDFlash))
                this.lang_Barcode_Advanced_ErrorLEDFlash = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepCustomize))
                this.lang_Barcode_Advanced_BeepCustomize = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepOption1))
                this.lang_Barcode_Advanced_BeepOptions[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepOption2))
                this.lang_Barcode_Advanced_BeepOptions[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_Advanced_BeepOption3))
                this.lang_Barcode_Advanced_BeepOptions[2] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanMode))
                this.lang_Barcode_1D_ScanMode = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAutoOff))
                this.lang_Barcode_1D_ScanModeOption[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeContinuous))
                this.lang_Barcode_1D_ScanModeOption[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAutoPowerOff))
                this.lang_Barcode_1D_ScanModeOption[2] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAlternate))
                this.lang_Barcode_1D_ScanModeOption[3] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeMomentary))
                this.lang_Barcode_1D_ScanModeOption[4] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeRepeat))
                this.lang_Barcode_1D_ScanModeOption[5] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeLaser))
                this.lang_Barcode_1D_ScanModeOption[6] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeTest))
                this.lang_Barcode_1D_ScanModeOption[7] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_ScanModeAiming))
                this.lang_Barcode_1D_ScanModeOption[8] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redundancy))
                this.lang_Barcode_1D_Redundancy = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_RedunNone))
                this.lang_Barcode_1D_RedundancyOption[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redun1Time))
                this.lang_Barcode_1D_RedundancyOption[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redun2Times))
                this.lang_Barcode_1D_RedundancyOption[2] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_Redun3Times))
                this.lang_Barcode_1D_RedundancyOption[3] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_DecodeTimeout))
                this.lang_Barcode_1D_DecodeTimeout = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_DecodeTimeoutSec))
                this.lang_Barcode_1D_DecodeTimeoutSec = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_AimingDuration))
                this.lang_Barcode_1D_AimingDuration = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_1D_AimingDurationSec))
                this.lang_Barcode_1D_AimingDurationSec = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanMode))
                this.lang_Barcode_2D_ScanMode = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeAutoOff))
                this.lang_Barcode_2D_ScanModeOption[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeContinuous))
                this.lang_Barcode_2D_ScanModeOption[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeAlternate))
                this.lang_Barcode_2D_ScanModeOption[2] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeLaser))
                this.lang_Barcode_2D_ScanModeOption[3] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeTest))
                this.lang_Barcode_2D_ScanModeOption[4] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_ScanModeAiming))
                this.lang_Barcode_2D_ScanModeOption[5] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_LEDIllumination))
                this.lang_Barcode_2D_LEDIllumination = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_LEDIlluminationOff))
                this.lang_Barcode_2D_LEDIllumOption[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_LEDIlluminationOn))
                this.lang_Barcode_2D_LEDIllumOption[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingPattern))
                this.lang_Barcode_2D_AimingPattern = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingPatternOff))
                this.lang_Barcode_2D_AimingPatternOption[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingPatternOn))
                this.lang_Barcode_2D_AimingPatternOption[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverse))
                this.lang_Barcode_2D_1DInverse = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverseRegular1D))
                this.lang_Barcode_2D_1DInverseOption[0] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverseInverse1D))
                this.lang_Barcode_2D_1DInverseOption[1] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_1DInverseBoth))
                this.lang_Barcode_2D_1DInverseOption[2] = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_DecodeTimeout))
                this.lang_Barcode_2D_DecodeTimeout = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_DecodeTimeoutSec))
                this.lang_Barcode_2D_DecodeTimeoutSec = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingDuration))
                this.lang_Barcode_2D_AimingDuration = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_AimingDurationSec))
                this.lang_Barcode_2D_AimingDurationSec = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_PicklistMode))
                this.lang_Barcode_2D_PicklistMode = value;
            else if (name.Equals(Properties.Resources.Prompt_Barcode_2D_MobileDisplayMode))
                this.lang_Barcode_2D_MobileDisplayMode = value;
            else
            {
                // Reached only when no prompt matched, so no field has been touched on this path.
                // For a key Foo, the detail text is Can't parse category, then the
                // Category_BarcodeTab value, then at Key name : [Foo]. The square brackets make
                // leading or trailing spaces in a bad key visible in the message.
                string strExp = "Can't parse category " + Category_BarcodeTab + " at Key name : [" + name + "]";
                // The outer exception's message is Exception_Title and the key detail sits in
                // InnerException. A handler that logs or shows only Message therefore sees the
                // title alone and must read InnerException to learn which key failed. Because a
                // plain System.Exception is thrown, callers cannot catch this case by a narrower
                // type.
                throw new System.Exception(Exception_Title, new Exception(strExp) );
            }
        }

        /// <summary>
        /// These read-only accessors expose the 1D symbology captions. Each one returns the field
        /// that SetLang1DSymbo fills for the prompt with the same suffix. There is no property
        /// setter, so text only changes by calling that method with the matching key.
        /// </summary>
        public string Lang_1DSymbo_Code39
        {
            // The stored string is returned as is, including null if the Code39 key has not yet
            // been loaded.
            get { return this.lang_1DSymbo_Code39; }
        }

        public string Lang_1DSymbo_ItalianPharma
        {
            get { return this.lang_1DSymbo_ItalianPharma; }
        }

        public string Lang_1DSymbo_FrenchPharma 
        { 
            get {return this.lang_1DSymbo_FrenchPharma;} 
        }

        public string Lang_1DSymbo_Industrial25 
        { 
            get {return this.lang_1DSymbo_Industrial25;} 
        }

        public string Lang_1DSymbo_Interleaved25 
        {
            get { return this.lang_1DSymbo_Interleaved25; } 
        }

        public string Lang_1DSymbo_Matrix25 
        { 
            get {return this.lang_1DSymbo_Matrix25;} 
        }

        public string Lang_1DSymbo_Codabar 
        { 
            get {return this.lang_1DSymbo_Codabar;} 
        }

        public string Lang_1DSymbo_Code93 
        { 
            get {return this.lang_1DSymbo_Code93;} 
        }

        /// <summary>
        /// ISBT128 has its own field, separate from Code128 below, so the two captions are loaded
        /// and read independently.
        /// </summary>
        public string Lang_1DSymbo_ISBT128 
        { 
            get {return this.lang_1DSymbo_ISBT128;} 
        }

        public string Lang_1DSymbo_Code128 
        { 
            get {return this.lang_1DSymbo_Code128;} 
        }

        public string Lang_1DSymbo_UPCE 
        { 
            get {return this.lang_1DSymbo_UPCE;} 
        }

        /// <summary>
        /// The add-on captions for UPCE, EAN8 and EAN13 are each kept in a separate field, so each
        /// is set by its own key and a missing add-on key does not affect the base caption.
        /// </summary>
        public string Lang_1DSymbo_UPCEAddon2 
        { 
            get {return this.lang_1DSymbo_UPCEAddon2;} 
        }

        public string Lang_1DSymbo_UPCEAddon5 
        { 
            get {return this.lang_1DSymbo_UPCEAddon5;} 
        }

        public string Lang_1DSymbo_EAN8
        { 
            get {return this.lang_1DSymbo_EAN8;} 
        }

        public string Lang_1DSymbo_EAN8Addon2 
        { 
            get {return this.lang_1DSymbo_EAN8Addon2;} 
        }

        public string Lang_1DSymbo_EAN8Addon5 
        { 
            get {return this.lang_1DSymbo_EAN8Addon5;} 
        }

        public string Lang_1DSymbo_EAN13 
        { 
            get {return this.lang_1DSymbo_EAN13;} 
        }

        public string Lang_1DSymbo_UPCA 
        { 
            get {return this.lang_1DSymbo_UPCA;} 
        }

        /// <summary>
        /// EAN13UPCA is a third caption, distinct from both EAN13 and UPCA, and is read only from
        /// its own field.
        /// </summary>
        public string Lang_1DSymbo_EAN13UPCA 
        { 
            get {return this.lang_1DSymbo_EAN13UPCA;} 
        }

        public string Lang_1DSymbo_EAN13Addon2 
        { 
            get {return this.lang_1DSymbo_EAN13Addon2;} 
        }
 
        public string Lang_1DSymbo_EAN13Addon5 
        { 
            get {return this.lang_1DSymbo_EAN13Addon5;} 
        }

        public string Lang_1DSymbo_MSI 
        { 
            get {return this.lang_1DSymbo_MSI;} 
        }

        public string Lang_1DSymbo_Plessey 
        { 
            get {return this.lang_1DSymbo_Plessey;} 
        }

        public string Lang_1DSymbo_Telepen 
        { 
            get {return this.lang_1DSymbo_Telepen;} 
        }

        /// <summary>
        /// The three GS1 DataBar captions (14, Limited and Expanded) each map to their own key in
        /// SetLang1DSymbo.
        /// </summary>
        public string Lang_1DSymbo_GS1DataBar14 
        { 
            get {return this.lang_1DSymbo_GS1DataBar14;} 
        }

        public string Lang_1DSymbo_GS1DataBarLimited 
        { 
            get {return this.lang_1DSymbo_GS1DataBarLimited;} 
        }

        public string Lang_1DSymbo_GS1DataBarExpanded 
        { 
            get {return this.lang_1DSymbo_GS1DataBarExpanded;} 
        }

        public string Lang_1DSymbo_GS1128 
        { 
            get {return this.lang_1DSymbo_GS1128;} 
        }

        public string Lang_1DSymbo_NegativeBarcode 
        { 
            get {return this.lang_1DSymbo_NegativeBarcode;} 
        }

        public string Lang_1DSymbo_Coop25 
        { 
            get {return this.lang_1DSymbo_Coop25;} 
        }

        /// <summary>
        /// This is the last 1D accessor, and it pairs with the last branch of SetLang1DSymbo. There
        /// are 31 accessors here and 31 branches there, each matching one to one by suffix.
        /// </summary>
        public string Lang_1DSymbo_GS1Formatting 
        { 
            get {return this.lang_1DSymbo_GS1Formatting;} 
        }

        /// <summary>
        /// Loads one 1D symbology caption using the same matching scheme as SetLangBarcodeTab.
        /// Every branch here writes a single string field and no arrays, so the only ways to fail
        /// are a null name or a key that equals none of the 31 prompts.
        /// </summary>
        public void SetLang1DSymbo(string name, string value)
        {
            // Comparison is ordinal and case-sensitive, and the first equal prompt wins. A
            // repeated key overwrites the previous text, and a null or empty value is stored
            // without checks.
            if (name.Equals(Properties.Resources.Prompt_1DSymbo_Code39))
                this.lang_1DSymbo_Code39 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_ItalianPharma))
                this.lang_1DSymbo_ItalianPharma = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_FrenchPharma))
                this.lang_1DSymbo_FrenchPharma = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Industrial25))
                this.lang_1DSymbo_Industrial25 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Interleaved25))
                this.lang_1DSymbo_Interleaved25 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Matrix25))
                this.lang_1DSymbo_Matrix25 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Codabar))
                this.lang_1DSymbo_Codabar = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Code93))
                this.lang_1DSymbo_Code93 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_ISBT128))
                this.lang_1DSymbo_ISBT128 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Code128))
                this.lang_1DSymbo_Code128 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCE))
                this.lang_1DSymbo_UPCE = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCEAddon2))
                this.lang_1DSymbo_UPCEAddon2 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCEAddon5))
                this.lang_1DSymbo_UPCEAddon5 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN8))
                this.lang_1DSymbo_EAN8 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN8Addon2))
                this.lang_1DSymbo_EAN8Addon2 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN8Addon5))
                this.lang_1DSymbo_EAN8Addon5 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13))
                this.lang_1DSymbo_EAN13 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_UPCA))
                this.lang_1DSymbo_UPCA = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13UPCA))
                this.lang_1DSymbo_EAN13UPCA = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13Addon2))
                this.lang_1DSymbo_EAN13Addon2 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_EAN13Addon5))
                this.lang_1DSymbo_EAN13Addon5 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_MSI))
                this.lang_1DSymbo_MSI = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Plessey))
                this.lang_1DSymbo_Plessey = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Telepen))
                this.lang_1DSymbo_Telepen = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1DataBar14))
                this.lang_1DSymbo_GS1DataBar14 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1DataBarLimited))
                this.lang_1DSymbo_GS1DataBarLimited = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1DataBarExpanded))
                this.lang_1DSymbo_GS1DataBarExpanded = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1128))
                this.lang_1DSymbo_GS1128 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_NegativeBarcode))
                this.lang_1DSymbo_NegativeBarcode = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_Coop25))
                this.lang_1DSymbo_Coop25 = value;
            else if (name.Equals(Properties.Resources.Prompt_1DSymbo_GS1Formatting))
                this.lang_1DSymbo_GS1Formatting = value;

            else
            {
                // The message has the same shape as the barcode tab error, but it uses
                // Category_1DSymbo, so the text shows which category's loader rejected the key.
                string strExp = "Can't parse category " + Category_1DSymbo + " at Key name : [" + name + "]";
                // As in SetLangBarcodeTab, the key detail is carried only in InnerException,
                // beneath the shared Exception_Title message.
                throw new System.Exception(Exception_Title, new Exception(strExp) );
            }
        }

        /// <summary>
        /// These read-only accessors expose the 2D symbology captions. They read lang_2DSymbo_
        /// fields, which are separate from the lang_1DSymbo_ ones, so a symbology present on both
        /// tabs, such as Code39, can carry different text on each.
        /// </summary>
        public string Lang_2DSymbo_Code39 
        { 
            // The field is returned unchanged, so it is null until some assignment stores text in
            // it.
            get {return this.lang_2DSymbo_Code39;} 
        }

        /// <summary>
        /// This accessor reads only its own field, like the others in this group.
        /// </summary>
        public string Lang_2DSymbo_ItalianPharma { 
            get {return this.lang_2DSymbo_ItalianPharma;} 
        }

        /// <summary>
        /// IATA appears only among the 2D captions, with no matching 1D accessor in this class
        /// part.
        /// </summary>
        public string Lang_2DSymbo_IATA 
        { 
            get {return this.lang_2DSymbo_IATA;} 
        }

        public string Lang_2DSymbo_Industrial25 
        { 
            get {return this.lang_2DSymbo_Industrial25;} 
        }

        public string Lang_2DSymbo_Interleaved25 
        { 
            get {return this.lang_2DSymbo_Interleaved25;} 
        }

        public string Lang_2DSymbo_Matrix25 
        { 
            get {return this.lang_2DSymbo_Matrix25;} 
        }

        public string Lang_2DSymbo_Codabar 
        { 
            get {return this.lang_2DSymbo_Codabar;} 
        }

        public string Lang_2DSymbo_Code93 
        { 
            get {return this.lang_2DSymbo_Code93;} 
        }

        public string Lang_2DSymbo_ISBT128 
        { 
            get {return this.lang_2DSymbo_ISBT128;} 
        }

        public string Lang_2DSymbo_Code128 
        { 
            get {return this.lang_2DSymbo_Code128;} 
        }

        public string Lang_2DSymbo_UPCE 
        { 
            get {return this.lang_2DSymbo_UPCE;} 
        }

        /// <summary>
        /// UPCE0 and UPCE1 are captions separate from UPCE above, each with its own field, so
        /// setting one leaves the other two as they were.
        /// </summary>
        public string Lang_2DSymbo_UPCE0 
        { 
            get {return this.lang_2DSymbo_UPCE0;} 
        }

        public string Lang_2DSymbo_UPCE1 
        { 
            get {return this.lang_2DSymbo_UPCE1;} 
        }
 
        public string Lang_2DSymbo_EAN8 
        { 
            get {return this.lang_2DSymbo_EAN8;} 
        }

        public string Lang_2DSymbo_EAN13 
        { 
            get {return this.lang_2DSymbo_EAN13;} 
        }

        public string Lang_2DSymbo_UPCA 
        { 
            get {return this.lang_2DSymbo_UPCA;} 
        }

        public string Lang_2DSymbo_MSI 
        { 
            get {return this.lang_2DSymbo_MSI;} 
        }

        /// <summary>
        /// MacroPDF417 and MacroMicroPDF417 are distinct from PDF417, MicroPDF417 and GroupMacroPDF
        /// further down, and each reads a separate field.
        /// </summary>
        public string Lang_2DSymbo_MacroPDF417 
        { 
            get {return this.lang_2DSymbo_MacroPDF417;} 
        }

        public string Lang_2DSymbo_MacroMicroPDF417 
        { 
            get {return this.lang_2DSymbo_MacroMicroPDF417;} 
        }

        public string Lang_2DSymbo_UCCCouponCode 
        { 
            get {return this.lang_2DSymbo_UCCCouponCode;} 
        }

        public string Lang_2DSymbo_TriopticCode39 
        { 
            get {return this.lang_2DSymbo_TriopticCode39;} 
        }

        public string Lang_2DSymbo_Code11 
        { 
            get {return this.lang_2DSymbo_Code11;} 
        }

        public string Lang_2DSymbo_CompositeCode 
        { 
            get {return this.lang_2DSymbo_CompositeCode;} 
        }

        /// <summary>
        /// CompositeTLC39 reads its own field, separate from CompositeCode just above.
        /// </summary>
        public string Lang_2DSymbo_CompositeTLC39 
        { 
            get {return this.lang_2DSymbo_CompositeTLC39;} 
        }

        public string Lang_2DSymbo_Chinese25 
        { 
            get {return this.lang_2DSymbo_Chinese25;} 
        }

        /// <summary>
        /// The postal captions (USPostnet, USPlanet, UKPostal, JPPostal, AusPostal, DutchPostal,
        /// USPS, UPU) are separate fields, one per accessor.
        /// </summary>
        public string Lang_2DSymbo_USPostnet 
        { 
            get {return this.lang_2DSymbo_USPostnet;} 
        }

        public string Lang_2DSymbo_USPlanet 
        { 
            get {return this.lang_2DSymbo_USPlanet;} 
        }

        public string Lang_2DSymbo_UKPostal 
        { 
            get {return this.lang_2DSymbo_UKPostal;} 
        }

        public string Lang_2DSymbo_JPPostal 
        { 
            get {return this.lang_2DSymbo_JPPostal;} 
        }

        public string Lang_2DSymbo_AusPostal 
        { 
            get {return this.lang_2DSymbo_AusPostal;} 
        }
 
        public string Lang_2DSymbo_DutchPostal 
        { 
            get {return this.lang_2DSymbo_DutchPostal;} 
        }

        public string Lang_2DSymbo_USPS 
        { 
            get {return this.lang_2DSymbo_USPS;} 
        }

        public string Lang_2DSymbo_UPU 
        { 
            get {return this.lang_2DSymbo_UPU;} 
        }

        public string Lang_2DSymbo_PDF417 
        { 
            get {return this.lang_2DSymbo_PDF417;} 
        }
        /// <summary>
        /// This accessor follows the same pattern as the others: it returns the stored text or
        /// null.
        /// </summary>
        public string Lang_2DSymbo_MicroPDF417 { 
            get {return this.lang_2DSymbo_MicroPDF417;} 
        }

        public string Lang_2DSymbo_DataMatrix 
        { 
            get {return this.lang_2DSymbo_DataMatrix;} 
        }

        public string Lang_2DSymbo_Maxicode 
        { 
            get {return this.lang_2DSymbo_Maxicode;} 
        }

        public string Lang_2DSymbo_QRCode 
        { 
            get {return this.lang_2DSymbo_QRCode;} 
        }

        /// <summary>
        /// MicroQR has a separate field from QRCode above, so the two captions can differ.
        /// </summary>
        public string Lang_2DSymbo_MicroQR 
        { 
            get {return this.lang_2DSymbo_MicroQR;} 
        }

        public string Lang_2DSymbo_Aztec 
        { 
            get {return this.lang_2DSymbo_Aztec;} 
        }

        public string Lang_2DSymbo_BooklandEAN 
        { 
            get {return this.lang_2DSymbo_BooklandEAN;} 
        }

        /// <summary>
        /// The 2D GS1 captions use lang_2DSymbo_ fields, not the 1D GS1 fields that SetLang1DSymbo
        /// writes.
        /// </summary>
        public string Lang_2DSymbo_GS1128 
        { 
            get {return this.lang_2DSymbo_GS1128;} 
        }

        public string Lang_2DSymbo_GS1DataBar14
        { 
            get {return this.lang_2DSymbo_GS1DataBar14;} 
        }

        public string Lang_2DSymbo_GS1DataBarLimited 
        {
            get { return this.lang_2DSymbo_GS1DataBarLimited; } 
        }

        public string Lang_2DSymbo_GS1DataBarExpanded 
        { 
            get {return this.lang_2DSymbo_GS1DataBarExpanded;} 
        }

        /// <summary>
        /// The Group-prefixed accessors from here to the end follow the same pattern, each
        /// returning a single stored caption string.
        /// </summary>
        public string Lang_2DSymbo_GroupPostal 
        { 
            get {return this.lang_2DSymbo_GroupPostal;} 
        }

        /// <summary>
        /// The name is used as written. The accessor returns lang_2DSymbo_GroupConpostie unchanged.
        /// </summary>
        public string Lang_2DSymbo_GroupConpostie 
        { 
            get {return this.lang_2DSymbo_GroupConpostie;} 
        }

        public string Lang_2DSymbo_Group2DSymbology 
        { 
            get {return this.lang_2DSymbo_Group2DSymbology;} 
        }

        public string Lang_2DSymbo_GroupMacroPDF 
        { 
            // This last accessor returns its field as stored, or null if nothing was assigned.
            get {return this.lang_2DSymbo_GroupMacroPDF;} 
        }
    }
}
