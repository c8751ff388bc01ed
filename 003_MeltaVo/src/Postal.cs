// @class  	Postal
// @brief 	Setting of the Postal
// @details	Postal

namespace MeltaVo
{
    /// <summary>
    /// Ten on/off options for postal symbologies, each with its own field and property. No option
    /// depends on another in this class. For example, TxUSPostCheck can be true while USPost is
    /// false, and TxUKPostCheck can be true while UKPost is false.
    /// </summary>
    public class Postal
    {
        private bool bUSPost;                                   // US Post Nets
        private bool bUSPlanet;                                 // US Planet
        private bool bTxUSPostCheck;                            // Tx US Post Nets Check Digit
        private bool bUKPost;                                   // UK Post
        private bool bTxUKPostCheck;                            // Tx UK Post Check digit
        private bool bJapanPost;                                // Japan Post
        private bool bAustrailianPost;                          // Austrailian Post
        private bool bDutchPost;                                // Dutch Post
        private bool bUSPS;                                     // US POSTNET with B and b Fields
        private bool bUPU;                                      // UPU FICS Post

        // Constructor( Postal )
        public Postal()
        {
            Reset();
        }


        /// <summary>
        /// Copies all ten options from value, which must not be null. It mixes property reads and
        /// private-field reads, which give the same values because each property returns its field
        /// unchanged.
        /// </summary>
        public Postal(Postal value)
        {
            bUSPost = value.USPost;
            bUSPlanet = value.USPlanet;
            bTxUSPostCheck = value.bTxUSPostCheck;
            bUKPost = value.bUKPost;
            bTxUKPostCheck = value.bTxUKPostCheck;
            bJapanPost = value.JapanPost;
            bAustrailianPost = value.bAustrailianPost;
            bDutchPost = value.bDutchPost;
            bUSPS = value.bUSPS;
            bUPU = value.bUPU;
        }

        // <Function> Reset
        // Reset to default value
        // True - Enable
        // False - Disable
        public void Reset()
        {
            // Every option starts false, so a new or reset Postal has no option set.
            bUSPost = false;
            bUSPlanet = false;
            bTxUSPostCheck = false;
            bUKPost = false;
            bTxUKPostCheck = false;
            bJapanPost = false;
            bAustrailianPost = false;
            bDutchPost = false;
            bUSPS = false;
            bUPU = false;
        }

        // <Function> USPost
        // Get/Set Option
        public bool USPost
        {
            get { return bUSPost; }
            set { bUSPost = value; }
        }

        // <Function> USPlanet
        // Get/Set Option
        public bool USPlanet
        {
            get { return bUSPlanet; }
            set { bUSPlanet = value; }
        }

        // <Function> TxUSPostCheck
        // Get/Set Option
        public bool TxUSPostCheck
        {
            get { return bTxUSPostCheck; }
            set { bTxUSPostCheck = value; }
        }

        // <Function> UKPost
        // Get/Set Option
        public bool UKPost
        {
            get { return bUKPost; }
            set { bUKPost = value; }
        }

        // <Function> TxUKPostCheck
        // Get/Set Option
        public bool TxUKPostCheck
        {
            get { return bTxUKPostCheck; }
            set { bTxUKPostCheck = value; }
        }

        // <Function> JapanPost
        // Get/Set Option
        public bool JapanPost
        {
            get { return bJapanPost; }
            set { bJapanPost = value; }
        }

        // <Function> AustrailianPost
        // Get/Set Option
        public bool AustrailianPost
        {
            // The name AustrailianPost is used as it stands, both here and in the field
            // bAustrailianPost.
            get { return bAustrailianPost; }
            set { bAustrailianPost = value; }
        }

        // <Function> DutchPost
        // Get/Set Option
        public bool DutchPost
        {
            get { return bDutchPost; }
            set { bDutchPost = value; }
        }

        // <Function> USPS
        // Get/Set Option
        public bool USPS
        {
            // Reads and writes only bUSPS. It is separate from USPost, so either can be set
            // without the other.
            get { return bUSPS; }
            set { bUSPS = value; }
        }

        // <Function> UPU
        // Get/Set Option
        public bool UPU
        {
            get { return bUPU; }
            // Reads and writes only bUPU. Like the other setters, it stores the value without
            // touching any other option.
            set { bUPU = value; }
        }

    }
}
