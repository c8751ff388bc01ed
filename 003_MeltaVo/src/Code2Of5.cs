// @class  	Code2Of5
// @brief 	Setting of the Code2Of5
// @details	Code2Of5

namespace MeltaVo
{
    /// <summary>
    /// Option set for Code2Of5. StartStop, LenQuality and the two length bounds are ints, and the
    /// check-digit options are bools. Setters store values unchecked.
    /// </summary>
    public class Code2Of5
    {
        private int nStartStop;								// Start Stop Patterns
        private int nLenQualify;							// Length Qualification
        private bool bTxCheckDigit;							// Tx Check Digit
        private bool bVyCheckDigit;							// Verify Check Digit
        private int nMaxLen;									// Range of Lengths
        private int nMinLen;

        // Constructor( Code2Of5 )
        public Code2Of5()
        {
            Reset();
        }

        /// <summary>
        /// Copies value field by field, and value must not be null. MinLen is read through the
        /// private field, which gives the same value as the property.
        /// </summary>
        public Code2Of5(Code2Of5 value)
        {
            nStartStop = value.StartStop;
            nLenQualify = value.LenQuality;
            bTxCheckDigit = value.TxCheckDigit;
            bVyCheckDigit = value.VyCheckDigit;
            nMaxLen = value.MaxLen;
            nMinLen = value.nMinLen;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
 			nStartStop = 0;
            nLenQualify = 0;
            bTxCheckDigit = false;
            bVyCheckDigit = false;
            // Both length bounds start at 1, not 0 like the other ints here. Nothing in this class
            // keeps MinLen at or below MaxLen.
            nMaxLen = 1;
            nMinLen = 1;
        }

        // <Function> StartStop
        // Get/Set Option
        public int StartStop
        {
            get { return nStartStop; }
            set { nStartStop = value; }
        }

        // <Function> LenQuality
        // Get/Set Option
        public int LenQuality
        {
            // The property named LenQuality reads and writes the field nLenQualify.
            get { return nLenQualify; }
            set { nLenQualify = value; }
        }

        // <Function> TxCheckDigit
        // Get/Set Option
        public bool TxCheckDigit
        {
            get { return bTxCheckDigit; }
            set { bTxCheckDigit = value; }
        }

        // <Function> VyCheckDigit
        // Get/Set Option
        public bool VyCheckDigit
        {
            get { return bVyCheckDigit; }
            set { bVyCheckDigit = value; }
        }

        // <Function> MaxLen
        // Get/Set Option
        public int MaxLen
        {
            get { return nMaxLen; }
            set { nMaxLen = value; }
        }

        // <Function> MinLen
        // Get/Set Option
        public int MinLen
        {
            get { return nMinLen; }
            set { nMinLen = value; }
        }
    }
}
