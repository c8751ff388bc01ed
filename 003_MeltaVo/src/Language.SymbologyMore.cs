/*
 * Maps label text for the "More" symbology settings onto fields of the partial Language class, and
 * exposes a further set of those labels as read-only properties. SetLangSymboMore takes a key name
 * and its text. It compares the name in turn against resource strings from Properties.Resources
 * and stores the text in the one field whose key matches. An unrecognised key raises an exception
 * naming the category and the key. The properties below only read their fields. SetLangSymboMore
 * writes the 1D and miscellaneous labels, but none of the 2D fields those properties return.
 */
using System;

namespace MeltaVo
{
    public partial class Language
    {
        /// <summary>
        /// Handles one key/value pair per call. The name is compared with ordinal, case-sensitive
        /// String.Equals against each resource text in the order written, and the first match wins,
        /// so a successful call sets exactly one field and leaves every other field as it was. The
        /// value is stored as given, without trimming, and a null value is stored as null. Calling
        /// again with the same name overwrites the earlier text. A null name fails at the first
        /// name.Equals with a NullReferenceException and never reaches the descriptive exception at
        /// the end.
        /// </summary>
        public void SetLangSymboMore(String name, String value)
        {
            // The chain holds 81 keys, tested top to bottom, so the cost of a lookup grows with
            // the key's position: a key matched here costs one comparison. Reordering the branches
            // changes only that cost, not the result, as long as every resource text is distinct.
            // If two resource entries held the same text, only the earlier branch could ever be
            // taken.
            if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39TransmitStartStop))
            {
                // Example: if name equals the text of Prompt_Symbo_More_1DCode39TransmitStartStop
                // and value is "Send start/stop", then only
                // lang_Symbo_More_1DCode39TransmitStartStop becomes "Send start/stop". The method
                // then returns without testing the remaining 80 keys.
                lang_Symbo_More_1DCode39TransmitStartStop = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39VerifyDigit))
            {
                lang_Symbo_More_1DCode39VerifyDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39TransmitDigit))
            {
                lang_Symbo_More_1DCode39TransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39FullASCII))
            {
                // This 1D Code39 full ASCII field is separate from the one behind
                // Lang_Symbo_More_2DCode39FullASCII further down, so setting this key leaves the
                // 2D property's value unchanged.
                lang_Symbo_More_1DCode39FullASCII = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39SecurityLevel))
            {
                // The security level heading and its two choices, High and Normal, are three
                // separate keys and fields. Setting the heading does not touch the choice labels,
                // so each needs its own call with its own resource name.
                lang_Symbo_More_1DCode39SecurityLevel = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39SecurityHigh))
            {
                lang_Symbo_More_1DCode39SecurityHigh = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode39SecurityNormal))
            {
                lang_Symbo_More_1DCode39SecurityNormal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5GroupStartStop))
            {
                // The 2of5 keys start here. The MSI block further down repeats the same label
                // names, such as GroupLenQualification, MaxLen and FixedLen1, under its own keys
                // and fields, so a 2of5 length label and an MSI length label never share storage.
                lang_Symbo_More_1DCode2Of5GroupStartStop = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5Industrial))
            {
                lang_Symbo_More_1DCode2Of5Industrial = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5Interleaved))
            {
                // The 2of5 Interleaved and Matrix labels written here are not the fields returned
                // by Lang_Symbo_More_2DInterleaved25VerifyDigit or
                // Lang_Symbo_More_2DMatrix25VerifyDigit, which this method never assigns.
                lang_Symbo_More_1DCode2Of5Interleaved = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5Matrix))
            {
                lang_Symbo_More_1DCode2Of5Matrix = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5GroupLenQualification))
            {
                lang_Symbo_More_1DCode2Of5GroupLenQualification = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5FixedLen))
            {
                // FixedLen, FixedLen1 and FixedLen2 are three distinct keys and fields. Because
                // Equals compares the whole string, a name carrying the FixedLen1 text never lands
                // in lang_Symbo_More_1DCode2Of5FixedLen, even though the resource names share a
                // prefix.
                lang_Symbo_More_1DCode2Of5FixedLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5MaxMin))
            {
                // MaxMin is a key of its own, apart from MaxLen and MinLen below. Supplying only
                // the MaxMin text leaves both single-bound labels at whatever they held before.
                lang_Symbo_More_1DCode2Of5MaxMin = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5VerifyDigit))
            {
                lang_Symbo_More_1DCode2Of5VerifyDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5TransmitDigit))
            {
                lang_Symbo_More_1DCode2Of5TransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5MaxLen))
            {
                lang_Symbo_More_1DCode2Of5MaxLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5MinLen))
            {
                lang_Symbo_More_1DCode2Of5MinLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5FixedLen1))
            {
                lang_Symbo_More_1DCode2Of5FixedLen1 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCode2Of5FixedLen2))
            {
                lang_Symbo_More_1DCode2Of5FixedLen2 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCodaBarGroupStartStopChar))
            {
                // Codabar has four ABCD variants, lower and upper, each with and without Tne, and
                // each is a separate key. Since Equals is case-sensitive, resource texts differing
                // only in letter case still route to different fields. A name whose case differs
                // from its resource text matches nothing and ends in the exception.
                lang_Symbo_More_1DCodaBarGroupStartStopChar = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCodaBarNone))
            {
                lang_Symbo_More_1DCodaBarNone = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCodaBarLowerABCD))
            {
                lang_Symbo_More_1DCodaBarLowerABCD = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCodaBarLowerABCDTne))
            {
                lang_Symbo_More_1DCodaBarLowerABCDTne = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCodaBarUpperABCD))
            {
                lang_Symbo_More_1DCodaBarUpperABCD = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DCodaBarUpperABCDTne))
            {
                lang_Symbo_More_1DCodaBarUpperABCDTne = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIGroupDigitVerification))
            {
                // The MSI check-digit heading is followed by three algorithm choices, each with
                // its own key. The 2D MSI check labels further down
                // (Lang_Symbo_More_2DMSICheckAlgorithm and its options) are different fields that
                // this method does not fill.
                lang_Symbo_More_1DMSIGroupDigitVerification = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSISingleModulo10))
            {
                lang_Symbo_More_1DMSISingleModulo10 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIDoubleModulo10))
            {
                lang_Symbo_More_1DMSIDoubleModulo10 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIModulo11And10))
            {
                lang_Symbo_More_1DMSIModulo11And10 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIGroupDigitTransmission))
            {
                lang_Symbo_More_1DMSIGroupDigitTransmission = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSILastNotTransmit))
            {
                // LastNotTransmit and Last2NotTransmit are distinct keys. Each resource text must
                // differ, or the earlier LastNotTransmit branch would take both names and
                // lang_Symbo_More_1DMSILast2NotTransmit would never be set.
                lang_Symbo_More_1DMSILastNotTransmit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSITransmitted))
            {
                lang_Symbo_More_1DMSITransmitted = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSILast2NotTransmit))
            {
                lang_Symbo_More_1DMSILast2NotTransmit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIGroupLenQualification))
            {
                // The MSI length keys mirror the 2of5 ones above but write the
                // lang_Symbo_More_1DMSI fields. A 2of5 MinLen name and an MSI MinLen name must
                // carry different resource texts, otherwise the earlier 2of5 branch would capture
                // both.
                lang_Symbo_More_1DMSIGroupLenQualification = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIFixedLen))
            {
                lang_Symbo_More_1DMSIFixedLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIMaxMin))
            {
                lang_Symbo_More_1DMSIMaxMin = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIMaxLen))
            {
                lang_Symbo_More_1DMSIMaxLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIMinLen))
            {
                lang_Symbo_More_1DMSIMinLen = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIFixedLen1))
            {
                lang_Symbo_More_1DMSIFixedLen1 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DMSIFixedLen2))
            {
                lang_Symbo_More_1DMSIFixedLen2 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DUPCEConvertToUPCA))
            {
                // This 1D UPC-E conversion label is not the field behind
                // Lang_Symbo_More_2DUPCE0ConvertToUPCA or Lang_Symbo_More_2DUPCE1ConvertToUPCA;
                // setting it changes neither 2D property.
                lang_Symbo_More_1DUPCEConvertToUPCA = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DUPCETransmitSysNum))
            {
                lang_Symbo_More_1DUPCETransmitSysNum = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DUPCETransmitDigit))
            {
                lang_Symbo_More_1DUPCETransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DUPCEEnableUPCE1))
            {
                lang_Symbo_More_1DUPCEEnableUPCE1 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DUPCEEnableUPCE1Triple))
            {
                lang_Symbo_More_1DUPCEEnableUPCE1Triple = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN8ConvertToEAN13))
            {
                // The EAN8-to-EAN13 label written here is a 1D field.
                // Lang_Symbo_More_2DEAN8ToEAN13 reads a different field, so this call leaves that
                // property's value as it was.
                lang_Symbo_More_1DEAN8ConvertToEAN13 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN8GTIN13Format))
            {
                lang_Symbo_More_1DEAN8GTIN13Format = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN8TransmitDigit))
            {
                lang_Symbo_More_1DEAN8TransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCAISBNConversion))
            {
                // The ISBN and ISSN conversion labels are separate keys. The 2D Bookland ISBN10
                // and ISBN13 properties lower down read other fields and are not affected.
                lang_Symbo_More_1DEAN13UPCAISBNConversion = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCAISSNConversion))
            {
                lang_Symbo_More_1DEAN13UPCAISSNConversion = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCATransmitDigit))
            {
                lang_Symbo_More_1DEAN13UPCATransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCATransmitUPCASysNum))
            {
                lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCATransmitUPCADigit))
            {
                lang_Symbo_More_1DEAN13UPCATransmitUPCADigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13))
            {
                // The UPC-A to EAN13 conversion label here is independent of the one returned by
                // Lang_Symbo_More_2DUPCAConvertToEAN13.
                lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DEAN13UPCAGTINForEAN13))
            {
                lang_Symbo_More_1DEAN13UPCAGTINForEAN13 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DGS1DatabarTransmitCodeID))
            {
                // Transmit code ID for plain DataBar and for DataBar Expanded are two keys.
                // Setting one leaves the other's label unchanged.
                lang_Symbo_More_1DGS1DatabarTransmitCodeID = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DGS1DatabarTransmitAppID))
            {
                lang_Symbo_More_1DGS1DatabarTransmitAppID = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DGS1DatabarTransmitDigit))
            {
                lang_Symbo_More_1DGS1DatabarTransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_1DGS1DatabarExpTransmitCodeID))
            {
                lang_Symbo_More_1DGS1DatabarExpTransmitCodeID = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_ItalianFrenchTransmitDigit))
            {
                // The keys from here to the GS1 format block each belong to a single symbology
                // with one or two options, and each still maps to exactly one field.
                lang_Symbo_More_ItalianFrenchTransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_PlesseyConvertToUK))
            {
                lang_Symbo_More_PlesseyConvertToUK = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_PlesseyTransmitDigit))
            {
                lang_Symbo_More_PlesseyTransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_TelepenOriginal))
            {
                lang_Symbo_More_TelepenOriginal = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_TelepenAIM))
            {
                lang_Symbo_More_TelepenAIM = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1128TransmitCodeID))
            {
                // The GS1-128 keys come after every 1D key, so a name for one of them has already
                // failed all earlier comparisons before it matches.
                lang_Symbo_More_GS1128TransmitCodeID = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1128ReplaceSeparator))
            {
                lang_Symbo_More_GS1128ReplaceSeparator = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_Coop25VerifyDigit))
            {
                lang_Symbo_More_Coop25VerifyDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_Coop25TransmitDigit))
            {
                lang_Symbo_More_Coop25TransmitDigit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatTitle))
            {
                // The GS1 format keys are tested last. lang_Symbo_More_GS1FormatFsSep, the final
                // key, is reached only after 80 failed comparisons, and a name matching none of
                // the 81 keys goes straight to the exception below.
                lang_Symbo_More_GS1FormatTitle = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatGroupCodeType))
            {
                lang_Symbo_More_GS1FormatGroupCodeType = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatGroupDataEdit))
            {
                lang_Symbo_More_GS1FormatGroupDataEdit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatEAN128))
            {
                lang_Symbo_More_GS1FormatEAN128 = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatDataBarFamily))
            {
                lang_Symbo_More_GS1FormatDataBarFamily = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatDataBarOmni))
            {
                lang_Symbo_More_GS1FormatDataBarOmni = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatDataBarLimit))
            {
                lang_Symbo_More_GS1FormatDataBarLimit = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatDataBarExp))
            {
                lang_Symbo_More_GS1FormatDataBarExp = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatCompositeCCAB))
            {
                // The composite CC-A/B and CC-C labels written here are not the fields behind
                // Lang_Symbo_More_2DCompostieCCAB and Lang_Symbo_More_2DCompostieCCC.
                lang_Symbo_More_GS1FormatCompositeCCAB = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatCompositeCCC))
            {
                lang_Symbo_More_GS1FormatCompositeCCC = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatAIMark))
            {
                lang_Symbo_More_GS1FormatAIMark = value;
            }
            else if (name.Equals(Properties.Resources.Prompt_Symbo_More_GS1FormatFsSep))
            {
                lang_Symbo_More_GS1FormatFsSep = value;
            }
            else
            {
                // Example: for the name "Foo" the message reads "Can't parse category " followed
                // by Category_More's text and " at Key name : [Foo]". The brackets make leading or
                // trailing spaces in a mismatched name visible.
                String message = "Can't parse category " + Category_More + " at Key name : [" + name + "]";
                // The outer exception's Message is Exception_Title, and the detailed key message
                // is carried only in InnerException. A caller that shows just ex.Message loses
                // which key failed. No field has been changed when this is thrown.
                throw new System.Exception(Exception_Title, new System.Exception(message));
            }
        }
        /// <summary>
        /// The 2D properties have only a get accessor, so their text cannot be changed through
        /// them, and SetLangSymboMore assigns none of their fields. Each getter returns its field
        /// as it stands at the time of the call, with no fallback or formatting. A string field
        /// that was never assigned yields null.
        /// </summary>
        public string Lang_Symbo_More_2DPostalTitle
        {
            get
            {
                return lang_Symbo_More_2DPostalTitle;
            }
        }
        public string Lang_Symbo_More_2DPostalGroupUS
        {
            get
            {
                return lang_Symbo_More_2DPostalGroupUS;
            }
        }
        public string Lang_Symbo_More_2DPostalTransmitUSPostalDigit
        {
            get
            {
                return lang_Symbo_More_2DPostalTransmitUSPostalDigit;
            }
        }
        public string Lang_Symbo_More_2DPostalGroupUk
        {
            get
            {
                return lang_Symbo_More_2DPostalGroupUk;
            }
        }
        public string Lang_Symbo_More_2DPostalTransmitUKPostalDigit
        {
            get
            {
                return lang_Symbo_More_2DPostalTransmitUKPostalDigit;
            }
        }
        public string Lang_Symbo_More_2DPostalGroupOther
        {
            get
            {
                return lang_Symbo_More_2DPostalGroupOther;
            }
        }
        /// <summary>
        /// The composite title, CCC, CCAB, GS1-128 emulation and UPC mode labels below are all 2D
        /// fields. The GS1 format composite labels set by SetLangSymboMore are separate, so both
        /// groups must be supplied for both screens to show text.
        /// </summary>
        public string Lang_Symbo_More_2DCompostieTitle
        {
            get
            {
                return lang_Symbo_More_2DCompostieTitle;
            }
        }
        public string Lang_Symbo_More_2DCompostieCCC
        {
            get
            {
                return lang_Symbo_More_2DCompostieCCC;
            }
        }
        public string Lang_Symbo_More_2DCompostieCCAB
        {
            get
            {
                return lang_Symbo_More_2DCompostieCCAB;
            }
        }
        public string Lang_Symbo_More_2DCompostieGS1128Emul
        {
            get
            {
                return lang_Symbo_More_2DCompostieGS1128Emul;
            }
        }
        public string Lang_Symbo_More_2DCompostieUPCMode
        {
            get
            {
                return lang_Symbo_More_2DCompostieUPCMode;
            }
        }
        public string Lang_Symbo_More_2DCompostieUPCNeverLink
        {
            get
            {
                return lang_Symbo_More_2DCompostieUPCNeverLink;
            }
        }
        public string Lang_Symbo_More_2DCompostieUPCAlwaysLink
        {
            get
            {
                return lang_Symbo_More_2DCompostieUPCAlwaysLink;
            }
        }
        public string Lang_Symbo_More_2DCompostieAutodiscriminate
        {
            get
            {
                return lang_Symbo_More_2DCompostieAutodiscriminate;
            }
        }
        /// <summary>
        /// The DataMatrix inverse heading and its three choices, regular only, inverse only and
        /// both, are four independent fields, so any one can be null while the others hold text.
        /// </summary>
        public string Lang_Symbo_More_2DSymboTitle
        {
            get
            {
                return lang_Symbo_More_2DSymboTitle;
            }
        }
        public string Lang_Symbo_More_2DSymboDataMatrixInverse
        {
            get
            {
                return lang_Symbo_More_2DSymboDataMatrixInverse;
            }
        }
        public string Lang_Symbo_More_2DSymboRegularOnly
        {
            get
            {
                return lang_Symbo_More_2DSymboRegularOnly;
            }
        }
        public string Lang_Symbo_More_2DSymboInverseOnly
        {
            get
            {
                return lang_Symbo_More_2DSymboInverseOnly;
            }
        }
        public string Lang_Symbo_More_2DSymboRegularAndInverse
        {
            get
            {
                return lang_Symbo_More_2DSymboRegularAndInverse;
            }
        }
        /// <summary>
        /// The mirror heading and its three choices are independent of the inverse ones above. A
        /// read returns the mirror text even if the inverse fields are unset.
        /// </summary>
        public string Lang_Symbo_More_2DSymboDataMatrixMirror
        {
            get
            {
                return lang_Symbo_More_2DSymboDataMatrixMirror;
            }
        }
        public string Lang_Symbo_More_2DSymboDataMatrixUnmirrored
        {
            get
            {
                return lang_Symbo_More_2DSymboDataMatrixUnmirrored;
            }
        }
        public string Lang_Symbo_More_2DSymboDataMatrixMirrored
        {
            get
            {
                return lang_Symbo_More_2DSymboDataMatrixMirrored;
            }
        }
        public string Lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored
        {
            get
            {
                return lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored;
            }
        }
        /// <summary>
        /// The QR and Aztec inverse properties return single heading fields of their own, separate
        /// from the DataMatrix inverse heading.
        /// </summary>
        public string Lang_Symbo_More_2DSymboQRInverse
        {
            get
            {
                return lang_Symbo_More_2DSymboQRInverse;
            }
        }
        public string Lang_Symbo_More_2DSymboAztecInverse
        {
            get
            {
                return lang_Symbo_More_2DSymboAztecInverse;
            }
        }
        /// <summary>
        /// The Macro PDF labels split into two option sets: the mode choices (symbols, all symbols,
        /// buffer when complete, any) and the escape character choices (none, GLI protocol). Each
        /// option has its own field.
        /// </summary>
        public string Lang_Symbo_More_2DMacroPDFTitle
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFTitle;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFModeSymbols
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFModeSymbols;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFAllSymbols
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFAllSymbols;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFBufferWhenComplete
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFBufferWhenComplete;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFAnyNoParticular
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFAnyNoParticular;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFEscapeChar
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFEscapeChar;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFNone
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFNone;
            }
        }
        public string Lang_Symbo_More_2DMacroPDFGLIProtocol
        {
            get
            {
                return lang_Symbo_More_2DMacroPDFGLIProtocol;
            }
        }
        /// <summary>
        /// The preamble choice labels below are read by their own getters. They are not the
        /// per-symbology preamble headings further down for UPC-A, UPC-E0 and UPC-E1, which are
        /// three more fields.
        /// </summary>
        public string Lang_Symbo_More_2DUPCPreambleNoPreamble
        {
            get
            {
                return lang_Symbo_More_2DUPCPreambleNoPreamble;
            }
        }
        public string Lang_Symbo_More_2DUPCPreambleSysChar
        {
            get
            {
                return lang_Symbo_More_2DUPCPreambleSysChar;
            }
        }
        public string Lang_Symbo_More_2DUPCPreambleSysCharCountryCode
        {
            get
            {
                return lang_Symbo_More_2DUPCPreambleSysCharCountryCode;
            }
        }
        /// <summary>
        /// The add-on heading and its three choices, ignore, only with add-ons and with add-ons,
        /// each return a separate field.
        /// </summary>
        public string Lang_Symbo_More_2DUPCEANAddon
        {
            get
            {
                return lang_Symbo_More_2DUPCEANAddon;
            }
        }
        public string Lang_Symbo_More_2DUPCEANAddonIgnore
        {
            get
            {
                return lang_Symbo_More_2DUPCEANAddonIgnore;
            }
        }
        public string Lang_Symbo_More_2DUPCEANAddonOnlyWithAddons
        {
            get
            {
                return lang_Symbo_More_2DUPCEANAddonOnlyWithAddons;
            }
        }
        public string Lang_Symbo_More_2DUPCEANAddonWithAddons
        {
            get
            {
                return lang_Symbo_More_2DUPCEANAddonWithAddons;
            }
        }
        public string Lang_Symbo_More_2DUPCAPreamble
        {
            get
            {
                return lang_Symbo_More_2DUPCAPreamble;
            }
        }
        public string Lang_Symbo_More_2DUPCATransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DUPCATransmitDigit;
            }
        }
        /// <summary>
        /// This property returns the 2D UPC-A to EAN13 field. It is not the 1D field
        /// lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13 that SetLangSymboMore sets.
        /// </summary>
        public string Lang_Symbo_More_2DUPCAConvertToEAN13
        {
            get
            {
                return lang_Symbo_More_2DUPCAConvertToEAN13;
            }
        }
        /// <summary>
        /// UPC-E0 and UPC-E1 each have their own preamble, transmit digit and convert-to-UPC-A
        /// fields. Reading the E0 ones tells nothing about the E1 ones.
        /// </summary>
        public string Lang_Symbo_More_2DUPCE0Preamble
        {
            get
            {
                return lang_Symbo_More_2DUPCE0Preamble;
            }
        }
        public string Lang_Symbo_More_2DUPCE0TransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DUPCE0TransmitDigit;
            }
        }
        public string Lang_Symbo_More_2DUPCE0ConvertToUPCA
        {
            get
            {
                return lang_Symbo_More_2DUPCE0ConvertToUPCA;
            }
        }
        public string Lang_Symbo_More_2DUPCE1Preamble
        {
            get
            {
                return lang_Symbo_More_2DUPCE1Preamble;
            }
        }
        public string Lang_Symbo_More_2DUPCE1TransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DUPCE1TransmitDigit;
            }
        }
        public string Lang_Symbo_More_2DUPCE1ConvertToUPCA
        {
            get
            {
                return lang_Symbo_More_2DUPCE1ConvertToUPCA;
            }
        }
        /// <summary>
        /// This property returns a different field from lang_Symbo_More_1DEAN8ConvertToEAN13, so it
        /// stays as it was after SetLangSymboMore stores the 1D EAN8 label.
        /// </summary>
        public string Lang_Symbo_More_2DEAN8ToEAN13
        {
            get
            {
                return lang_Symbo_More_2DEAN8ToEAN13;
            }
        }
        /// <summary>
        /// The Bookland format heading and its ISBN13 and ISBN10 choices are three fields, separate
        /// from the 1D ISBN conversion label set by SetLangSymboMore.
        /// </summary>
        public string Lang_Symbo_More_2DBooklandGroupFormat
        {
            get
            {
                return lang_Symbo_More_2DBooklandGroupFormat;
            }
        }
        public string Lang_Symbo_More_2DBooklandISBN13
        {
            get
            {
                return lang_Symbo_More_2DBooklandISBN13;
            }
        }
        public string Lang_Symbo_More_2DBooklandISBN10
        {
            get
            {
                return lang_Symbo_More_2DBooklandISBN10;
            }
        }
        /// <summary>
        /// These 2D Code39 fields parallel the 1D verify, transmit and full ASCII labels by name,
        /// but they are different fields. They also add the Trioptic and Code32 labels, which have
        /// no 1D counterpart in SetLangSymboMore.
        /// </summary>
        public string Lang_Symbo_More_2DCode39VerifyDigit
        {
            get
            {
                return lang_Symbo_More_2DCode39VerifyDigit;
            }
        }
        public string Lang_Symbo_More_2DCode39TransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DCode39TransmitDigit;
            }
        }
        public string Lang_Symbo_More_2DCode39FullASCII
        {
            get
            {
                return lang_Symbo_More_2DCode39FullASCII;
            }
        }
        public string Lang_Symbo_More_2DCode39Trioptic39
        {
            get
            {
                return lang_Symbo_More_2DCode39Trioptic39;
            }
        }
        public string Lang_Symbo_More_2DCode39ConvertToCode32
        {
            get
            {
                return lang_Symbo_More_2DCode39ConvertToCode32;
            }
        }
        /// <summary>
        /// The length-option labels carry no symbology in their names, unlike the 1D length labels,
        /// which are split into 2of5 and MSI fields. This set covers the no-limit, one-length,
        /// two-length and range choices plus their input labels.
        /// </summary>
        public string Lang_Symbo_More_2DCodeLenOption
        {
            get
            {
                return lang_Symbo_More_2DCodeLenOption;
            }
        }
        public string Lang_Symbo_More_2DCodeLenNoLimit
        {
            get
            {
                return lang_Symbo_More_2DCodeLenNoLimit;
            }
        }
        public string Lang_Symbo_More_2DCodeLenOneLen
        {
            get
            {
                return lang_Symbo_More_2DCodeLenOneLen;
            }
        }
        public string Lang_Symbo_More_2DCodeLenTwoLen
        {
            get
            {
                return lang_Symbo_More_2DCodeLenTwoLen;
            }
        }
        public string Lang_Symbo_More_2DCodeLenRange
        {
            get
            {
                return lang_Symbo_More_2DCodeLenRange;
            }
        }
        public string Lang_Symbo_More_2DCodeLenLength1
        {
            get
            {
                return lang_Symbo_More_2DCodeLenLength1;
            }
        }
        public string Lang_Symbo_More_2DCodeLenLength2
        {
            get
            {
                return lang_Symbo_More_2DCodeLenLength2;
            }
        }
        public string Lang_Symbo_More_2DCodeLenMinLen
        {
            get
            {
                return lang_Symbo_More_2DCodeLenMinLen;
            }
        }
        public string Lang_Symbo_More_2DCodeLenMaxLen
        {
            get
            {
                return lang_Symbo_More_2DCodeLenMaxLen;
            }
        }
        /// <summary>
        /// The Code11 check-digit heading and its three choices, disable, one digit and two digits,
        /// are four fields.
        /// </summary>
        public string Lang_Symbo_More_2DCode11CheckDigits
        {
            get
            {
                return lang_Symbo_More_2DCode11CheckDigits;
            }
        }
        public string Lang_Symbo_More_2DCode11Disable
        {
            get
            {
                return lang_Symbo_More_2DCode11Disable;
            }
        }
        public string Lang_Symbo_More_2DCode11OneDigit
        {
            get
            {
                return lang_Symbo_More_2DCode11OneDigit;
            }
        }
        public string Lang_Symbo_More_2DCode11TwoDigits
        {
            get
            {
                return lang_Symbo_More_2DCode11TwoDigits;
            }
        }
        /// <summary>
        /// The Matrix25 verify and transmit labels are separate from
        /// lang_Symbo_More_1DCode2Of5Matrix and the 1D 2of5 verify and transmit fields.
        /// </summary>
        public string Lang_Symbo_More_2DMatrix25VerifyDigit
        {
            get
            {
                return lang_Symbo_More_2DMatrix25VerifyDigit;
            }
        }
        public string Lang_Symbo_More_2DMatrix25TransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DMatrix25TransmitDigit;
            }
        }
        /// <summary>
        /// The Interleaved25 verify heading has three choices, No, US and OPCC, followed by the
        /// transmit and EAN13 conversion labels. Each getter returns its own field.
        /// </summary>
        public string Lang_Symbo_More_2DInterleaved25VerifyDigit
        {
            get
            {
                return lang_Symbo_More_2DInterleaved25VerifyDigit;
            }
        }
        public string Lang_Symbo_More_2DInterleaved25VerifyNo
        {
            get
            {
                return lang_Symbo_More_2DInterleaved25VerifyNo;
            }
        }
        public string Lang_Symbo_More_2DInterleaved25VerifyUS
        {
            get
            {
                return lang_Symbo_More_2DInterleaved25VerifyUS;
            }
        }
        public string Lang_Symbo_More_2DInterleaved25VerifyOPCC
        {
            get
            {
                return lang_Symbo_More_2DInterleaved25VerifyOPCC;
            }
        }
        public string Lang_Symbo_More_2DInterleaved25TransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DInterleaved25TransmitDigit;
            }
        }
        public string Lang_Symbo_More_2DInterleaved25ConvertToEAN13
        {
            get
            {
                return lang_Symbo_More_2DInterleaved25ConvertToEAN13;
            }
        }
        /// <summary>
        /// The Codabar start/stop label returned here is not any of the 1D Codabar ABCD fields set
        /// by SetLangSymboMore.
        /// </summary>
        public string Lang_Symbo_More_2DCodabarTransmitStartStopChar
        {
            get
            {
                return lang_Symbo_More_2DCodabarTransmitStartStopChar;
            }
        }
        public string Lang_Symbo_More_2DMSITransmitDigit
        {
            get
            {
                return lang_Symbo_More_2DMSITransmitDigit;
            }
        }
        /// <summary>
        /// The MSI check-digit count labels (one or two digits) and the check-algorithm labels
        /// (Mode10Mode10 and Mode10Mode11) are two separate option sets. They are independent of
        /// the 1D MSI modulo labels.
        /// </summary>
        public string Lang_Symbo_More_2DMSICheckDigits
        {
            get
            {
                return lang_Symbo_More_2DMSICheckDigits;
            }
        }
        public string Lang_Symbo_More_2DMSIOneDigit
        {
            get
            {
                return lang_Symbo_More_2DMSIOneDigit;
            }
        }
        public string Lang_Symbo_More_2DMSITwoDigits
        {
            get
            {
                return lang_Symbo_More_2DMSITwoDigits;
            }
        }
        public string Lang_Symbo_More_2DMSICheckAlgorithm
        {
            get
            {
                return lang_Symbo_More_2DMSICheckAlgorithm;
            }
        }
        public string Lang_Symbo_More_2DMSIMode10Mode10
        {
            get
            {
                return lang_Symbo_More_2DMSIMode10Mode10;
            }
        }
        public string Lang_Symbo_More_2DMSIMode10Mode11
        {
            get
            {
                return lang_Symbo_More_2DMSIMode10Mode11;
            }
        }
        /// <summary>
        /// This DataBar GS1 to UPC/EAN conversion label has no matching key in SetLangSymboMore,
        /// whose DataBar keys cover only the transmit options.
        /// </summary>
        public string Lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN
        {
            get
            {
                return lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN;
            }
        }
        /// <summary>
        /// The coupon labels for UPC-A and EAN13 are the last of the 2D properties, and each
        /// returns its own field.
        /// </summary>
        public string Lang_Symbo_More_2DCouponUPCA
        {
            get
            {
                return lang_Symbo_More_2DCouponUPCA;
            }
        }
        public string Lang_Symbo_More_2DCouponEAN13
        {
            get
            {
                return lang_Symbo_More_2DCouponEAN13;
            }
        }
    }
}
