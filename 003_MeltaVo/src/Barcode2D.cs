/*
 * Wraps one fixed-size byte block of 2D reader options and gives each option a typed property that
 * reads or writes its bit or byte in place. Each constructor allocates its own 83-byte array and
 * fills it from the factory table, from another block or from a caller's buffer. The private Bit
 * and Num helpers do all the index arithmetic, so each property only names a slot number. GetBytes
 * hands out that same array, so a caller that writes into it sees the change through the
 * properties, and the reverse.
 */
using System;

namespace MeltaVo
{
    /// <summary>
    /// 2D reader options, one 83-byte block (UtilityConst.BARCODE_2D_SYMBOLOGY_MAX_LEN). Bytes 0-8
    /// hold the on/off options as bits (option n: byte n / 8, mask 1 &lt;&lt; n % 8); bytes 9-53 hold
    /// one numeric option each (0..255); bytes 54-82 are reserved and kept as read.
    /// </summary>
    [Serializable()]
    public class Barcode2D         //Size 83 bytes
    {
        /// <summary>
        /// Always 83 bytes; only the constructors assign it and nothing replaces it later, so an
        /// array returned by GetBytes stays in step with this object.
        /// </summary>
        byte[] barcode2D;

        /// <summary>
        /// Factory default block copied by Reset; it has exactly 83 entries, the count every
        /// BlockCopy here relies on, and nothing writes to it.
        /// </summary>
        static readonly byte[] FactoryBytes = new byte[]
        {
            0x6C, 0x87, 0x1D, 0x00, 0xE8, 0x1F, 0x00, 0x60, 0x00, 0x06, 0x01, 0x01,
            0x00, 0x00, 0x03, 0x01, 0x01, 0x01, 0x00, 0x00, 0x01, 0x37, 0x02, 0x01,
            0x37, 0x04, 0x01, 0x37, 0x04, 0x01, 0x37, 0x04, 0x01, 0x37, 0x04, 0x01,
            0x37, 0x06, 0x01, 0x37, 0x05, 0x01, 0x37, 0x04, 0x01, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
        };

        public Barcode2D()
        {
            barcode2D = new byte[83];
            // Without this copy a new block would start with every option cleared instead of the
            // factory defaults.
            Reset();
        }
        /// <summary>
        /// Copies the other block's bytes into a new array.
        /// </summary>
        public Barcode2D(Barcode2D value)
        {
            barcode2D = new byte[83];
            // The new block owns its own array, so later changes to either object leave the other
            // as it was; a null value throws before anything is copied.
            Buffer.BlockCopy(value.barcode2D, 0, barcode2D, 0, 83);
        }
        /// <summary>
        /// Takes the first 83 bytes of data and ignores the rest.
        /// </summary>
        public Barcode2D(byte[] data)
        {
            // The bytes are copied, so later changes to data do not reach this block.
            barcode2D = new byte[83];
            // data must hold at least 83 bytes, or BlockCopy throws an ArgumentException and no
            // object is made; a longer buffer is read from index 0 only.
            Buffer.BlockCopy(data, 0, barcode2D, 0, 83);
        }

        /// <summary>
        /// Writes the factory default for every byte.
        /// </summary>
        public void Reset() { Buffer.BlockCopy(FactoryBytes, 0, barcode2D, 0, 83); }

        /// <summary>
        /// Returns the live array, not a copy.
        /// </summary>
        public byte[] GetBytes() { return barcode2D; }

        /// <summary>
        /// n &gt;&gt; 3 picks the byte and n &amp; 7 the bit inside it: for n = 10 that is byte 1,
        /// mask 0x04. The getter is true whenever that one bit is set, whatever the other seven
        /// bits of the byte hold; n from 0 to 71 stays inside bytes 0-8.
        /// </summary>
        bool Bit(int n) { return (barcode2D[n >> 3] & (1 << (n & 7))) != 0; }
        void Bit(int n, bool value)
        {
            // Setting ORs the mask in; clearing ANDs with its complement, cast to byte because ~
            // on an int gives an int: for n = 10, ~0x04 becomes 0xFB, which clears only bit 2 of
            // byte 1 and leaves the other seven options in that byte untouched.
            if (value) barcode2D[n >> 3] |= (byte)(1 << (n & 7));
            else barcode2D[n >> 3] &= (byte)~(1 << (n & 7));
        }
        /// <summary>
        /// Numeric option n sits after the nine bit bytes, at byte 9 + n; the getter returns 0..255
        /// and never a negative number.
        /// </summary>
        int Num(int n) { return barcode2D[9 + n]; }
        /// <summary>
        /// The cast keeps only the low 8 bits, unchecked by default: 300 is stored as 44 and -1 as
        /// 255, and reading back returns those stored values, not the ones that were set.
        /// </summary>
        void Num(int n, int value) { barcode2D[9 + n] = (byte)value; }

