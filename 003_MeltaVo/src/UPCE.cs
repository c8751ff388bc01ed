// @class  	UPCE
// @brief 	Setting of the UPCE
// @details	UPCE

namespace MeltaVo
{
    /// <summary>
    /// Five on/off options for UPC-E. They are independent of one another, and setters store values
    /// as given.
    /// </summary>
    public class UPCE
    {
        private bool bConvert;									// Convert UPC-E to UPC-A
        private bool bTxSysNum;									// Tx System Number
        private bool bTxDigit;									// Tx Check Digit
        private bool bEnUPCE1;									// Enable UPC-E1
        private bool bEnTripleCheck;                            // Triple Check UPCE-A

        // Constructor( UPCE )
        public UPCE()
        {
            Reset();
        }

        /// <summary>
        /// Copies every option from value, which must not be null. EnTripleCheck is read through
        /// its field, which gives the same value as the property.
        /// </summary>
        public UPCE(UPCE value)
        {
            bConvert = value.Convert;
            bTxSysNum = value.TxSysNum;
            bTxDigit = value.TxDigit;
            bEnUPCE1 = value.EnUPCE1;
            bEnTripleCheck = value.bEnTripleCheck;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
            // Reset leaves every option false, so a new UPCE starts with all options off.
            bConvert = false;
            bTxSysNum = false;
            bTxDigit = false;
            bEnUPCE1 = false;
            bEnTripleCheck = false;
        }

        // <Function> Convert
        // Get/Set Option
        public bool Convert
        {
            get { return bConvert; }
            set { bConvert = value; }
        }

        // <Function> TxSysNum
        // Get/Set Option
        public bool TxSysNum
        {
            get { return bTxSysNum; }
            set { bTxSysNum = value; }
        }

        // <Function> TxDigit
        // Get/Set Option
        public bool TxDigit
        {
            get { return bTxDigit; }
            set { bTxDigit = value; }
        }

        // <Function> EnUPCE1
        // Get/Set Option
        public bool EnUPCE1
        {
            get { return bEnUPCE1; }
            set { bEnUPCE1 = value; }
        }

        // <Function> EnTripleCheck
        // Get/Set Option
        public bool EnTripleCheck
        {
            get { return bEnTripleCheck; }
            set { bEnTripleCheck = value; }
        }
    }
}
