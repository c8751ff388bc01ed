/*
 * Holds the localized text for the "2D More" symbology options, the RFID tab and the Wi-Fi tab, as
 * one part of the partial Language class. Each read-only property returns the string stored in its
 * private field. The two setter methods take a key name and a value, such as one entry read from a
 * language table. They walk a fixed chain of comparisons against prompt strings in Resources and
 * store the value in the first field whose prompt matches. A key that matches nothing stops the
 * load with an exception naming the category and the key.
 */
using System;
using MeltaVo.Properties;

namespace MeltaVo
{
    public partial class Language
    {
        /// <summary>
        /// These coupon getters belong to the same 2D More category as SetLangSymbo2DMore below,
        /// which fills their fields from the coupon group keys near its end; each getter returns
        /// the current field value with no fallback or lookup in Resources.
        /// </summary>
        public string Lang_Symbo_More_2DCouponGroupCoupon { get { return lang_Symbo_More_2DCouponGroupCoupon; } }
        public string Lang_Symbo_More_2DCouponGroupNewDecodeSetting { get { return lang_Symbo_More_2DCouponGroupNewDecodeSetting; } }
        public string Lang_Symbo_More_2DCouponWarnMsg { get { return lang_Symbo_More_2DCouponWarnMsg; } }
        /// <summary>
        /// Gets its result by testing name against one Resources prompt after another, top to
        /// bottom; the first equal prompt decides which field receives value, and the method
        /// returns at once, so later checks never run. For example, a name equal to
        /// Resources.Prompt_Symbo_More_2DPostalTitle sets only lang_Symbo_More_2DPostalTitle.
        /// Calling again with the same name overwrites the field, so the last call wins. The value
        /// is stored as given, including null or empty text.
        /// </summary>
        public void SetLangSymbo2DMore(string name, string value)
        {
            // A null name throws NullReferenceException here, before any field is touched, because
            // Equals is called on name itself. string.Equals(string) is an ordinal, case-sensitive
            // comparison, so a key that differs from the prompt only in case or surrounding spaces
            // does not match and ends in the exception at the bottom.
            if (name.Equals(Resources.Prompt_Symbo_More_2DPostalTitle))
            {
                lang_Symbo_More_2DPostalTitle = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DPostalGroupUS))
            {
                lang_Symbo_More_2DPostalGroupUS = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DPostalTransmitUSPostalDigit))
            {
                lang_Symbo_More_2DPostalTransmitUSPostalDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DPostalGroupUk))
            {
                lang_Symbo_More_2DPostalGroupUk = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DPostalTransmitUKPostalDigit))
            {
                lang_Symbo_More_2DPostalTransmitUKPostalDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DPostalGroupOther))
            {
                lang_Symbo_More_2DPostalGroupOther = value;
                return;
            }
            // The composite, symbology, Macro PDF, UPC/EAN, Code 39, length, Code 11, 2 of 5,
            // Codabar, MSI, DataBar and coupon blocks below all follow the same pattern; they are
            // grouped only by the order of the checks, which has no effect on the result unless
            // two prompts hold the same text.
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieTitle))
            {
                lang_Symbo_More_2DCompostieTitle = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieCCC))
            {
                lang_Symbo_More_2DCompostieCCC = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieCCAB))
            {
                lang_Symbo_More_2DCompostieCCAB = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieGS1128Emul))
            {
                lang_Symbo_More_2DCompostieGS1128Emul = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieUPCMode))
            {
                lang_Symbo_More_2DCompostieUPCMode = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieUPCNeverLink))
            {
                lang_Symbo_More_2DCompostieUPCNeverLink = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieUPCAlwaysLink))
            {
                lang_Symbo_More_2DCompostieUPCAlwaysLink = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCompostieAutodiscriminate))
            {
                lang_Symbo_More_2DCompostieAutodiscriminate = value;
                return;
            }
            // If two Resources prompts ever held equal text, the earlier check in this chain would
            // always take the value and the later field could never be set through this method.
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboTitle))
            {
                lang_Symbo_More_2DSymboTitle = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixInverse))
            {
                lang_Symbo_More_2DSymboDataMatrixInverse = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboRegularOnly))
            {
                lang_Symbo_More_2DSymboRegularOnly = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboInverseOnly))
            {
                lang_Symbo_More_2DSymboInverseOnly = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboRegularAndInverse))
            {
                lang_Symbo_More_2DSymboRegularAndInverse = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixMirror))
            {
                lang_Symbo_More_2DSymboDataMatrixMirror = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixUnmirrored))
            {
                lang_Symbo_More_2DSymboDataMatrixUnmirrored = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixMirrored))
            {
                lang_Symbo_More_2DSymboDataMatrixMirrored = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored))
            {
                lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboQRInverse))
            {
                lang_Symbo_More_2DSymboQRInverse = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DSymboAztecInverse))
            {
                lang_Symbo_More_2DSymboAztecInverse = value;
                return;
            }
            // Each branch assigns exactly one field, so adding a new key needs its own branch
            // before the exception at the end; without one, a language table containing that key
            // would make this method throw.
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFTitle))
            {
                lang_Symbo_More_2DMacroPDFTitle = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFModeSymbols))
            {
                lang_Symbo_More_2DMacroPDFModeSymbols = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFAllSymbols))
            {
                lang_Symbo_More_2DMacroPDFAllSymbols = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFBufferWhenComplete))
            {
                lang_Symbo_More_2DMacroPDFBufferWhenComplete = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFAnyNoParticular))
            {
                lang_Symbo_More_2DMacroPDFAnyNoParticular = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFEscapeChar))
            {
                lang_Symbo_More_2DMacroPDFEscapeChar = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFNone))
            {
                lang_Symbo_More_2DMacroPDFNone = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMacroPDFGLIProtocol))
            {
                lang_Symbo_More_2DMacroPDFGLIProtocol = value;
                return;
            }
            // The UPC preamble, add-on and conversion keys are matched with the same ordinal
            // comparison as every other branch; no key is handled specially or normalized.
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCPreambleNoPreamble))
            {
                lang_Symbo_More_2DUPCPreambleNoPreamble = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCPreambleSysChar))
            {
                lang_Symbo_More_2DUPCPreambleSysChar = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCPreambleSysCharCountryCode))
            {
                lang_Symbo_More_2DUPCPreambleSysCharCountryCode = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddon))
            {
                lang_Symbo_More_2DUPCEANAddon = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddonIgnore))
            {
                lang_Symbo_More_2DUPCEANAddonIgnore = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddonOnlyWithAddons))
            {
                lang_Symbo_More_2DUPCEANAddonOnlyWithAddons = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCEANAddonWithAddons))
            {
                lang_Symbo_More_2DUPCEANAddonWithAddons = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCAPreamble))
            {
                lang_Symbo_More_2DUPCAPreamble = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCATransmitDigit))
            {
                lang_Symbo_More_2DUPCATransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCAConvertToEAN13))
            {
                lang_Symbo_More_2DUPCAConvertToEAN13 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCE0Preamble))
            {
                lang_Symbo_More_2DUPCE0Preamble = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCE0TransmitDigit))
            {
                lang_Symbo_More_2DUPCE0TransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCE0ConvertToUPCA))
            {
                lang_Symbo_More_2DUPCE0ConvertToUPCA = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCE1Preamble))
            {
                lang_Symbo_More_2DUPCE1Preamble = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCE1TransmitDigit))
            {
                lang_Symbo_More_2DUPCE1TransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DUPCE1ConvertToUPCA))
            {
                lang_Symbo_More_2DUPCE1ConvertToUPCA = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DEAN8ToEAN13))
            {
                lang_Symbo_More_2DEAN8ToEAN13 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DBooklandGroupFormat))
            {
                lang_Symbo_More_2DBooklandGroupFormat = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DBooklandISBN13))
            {
                lang_Symbo_More_2DBooklandISBN13 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DBooklandISBN10))
            {
                lang_Symbo_More_2DBooklandISBN10 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode39VerifyDigit))
            {
                lang_Symbo_More_2DCode39VerifyDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode39TransmitDigit))
            {
                lang_Symbo_More_2DCode39TransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode39FullASCII))
            {
                lang_Symbo_More_2DCode39FullASCII = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode39Trioptic39))
            {
                lang_Symbo_More_2DCode39Trioptic39 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode39ConvertToCode32))
            {
                lang_Symbo_More_2DCode39ConvertToCode32 = value;
                return;
            }
            // The length option keys (no limit, one length, two lengths, range, and the length and
            // min/max labels) are plain strings here; this method checks no relation between them
            // and sets whatever text it receives.
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenOption))
            {
                lang_Symbo_More_2DCodeLenOption = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenNoLimit))
            {
                lang_Symbo_More_2DCodeLenNoLimit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenOneLen))
            {
                lang_Symbo_More_2DCodeLenOneLen = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenTwoLen))
            {
                lang_Symbo_More_2DCodeLenTwoLen = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenRange))
            {
                lang_Symbo_More_2DCodeLenRange = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenLength1))
            {
                lang_Symbo_More_2DCodeLenLength1 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenLength2))
            {
                lang_Symbo_More_2DCodeLenLength2 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenMinLen))
            {
                lang_Symbo_More_2DCodeLenMinLen = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodeLenMaxLen))
            {
                lang_Symbo_More_2DCodeLenMaxLen = value;
                return;
            }
            // Check digit and algorithm keys for Code 11 and MSI are stored as text only; nothing
            // in this method reads or checks the value.
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode11CheckDigits))
            {
                lang_Symbo_More_2DCode11CheckDigits = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode11Disable))
            {
                lang_Symbo_More_2DCode11Disable = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode11OneDigit))
            {
                lang_Symbo_More_2DCode11OneDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCode11TwoDigits))
            {
                lang_Symbo_More_2DCode11TwoDigits = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMatrix25VerifyDigit))
            {
                lang_Symbo_More_2DMatrix25VerifyDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMatrix25TransmitDigit))
            {
                lang_Symbo_More_2DMatrix25TransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyDigit))
            {
                lang_Symbo_More_2DInterleaved25VerifyDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyNo))
            {
                lang_Symbo_More_2DInterleaved25VerifyNo = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyUS))
            {
                lang_Symbo_More_2DInterleaved25VerifyUS = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25VerifyOPCC))
            {
                lang_Symbo_More_2DInterleaved25VerifyOPCC = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25TransmitDigit))
            {
                lang_Symbo_More_2DInterleaved25TransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DInterleaved25ConvertToEAN13))
            {
                lang_Symbo_More_2DInterleaved25ConvertToEAN13 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCodabarTransmitStartStopChar))
            {
                lang_Symbo_More_2DCodabarTransmitStartStopChar = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSITransmitDigit))
            {
                lang_Symbo_More_2DMSITransmitDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSICheckDigits))
            {
                lang_Symbo_More_2DMSICheckDigits = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSIOneDigit))
            {
                lang_Symbo_More_2DMSIOneDigit = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSITwoDigits))
            {
                lang_Symbo_More_2DMSITwoDigits = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSICheckAlgorithm))
            {
                lang_Symbo_More_2DMSICheckAlgorithm = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSIMode10Mode10))
            {
                lang_Symbo_More_2DMSIMode10Mode10 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DMSIMode10Mode11))
            {
                lang_Symbo_More_2DMSIMode10Mode11 = value;
                return;
            }
            // From here to the end of the chain come the DataBar and coupon keys; the last three
            // coupon fields are the ones exposed by the getters at the top of this file.
            if (name.Equals(Resources.Prompt_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN))
            {
                lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCouponUPCA))
            {
                lang_Symbo_More_2DCouponUPCA = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCouponEAN13))
            {
                lang_Symbo_More_2DCouponEAN13 = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCouponGroupCoupon))
            {
                lang_Symbo_More_2DCouponGroupCoupon = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCouponGroupNewDecodeSetting))
            {
                lang_Symbo_More_2DCouponGroupNewDecodeSetting = value;
                return;
            }
            if (name.Equals(Resources.Prompt_Symbo_More_2DCouponWarnMsg))
            {
                lang_Symbo_More_2DCouponWarnMsg = value;
                return;
            }

            // Reached only when no prompt matched, and no field has been changed on this path. The
            // message combines Category_2DMore with the key in square brackets, so an empty or
            // whitespace key still shows up; for a name of "Foo" it reads "Can't parse category "
            // followed by Category_2DMore, then " at Key name : [Foo]".
            String Info = "Can't parse category " + Category_2DMore + " at Key name : [" + name + "]";
            // The outer exception's message is Exception_Title and the detail sits in
            // InnerException, so a catcher that shows only Message sees the title and must read
            // InnerException.Message to learn the category and key.
            throw new Exception(Exception_Title, new Exception(Info));
        }

        #region RFID
        /// <summary>
        /// Eighteen RFID getters, one per field, each filled by the matching branch of
        /// SetLangRFIDTab below; they return the current field value with no fallback.
        /// </summary>
        public string Lang_RFID_GroupData { get { return lang_RFID_GroupData; } }
        public string Lang_RFID_ReadUID { get { return lang_RFID_ReadUID; } }
        public string Lang_RFID_ReadData { get { return lang_RFID_ReadData; } }
        public string Lang_RFID_ReadDataStart { get { return lang_RFID_ReadDataStart; } }
        public string Lang_RFID_ReadDataMaxLen { get { return lang_RFID_ReadDataMaxLen; } }
        public string Lang_RFID_UseDelimiter { get { return lang_RFID_UseDelimiter; } }
        public string Lang_RFID_DelayBeforeReread { get { return lang_RFID_DelayBeforeReread; } }
        public string Lang_RFID_GroupWorkMode { get { return lang_RFID_GroupWorkMode; } }
        public string Lang_RFID_WorkModeToggle { get { return lang_RFID_WorkModeToggle; } }
        public string Lang_RFID_WorkModeHybrid { get { return lang_RFID_WorkModeHybrid; } }
        public string Lang_RFID_GroupControl { get { return lang_RFID_GroupControl; } }
        public string Lang_RFID_ControlAlways { get { return lang_RFID_ControlAlways; } }
        public string Lang_RFID_ControlByESC { get { return lang_RFID_ControlByESC; } }
        public string Lang_RFID_ControlSwitchKey { get { return lang_RFID_ControlSwitchKey; } }
        public string Lang_RFID_SwitchKeyDisable { get { return lang_RFID_SwitchKeyDisable; } }
        public string Lang_RFID_GroupReadMode { get { return lang_RFID_GroupReadMode; } }
        public string Lang_RFID_ReadModeTrigger { get { return lang_RFID_ReadModeTrigger; } }
        public string Lang_RFID_ReadModeContinuous { get { return lang_RFID_ReadModeContinuous; } }
        /// <summary>
        /// Same first-match chain as SetLangSymbo2DMore, with eighteen branches that map one to one
        /// onto the RFID getters above. A matched name sets a single field and returns, a repeated
        /// name overwrites the earlier value, and an unknown name throws after changing nothing.
        /// </summary>
        public void SetLangRFIDTab(string name, string value)
        {
            // As in the 2D More setter, a null name throws NullReferenceException at this first
            // Equals call, and matching is ordinal and case-sensitive.
            if (name.Equals(Resources.Prompt_RFID_GroupData))
            {
                lang_RFID_GroupData = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ReadUID))
            {
                lang_RFID_ReadUID = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ReadData))
            {
                lang_RFID_ReadData = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ReadDataStart))
            {
                lang_RFID_ReadDataStart = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ReadDataMaxLen))
            {
                lang_RFID_ReadDataMaxLen = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_UseDelimiter))
            {
                lang_RFID_UseDelimiter = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_DelayBeforeReread))
            {
                lang_RFID_DelayBeforeReread = value;
                return;
            }
            // The work mode, control, switch key and read mode keys that follow are independent
            // labels; setting one never clears or changes another field.
            if (name.Equals(Resources.Prompt_RFID_GroupWorkMode))
            {
                lang_RFID_GroupWorkMode = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_WorkModeToggle))
            {
                lang_RFID_WorkModeToggle = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_WorkModeHybrid))
            {
                lang_RFID_WorkModeHybrid = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_GroupControl))
            {
                lang_RFID_GroupControl = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ControlAlways))
            {
                lang_RFID_ControlAlways = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ControlByESC))
            {
                lang_RFID_ControlByESC = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ControlSwitchKey))
            {
                lang_RFID_ControlSwitchKey = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_SwitchKeyDisable))
            {
                lang_RFID_SwitchKeyDisable = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_GroupReadMode))
            {
                lang_RFID_GroupReadMode = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ReadModeTrigger))
            {
                lang_RFID_ReadModeTrigger = value;
                return;
            }
            if (name.Equals(Resources.Prompt_RFID_ReadModeContinuous))
            {
                lang_RFID_ReadModeContinuous = value;
                return;
            }

            // Built the same way as the 2D More message but with Category_RFIDTab, so the inner
            // message tells which of the two setters rejected the key.
            String Info = "Can't parse category " + Category_RFIDTab + " at Key name : [" + name + "]";
            // Throws with Exception_Title as the outer message and the category and key text as
            // the inner exception, matching the 2D More setter so callers can handle both the same
            // way.
            throw new Exception(Exception_Title, new Exception(Info));
        }
        #endregion

        #region WIFI
        /// <summary>
        /// The Wi-Fi getters only return their fields; the Wi-Fi code here has no key-matching
        /// setter, so what they return depends on how these fields are assigned.
        /// </summary>
        public string Lang_Wifi_GroupWifiSetting { get { return lang_Wifi_GroupWifiSetting; } }
        public string Lang_Wifi_SSID { get { return lang_Wifi_SSID; } }
        public string Lang_Wifi_PowerSaving { get { return lang_Wifi_PowerSaving; } }
        public string Lang_Wifi_GroupIP { get { return lang_Wifi_GroupIP; } }
        public string Lang_Wifi_EnableDHCP { get { return lang_Wifi_EnableDHCP; } }
        public string Lang_Wifi_SubnetMask { get { return lang_Wifi_SubnetMask; } }
        public string Lang_Wifi_Gateway { get { return lang_Wifi_Gateway; } }
        public string Lang_Wifi_DNSServer { get { return lang_Wifi_DNSServer; } }
        public string Lang_Wifi_TerminalIP { get { return lang_Wifi_TerminalIP; } }
        public string Lang_Wifi_ServerIP { get { return lang_Wifi_ServerIP; } }
        public string Lang_Wifi_ServerPort { get { return lang_Wifi_ServerPort; } }
        public string Lang_Wifi_ServerPrint { get { return lang_Wifi_ServerPrint; } }
        /// <summary>
        /// The QS title, description, host, port and SSID getters form their own group of strings,
        /// separate from the SSID and server getters above, and each has its own field.
        /// </summary>
        public string Lang_Wifi_QS_Title { get { return lang_Wifi_QS_Title; } }
        public string Lang_Wifi_QS_Description { get { return lang_Wifi_QS_Description; } }
        public string Lang_Wifi_QS_Host { get { return lang_Wifi_QS_Host; } }
        public string Lang_Wifi_QS_Port { get { return lang_Wifi_QS_Port; } }
        public string Lang_Wifi_QS_SSID { get { return lang_Wifi_QS_SSID; } }
        /// <summary>
        /// The security getters return text held in their fields like every other getter here; none
        /// of them reads or changes any Wi-Fi setting.
        /// </summary>
        public string Lang_Wifi_GroupSecurity { get { return lang_Wifi_GroupSecurity; } }
        public string Lang_Wifi_SecurityAuth { get { return lang_Wifi_SecurityAuth; } }
        public string Lang_Wifi_OpenSystem { get { return lang_Wifi_OpenSystem; } }
        public string Lang_Wifi_ShareKey { get { return lang_Wifi_ShareKey; } }
        public string Lang_Wifi_WEP { get { return lang_Wifi_WEP; } }
        public string Lang_Wifi_WEPKeyLen { get { return lang_Wifi_WEPKeyLen; } }
        public string Lang_Wifi_WEP64bits { get { return lang_Wifi_WEP64bits; } }
        public string Lang_Wifi_WEP128bits { get { return lang_Wifi_WEP128bits; } }
        public string Lang_Wifi_WEPActive { get { return lang_Wifi_WEPActive; } }
        /// <summary>
        /// The four WEP key getters each return their own field; there is no indexed access, so
        /// code that picks a key by number has to choose between these properties itself.
        /// </summary>
        public string Lang_Wifi_WEPKey1 { get { return lang_Wifi_WEPKey1; } }
        public string Lang_Wifi_WEPKey2 { get { return lang_Wifi_WEPKey2; } }
        public string Lang_Wifi_WEPKey3 { get { return lang_Wifi_WEPKey3; } }
        public string Lang_Wifi_WEPKey4 { get { return lang_Wifi_WEPKey4; } }
        public string Lang_Wifi_EAP { get { return lang_Wifi_EAP; } }
        public string Lang_Wifi_EAPIdentity { get { return lang_Wifi_EAPIdentity; } }
        public string Lang_Wifi_EAPPassword { get { return lang_Wifi_EAPPassword; } }
        public string Lang_Wifi_WPA { get { return lang_Wifi_WPA; } }
        public string Lang_Wifi_WPA2 { get { return lang_Wifi_WPA2; } }
        /// <summary>
        /// The WPA2 passphrase getter is the last Wi-Fi property and works like the rest, returning
        /// its field's current value.
        /// </summary>
        public string Lang_Wifi_WPA2Passphrase { get { return lang_Wifi_WPA2Passphrase; } }

        #endregion
    }
}
