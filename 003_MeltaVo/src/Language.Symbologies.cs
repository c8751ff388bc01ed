/*
 * Holds part of the Language class: a setter that files translated text for the 2D symbology
 * category into fields, and read-only properties that return the symbology option texts.
 * SetLang2DSymbo compares a key name against 49 resource strings in a fixed order, stores the
 * value in the field of the first match and returns at once. A key matching none of them raises an
 * exception naming the category and the key. The properties in the second half read a different
 * set of fields (lang_Symbo_More_*) than the setter writes. Each returns whatever its field holds
 * at the moment of the call.
 */
using System;
using MeltaVo.Properties;

namespace MeltaVo
{
    public partial class Language
    {
        #region SetLang2DSymbo
        /// <summary>
        /// SetLang2DSymbo
        /// </summary>
        /// <param name="name">name</param>
        /// <param name="value">value</param>
        public void SetLang2DSymbo(string name, string value)
        {
            // Matching is a chain of ordinal, case-sensitive string.Equals calls, so the key must
            // equal the resource text exactly, including case and spacing. The first equal
            // resource wins. If two resources held the same text, only the earlier field could
            // ever be set through here. A null name throws NullReferenceException on this first
            // call, before any field is touched. A null resource string simply fails to match,
            // because string.Equals(null) returns false.
            if (name.Equals(Resources.Prompt_2DSymbo_Code39))
            {
                // The value is stored as given, with no trimming or null check. A later call with
                // the same key overwrites the earlier text.
                this.lang_2DSymbo_Code39 = value;
                // Returning right after the assignment keeps the rest of the chain from running.
                // It also ensures the throw at the end is reached only when every comparison has
                // failed.
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_ItalianPharma))
            {
                this.lang_2DSymbo_ItalianPharma = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_IATA))
            {
                this.lang_2DSymbo_IATA = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Industrial25))
            {
                this.lang_2DSymbo_Industrial25 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Interleaved25))
            {
                this.lang_2DSymbo_Interleaved25 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Matrix25))
            {
                this.lang_2DSymbo_Matrix25 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Codabar))
            {
                this.lang_2DSymbo_Codabar = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Code93))
            {
                this.lang_2DSymbo_Code93 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_ISBT128))
            {
                this.lang_2DSymbo_ISBT128 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_Reader_2DSymbo_Code128))
            {
                // This branch compares against Resources.Prompt_Reader_2DSymbo_Code128, not a
                // Prompt_2DSymbo_ name. The incoming key for this field must therefore equal the
                // text of that resource.
                this.lang_2DSymbo_Code128 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UPCE))
            {
                this.lang_2DSymbo_UPCE = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UPCE0))
            {
                // UPCE, UPCE0 and UPCE1 are three separate keys, each filling its own field.
                // Setting one leaves the other two unchanged.
                this.lang_2DSymbo_UPCE0 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UPCE1))
            {
                this.lang_2DSymbo_UPCE1 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_EAN8))
            {
                this.lang_2DSymbo_EAN8 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_EAN13))
            {
                // Worked example: a name equal to the text of Resources.Prompt_2DSymbo_EAN13 fails
                // the fourteen comparisons above it and is stored here, on the fifteenth
                // comparison.
                this.lang_2DSymbo_EAN13 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UPCA))
            {
                this.lang_2DSymbo_UPCA = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_MSI))
            {
                this.lang_2DSymbo_MSI = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_MacroPDF417))
            {
                // MacroPDF417 and MacroMicroPDF417 are matched separately from the plain PDF417
                // and MicroPDF417 keys further down, each with its own field.
                this.lang_2DSymbo_MacroPDF417 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_MacroMicroPDF417))
            {
                this.lang_2DSymbo_MacroMicroPDF417 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UCCCouponCode))
            {
                this.lang_2DSymbo_UCCCouponCode = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_TriopticCode39))
            {
                this.lang_2DSymbo_TriopticCode39 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Code11))
            {
                this.lang_2DSymbo_Code11 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_CompositeCode))
            {
                this.lang_2DSymbo_CompositeCode = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_CompositeTLC39))
            {
                this.lang_2DSymbo_CompositeTLC39 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Chinese25))
            {
                this.lang_2DSymbo_Chinese25 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_USPostnet))
            {
                // The postal keys (USPostnet through UPU) each map one to one onto a field, like
                // the barcode keys above them.
                this.lang_2DSymbo_USPostnet = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_USPlanet))
            {
                this.lang_2DSymbo_USPlanet = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UKPostal))
            {
                this.lang_2DSymbo_UKPostal = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_JPPostal))
            {
                this.lang_2DSymbo_JPPostal = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_AusPostal))
            {
                this.lang_2DSymbo_AusPostal = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_DutchPostal))
            {
                this.lang_2DSymbo_DutchPostal = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_USPS))
            {
                this.lang_2DSymbo_USPS = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_UPU))
            {
                this.lang_2DSymbo_UPU = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_PDF417))
            {
                // Later entries cost more comparisons. The PDF417 key is only reached after 33
                // other keys have failed to match.
                this.lang_2DSymbo_PDF417 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_MicroPDF417))
            {
                this.lang_2DSymbo_MicroPDF417 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_DataMatrix))
            {
                this.lang_2DSymbo_DataMatrix = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Maxicode))
            {
                this.lang_2DSymbo_Maxicode = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_QRCode))
            {
                this.lang_2DSymbo_QRCode = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_MicroQR))
            {
                this.lang_2DSymbo_MicroQR = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Aztec))
            {
                this.lang_2DSymbo_Aztec = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_BooklandEAN))
            {
                this.lang_2DSymbo_BooklandEAN = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GS1128))
            {
                this.lang_2DSymbo_GS1128 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GS1DataBar14))
            {
                this.lang_2DSymbo_GS1DataBar14 = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GS1DataBarLimited))
            {
                this.lang_2DSymbo_GS1DataBarLimited = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GS1DataBarExpanded))
            {
                this.lang_2DSymbo_GS1DataBarExpanded = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GroupPostal))
            {
                // The four Group keys at the end of the chain go through the same
                // compare-and-assign step as the single symbologies, each into its own field.
                this.lang_2DSymbo_GroupPostal = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GroupConpostie))
            {
                this.lang_2DSymbo_GroupConpostie = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_Group2DSymbology))
            {
                this.lang_2DSymbo_Group2DSymbology = value;
                return;
            }
            else if (name.Equals(Resources.Prompt_2DSymbo_GroupMacroPDF))
            {
                this.lang_2DSymbo_GroupMacroPDF = value;
                return;
            }
            else
            {
                // Reached only after all 49 comparisons fail. The message quotes the rejected key
                // in square brackets. A key "Foo" yields "Can't parse category " +
                // Category_2DSymbo + " at Key name : [Foo]".
                string pre = "Can't parse category " + Category_2DSymbo + " at Key name : " + "[" + name + "]";
                // The outer exception carries Exception_Title as its message and holds the
                // detailed text as InnerException. Callers must read the inner exception to learn
                // which key was rejected. No field has been changed when this is thrown.
                throw new Exception(Exception_Title, new Exception(pre));
            }
        }
        #endregion

        /// <summary>
        /// Read-only accessor with no setter in this file. It returns the Code39 start/stop
        /// transmission text exactly as held in its field, with no fallback if the field was never
        /// filled.
        /// </summary>
        public string Lang_Symbo_More_1DCode39TransmitStartStop
        {
            get { return this.lang_Symbo_More_1DCode39TransmitStartStop; }
        }

        public string Lang_Symbo_More_1DCode39VerifyDigit
        {
            get { return this.lang_Symbo_More_1DCode39VerifyDigit; }
        }

        public string Lang_Symbo_More_1DCode39TransmitDigit
        {
            get { return this.lang_Symbo_More_1DCode39TransmitDigit; }
        }

        public string Lang_Symbo_More_1DCode39FullASCII
        {
            get { return this.lang_Symbo_More_1DCode39FullASCII; }
        }

        /// <summary>
        /// SecurityLevel, SecurityHigh and SecurityNormal are three separate fields, so each needs
        /// its own text. None is derived from another.
        /// </summary>
        public string Lang_Symbo_More_1DCode39SecurityLevel
        {
            get { return this.lang_Symbo_More_1DCode39SecurityLevel; }
        }

        public string Lang_Symbo_More_1DCode39SecurityHigh
        {
            get { return this.lang_Symbo_More_1DCode39SecurityHigh; }
        }

        public string Lang_Symbo_More_1DCode39SecurityNormal
        {
            get { return this.lang_Symbo_More_1DCode39SecurityNormal; }
        }

        /// <summary>
        /// The 2 of 5 block begins here. GroupStartStop and GroupLenQualification sit beside the
        /// option texts, each read from its own field.
        /// </summary>
        public string Lang_Symbo_More_1DCode2Of5GroupStartStop
        {
            get { return this.lang_Symbo_More_1DCode2Of5GroupStartStop; }
        }

        public string Lang_Symbo_More_1DCode2Of5Industrial
        {
            get { return this.lang_Symbo_More_1DCode2Of5Industrial; }
        }

        public string Lang_Symbo_More_1DCode2Of5Interleaved
        {
            get { return this.lang_Symbo_More_1DCode2Of5Interleaved; }
        }

        public string Lang_Symbo_More_1DCode2Of5Matrix
        {
            get { return this.lang_Symbo_More_1DCode2Of5Matrix; }
        }

        public string Lang_Symbo_More_1DCode2Of5GroupLenQualification
        {
            get { return this.lang_Symbo_More_1DCode2Of5GroupLenQualification; }
        }

        /// <summary>
        /// FixedLen, MaxMin, MaxLen, MinLen, FixedLen1 and FixedLen2 below each return an
        /// independent field. Filling one leaves the others unchanged.
        /// </summary>
        public string Lang_Symbo_More_1DCode2Of5FixedLen
        {
            get { return this.lang_Symbo_More_1DCode2Of5FixedLen; }
        }

        public string Lang_Symbo_More_1DCode2Of5MaxMin
        {
            get { return this.lang_Symbo_More_1DCode2Of5MaxMin; }
        }

        public string Lang_Symbo_More_1DCode2Of5VerifyDigit
        {
            get { return this.lang_Symbo_More_1DCode2Of5VerifyDigit; }
        }

        public string Lang_Symbo_More_1DCode2Of5TransmitDigit
        {
            get { return this.lang_Symbo_More_1DCode2Of5TransmitDigit; }
        }

        public string Lang_Symbo_More_1DCode2Of5MaxLen
        {
            get { return this.lang_Symbo_More_1DCode2Of5MaxLen; }
        }

        public string Lang_Symbo_More_1DCode2Of5MinLen
        {
            get { return this.lang_Symbo_More_1DCode2Of5MinLen; }
        }

        public string Lang_Symbo_More_1DCode2Of5FixedLen1
        {
            get { return this.lang_Symbo_More_1DCode2Of5FixedLen1; }
        }

        public string Lang_Symbo_More_1DCode2Of5FixedLen2
        {
            get { return this.lang_Symbo_More_1DCode2Of5FixedLen2; }
        }

        /// <summary>
        /// The Codabar texts come as lower and upper pairs, each with a Tne twin. All five of these
        /// getters read distinct fields, with no shared value between the cases.
        /// </summary>
        public string Lang_Symbo_More_1DCodaBarGroupStartStopChar
        {
            get { return this.lang_Symbo_More_1DCodaBarGroupStartStopChar; }
        }

        public string Lang_Symbo_More_1DCodaBarNone
        {
            get { return this.lang_Symbo_More_1DCodaBarNone; }
        }

        public string Lang_Symbo_More_1DCodaBarLowerABCD
        {
            get { return this.lang_Symbo_More_1DCodaBarLowerABCD; }
        }

        public string Lang_Symbo_More_1DCodaBarLowerABCDTne
        {
            get { return this.lang_Symbo_More_1DCodaBarLowerABCDTne; }
        }

        public string Lang_Symbo_More_1DCodaBarUpperABCD
        {
            get { return this.lang_Symbo_More_1DCodaBarUpperABCD; }
        }

        public string Lang_Symbo_More_1DCodaBarUpperABCDTne
        {
            get { return this.lang_Symbo_More_1DCodaBarUpperABCDTne; }
        }

        /// <summary>
        /// The MSI block mirrors the 2 of 5 layout, with group, digit verification, digit
        /// transmission and length texts. All of them come from lang_Symbo_More_1DMSI* fields
        /// rather than the 2 of 5 ones.
        /// </summary>
        public string Lang_Symbo_More_1DMSIGroupDigitVerification
        {
            get { return this.lang_Symbo_More_1DMSIGroupDigitVerification; }
        }

        /// <summary>
        /// SingleModulo10, DoubleModulo10 and Modulo11And10 are returned as separate strings.
        /// Nothing here combines them or picks one.
        /// </summary>
        public string Lang_Symbo_More_1DMSISingleModulo10
        {
            get { return this.lang_Symbo_More_1DMSISingleModulo10; }
        }

        public string Lang_Symbo_More_1DMSIDoubleModulo10
        {
            get { return this.lang_Symbo_More_1DMSIDoubleModulo10; }
        }

        public string Lang_Symbo_More_1DMSIModulo11And10
        {
            get { return this.lang_Symbo_More_1DMSIModulo11And10; }
        }

        public string Lang_Symbo_More_1DMSIGroupDigitTransmission
        {
            get { return this.lang_Symbo_More_1DMSIGroupDigitTransmission; }
        }

        /// <summary>
        /// LastNotTransmit, Transmitted and Last2NotTransmit are three independent fields. A caller
        /// that lists them together must read each one.
        /// </summary>
        public string Lang_Symbo_More_1DMSILastNotTransmit
        {
            get { return this.lang_Symbo_More_1DMSILastNotTransmit; }
        }

        public string Lang_Symbo_More_1DMSITransmitted
        {
            get { return this.lang_Symbo_More_1DMSITransmitted; }
        }

        public string Lang_Symbo_More_1DMSILast2NotTransmit
        {
            get { return this.lang_Symbo_More_1DMSILast2NotTransmit; }
        }

        /// <summary>
        /// The MSI length texts below are independent of the 2 of 5 length texts above, even where
        /// the property names end the same way.
        /// </summary>
        public string Lang_Symbo_More_1DMSIGroupLenQualification
        {
            get { return this.lang_Symbo_More_1DMSIGroupLenQualification; }
        }

        public string Lang_Symbo_More_1DMSIFixedLen
        {
            get { return this.lang_Symbo_More_1DMSIFixedLen; }
        }

        public string Lang_Symbo_More_1DMSIMaxMin
        {
            get { return this.lang_Symbo_More_1DMSIMaxMin; }
        }

        public string Lang_Symbo_More_1DMSIMaxLen
        {
            get { return this.lang_Symbo_More_1DMSIMaxLen; }
        }

        public string Lang_Symbo_More_1DMSIMinLen
        {
            get { return this.lang_Symbo_More_1DMSIMinLen; }
        }

        public string Lang_Symbo_More_1DMSIFixedLen1
        {
            get { return this.lang_Symbo_More_1DMSIFixedLen1; }
        }

        public string Lang_Symbo_More_1DMSIFixedLen2
        {
            get { return this.lang_Symbo_More_1DMSIFixedLen2; }
        }

        /// <summary>
        /// The UPCE option getters only expose text. They are not tied to the lang_2DSymbo_UPCE,
        /// UPCE0 or UPCE1 fields that SetLang2DSymbo fills.
        /// </summary>
        public string Lang_Symbo_More_1DUPCEConvertToUPCA
        {
            get { return this.lang_Symbo_More_1DUPCEConvertToUPCA; }
        }

        public string Lang_Symbo_More_1DUPCETransmitSysNum
        {
            get { return this.lang_Symbo_More_1DUPCETransmitSysNum; }
        }

        public string Lang_Symbo_More_1DUPCETransmitDigit
        {
            get { return this.lang_Symbo_More_1DUPCETransmitDigit; }
        }

        public string Lang_Symbo_More_1DUPCEEnableUPCE1
        {
            get { return this.lang_Symbo_More_1DUPCEEnableUPCE1; }
        }

        public string Lang_Symbo_More_1DUPCEEnableUPCE1Triple
        {
            get { return this.lang_Symbo_More_1DUPCEEnableUPCE1Triple; }
        }

        /// <summary>
        /// The EAN8 option texts are read from lang_Symbo_More_1DEAN8* fields, separate from
        /// lang_2DSymbo_EAN8.
        /// </summary>
        public string Lang_Symbo_More_1DEAN8ConvertToEAN13
        {
            get { return this.lang_Symbo_More_1DEAN8ConvertToEAN13; }
        }

        public string Lang_Symbo_More_1DEAN8GTIN13Format
        {
            get { return this.lang_Symbo_More_1DEAN8GTIN13Format; }
        }

        public string Lang_Symbo_More_1DEAN8TransmitDigit
        {
            get { return this.lang_Symbo_More_1DEAN8TransmitDigit; }
        }

        /// <summary>
        /// EAN13 and UPCA options share one naming prefix here, but each property still returns its
        /// own field.
        /// </summary>
        public string Lang_Symbo_More_1DEAN13UPCAISBNConversion
        {
            get { return this.lang_Symbo_More_1DEAN13UPCAISBNConversion; }
        }

        public string Lang_Symbo_More_1DEAN13UPCAISSNConversion
        {
            get { return this.lang_Symbo_More_1DEAN13UPCAISSNConversion; }
        }

        public string Lang_Symbo_More_1DEAN13UPCATransmitDigit
        {
            get { return this.lang_Symbo_More_1DEAN13UPCATransmitDigit; }
        }

        public string Lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum
        {
            get { return this.lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum; }
        }

        public string Lang_Symbo_More_1DEAN13UPCATransmitUPCADigit
        {
            get { return this.lang_Symbo_More_1DEAN13UPCATransmitUPCADigit; }
        }

        public string Lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13
        {
            get { return this.lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13; }
        }

        public string Lang_Symbo_More_1DEAN13UPCAGTINForEAN13
        {
            get { return this.lang_Symbo_More_1DEAN13UPCAGTINForEAN13; }
        }

        /// <summary>
        /// The GS1 DataBar texts come from fields distinct from the lang_2DSymbo_GS1DataBar* fields
        /// set by SetLang2DSymbo.
        /// </summary>
        public string Lang_Symbo_More_1DGS1DatabarTransmitCodeID
        {
            get { return this.lang_Symbo_More_1DGS1DatabarTransmitCodeID; }
        }

        public string Lang_Symbo_More_1DGS1DatabarTransmitAppID
        {
            get { return this.lang_Symbo_More_1DGS1DatabarTransmitAppID; }
        }

        public string Lang_Symbo_More_1DGS1DatabarTransmitDigit
        {
            get { return this.lang_Symbo_More_1DGS1DatabarTransmitDigit; }
        }

        /// <summary>
        /// Only the transmit code ID text has a separate Exp variant in this block. The other
        /// DataBar texts have no expanded counterpart here.
        /// </summary>
        public string Lang_Symbo_More_1DGS1DatabarExpTransmitCodeID
        {
            get { return this.lang_Symbo_More_1DGS1DatabarExpTransmitCodeID; }
        }

        /// <summary>
        /// The remaining getters cover several smaller symbologies, one field per property. Each
        /// returns its stored text unchanged.
        /// </summary>
        public string Lang_Symbo_More_ItalianFrenchTransmitDigit
        {
            get { return this.lang_Symbo_More_ItalianFrenchTransmitDigit; }
        }

        public string Lang_Symbo_More_PlesseyConvertToUK
        {
            get { return this.lang_Symbo_More_PlesseyConvertToUK; }
        }

        public string Lang_Symbo_More_PlesseyTransmitDigit
        {
            get { return this.lang_Symbo_More_PlesseyTransmitDigit; }
        }

        /// <summary>
        /// TelepenOriginal and TelepenAIM are two separate fields. Neither getter falls back to the
        /// other.
        /// </summary>
        public string Lang_Symbo_More_TelepenOriginal
        {
            get { return this.lang_Symbo_More_TelepenOriginal; }
        }

        public string Lang_Symbo_More_TelepenAIM
        {
            get { return this.lang_Symbo_More_TelepenAIM; }
        }

        /// <summary>
        /// The GS1128 option texts are read from their own fields, apart from lang_2DSymbo_GS1128
        /// in the setter above.
        /// </summary>
        public string Lang_Symbo_More_GS1128TransmitCodeID
        {
            get { return this.lang_Symbo_More_GS1128TransmitCodeID; }
        }

        public string Lang_Symbo_More_GS1128ReplaceSeparator
        {
            get { return this.lang_Symbo_More_GS1128ReplaceSeparator; }
        }

        public string Lang_Symbo_More_Coop25VerifyDigit
        {
            get { return this.lang_Symbo_More_Coop25VerifyDigit; }
        }

        public string Lang_Symbo_More_Coop25TransmitDigit
        {
            get { return this.lang_Symbo_More_Coop25TransmitDigit; }
        }

        /// <summary>
        /// The GS1 format block runs from here to the end of the file. It holds a title, two group
        /// texts and the individual code type and data edit texts.
        /// </summary>
        public string Lang_Symbo_More_GS1FormatTitle
        {
            get { return this.lang_Symbo_More_GS1FormatTitle; }
        }

        public string Lang_Symbo_More_GS1FormatGroupCodeType
        {
            get { return this.lang_Symbo_More_GS1FormatGroupCodeType; }
        }

        public string Lang_Symbo_More_GS1FormatGroupDataEdit
        {
            get { return this.lang_Symbo_More_GS1FormatGroupDataEdit; }
        }

        public string Lang_Symbo_More_GS1FormatEAN128
        {
            get { return this.lang_Symbo_More_GS1FormatEAN128; }
        }

        public string Lang_Symbo_More_GS1FormatDataBarFamily
        {
            get { return this.lang_Symbo_More_GS1FormatDataBarFamily; }
        }

        public string Lang_Symbo_More_GS1FormatDataBarOmni
        {
            get { return this.lang_Symbo_More_GS1FormatDataBarOmni; }
        }

        public string Lang_Symbo_More_GS1FormatDataBarLimit
        {
            get { return this.lang_Symbo_More_GS1FormatDataBarLimit; }
        }

        public string Lang_Symbo_More_GS1FormatDataBarExp
        {
            get { return this.lang_Symbo_More_GS1FormatDataBarExp; }
        }

        /// <summary>
        /// CompositeCCAB and CompositeCCC are separate fields, each returned as is.
        /// </summary>
        public string Lang_Symbo_More_GS1FormatCompositeCCAB
        {
            get { return this.lang_Symbo_More_GS1FormatCompositeCCAB; }
        }

        public string Lang_Symbo_More_GS1FormatCompositeCCC
        {
            get { return this.lang_Symbo_More_GS1FormatCompositeCCC; }
        }

        public string Lang_Symbo_More_GS1FormatAIMark
        {
            get { return this.lang_Symbo_More_GS1FormatAIMark; }
        }

        /// <summary>
        /// Last accessor of the block. Like every getter here, it returns the field's current
        /// contents, which can be null if nothing has assigned it.
        /// </summary>
        public string Lang_Symbo_More_GS1FormatFsSep
        {
            get { return this.lang_Symbo_More_GS1FormatFsSep; }
        }
    }
}
