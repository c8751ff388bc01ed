// @class  	Code39
// @brief 	Setting of the Code39
// @details	Code39

namespace MeltaVo
{
    /// <summary>
    /// Option set for Code39. Every setter stores the value as given, with no range check.
    /// </summary>
    public class Code39
    {
        private bool bTxStartStop;									// Tx Start/Stop
        private bool bVyCheckDigit;									// Verify Check Digit
        private bool bTxCheckDigit;									// Tx Check Digit
        private bool bFullASCII;									// Full ASCII 
        private int nSecurityLeve;									// Security Level

        // Constructor( Code39 )
        public Code39()
        {
            // Defaults come only from Reset, so a new instance always matches a reset one.
            Reset();
        }

        /// <summary>
        /// Copies all five options from code39, which must not be null. Every field is a bool or an
        /// int, so later changes to code39 do not reach the copy.
        /// </summary>
        public Code39(Code39 code39)
        {
            bTxStartStop = code39.TxStartStop;
            bVyCheckDigit = code39.VyCheckDigit;
            bTxCheckDigit = code39.TxCheckDigit;
            bFullASCII = code39.FullASCII;
            nSecurityLeve = code39.SecurityLevel;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
            bTxStartStop = false;
            bVyCheckDigit = false;
            // Transmitting the check digit is the only option on by default. All others are off
            // and SecurityLevel is 0.
            bTxCheckDigit = true;
            bFullASCII = false;
            nSecurityLeve = 0;
        }

        // <Function> TxStartStop
        // Get/Set Option
        public bool TxStartStop
        {
            get { return bTxStartStop; }
            set { bTxStartStop = value; }
        }

        // <Function> VyCheckDigit
        // Get/Set Option
        public bool VyCheckDigit
        {
            get { return bVyCheckDigit; }
            set { bVyCheckDigit = value; }
        }

        // <Function> TxCheckDigit
        // Get/Set Option
        public bool TxCheckDigit
        {
            get { return bTxCheckDigit; }
            set { bTxCheckDigit = value; }
        }

        // <Function> FullASCII
        // Get/Set Option
        public bool FullASCII
        {
            get { return bFullASCII; }
            set { bFullASCII = value; }
        }

        // <Function> SecurityLevel
        // Get/Set Option
        public int SecurityLevel
        {
            // Accepts any int, negative values included.
            get { return nSecurityLeve; }
            set { nSecurityLeve = value; }
        }
    }
}
