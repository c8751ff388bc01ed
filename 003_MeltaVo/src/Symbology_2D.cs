/*
 * Holds a set of on/off flags, one per named 2D symbology, plus four integer settings for inverse
 * and mirror modes, all kept as plain private fields behind pass-through properties. A new object
 * starts with every flag false and every integer 0. The copy constructor duplicates all the
 * settings, and Reset returns them to those starting values.
 */
namespace MeltaVo
{
    public class Symbology_2D
    {
        private bool    bPDF417;
        private bool    bMicroPDF417;
        private bool    bMaxicode;
        private bool    bDataMatrix;
        private bool    bQRCode;
        private bool    bMicroQRCode;
        private bool    bAztec;

        private int     nDataMatrixInverse;
        private int     nDataMatrixMirror;
        private int     nQRInverse;
        private int     nAztexInverse;

        #region Constructor
        public Symbology_2D()
        {
        }

        /// <summary>
        /// Copies all eleven settings from value, so later changes to either object leave the other
        /// unchanged; a null value throws NullReferenceException on the first read. Some lines read
        /// through properties and others read fields directly, which gives the same values because
        /// the properties are plain pass-throughs.
        /// </summary>
        public Symbology_2D(Symbology_2D value)
        {
            bPDF417 = value.PDF417;
            bMicroPDF417 = value.bMicroPDF417;
            bMaxicode = value.Maxicode;
            bDataMatrix = value.bDataMatrix;
            bQRCode = value.bQRCode;
            bMicroQRCode = value.bMicroQRCode;
            bAztec = value.bAztec;

            nDataMatrixInverse = value.nDataMatrixInverse;
            nDataMatrixMirror = value.nDataMatrixMirror;
            nQRInverse = value.nQRInverse;
            nAztexInverse = value.nAztexInverse;
        }
        #endregion


        #region Reset
        /// <summary>
        /// Returns the object to the state the parameterless constructor leaves it in: all seven
        /// symbologies off and all four mode integers 0.
        /// </summary>
        public void Reset()
        {
            bPDF417 = false;
            bMicroPDF417 = false;
            bMaxicode = false;
            bDataMatrix = false;
            bQRCode = false;
            bMicroQRCode = false;
            bAztec = false;

            nDataMatrixInverse = 0;
            nDataMatrixMirror = 0;
            nQRInverse = 0;
            nAztexInverse = 0;
        }

        #endregion

        #region Symbology Read Enable
        public bool PDF417
        {
            set { bPDF417 = value; }
            get { return bPDF417; }
        }
        public bool MicroPDF417
        {
            set { bMicroPDF417 = value; }
            get { return bMicroPDF417; }
        }
        public bool Maxicode
        {
            set { bMaxicode = value; }
            get { return bMaxicode; }
        }
        public bool DataMatrix
        {
            set { bDataMatrix = value; }
            get { return bDataMatrix; }
        }
        public bool QRCode
        {
            set { bQRCode = value; }
            get { return bQRCode; }
        }
        public bool MicroQRCode
        {
            set { bMicroQRCode = value; }
            get { return bMicroQRCode; }
        }
        public bool Aztec
        {
            set { bAztec = value; }
            get { return bAztec; }
        }
        #endregion

        #region Process Omappt, inverted Mode
        /// <summary>
        /// These four integers are stored exactly as given, with no range check, so any int is
        /// accepted and the meaning of each value rests with the code that reads it.
        /// </summary>
        public int DataMatrixInverse
        {
            set { nDataMatrixInverse = value; }
            get { return nDataMatrixInverse; }
        }
        public int DataMatrixMirror
        {
            set { nDataMatrixMirror = value; }
            get { return nDataMatrixMirror; }
        }
        public int QRInverse
        {
            set { nQRInverse = value; }
            get { return nQRInverse; }
        }
        public int AztexInverse
        {
            set { nAztexInverse = value; }
            get { return nAztexInverse; }
        }
        #endregion
    }
}
