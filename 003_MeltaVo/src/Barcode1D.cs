/*
 * Keeps one 23-byte settings block for one-dimensional barcode handling and gives each setting a
 * typed view onto fixed bits of that block. All state is a single byte array. Each property reads
 * or writes its own bits in place. Bool properties cover one bit. Int properties cover two-bit
 * selectors, 7-bit lengths with a flag in the top bit, whole bytes, or a nibble. The constructors
 * fill the block in one of three ways: the fixed default pattern in Reset, a copy of another
 * instance, or the first 23 bytes of a raw array. GetBytes and Barcodebytes hand out the live
 * array, so property edits and raw edits are always seen by each other.
 */
using System;
using System.Windows.Forms;
namespace MeltaVo
{
     /// <summary>
     /// Marked serializable so a formatter can persist the instance. The byte array is the only
     /// instance field, so the 23 bytes are everything that gets stored.
     /// </summary>
     [Serializable()]
    public class Barcode1D         //Size 23 bytes
    {
        /// <summary>
        /// Backing store for every property. Each property indexes a fixed position from 0 to 22,
        /// so the array must stay exactly 23 bytes long. It is only ever written in place, never
        /// replaced, outside the finalizer.
        /// </summary>
        byte[] barcode1D;
        public Barcode1D()
        {
            // Allocation must come before Reset, because Reset indexes straight into this array
            // and would throw NullReferenceException on a null field.
            barcode1D = new byte[23];
            // Gives a new instance the full default pattern rather than 23 zero bytes, so every
            // flag and length starts from the defaults.
            Reset();
        }
        /// <summary>
        /// Only drops the reference to the array. The instance holds no other resource, so there is
        /// nothing further to release.
        /// </summary>
        ~Barcode1D()
        {
            if (barcode1D != null)
            {
                barcode1D = null;
            }
        }
        /// <summary>
        /// Copies the other instance's bytes into a fresh array, so later property changes on
        /// either instance do not show up in the other. Passing null throws when value.Barcodebytes
        /// is read.
        /// </summary>
        public Barcode1D(Barcode1D value)
        {
            barcode1D = new byte[23];
            // The setter copies value.Length bytes. That is 23 for any instance built by these
            // constructors, so the whole block is taken over.
            Barcodebytes = value.Barcodebytes;
        }
        /// <summary>
        /// Takes the first 23 bytes of data and ignores any extra bytes. Buffer.BlockCopy throws
        /// ArgumentException if data has fewer than 23 bytes and ArgumentNullException if it is
        /// null. Reset is not needed here because every byte is overwritten.
        /// </summary>
        public Barcode1D(byte[] data)
        {
            barcode1D = new byte[23];
            Buffer.BlockCopy(data, 0, barcode1D, 0, 23);
        }

        /// <summary>
        /// Overwrites all 23 bytes with one fixed default pattern. This discards every earlier
        /// flag, selector and length, including bits no property exposes.
        /// </summary>
        public void Reset()
        {
            barcode1D[0] = (byte)0x9b; barcode1D[1] = (byte)0xC9;
            barcode1D[2] = (byte)0x00; barcode1D[3] = (byte)0x3f;
            barcode1D[4] = (byte)0x81; barcode1D[5] = (byte)0x21;
            barcode1D[6] = (byte)0x54; barcode1D[7] = (byte)0x80;
            barcode1D[8] = (byte)0x00; barcode1D[9] = (byte)0x9D; barcode1D[10] = (byte)0x3D; barcode1D[11] = (byte)0x10;
            barcode1D[12] = (byte)0xff; barcode1D[13] = (byte)0x01; barcode1D[14] = (byte)0xfe; barcode1D[15] = (byte)0x01;
            barcode1D[16] = (byte)0xff; barcode1D[17] = (byte)0x01; barcode1D[18] = (byte)0xff; barcode1D[19] = (byte)0x01;
            barcode1D[20] = (byte)0x60; barcode1D[21] = (byte)0x03; barcode1D[22] = (byte)0x10;
        }

        /// <summary>
        /// Returns the live buffer, not a copy. Writing into the returned array changes what the
        /// properties report, and later property sets show up in an array fetched earlier.
        /// </summary>
        public byte[] GetBytes() { return barcode1D; }

        /// <summary>
        /// The getter returns the same live array as GetBytes. The setter copies into the existing
        /// buffer instead of swapping it, so references handed out earlier keep tracking the
        /// instance.
        /// </summary>
        public byte[] Barcodebytes      //Properties--23 bytes
        {
            get { return barcode1D; }
            // Copies value.Length bytes starting at index 0. A 10-byte array replaces bytes 0 to 9
            // and leaves 10 to 22 unchanged. A longer array than 23 makes BlockCopy throw
            // ArgumentException, and null throws before anything is copied.
            set { Buffer.BlockCopy(value, 0, barcode1D, 0, value.Length); }
        }

