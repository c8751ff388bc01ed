using System;
using System.Windows.Forms;

namespace MeltaVo
{
    /// <summary>
    /// Holds GS1 format switches (EAN-128, the DataBar variants, composite CC-A/B and CC-C) plus
    /// two fixed two-byte values, which the byte properties copy into arrays that the constructors
    /// create.
    /// </summary>
    public class Symbology_GS1Format
    {
        bool bEAN128;
        bool bDataBar;
        bool bDataBarOmni;
        bool bDataBarLimit;
        bool bDataBarExp;
        bool bCompositeCCAB;
        bool bCompositeCCC;
        /// <summary>
        /// Always exactly two bytes; allocated once in each constructor and only overwritten in
        /// place afterwards.
        /// </summary>
        byte[] byteAIMark;
        byte[] byteFsSep;
        /// <summary>
        /// The arrays must exist before Reset runs, because Reset clears them rather than creating
        /// them.
        /// </summary>
        public Symbology_GS1Format()
        {
            byteAIMark = new byte[2];
            byteFsSep = new byte[2];
            Reset();
        }
        ~Symbology_GS1Format()
        {
            if (byteAIMark != null)
            {
                byteAIMark = null;
            }
            if (byteFsSep != null)
            {
                byteFsSep = null;
            }
        }
        /// <summary>
        /// Copies through the byte-array setters, so the new object gets its own arrays and later
        /// byte changes in one instance do not appear in the other.
        /// </summary>
        public Symbology_GS1Format(Symbology_GS1Format value)
        {
            byteAIMark = new byte[2];
            Format_AIMark = value.Format_AIMark;
            byteFsSep = new byte[2];
            Format_FsSep = value.Format_FsSep;
            bEAN128 = value.Format_EAN128;
            bDataBar = value.Format_DataBar;
            bDataBarOmni = value.Format_DataBarOmni;
            bDataBarLimit = value.Format_DataBarLimit;
            bDataBarExp = value.Format_DataBarExp;
            bCompositeCCAB = value.Format_CompositeCCAB;
            bCompositeCCC = value.Format_CompositeCCC;
        }
        /// <summary>
        /// Turns every flag off and zeroes both byte pairs without reallocating them.
        /// </summary>
        public void Reset()
        {
            bEAN128 = false;
            bDataBar = false;
            bDataBarOmni = false;
            bDataBarLimit = false;
            bDataBarExp = false;
            bCompositeCCAB = false;
            bCompositeCCC = false;
            Array.Clear(byteAIMark, 0, 2);
            Array.Clear(byteFsSep, 0, 2);
        }
        public bool Format_EAN128
        {
            get { return bEAN128; }
            set { bEAN128 = value; }
        }
        public bool Format_DataBar
        {
            get { return bDataBar; }
            set { bDataBar = value; }
        }
        public bool Format_DataBarOmni
        {
            get { return bDataBarOmni; }
            set { bDataBarOmni = value; }
        }
        public bool Format_DataBarLimit
        {
            get { return bDataBarLimit; }
            set { bDataBarLimit = value; }
        }
        public bool Format_DataBarExp
        {
            get { return bDataBarExp; }
            set { bDataBarExp = value; }
        }
        public bool Format_CompositeCCAB
        {
            get { return bCompositeCCAB; }
            set { bCompositeCCAB = value; }
        }
        public bool Format_CompositeCCC
        {
            get { return bCompositeCCC; }
            set { bCompositeCCC = value; }
        }
        /// <summary>
        /// The getter returns the internal array itself, so writing into the returned array changes
        /// this object.
        /// </summary>
        public byte[] Format_AIMark
        {
            get { return byteAIMark; }
            set
            {
                // Copies at most two bytes and zero-fills the rest: {0x5D,0x43,0x31} keeps
                // {0x5D,0x43}, while {0x5D} becomes {0x5D,0x00}; a null value throws here on
                // Length.
                int c = value.Length;
                if (c > 2) c = 2;
                Array.Clear(byteAIMark, 0, 2);
                Array.Copy(value, byteAIMark, c);
            }
        }
        /// <summary>
        /// Same two-byte truncate-and-pad rule as the mark setter above, applied to the separator
        /// pair.
        /// </summary>
        public byte[] Format_FsSep
        {
            get { return byteFsSep; }
            set
            {
                int c = value.Length;
                if (c > 2) c = 2;
                Array.Clear(byteFsSep, 0, 2);
                Array.Copy(value, byteFsSep, c);
            }
        }
    }
}