        /// <summary>
        /// Bits 0-7 fill byte 0 from its lowest bit up; this one is mask 0x01.
        /// </summary>
        public bool PickListMode { get { return Bit(0); } set { Bit(0, value); } }
        public bool MobileDisplayMode { get { return Bit(1); } set { Bit(1, value); } }
        /// <summary>
        /// Bit 2: byte 0, mask 0x04.
        /// </summary>
        public bool UPCA_2D { get { return Bit(2); } set { Bit(2, value); } }
        public bool UPCE_2D { get { return Bit(3); } set { Bit(3, value); } }
        public bool UPCE1_2D { get { return Bit(4); } set { Bit(4, value); } }
        public bool EAN8_2D { get { return Bit(5); } set { Bit(5, value); } }
        public bool EAN13_UPCA_2D { get { return Bit(6); } set { Bit(6, value); } }
        public bool BooklandEAN { get { return Bit(7); } set { Bit(7, value); } }
        /// <summary>
        /// Bit 8 is the first bit of byte 1 (mask 0x01); each further group of eight options moves
        /// on by one byte.
        /// </summary>
        public bool Code128_2D { get { return Bit(8); } set { Bit(8, value); } }
        public bool EAN128_2D { get { return Bit(9); } set { Bit(9, value); } }
        public bool Code39_2D { get { return Bit(10); } set { Bit(10, value); } }
        public bool Code93_2D { get { return Bit(11); } set { Bit(11, value); } }
        public bool Code11 { get { return Bit(12); } set { Bit(12, value); } }
        public bool Matrix25_2D { get { return Bit(13); } set { Bit(13, value); } }
        public bool Industrial25_2D { get { return Bit(14); } set { Bit(14, value); } }
        public bool Interleavd25_2D { get { return Bit(15); } set { Bit(15, value); } }
        /// <summary>
        /// Bit 16 starts byte 2.
        /// </summary>
        public bool Codabar_2D { get { return Bit(16); } set { Bit(16, value); } }
        public bool MSI_2D { get { return Bit(17); } set { Bit(17, value); } }
        public bool RSS14_2D { get { return Bit(18); } set { Bit(18, value); } }
        public bool RSSLimited_2D { get { return Bit(19); } set { Bit(19, value); } }
        public bool RSS14Expanded_2D { get { return Bit(20); } set { Bit(20, value); } }
        public bool Chinese25 { get { return Bit(21); } set { Bit(21, value); } }
        public bool UCCCouponCode { get { return Bit(22); } set { Bit(22, value); } }
        public bool USPostnet { get { return Bit(23); } set { Bit(23, value); } }
        public bool USPlanet { get { return Bit(24); } set { Bit(24, value); } }
        public bool UKPostal { get { return Bit(25); } set { Bit(25, value); } }
        public bool JapanPostal { get { return Bit(26); } set { Bit(26, value); } }
        public bool AustralianPostal { get { return Bit(27); } set { Bit(27, value); } }
        public bool DutchPostal { get { return Bit(28); } set { Bit(28, value); } }
        public bool USPS { get { return Bit(29); } set { Bit(29, value); } }
        public bool UPU { get { return Bit(30); } set { Bit(30, value); } }
        public bool CompositeCCC { get { return Bit(31); } set { Bit(31, value); } }
        /// <summary>
        /// Bit 32 starts byte 4.
        /// </summary>
        public bool CompositeCCAB { get { return Bit(32); } set { Bit(32, value); } }
        public bool CompositeTLCCode39 { get { return Bit(33); } set { Bit(33, value); } }
        public bool CompositeGS1128EmulaMode { get { return Bit(34); } set { Bit(34, value); } }
        public bool PDF417 { get { return Bit(35); } set { Bit(35, value); } }
        public bool MicroPDF417 { get { return Bit(36); } set { Bit(36, value); } }
        public bool MaxiCode { get { return Bit(37); } set { Bit(37, value); } }
        public bool DataMatrix { get { return Bit(38); } set { Bit(38, value); } }
        public bool QRCode { get { return Bit(39); } set { Bit(39, value); } }
        public bool MicroQR { get { return Bit(40); } set { Bit(40, value); } }
        public bool Aztec { get { return Bit(41); } set { Bit(41, value); } }
        public bool TxUPCA_2D_Check { get { return Bit(42); } set { Bit(42, value); } }
        public bool TxUPCE_2D_Check { get { return Bit(43); } set { Bit(43, value); } }
        public bool TxUPCE1Check { get { return Bit(44); } set { Bit(44, value); } }
        public bool ConvertUPCAtoEAN13_2D { get { return Bit(45); } set { Bit(45, value); } }
        public bool ConvertUPCE0toUPCA_2D { get { return Bit(46); } set { Bit(46, value); } }
        public bool ConvertUPCE1toUPCA { get { return Bit(47); } set { Bit(47, value); } }
        /// <summary>
        /// Bit 48 starts byte 6.
        /// </summary>
        public bool ConvertEAN8toEAN13_2D { get { return Bit(48); } set { Bit(48, value); } }
        public bool VyCode39_2D_Check { get { return Bit(49); } set { Bit(49, value); } }
        public bool TxCode39_2D_Check { get { return Bit(50); } set { Bit(50, value); } }
        public bool FullASCIICode39_2D { get { return Bit(51); } set { Bit(51, value); } }
        public bool TriopticCode39 { get { return Bit(52); } set { Bit(52, value); } }
        public bool Code32_2D { get { return Bit(53); } set { Bit(53, value); } }
        public bool VyMatrix25_2D_Check { get { return Bit(54); } set { Bit(54, value); } }
        public bool TxMatrix25_2D_Check { get { return Bit(55); } set { Bit(55, value); } }
        public bool TxInterleaved25_2D_Check { get { return Bit(56); } set { Bit(56, value); } }
        public bool ConvertInterleaved25toEAN13 { get { return Bit(57); } set { Bit(57, value); } }
        public bool TxCodabar_2D_StartStop { get { return Bit(58); } set { Bit(58, value); } }
        public bool TxMSI_2D_Check { get { return Bit(59); } set { Bit(59, value); } }
        public bool ConvertRSStoUPCEAN { get { return Bit(60); } set { Bit(60, value); } }
        public bool TxUSPostalCheck { get { return Bit(61); } set { Bit(61, value); } }
        public bool TxUKPostalCheck { get { return Bit(62); } set { Bit(62, value); } }
        public bool GS1Format_2D_ForEAN128 { get { return Bit(63); } set { Bit(63, value); } }
        /// <summary>
        /// Bit 64 starts byte 8, the last of the bit bytes.
        /// </summary>
        public bool GS1Format_2D_ForGS1DataBarOmni { get { return Bit(64); } set { Bit(64, value); } }
        public bool GS1Format_2D_ForGS1DataBarLim { get { return Bit(65); } set { Bit(65, value); } }
        public bool GS1Format_2D_ForGS1DataBarExp { get { return Bit(66); } set { Bit(66, value); } }
        public bool GS1Format_2D_ForCompositeCCAB { get { return Bit(67); } set { Bit(67, value); } }
        /// <summary>
        /// Bit 68 is byte 8, mask 0x10, the highest bit any property uses; bits 69-71 of byte 8
        /// have no property and change only through GetBytes, Reset or a constructor.
        /// </summary>
        public bool GS1Format_2D_ForCompositeCCC { get { return Bit(68); } set { Bit(68, value); } }

