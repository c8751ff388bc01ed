/*
 * Stores an enable flag and 79 three-byte entries and converts them to and from a 512-byte block:
 * one flag byte, 79×3 = 237 entry bytes and 274 zero reserved bytes. The byte-array constructor
 * and GetBytes share that order. Entries can be replaced all at once through Code_ID or one at a
 * time through SetCodeID; both copy into the existing 3-byte rows rather than replacing them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MeltaVo
{
    [Serializable]
    public class CodeID
    {
        private bool bCodeID;
        /// <summary>
        /// Jagged 79 × 3 array; the inner rows are allocated once per instance and never replaced.
        /// </summary>
        private byte[][] byteCodeID;
        private byte[] byteReserved;

        public CodeID()
        {
            byteCodeID = new byte[79][];
            for (int i = 0; i < byteCodeID.Length; i++)
                byteCodeID[i] = new byte[3];
            // 1 + 237 + 274 = 512 bytes in the serialized block.
            byteReserved = new byte[274];
            Reset();
        }

        ~CodeID()
        {
            if (byteCodeID != null)
            {
                for (int i = 0; i < byteCodeID.Length; i++)
                    byteCodeID[i] = null;
                byteCodeID = null;
            }
            if (byteReserved != null)
                byteReserved = null;
        }

        public CodeID(CodeID value)
        {
            this.EnableCodeID = value.EnableCodeID;
            byteCodeID = new byte[79][];
            for (int i = 0; i < byteCodeID.Length; i++)
                byteCodeID[i] = new byte[3];
            // The Code_ID setter copies each source row into the freshly allocated rows, so the
            // two objects share no arrays.
            this.Code_ID = value.Code_ID;
            byteReserved = new byte[274];
        }

        /// <summary>
        /// Reads 238 bytes: entry i starts at offset 1+3i, e.g. entry 2 occupies bytes 7..9. The
        /// reserved area is not read.
        /// </summary>
        public CodeID(byte[] data)
        {
            int index = 0;
            EnableCodeID = System.Convert.ToBoolean(data[index++]);
            byteCodeID = new byte[79][];
            for (int i = 0; i < byteCodeID.Length; i++)
            {
                byteCodeID[i] = new byte[3];
                System.Array.Copy(data, index, byteCodeID[i], 0, 3);
                index += 3;
            }
            byteReserved = new byte[274];
        }

        public void Reset()
        {
            EnableCodeID = false;
            ResetArray();
        }

        public byte[] GetBytes()
        {
            List<byte> bytes = new List<byte>();
            bytes.Add(System.Convert.ToByte(this.EnableCodeID));
            for (int i = 0; i < byteCodeID.Length; i++)
                bytes.AddRange(this.Code_ID[i]);
            bytes.AddRange(byteReserved);
            return bytes.ToArray();
        }

        public bool EnableCodeID
        {
            set
            {
                bCodeID = value;
            }
            get
            {
                return bCodeID;
            }
        }

        public byte[][] Code_ID
        {
            set
            {
                for (int i = 0; i < byteCodeID.Length; i++)
                {
                    System.Array.Clear(byteCodeID[i], 0, 3);
                    // No length limit: a row longer than 3 bytes throws, value must have at least
                    // 79 rows, and a shorter row leaves its trailing bytes zero after the clear.
                    System.Array.Copy(value[i], byteCodeID[i], value[i].Length);
                }
            }
            get
            {
                return byteCodeID;
            }
        }

        public void ResetArray()
        {
            int nCount = byteCodeID.Length;
            for (int i = 0; i < nCount; i++)
                System.Array.Clear(byteCodeID[i], 0, 3);
        }

        /// <summary>
        /// Returns the stored row itself, so writes through it change the entry.
        /// </summary>
        public byte[] GetCodeID(int nIndex)
        {
            return byteCodeID[nIndex];
        }

        public void SetCodeID(int nIndex, byte[] value)
        {
            // Does not clear first: a 1-byte value changes only byte 0 and keeps the other two,
            // and more than 3 bytes throws.
            System.Array.Copy(value, byteCodeID[nIndex], value.Length);
        }
    }
}
