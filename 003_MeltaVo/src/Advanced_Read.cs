/*
 * Holds a set of read-handling options and converts them to and from a fixed 512-byte block made
 * of 41 data bytes followed by 471 zero reserved bytes. The byte-array constructor and GetBytes
 * walk the same field order, so adding, removing or resizing a field in one of them without the
 * other shifts every later field. The three 10-byte buffers for prefix, suffix and leading code
 * are allocated once per instance, and their setters copy into them rather than replacing them.
 * Integer options are kept as int in memory but written as one byte each.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MeltaVo
{
    [Serializable]
    public class Advanced_Read
    {
        private bool bAddPrefix;
        /// <summary>
        /// Fixed 10-byte buffer; the Prefix setter fills at most the first 9 bytes, so byte 10
        /// stays zero unless the block was loaded from raw data.
        /// </summary>
        private byte[] bytePrefix;

        private bool bAddSuffix;
        private byte[] byteSuffix;

        private bool bAutoEnter;

        private bool bCheckLeading;
        private byte[] byteCodeLeading;

        private bool bCheckLen;
        /// <summary>
        /// Kept as int but serialized as one byte, so GetBytes accepts only 0..255 here.
        /// </summary>
        private int nCodeLen;

        private bool bPartialCode;
        private int nPartialBegin;
        private int nPartialLen;

        private byte byteLastFieldSuffix;
        private byte byteOtherFieldSuffix;

        /// <summary>
        /// Zero padding that GetBytes appends to reach 512 bytes; it is never filled from input
        /// data.
        /// </summary>
        private byte[] byteReserved;


        public Advanced_Read()
        {
            // The buffers must exist before Reset runs, because Reset and the array setters clear
            // and copy into them instead of allocating new arrays.
            bytePrefix = new byte[10];
            byteSuffix = new byte[10];
            byteCodeLeading = new byte[10];
            // 256+128+64+16+6+1 = 471, which together with the 41 data bytes gives a 512-byte
            // block.
            byteReserved = new byte[256 + 128 + 64 + 16 + 6 + 1];
            Reset();
        }

        /// <summary>
        /// The finalizer only drops the array references; it releases nothing else.
        /// </summary>
        ~Advanced_Read()
        {
            if (bytePrefix != null)
                bytePrefix = null;
            if (byteSuffix != null)
                byteSuffix = null;
            if (byteCodeLeading != null)
                byteCodeLeading = null;
            if (byteReserved != null)
                byteReserved = null;
        }

        /// <summary>
        /// Deep copy: each buffer is allocated just before its setter runs, since the setters copy
        /// into the existing array. Copying the source's 10-byte buffer through a setter limited to
        /// 9 bytes leaves byte 10 zero. The reserved bytes are fresh zeros, not copied from the
        /// source.
        /// </summary>
        public Advanced_Read(Advanced_Read value)
        {
            this.Add_Prefix = value.Add_Prefix;
            bytePrefix = new byte[10];
            this.Prefix = value.Prefix;
            this.Add_Suffix = value.Add_Suffix;
            byteSuffix = new byte[10];
            this.Suffix = value.Suffix;
            this.Auto_Enter = value.Auto_Enter;
            this.Check_Leading = value.Check_Leading;
            byteCodeLeading = new byte[10];
            this.Code_Leading = value.Code_Leading;
            this.Check_Len = value.Check_Len;
            this.Code_Len = value.Code_Len;
            this.Partial_Code = value.Partial_Code;
            this.Partial_Begin = value.Partial_Begin;
            this.Partial_Len = value.Partial_Len;
            this.LastFieldSuffix = value.LastFieldSuffix;
            this.OtherFieldSuffix = value.OtherFieldSuffix;
            byteReserved = new byte[471];
        }

        /// <summary>
        /// Parses the layout GetBytes writes, reading the first 41 bytes; shorter data throws, and
        /// the reserved area is not read. Any nonzero flag byte becomes true.
        /// </summary>
        public Advanced_Read(byte[] data)
        {
            bytePrefix = new byte[10];
            byteSuffix = new byte[10];
            byteCodeLeading = new byte[10];
            byteReserved = new byte[256 + 128 + 64 + 16 + 6 + 1];
            int index = 0;
            this.Add_Prefix = System.Convert.ToBoolean(data[index++]);
            System.Array.Copy(data, index, bytePrefix, 0, 10);
            index += 10;
            this.Add_Suffix = System.Convert.ToBoolean(data[index++]);
            System.Array.Copy(data, index, byteSuffix, 0, 10);
            index += 10;
            this.Auto_Enter = System.Convert.ToBoolean(data[index++]);
            this.Check_Leading = System.Convert.ToBoolean(data[index++]);
            System.Array.Copy(data, index, byteCodeLeading, 0, 10);
            index += 10;
            // By this point index is 34: flag at 0, prefix 1..10, flag 11, suffix 12..21, flags 22
            // and 23, leading code 24..33. The remaining seven single bytes sit at offsets 34 to
            // 40.
            this.Check_Len = System.Convert.ToBoolean(data[index++]);
            this.Code_Len = System.Convert.ToInt32(data[index++]);
            this.Partial_Code = System.Convert.ToBoolean(data[index++]);
            this.Partial_Begin = System.Convert.ToInt32(data[index++]);
            this.Partial_Len = System.Convert.ToInt32(data[index++]);
            this.LastFieldSuffix = data[index++];
            this.OtherFieldSuffix = data[index++];
        }

        /// <summary>
        /// Restores the defaults: every flag false except Auto_Enter, Code_Len 15, Partial_Begin 1,
        /// Partial_Len 50, and all three buffers zeroed in place.
        /// </summary>
        public void Reset()
        {
            this.Add_Prefix = false;
            System.Array.Clear(bytePrefix, 0, 10);
            this.Add_Suffix = false;
            System.Array.Clear(byteSuffix, 0, 10);
            this.Auto_Enter = true;
            this.Check_Leading = false;
            System.Array.Clear(byteCodeLeading, 0, 10);
            this.Check_Len = false;
            this.Code_Len = 15;
            this.Partial_Code = false;
            this.Partial_Begin = 1;
            this.Partial_Len = 50;
            this.LastFieldSuffix = 0;
            this.OtherFieldSuffix = 0;
        }

        /// <summary>
        /// Trace of the size: 1+10+1+10+1+1+10+1+1+1+1+1+1+1 = 41 data bytes, plus 471 reserved
        /// gives 512.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> bytes = new List<byte>();
            bytes.Add(System.Convert.ToByte(this.Add_Prefix));
            bytes.AddRange(this.Prefix);
            bytes.Add(System.Convert.ToByte(this.Add_Suffix));
            bytes.AddRange(this.Suffix);
            bytes.Add(System.Convert.ToByte(this.Auto_Enter));
            bytes.Add(System.Convert.ToByte(this.Check_Leading));
            // Reads the field directly; this is the same array the Code_Leading getter returns.
            bytes.AddRange(this.byteCodeLeading);
            bytes.Add(System.Convert.ToByte(this.Check_Len));
            // Convert.ToByte throws OverflowException if Code_Len, Partial_Begin or Partial_Len is
            // outside 0..255.
            bytes.Add(System.Convert.ToByte(this.Code_Len));
            bytes.Add(System.Convert.ToByte(this.Partial_Code));
            bytes.Add(System.Convert.ToByte(this.Partial_Begin));
            bytes.Add(System.Convert.ToByte(this.Partial_Len));
            bytes.Add(this.LastFieldSuffix);
            bytes.Add(this.OtherFieldSuffix);
            bytes.AddRange(byteReserved);
            return bytes.ToArray();
        }

        public bool Add_Prefix
        {
            get
            {
                return bAddPrefix;
            }
            set
            {
                bAddPrefix = value;
            }
        }

        /// <summary>
        /// The getter returns the internal buffer itself, so writing through it changes the stored
        /// prefix.
        /// </summary>
        public byte[] Prefix
        {
            get
            {
                return bytePrefix;
            }
            set
            {
                // A null value throws here. Only the first 9 bytes are kept: a 12-byte input keeps
                // bytes 0..8, and byte 9 is zero after the clear.
                int bypLen = value.Length;
                if (bypLen > 9)
                    bypLen = 9;
                System.Array.Clear(bytePrefix, 0, 10);
                System.Array.Copy(value, bytePrefix, bypLen);
            }
        }

        public bool Add_Suffix
        {
            get
            {
                return bAddSuffix;
            }
            set
            {
                bAddSuffix = value;
            }
        }

        public byte[] Suffix
        {
            get
            {
                return byteSuffix;
            }
            set
            {
                // Same 9-byte limit as Prefix, leaving the tenth byte of the suffix buffer zero.
                int bypLen = value.Length;
                if (bypLen > 9)
                    bypLen = 9;
                System.Array.Clear(byteSuffix, 0, 10);
                System.Array.Copy(value, byteSuffix, bypLen);
            }
        }

        public bool Auto_Enter
        {
            get
            {
                return bAutoEnter;
            }
            set
            {
                bAutoEnter = value;
            }
        }

        public bool Check_Leading
        {
            get
            {
                return bCheckLeading;
            }
            set
            {
                bCheckLeading = value;
            }
        }

        public byte[] Code_Leading
        {
            get
            {
                return byteCodeLeading;
            }
            set
            {
                // Same 9-byte limit as Prefix; a shorter input leaves the remaining bytes zero.
                int bypLen = value.Length;
                if (bypLen > 9)
                    bypLen = 9;
                System.Array.Clear(byteCodeLeading, 0, 10);
                System.Array.Copy(value, byteCodeLeading, bypLen);
            }
        }

        public bool Check_Len
        {
            get
            {
                return bCheckLen;
            }
            set
            {
                bCheckLen = value;
            }
        }

        /// <summary>
        /// No range check here; a value outside 0..255 is only rejected later, when GetBytes
        /// converts it.
        /// </summary>
        public int Code_Len
        {
            get
            {
                return nCodeLen;
            }
            set
            {
                nCodeLen = value;
            }
        }

        public bool Partial_Code
        {
            get
            {
                return bPartialCode;
            }
            set
            {
                bPartialCode = value;
            }
        }

        public int Partial_Begin
        {
            get
            {
                return nPartialBegin;
            }
            set
            {
                nPartialBegin = value;
            }
        }

        public int Partial_Len
        {
            get
            {
                return nPartialLen;
            }
            set
            {
                nPartialLen = value;
            }
        }

        public byte LastFieldSuffix
        {
            get
            {
                return byteLastFieldSuffix;
            }
            set
            {
                byteLastFieldSuffix = value;
            }
        }

        public byte OtherFieldSuffix
        {
            get
            {
                return byteOtherFieldSuffix;
            }
            set
            {
                byteOtherFieldSuffix = value;
            }
        }
    }
}