        // Option indexes and codes; ScanMode_2D_Port1 uses the 1D scan mode numbering.
        public int ScanMode_2D_Port1 { get { return Num(0); } set { Num(0, value); } }
        /// <summary>
        /// Num(1) is byte 10; each following numeric option takes the next byte, one option per
        /// byte.
        /// </summary>
        public int Illumication { get { return Num(1); } set { Num(1, value); } }
        public int AimPattern { get { return Num(2); } set { Num(2, value); } }
        public int Inverse1DDecoder { get { return Num(3); } set { Num(3, value); } }
        public int ReadRedundancy { get { return Num(4); } set { Num(4, value); } }
        /// <summary>
        /// Num(5) is byte 14.
        /// </summary>
        public int ScannerTimeOut_2D { get { return Num(5); } set { Num(5, value); } }
        public int PreambleUPCA { get { return Num(6); } set { Num(6, value); } }
        public int PreambleUPCE { get { return Num(7); } set { Num(7, value); } }
        public int PreambleUPCE1 { get { return Num(8); } set { Num(8, value); } }
        public int UPCEANAddon { get { return Num(9); } set { Num(9, value); } }
        public int BoolklandISBNFormat { get { return Num(10); } set { Num(10, value); } }
        public int Code39_2D_Format { get { return Num(11); } set { Num(11, value); } }
        /// <summary>
        /// Num(12) is byte 21; each length option is a single byte, so a length above 255 wraps as
        /// described at Num.
        /// </summary>
        public int Code39_2D_MaxLen1 { get { return Num(12); } set { Num(12, value); } }
        public int Code39_2D_MinLen2 { get { return Num(13); } set { Num(13, value); } }
        public int Code93Format { get { return Num(14); } set { Num(14, value); } }
        public int Code93MaxLen1 { get { return Num(15); } set { Num(15, value); } }
        public int Code93MinLen2 { get { return Num(16); } set { Num(16, value); } }
        public int Code11Format { get { return Num(17); } set { Num(17, value); } }
        public int Code11MaxLen1 { get { return Num(18); } set { Num(18, value); } }
        public int Code11MinLen2 { get { return Num(19); } set { Num(19, value); } }
        public int Matrix25_2D_Format { get { return Num(20); } set { Num(20, value); } }
        public int Matrix25_2D_MaxLen1 { get { return Num(21); } set { Num(21, value); } }
        public int Matrix25_2D_MinLen2 { get { return Num(22); } set { Num(22, value); } }
        public int Industrial25_2D_Format { get { return Num(23); } set { Num(23, value); } }
        public int Industrial25_2D_MaxLen1 { get { return Num(24); } set { Num(24, value); } }
        public int Industrial25_2D_MinLen2 { get { return Num(25); } set { Num(25, value); } }
        public int Interleaved25_2D_Format { get { return Num(26); } set { Num(26, value); } }
        public int Interleaved25_2D_MaxLen1 { get { return Num(27); } set { Num(27, value); } }
        /// <summary>
        /// Num(28) is byte 37.
        /// </summary>
        public int Interleaved25_2D_MinLen2 { get { return Num(28); } set { Num(28, value); } }
        public int CodabarFormat { get { return Num(29); } set { Num(29, value); } }
        public int CodabarMaxLen1 { get { return Num(30); } set { Num(30, value); } }
        public int CodabarMinLen2 { get { return Num(31); } set { Num(31, value); } }
        public int MSI_2D_Format { get { return Num(32); } set { Num(32, value); } }
        public int MSI_2D_MaxLen1 { get { return Num(33); } set { Num(33, value); } }
        public int MSI_2D_MinLen2 { get { return Num(34); } set { Num(34, value); } }
        public int VyCode11Check { get { return Num(35); } set { Num(35, value); } }
        public int VyInterleaved25_2D_Check { get { return Num(36); } set { Num(36, value); } }
        public int VyMSI_2D_Check { get { return Num(37); } set { Num(37, value); } }
        /// <summary>
        /// Num(38) is byte 47.
        /// </summary>
        public int CompositeUPCMode { get { return Num(38); } set { Num(38, value); } }
        public int DataMatrixInverse { get { return Num(39); } set { Num(39, value); } }
        public int DataMatrixMirror { get { return Num(40); } set { Num(40, value); } }
        public int QRInverse { get { return Num(41); } set { Num(41, value); } }
        public int AztecInverse { get { return Num(42); } set { Num(42, value); } }
        public int MacroPDFTxDecodeMode { get { return Num(43); } set { Num(43, value); } }
        /// <summary>
        /// Num(44) is byte 53, the last numeric byte; no property reaches bytes 54-82, which change
        /// only through GetBytes, Reset or the copying constructors.
        /// </summary>
        public int MacroPDFEscapeChar { get { return Num(44); } set { Num(44, value); } }
    }
}
