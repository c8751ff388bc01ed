// @class  	Composite
// @brief 	Setting of the Composite
// @details	Composite

namespace MeltaVo
{
    /// <summary>
    /// Composite options: four on/off flags plus UPCMode, an int that defaults to 0 and whose
    /// values are not checked here.
    /// </summary>
    public class Composite
    {
        private bool bCCC;                                  // Composite C
        private bool bCCAB;                                 // Composite AB
        private bool bTLC39;                                // TLC39
        private bool bGS1128EmulaMode;                      // Enable GS1-128 Emulation Mode for UCC/EAN Composite Code
        private int nUPCMode;                               // UPC Part of Composite

        // Constructor( Composite )
        public Composite()
        {
            Reset();
        }

        /// <summary>
        /// Copies all five options, and value must not be null. UPCMode is read through nUPCMode
        /// directly, which gives the same value as the property.
        /// </summary>
        public Composite(Composite value)
        {
            bCCC = value.CCC;
            bCCAB = value.CCAB;
            bTLC39 = value.TLC39;
            bGS1128EmulaMode = value.GS1128EmulaMode;
            nUPCMode = value.nUPCMode;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
            // After Reset every flag is off and UPCMode is 0, the same state as a new instance.
            bCCC = false;
            bCCAB = false;
            bTLC39 = false;
            bGS1128EmulaMode = false;
            nUPCMode = 0;
        }

        // <Function> CCC
        // Get/Set Option
        public bool CCC
        {
            get { return bCCC; }
            set { bCCC = value; }
        }

        // <Function> CCAB
        // Get/Set Option
        public bool CCAB
        {
            get { return bCCAB; }
            set { bCCAB = value; }
        }

        // <Function> TLC39
        // Get/Set Option
        public bool TLC39
        {
            get { return bTLC39; }
            set { bTLC39 = value; }
        }

        // <Function> GS1128EmulaMode
        // Get/Set Option
        public bool GS1128EmulaMode
        {
            get { return bGS1128EmulaMode; }
            set { bGS1128EmulaMode = value; }
        }

        // <Function> UPCMode
        // Get/Set Option
        public int UPCMode
        {
            // Returns the stored int as is. Any int can be set, negative values included.
            get { return nUPCMode; }
            set { nUPCMode = value; }
        }
    }
}
