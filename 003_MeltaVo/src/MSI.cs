// @class  	MSI
// @brief 	Setting of the MSI
// @details	MSI

namespace MeltaVo
{
    /// <summary>
    /// Option set for MSI. Unlike Code39 and Code2Of5, the check-digit options are ints rather than
    /// bools, so they can hold more than two states.
    /// </summary>
    public class MSI
    {
        private int nVyCheckDigit;                              // Verify Check Digit
        private int nTxCheckDigit;                              // Transmit Check Digit
        private int nLenQualify;								// Length Qualification
        private int nMax;										// Range of Lengths
        private int nMin;

        // Constructor( MSI )
        public MSI()
        {
            Reset();
        }


        /// <summary>
        /// Reads value's private fields directly, which C# allows within the same class. value must
        /// not be null.
        /// </summary>
        public MSI(MSI value)
        {
            nVyCheckDigit = value.nVyCheckDigit;
            nTxCheckDigit = value.nTxCheckDigit;
            nLenQualify = value.nLenQualify;
            nMax = value.nMax;
            nMin = value.nMin;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
            nVyCheckDigit = 0;
            nTxCheckDigit = 0;
            nLenQualify = 0;
            nMax = 0;
            // Max and Min both reset to 0, whereas the Code2Of5 length bounds reset to 1. No
            // setter checks that Min stays at or below Max.
            nMin = 0;
        }

        // <Function> VyCheckDigit
        // Get/Set Option
        public int VyCheckDigit
        {
            get { return nVyCheckDigit; }
            set { nVyCheckDigit = value; }
        }

        // <Function> TxCheckDigit
        // Get/Set Option
        public int TxCheckDigit
        {
            get { return nTxCheckDigit; }
            set { nTxCheckDigit = value; }
        }

        // <Function> LenQualify
        // Get/Set Option
        public int LenQualify
        {
            get { return nLenQualify; }
            set { nLenQualify = value; }
        }

        // <Function> Max
        // Get/Set Option
        public int Max
        {
            get { return nMax; }
            set { nMax = value; }
        }

        // <Function> Min
        // Get/Set Option
        public int Min
        {
            get { return nMin; }
            set { nMin = value; }
        }
    }
}