        /// <summary>
        /// Bit 0x01 of byte 0. Byte 0 holds eight independent flags, one per bit from 0x01 to 0x80,
        /// so each setter must change only its own bit. A raw byte 0 of 0xFF turns on all eight.
        /// </summary>
        public bool Code93
        {
            get
            {
                // Masking isolates the one bit. With byte 0 at 0x81, 0x81 & 0x01 is 0x01 and the
                // getter returns true. With 0x80 the result is 0 and it returns false.
                if ((barcode1D[0] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    // OR sets the bit without disturbing the other seven: 0x80 | 0x01 gives 0x81.
                    barcode1D[0] |= (Byte)0x01;
                }
                else
                {
                    // ~0x01 is the int constant -2, so the cast to byte only compiles inside
                    // unchecked. ANDing with the resulting 0xFE clears only bit 0x01, turning 0x81
                    // into 0x80.
                    barcode1D[0] &= unchecked((Byte)~0x01);
                }
            }
        }

        /// <summary>
        /// Bit 0x02 of byte 0, using the same OR-to-set, AND-with-complement-to-clear pattern.
        /// </summary>
        public bool Codabar
        {
            get
            {
                if ((barcode1D[0] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x02);
                }
            }
        }
        /// <summary>
        /// Bit 0x04 of byte 0. Setting it on 0x03 gives 0x07.
        /// </summary>
        public bool Matrix25
        {
            get
            {
                if ((barcode1D[0] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x04);
                }
            }
        }

        /// <summary>
        /// Bit 0x08 of byte 0.
        /// </summary>
        public bool Interleavd25
        {

            get
            {
                if ((barcode1D[0] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x08);
                }
            }
        }
        /// <summary>
        /// Bit 0x10 of byte 0.
        /// </summary>
        public bool Industrial25
        {
            get
            {
                if ((barcode1D[0] & (Byte)0x10) == (Byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x10);
                }
            }
        }
        /// <summary>
        /// Bit 0x20 of byte 0.
        /// </summary>
        public bool FrenchPhrama
        {
            get
            {
                if ((barcode1D[0] & (Byte)0x20) == (Byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x20);
                }
            }
        }
        /// <summary>
        /// Bit 0x40 of byte 0.
        /// </summary>
        public bool ItalyPhrama
        {
            get
            {
                if ((barcode1D[0] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x40);
                }
            }
        }
        /// <summary>
        /// Bit 0x80, the top bit of byte 0. Clearing it ANDs with 0x7F, so 0xFF becomes 0x7F.
        /// </summary>
        public bool Code39
        {
            get
            {
                if ((barcode1D[0] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[0] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[0] &= unchecked((Byte)~0x80);
                }
            }
        }
        /// <summary>
        /// Byte 1 is a second block of eight single-bit flags. This one is bit 0x01.
        /// </summary>
        public bool EAN13
        {
            get
            {
                // A single-bit mask gives either the mask itself or 0, so comparing with the mask
                // is a plain set/unset test.
                if ((barcode1D[1] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x01);
                }
            }
        }
        /// <summary>
        /// Bit 0x02 of byte 1.
        /// </summary>
        public bool EAN8_Addon5
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x02);
                }
            }
        }

        /// <summary>
        /// Bit 0x04 of byte 1.
        /// </summary>
        public bool EAN8_Addon2
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x04);
                }
            }
        }

        /// <summary>
        /// Bit 0x08 of byte 1.
        /// </summary>
        public bool EAN8
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x08);
                }
            }
        }

        /// <summary>
        /// Bit 0x10 of byte 1.
        /// </summary>
        public bool UPCE_Addon5
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x10) == (Byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x10);
                }
            }
        }

        /// <summary>
        /// Bit 0x20 of byte 1.
        /// </summary>
        public bool UPCE_Addon2
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x20) == (Byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x20);
                }
            }
        }

        /// <summary>
        /// Bit 0x40 of byte 1.
        /// </summary>
        public bool UPCE
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x40);
                }
            }
        }

        /// <summary>
        /// Bit 0x80 of byte 1. This is the last flag in this byte, so all eight bits of byte 1 have
        /// properties.
        /// </summary>
        public bool Code128
        {
            get
            {
                if ((barcode1D[1] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[1] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[1] &= unchecked((Byte)~0x80);
                }
            }

        }

        /// <summary>
        /// Byte 2 also carries eight single-bit flags. This one is bit 0x01, and clearing it ANDs
        /// with 0xFE.
        /// </summary>
        public bool RSSLimited
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x01);
                }
            }
        }

        /// <summary>
        /// Bit 0x02 of byte 2.
        /// </summary>
        public bool OriginalTelepen
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x02);
                }
            }
        }

        /// <summary>
        /// Bit 0x04 of byte 2.
        /// </summary>
        public bool Telepen
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x04);
                }
            }
        }
        /// <summary>
        /// Bit 0x08 of byte 2.
        /// </summary>
        public bool Coop25
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x08);
                }
            }
        }

        /// <summary>
        /// Bit 0x10 of byte 2.
        /// </summary>
        public bool Plessey
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x10) == (Byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x10);
                }
            }
        }
        /// <summary>
        /// Bit 0x20 of byte 2.
        /// </summary>
        public bool MSI
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x20) == (Byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x20);
                }
            }
        }

        /// <summary>
        /// Bit 0x40 of byte 2.
        /// </summary>
        public bool EAN13_Addon5
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x40);
                }
            }
        }

        /// <summary>
        /// Bit 0x80 of byte 2. It is independent of the EAN13 flag in byte 1, so each can be set
        /// without the other.
        /// </summary>
        public bool EAN13_Addon2
        {
            get
            {
                if ((barcode1D[2] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[2] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[2] &= unchecked((Byte)~0x80);
                }
            }
        }
        /// <summary>
        /// Byte 3 carries eight single-bit flags, and this one is bit 0x01. Setting it on 0x40
        /// gives 0x41.
        /// </summary>
        public bool TxRss14LimitedCheck
        {

            get
            {
                if ((barcode1D[3] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x01);
                }

            }

        }

        /// <summary>
        /// Bit 0x02 of byte 3.
        /// </summary>
        public bool TxRss14LimitedAppID
        {
            get
            {
                if ((barcode1D[3] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x02);
                }
            }
        }
        /// <summary>
        /// Bit 0x04 of byte 3.
        /// </summary>
        public bool TxRss14LimitedCodeID
        {

            get
            {
                if ((barcode1D[3] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x04);
                }
            }
        }
        /// <summary>
        /// Bit 0x08 of byte 3.
        /// </summary>
        public bool TxRss14Check
        {

            get
            {
                if ((barcode1D[3] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x08);
                }
            }
        }

        /// <summary>
        /// Bit 0x10 of byte 3.
        /// </summary>
        public bool TxRss14AppID
        {
            get
            {
                if ((barcode1D[3] & (Byte)0x10) == (Byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x10);
                }
            }
        }


        /// <summary>
        /// Bit 0x20 of byte 3.
        /// </summary>
        public bool TxRss14CodeID
        {
            get
            {
                if ((barcode1D[3] & (Byte)0x20) == (Byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x20);
                }
            }
        }


        /// <summary>
        /// Bit 0x40 of byte 3.
        /// </summary>
        public bool Rss14
        {
            get
            {
                if ((barcode1D[3] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x40);
                }
            }
        }

        /// <summary>
        /// Bit 0x80 of byte 3.
        /// </summary>
        public bool Rss14Expanded
        {
            get
            {
                if ((barcode1D[3] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[3] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[3] &= unchecked((Byte)~0x80);
                }
            }
        }

        /// <summary>
        /// Bit 0x01 of byte 4. Only bits 0x01, 0x02, 0x04, 0x40 and 0x80 of byte 4 have properties.
        /// Bits 0x08, 0x10 and 0x20 change only through the raw array, the byte[] constructor or
        /// Reset.
        /// </summary>
        public bool TxCoop25Check
        {
            get
            {
                if ((barcode1D[4] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[4] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[4] &= unchecked((Byte)~0x01);
                }
            }

        }

        /// <summary>
        /// Bit 0x02 of byte 4.
        /// </summary>
        public bool VyCoop25Check
        {
            get
            {
                if ((barcode1D[4] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[4] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[4] &= unchecked((Byte)~0x02);
                }
            }

        }
        /// <summary>
        /// An int view of the single bit 0x04 in byte 4, so the getter can only report 0 or 1.
        /// </summary>
        public int Code39SecurityLevel
        {
            get
            {
                if ((barcode1D[4] & (Byte)0x04) == (Byte)0x04) { return 1; }
                return 0;
            }
            set
            {
                // Only the exact value 1 sets the bit. Any other value, such as 0, 2 or -1, clears
                // it, so setting 2 and reading back gives 0.
                if (value == 1) { barcode1D[4] |= (Byte)0x04; } else { barcode1D[4] &= unchecked((Byte)~0x04); }
            }
        }

        /// <summary>
        /// Bit 0x40 of byte 4. Its set and clear leave the three bits that have no property as they
        /// were.
        /// </summary>
        public bool UPCE1
        {
            get
            {
                if ((barcode1D[4] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[4] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[4] &= unchecked((Byte)~0x40);
                }
            }


        }

        /// <summary>
        /// Bit 0x80 of byte 4.
        /// </summary>
        public bool TxRSS14ExpandedCodeID
        {
            get
            {
                if ((barcode1D[4] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[4] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[4] &= unchecked((Byte)~0x80);
                }
            }
        }

        /// <summary>
        /// Byte 5 carries eight single-bit flags. This one is bit 0x01.
        /// </summary>
        public bool TxInterleaved25Check
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x01);
                }
            }
        }

        /// <summary>
        /// Bit 0x02 of byte 5.
        /// </summary>
        public bool VyInterleaved25Check
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x02);
                }
            }
        }

        /// <summary>
        /// Bit 0x04 of byte 5.
        /// </summary>
        public bool TxFrenchCheck
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x04);
                }
            }
        }

        /// <summary>
        /// Bit 0x08 of byte 5.
        /// </summary>
        public bool TxItalyCheck
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x08);
                }
            }
        }


        /// <summary>
        /// Bit 0x10 of byte 5.
        /// </summary>
        public bool FullASCIICode39
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x10) == (Byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x10);
                }
            }



        }

        /// <summary>
        /// Bit 0x20 of byte 5.
        /// </summary>
        public bool TxCode39Check
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x20) == (Byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x20);
                }
            }

        }

        /// <summary>
        /// Bit 0x40 of byte 5.
        /// </summary>
        public bool VyCode39Check
        {
            get
            {
                if ((barcode1D[5] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x40);
                }
            }
        }

        /// <summary>
        /// Bit 0x80 of byte 5.
        /// </summary>
        public bool TxCode39StartStop
        {

            get
            {
                if ((barcode1D[5] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[5] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[5] &= unchecked((Byte)~0x80);
                }

            }
        }

        /// <summary>
        /// Three-state selector in bits 0x01 and 0x02 of byte 6. Bit 0x01 reads as 1, bit 0x02 as
        /// 2, and neither as 0.
        /// </summary>
        public int SelectIndustrial25StartStop
        {
            get
            {
                // Bit 0x01 is tested first. If both bits were set through the raw array, the
                // getter returns 1, not 2.
                if ((barcode1D[6] & (Byte)0x01) == (Byte)0x01) { return 1; }
                if ((barcode1D[6] & (Byte)0x02) == (Byte)0x02) { return 2; }
                return 0;
            }
            set
            {
                // Both selector bits are cleared before one is set, so moving from 1 to 2 cannot
                // leave 0x03. With byte 6 at 0xF1, clearing gives 0xF0 and setting 2 gives 0xF2.
                // Any value other than 1 or 2 leaves both bits clear, and the getter then reads 0.
                barcode1D[6] &= unchecked((Byte)~0x03);
                if (value == 1) { barcode1D[6] |= (Byte)0x01; }
                else if (value == 2) { barcode1D[6] |= (Byte)0x02; }
            }
        }

        /// <summary>
        /// Same three-state scheme, here in bits 0x04 and 0x08 of byte 6. The getter prefers 1 if
        /// both bits are set.
        /// </summary>
        public int SelectInterleaved25StartStop
        {
            get
            {
                if ((barcode1D[6] & (Byte)0x04) == (Byte)0x04) { return 1; }
                if ((barcode1D[6] & (Byte)0x08) == (Byte)0x08) { return 2; }
                return 0;
            }
            set
            {
                // Mask 0x0c covers exactly this selector's two bits, so the selector in bits 0x03
                // is left alone. Setting 2 on 0x05 gives 0x01 after clearing, then 0x09.
                barcode1D[6] &= unchecked((Byte)~0x0c);
                if (value == 1) { barcode1D[6] |= (Byte)0x04; }
                else if (value == 2) { barcode1D[6] |= (Byte)0x08; }
            }


        }

        /// <summary>
        /// Bit 0x10 of byte 6, above the two selectors.
        /// </summary>
        public bool TxMatrix25Check
        {
            get
            {
                if ((barcode1D[6] & (Byte)0x10) == (Byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[6] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[6] &= unchecked((Byte)~0x10);
                }
            }
        }

        /// <summary>
        /// Bit 0x20 of byte 6.
        /// </summary>
        public bool VyMatrix25Check
        {
            get
            {
                if ((barcode1D[6] & (Byte)0x20) == (Byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[6] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[6] &= unchecked((Byte)~0x20);
                }
            }

        }

        /// <summary>
        /// Bit 0x40 of byte 6.
        /// </summary>
        public bool TxIndustrial25check
        {
            get
            {
                if ((barcode1D[6] & (Byte)0x40) == (Byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[6] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[6] &= unchecked((Byte)~0x40);
                }
            }

        }

        /// <summary>
        /// Bit 0x80 of byte 6.
        /// </summary>
        public bool VyIndustrial25check
        {
            get
            {
                if ((barcode1D[6] & (Byte)0x80) == (Byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[6] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[6] &= unchecked((Byte)~0x80);
                }
            }

        }

        /// <summary>
        /// Bit 0x02 of byte 7. Bit 0x01 of byte 7 has no property.
        /// </summary>
        public bool GS1Format_ForGS1DataBarFamily
        {
            get
            {
                if ((barcode1D[7] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[7] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[7] &= unchecked((Byte)~0x02);
                }
            }
        }

        /// <summary>
        /// Bit 0x04 of byte 7.
        /// </summary>
        public bool GS1Format_ForEAN128
        {
            get
            {
                if ((barcode1D[7] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[7] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[7] &= unchecked((Byte)~0x04);
                }
            }
        }

        /// <summary>
        /// Bit 0x08 of byte 7.
        /// </summary>
        public bool TxCodabarStartStop
        {
            get
            {
                if ((barcode1D[7] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[7] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[7] &= unchecked((Byte)~0x08);
                }
            }

        }

        /// <summary>
        /// Four-state field in bits 0x10 and 0x20 of byte 7, read as a two-bit number: 0x10 alone
        /// is 1, 0x20 alone is 2, and both together are 3.
        /// </summary>
        public int CodabarStartStopChar
        {
            get
            {
                // The both-bits test must come first. With 0x30 set, the 0x10 test alone would
                // also match and return 1 instead of 3.
                if ((barcode1D[7] & (Byte)0x30) == (Byte)0x30) { return 3; }
                if ((barcode1D[7] & (Byte)0x10) == (Byte)0x10) { return 1; }
                if ((barcode1D[7] & (Byte)0x20) == (Byte)0x20) { return 2; }
                return 0;
            }
            set
            {
                // Clears the field before writing. Value 3 ends as 0x30, and 0 or anything outside
                // 1 to 3 leaves the field at 0. Bits 0x0F and 0xC0 of byte 7 are not touched.
                barcode1D[7] &= unchecked((Byte)~0x30);
                if (value == 1) { barcode1D[7] |= (Byte)0x10; }
                else if (value == 2) { barcode1D[7] |= (Byte)0x20; }
                else if (value == 3) { barcode1D[7] |= (Byte)0x30; }
            }
        }

        /// <summary>
        /// Three-state selector in the top two bits of byte 7, using the same mapping as the
        /// selectors in byte 6.
        /// </summary>
        public int SelectMatrix25StartStop
        {
            get
            {
                if ((barcode1D[7] & (Byte)0x40) == (Byte)0x40) { return 1; }
                if ((barcode1D[7] & (Byte)0x80) == (Byte)0x80) { return 2; }
                return 0;
            }
            set
            {
                // Mask 0xc0 clears bits 0x40 and 0x80. As with the single-bit masks, the
                // complement needs unchecked for the byte cast. Setting 1 on 0xFF gives 0x3F, then
                // 0x7F.
                barcode1D[7] &= unchecked((Byte)~0xc0);
                if (value == 1) { barcode1D[7] |= (Byte)0x40; }
                else if (value == 2) { barcode1D[7] |= (Byte)0x80; }
            }
        }

        /// <summary>
        /// Byte 8 has no property and keeps whatever Reset or a raw copy put there. This flag is
        /// bit 0x01 of byte 9.
        /// </summary>
        public bool ConvertUPCAtoEAN13
        {

            get
            {
                if ((barcode1D[9] & (Byte)0x01) == (Byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[9] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[9] &= unchecked((Byte)~0x01);
                }
            }
        }

        /// <summary>
        /// Bit 0x02 of byte 9.
        /// </summary>
        public bool ConvertUPCEtoUPCA
        {
            get
            {
                if ((barcode1D[9] & (Byte)0x02) == (Byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[9] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[9] &= unchecked((Byte)~0x02);
                }
            }

        }
        /// <summary>
        /// Bit 0x04 of byte 9.
        /// </summary>
        public bool ConvertToUKPlessey
        {
            get
            {
                if ((barcode1D[9] & (Byte)0x04) == (Byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[9] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[9] &= unchecked((Byte)~0x04);
                }
            }
        }

        /// <summary>
        /// Bit 0x08 of byte 9, the last single flag before the two selectors in the upper half of
        /// this byte.
        /// </summary>
        public bool TxPlesseyCheck
        {
            get
            {
                if ((barcode1D[9] & (Byte)0x08) == (Byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[9] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[9] &= unchecked((Byte)~0x08);
                }
            }
        }
        /// <summary>
        /// Three-state selector in bits 0x10 and 0x20 of byte 9. The getter prefers 1 when both
        /// bits are set.
        /// </summary>
        public int TxMSICheck
        {
            get
            {
                if ((barcode1D[9] & (Byte)0x10) == (Byte)0x10) { return 1; }
                if ((barcode1D[9] & (Byte)0x20) == (Byte)0x20) { return 2; }
                return 0;
            }
            set
            {
                // Mask 0x30 removes the old choice first. With byte 9 at 0x1F, setting 2 gives
                // 0x0F, then 0x2F.
                barcode1D[9] &= unchecked((Byte)~0x30);
                if (value == 1) { barcode1D[9] |= (Byte)0x10; }
                else if (value == 2) { barcode1D[9] |= (Byte)0x20; }
            }
        }

        /// <summary>
        /// Three-state selector in bits 0x40 and 0x80 of byte 9, next to the one above. Each setter
        /// masks only its own pair, so the two never overwrite each other.
        /// </summary>
        public int VyMSICheck
        {
            get
            {
                if ((barcode1D[9] & (Byte)0x40) == (Byte)0x40) { return 1; }
                if ((barcode1D[9] & (Byte)0x80) == (Byte)0x80) { return 2; }
                return 0;
            }
            set
            {
                // Clears bits 0x40 and 0x80 only, so the lower selector and the flags in bits 0x0F
                // of byte 9 survive.
                barcode1D[9] &= unchecked((Byte)~0xc0);

                if (value == 1) { barcode1D[9] |= (Byte)0x40; }
                else if (value == 2) { barcode1D[9] |= (Byte)0x80; }
            }
        }

        /// <summary>
        /// Byte 10 carries eight single-bit flags. This one is bit 0x01.
        /// </summary>
        public bool TxUPCASysNum
        {
            get
            {
                if ((barcode1D[10] & (byte)0x01) == (byte)0x01) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x01;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x01);
                }
            }
        }

        /// <summary>
        /// Bit 0x02 of byte 10.
        /// </summary>
        public bool TxUPCESysNum
        {

            get
            {
                if ((barcode1D[10] & (byte)0x02) == (byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x02);
                }
            }

        }

        /// <summary>
        /// Bit 0x04 of byte 10.
        /// </summary>
        public bool TxEAN13Check
        {
            get
            {
                if ((barcode1D[10] & (byte)0x04) == (byte)0x04) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x04;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x04);
                }
            }
        }

        /// <summary>
        /// Bit 0x08 of byte 10.
        /// </summary>
        public bool TxEAN8Check
        {
            get
            {
                if ((barcode1D[10] & (byte)0x08) == (byte)0x08) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x08;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x08);
                }
            }

        }

        /// <summary>
        /// Bit 0x10 of byte 10.
        /// </summary>
        public bool TxUPCACheck
        {
            get
            {
                if ((barcode1D[10] & (byte)0x10) == (byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x10);
                }
            }

        }

        /// <summary>
        /// Bit 0x20 of byte 10.
        /// </summary>
        public bool TxUPCECheck
        {
            get
            {
                if ((barcode1D[10] & (byte)0x20) == (byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x20);
                }
            }

        }

        /// <summary>
        /// Bit 0x40 of byte 10.
        /// </summary>
        public bool ISSNConversion
        {
            get
            {
                if ((barcode1D[10] & (byte)0x40) == (byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x40);
                }
            }

        }

        /// <summary>
        /// Bit 0x80 of byte 10.
        /// </summary>
        public bool ISBNConversion
        {
            get
            {
                if ((barcode1D[10] & (byte)0x80) == (byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[10] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[10] &= unchecked((Byte)~0x80);
                }
            }

        }

        /// <summary>
        /// Bit 0x02 of byte 11. Bit 0x01 of byte 11 has no property.
        /// </summary>
        public bool UPCE1TripleCheck
        {
            get
            {
                if ((barcode1D[11] & (byte)0x02) == (byte)0x02) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[11] |= (Byte)0x02;
                }
                else
                {
                    barcode1D[11] &= unchecked((Byte)~0x02);
                }
            }


        }
        /// <summary>
        /// Two-bit number in bits 0x04 and 0x08 of byte 11. It uses the same encoding as
        /// CodabarStartStopChar, so both bits together mean 3.
        /// </summary>
        public int Port1Redundancy
        {
            get
            {
                // Tests the combined mask before the single bits, so 0x0C reads as 3 instead of
                // matching 0x04 and returning 1.
                if ((barcode1D[11] & (byte)0x0C) == (byte)0x0C) { return 3; }
                if ((barcode1D[11] & (byte)0x04) == (byte)0x04) { return 1; }
                if ((barcode1D[11] & (byte)0x08) == (byte)0x08) { return 2; }
                return 0;
            }

            set
            {
                // Clears both bits first, so setting 3 and then 1 yields 0x04 rather than 0x0C.
                barcode1D[11] &= unchecked((Byte)~0x0c);
                if (value == 1) { barcode1D[11] |= (Byte)0x04; }
                else if (value == 2) { barcode1D[11] |= (Byte)0x08; }
                else if (value == 3) { barcode1D[11] |= (Byte)0x0C; }
            }
        }

        /// <summary>
        /// Bit 0x10 of byte 11.
        /// </summary>
        public bool NegativeBarcode
        {
            get
            {
                if ((barcode1D[11] & (byte)0x10) == (byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[11] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[11] &= unchecked((Byte)~0x10);
                }
            }

        }
        /// <summary>
        /// Bit 0x20 of byte 11.
        /// </summary>
        public bool GTIN
        {
            get
            {
                if ((barcode1D[11] & (byte)0x20) == (byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[11] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[11] &= unchecked((Byte)~0x20);
                }
            }

        }
        /// <summary>
        /// Bit 0x40 of byte 11.
        /// </summary>
        public bool ConvertEAN8ToEAN13Format
        {
            get
            {
                if ((barcode1D[11] & (byte)0x40) == (byte)0x40) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[11] |= (Byte)0x40;
                }
                else
                {
                    barcode1D[11] &= unchecked((Byte)~0x40);
                }
            }
        }

        /// <summary>
        /// Bit 0x80 of byte 11. It is a separate bit from the 0x40 flag above, so each can be set
        /// on its own.
        /// </summary>
        public bool ConvertEAN8toEAN13
        {

            get
            {
                if ((barcode1D[11] & (byte)0x80) == (byte)0x80) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[11] |= (Byte)0x80;
                }
                else
                {
                    barcode1D[11] &= unchecked((Byte)~0x80);
                }
            }
        }


        /// <summary>
        /// Byte 12 packs a 7-bit number in bits 0x7F and a one-bit flag in 0x80. This property is
        /// the number, from 0 to 127.
        /// </summary>
        public int Industrial25MaxLen1
        {
            // Masking with 0x7F drops the flag bit, so byte 12 at 0x94 reads as 20.
            get { return (int)(barcode1D[12] & (byte)0x7F); }
            set
            {
                // Keeps only the flag bit, then ORs in the new number. Setting 30 on 0x94 gives
                // 0x80 | 0x1E = 0x9E. A value of 128 or more also sets bit 0x80, which
                // Industrial25Format then reads as 1.
                barcode1D[12] &= (Byte)0x80;
                barcode1D[12] |= (byte)value;
            }
        }
        /// <summary>
        /// Int view of bit 0x80 in byte 12. Only 1 sets it and any other value clears it. The 7-bit
        /// number below is kept either way.
        /// </summary>
        public int Industrial25Format
        {
            get
            {
                if ((barcode1D[12] & (byte)0x80) == (byte)0x80) { return 1; }
                return 0;
            }
            set
            {
                if (value == 1) { barcode1D[12] |= (byte)0x80; }
                else { barcode1D[12] &= unchecked((Byte)~0x80); }
            }
        }

        /// <summary>
        /// Uses all eight bits of byte 13, so it reads from 0 to 255.
        /// </summary>
        public int Industrial25MinLen2
        {
            get { return (int)barcode1D[13]; }
            set
            {
                // The cast keeps only the low eight bits. In the default unchecked context, 256 is
                // stored as 0 and 300 as 44.
                barcode1D[13] = (byte)value;
            }
        }
        /// <summary>
        /// Byte 14 uses the same layout as byte 12: a 7-bit number under a top flag bit.
        /// </summary>
        public int Interleaved25MaxLen1
        {
            get { return (int)(barcode1D[14] & (byte)0x7F); }
            set
            {
                // Clears the number but keeps the flag. For example, 0x85 with 12 gives 0x80, then
                // 0x8C.
                barcode1D[14] &= (Byte)0x80;
                barcode1D[14] |= (byte)value;
            }
        }
        /// <summary>
        /// Bit 0x80 of byte 14. Only 1 sets it.
        /// </summary>
        public int Interleaved25Format
        {
            get
            {
                if ((barcode1D[14] & (byte)0x80) == (byte)0x80) { return 1; }
                return 0;
            }
            set
            {
                if (value == 1) { barcode1D[14] |= (byte)0x80; }
                else { barcode1D[14] &= unchecked((Byte)~0x80); }
            }
        }
        /// <summary>
        /// Whole byte 15, from 0 to 255.
        /// </summary>
        public int Interleaved25MinLen2
        {
            get { return (int)(barcode1D[15]); }
            set
            {
                barcode1D[15] = (byte)value;
            }

        }
        /// <summary>
        /// Byte 16 uses the same 7-bit-plus-flag layout. The getter drops bit 0x80.
        /// </summary>
        public int Matrix25MaxLen1
        {
            get { return (int)(barcode1D[16] & (byte)0x7F); }
            set
            {
                // Keeping bit 0x80 first means the number can change without disturbing
                // Matrix25Format.
                barcode1D[16] &= (Byte)0x80;
                barcode1D[16] |= (byte)value;
            }

        }
        /// <summary>
        /// Bit 0x80 of byte 16. Only 1 sets it.
        /// </summary>
        public int Matrix25Format
        {
            get
            {
                if ((barcode1D[16] & (byte)0x80) == (byte)0x80) { return 1; }
                return 0;
            }
            set
            {
                if (value == 1) { barcode1D[16] |= (byte)0x80; }
                else { barcode1D[16] &= unchecked((Byte)~0x80); }
            }
        }
        /// <summary>
        /// Whole byte 17, from 0 to 255.
        /// </summary>
        public int Matrix25MinLen2
        {
            get { return (int)(barcode1D[17]); }
            set
            {
                barcode1D[17] = (byte)value;
            }

        }
        /// <summary>
        /// Byte 18 uses the same 7-bit-plus-flag layout. Byte 18 at 0xFF reads as 127.
        /// </summary>
        public int MSIMaxLen1
        {
            get { return (int)(barcode1D[18] & (byte)0x7F); }
            set
            {
                // Preserves the flag, then merges the number. Values of 128 and above carry into
                // bit 0x80, as with the other fields of this layout.
                barcode1D[18] &= (Byte)0x80;
                barcode1D[18] |= (byte)value;
            }
        }
        /// <summary>
        /// Bit 0x80 of byte 18. Only 1 sets it.
        /// </summary>
        public int MSIFormat
        {
            get
            {
                if ((barcode1D[18] & (byte)0x80) == (byte)0x80) { return 1; }
                return 0;
            }
            set
            {
                if (value == 1) { barcode1D[18] |= (byte)0x80; }
                else { barcode1D[18] &= unchecked((Byte)~0x80); }
            }
        }
        /// <summary>
        /// Whole byte 19, from 0 to 255.
        /// </summary>
        public int MSIMinLen2
        {
            get { return (int)(barcode1D[19]); }
            set
            {
                barcode1D[19] = (byte)value;
            }

        }

        /// <summary>
        /// Upper four bits of byte 20. Dividing by 16 discards the lower four bits, so 0x37 reads
        /// as 3.
        /// </summary>
        public int ScanModePort1
        {
            get { return (int)(barcode1D[20] / 16); }
            set
            {
                // Writes the whole byte, so the lower four bits of byte 20 become 0. Value 3
                // stores 0x30. 16 and above do not fit in four bits: 16 * 16 = 256 becomes 0 after
                // the byte cast in an unchecked context.
                barcode1D[20] = (byte)(value * 16);
            }

        }

        /// <summary>
        /// Whole byte 21, read and written with no scaling, from 0 to 255.
        /// </summary>
        public int ScannerTimeOut
        {
            get { return (int)(barcode1D[21]); }
            set
            {
                barcode1D[21] = (byte)value;
            }

        }

        /// <summary>
        /// Bit 0x10 of byte 22. Bits 0x01 to 0x08 of byte 22 have no property.
        /// </summary>
        public bool ISBT128
        {
            get
            {
                if ((barcode1D[22] & (byte)0x10) == (byte)0x10) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[22] |= (Byte)0x10;
                }
                else
                {
                    barcode1D[22] &= unchecked((Byte)~0x10);
                }
            }

        }

        /// <summary>
        /// Bit 0x20 of byte 22.
        /// </summary>
        public bool TxEAN128CodeID
        {

            get
            {
                if ((barcode1D[22] & (byte)0x20) == (byte)0x20) { return true; }
                else { return false; }
            }
            set
            {
                if (value)
                {
                    barcode1D[22] |= (Byte)0x20;
                }
                else
                {
                    barcode1D[22] &= unchecked((Byte)~0x20);
                }
            }
        }

        /// <summary>
        /// Three-state selector in bits 0x40 and 0x80 of byte 22. Bit 0x40 reads as 1, bit 0x80 as
        /// 2, and 0x40 is tested first when both are set.
        /// </summary>
        public int EAN128
        {
            get
            {
                if ((barcode1D[22] & (byte)0x40) == (byte)0x40) { return 1; }
                if ((barcode1D[22] & (byte)0x80) == (byte)0x80) { return 2; }

                return 0;
            }
            set
            {
                // After both bits are cleared, the two separate ifs set at most one bit, because
                // value cannot equal both 1 and 2. Any other value leaves the field at 0, and bits
                // 0x3F of byte 22 are kept.
                barcode1D[22] &= unchecked((Byte)~0xC0);
                if (value == 1) { barcode1D[22] |= (Byte)0x40; }
                if (value == 2) { barcode1D[22] |= (Byte)0x80; }
            }
        }
    }
}
