// @class  	EAN13UPCA
// @brief 	Setting of the EAN13UPCA
// @details	EAN13UPCA

namespace MeltaVo
{
    /// <summary>
    /// Seven independent on/off options for EAN-13 and UPC-A. No setter checks or changes any other
    /// option, so it is up to the code using this class to deal with combinations.
    /// </summary>
    public class EAN13UPCA
    {
        private bool bISBNConversion;							// Determine ISBN
        private bool bISSNConversion;							// Determine ISSN
        private bool bTxDigit;									// Tx Check Digit
        private bool bTxUPCASysNum;								// Tx UPCA System Number
        private bool bTxUPCADigit;								// Tx UPCA Check Digit

        private bool bConvertUPCAtoEAN13;                       // Convert UPCA to EAN13
        private bool bGTINforEAN13;                             // GTIN for EAN13

        // Constructor( EAN13UPCA )
        public EAN13UPCA()
        {
            Reset();
        }

        /// <summary>
        /// Copies all seven options through their properties, and value must not be null. Any field
        /// added to this class has to be added here and in Reset too, or copies and resets will
        /// skip it.
        /// </summary>
        public EAN13UPCA(EAN13UPCA value)
        {
            bISBNConversion = value.ISBNConversion;
            bISSNConversion = value.ISSNConversion;
            bTxDigit = value.TxDigit;
            bTxUPCASysNum = value.TxUPCASysNum;
            bTxUPCADigit = value.TxUPCADigit;
            bConvertUPCAtoEAN13 = value.ConvertUPCAtoEAN13;
            bGTINforEAN13 = value.GTINforEAN13;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
            // Every option defaults to false, including the two conversion flags and GTINforEAN13.
            bISBNConversion = false;
            bISSNConversion = false;
            bTxDigit = false;
            bTxUPCASysNum = false;
            bTxUPCADigit = false;
            bConvertUPCAtoEAN13 = false;
            bGTINforEAN13 = false;
        }

        // <Function> ISBNConversion
        // Get/Set Option
        public bool ISBNConversion
        {
            get { return bISBNConversion; }
            set { bISBNConversion = value; }
        }

        // <Function> ISSNConversion
        // Get/Set Option
        public bool ISSNConversion
        {
            get { return bISSNConversion; }
            set { bISSNConversion = value; }
        }

        // <Function> TxDigit
        // Get/Set Option
        public bool TxDigit
        {
            get { return bTxDigit; }
            set { bTxDigit = value; }
        }

        // <Function> TxUPCASysNum
        // Get/Set Option
        public bool TxUPCASysNum
        {
            get { return bTxUPCASysNum; }
            set { bTxUPCASysNum = value; }
        }

        // <Function> TxUPCADigit
        // Get/Set Option
        public bool TxUPCADigit
        {
            get { return bTxUPCADigit; }
            set { bTxUPCADigit = value; }
        }

        /// <summary>
        /// Plain get and set over bConvertUPCAtoEAN13, with no link to TxUPCASysNum or TxUPCADigit.
        /// </summary>
        public bool ConvertUPCAtoEAN13
        {
            get { return bConvertUPCAtoEAN13; }
            set { bConvertUPCAtoEAN13 = value; }
        }

        /// <summary>
        /// Plain get and set over bGTINforEAN13. Setting it leaves TxDigit and the conversion
        /// options unchanged.
        /// </summary>
        public bool GTINforEAN13
        {
            get { return bGTINforEAN13; }
            set { bGTINforEAN13 = value; }
        }
    }
}
