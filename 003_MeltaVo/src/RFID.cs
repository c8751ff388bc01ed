/*
 * Holds a serializable RFID reader configuration and converts it to and from a fixed byte layout.
 * GetBytes writes eleven fields as twelve bytes, splitting DelayTime into a low byte and a high
 * byte, then appends a 500-byte reserved block, for 512 bytes in all. The byte-array constructor
 * reads the same first twelve bytes back in the same order. Reset fills in default values, and the
 * copy constructor copies every property but starts a fresh reserved block.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MeltaVo
{
    [Serializable]
    public class RFID
    {
        private bool bReadUID;
        private bool bReadData;
        private bool bUseDelimiter;
        private int nDataStart;
        private int nDataMax;
        private byte byteDelimiterChar;
        private int nDelayTime;
        private int nWorkMode;
        private int nReadMode;
        private int nControlMode;
        private int nSwitchKey;
        /// <summary>
        /// Zero-filled padding that GetBytes appends; neither constructor fills it from its input.
        /// </summary>
        private byte[] byteReserved;

        public RFID()
        {
            byteReserved = new byte[500];
        }

        ~RFID()
        {
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }

        public RFID(RFID value)
        {
            ReadUID = value.ReadUID;
            ReadData = value.ReadData;
            UseDelimiter = value.UseDelimiter;
            DataStart = value.DataStart;
            DataMax = value.DataMax;
            DelimiterChar = value.DelimiterChar;
            DelayTime = value.DelayTime;
            WorkMode = value.WorkMode;
            ReadMode = value.ReadMode;
            ControlMode = value.ControlMode;
            SwitchKey = value.SwitchKey;
            byteReserved = new byte[500];
        }

        /// <summary>
        /// Expects at least twelve bytes and throws IndexOutOfRangeException on a shorter array.
        /// Any nonzero byte in the first three positions becomes true.
        /// </summary>
        public RFID(byte[] data)
        {
            byteReserved = new byte[500];

            int cnt = 0;
            ReadUID = Convert.ToBoolean(data[cnt++]);
            ReadData = Convert.ToBoolean(data[cnt++]);
            UseDelimiter = Convert.ToBoolean(data[cnt++]);
            DataStart = Convert.ToInt32(data[cnt++]);
            DataMax = Convert.ToInt32(data[cnt++]);
            DelimiterChar = data[cnt++];

            // Little-endian, low byte first: bytes 44 and 1 give 44 + 1 * 256 = 300. C# evaluates
            // the left operand first, so cnt advances in the right order.
            DelayTime = data[cnt++] + data[cnt++] * 256;

            WorkMode = Convert.ToInt32(data[cnt++]);

            ReadMode = Convert.ToInt32(data[cnt++]);

            ControlMode = Convert.ToInt32(data[cnt++]);
            SwitchKey = Convert.ToInt32(data[cnt++]);
        }

        public void Reset()
        {
            ReadUID = true;
            ReadData = false;
            UseDelimiter = false;
            DataStart = 0;
            DataMax = 128;
            // Stores the character code of a comma, 44.
            DelimiterChar = Convert.ToByte(',');
            DelayTime = 4;
            WorkMode = 1;
            ReadMode = 1;
            ControlMode = 0;
            SwitchKey = 0;
        }

        /// <summary>
        /// Convert.ToByte throws OverflowException for any value outside 0 to 255. DataStart,
        /// DataMax, WorkMode, ReadMode, ControlMode and SwitchKey must each fit in one byte, and
        /// DelayTime must stay within 0 to 65535.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> byteData = new List<byte>();
            byte[] order = new byte[2];

            byteData.Add(Convert.ToByte(ReadUID));
            byteData.Add(Convert.ToByte(ReadData));
            byteData.Add(Convert.ToByte(UseDelimiter));
            byteData.Add(Convert.ToByte(DataStart));
            byteData.Add(Convert.ToByte(DataMax));
            byteData.Add(DelimiterChar);

            Array.Clear(order, 0, 2);
            // Splits DelayTime in the order that the byte-array constructor reads it back: 300
            // becomes 44, then 1.
            order[0] = Convert.ToByte(DelayTime % 256);
            order[1] = Convert.ToByte(DelayTime / 256);
            byteData.AddRange(order);

            byteData.Add(Convert.ToByte(WorkMode));
            byteData.Add(Convert.ToByte(ReadMode));
            byteData.Add(Convert.ToByte(ControlMode));
            byteData.Add(Convert.ToByte(SwitchKey));
            // Brings the total to 512 bytes. The byte-array constructor reads only the first
            // twelve.
            byteData.AddRange(byteReserved);

            return byteData.ToArray();
        }

        public bool ReadUID
        {
            get { return bReadUID; }
            set { bReadUID = value; }
        }

        public bool ReadData
        {
            get { return bReadData; }
            set { bReadData = value; }
        }

        public bool UseDelimiter
        {
            get { return bUseDelimiter; }
            set { bUseDelimiter = value; }
        }

        public int DataStart
        {
            get { return nDataStart; }
            set { nDataStart = value; }
        }

        public int DataMax
        {
            get { return nDataMax; }
            set { nDataMax = value; }
        }

        public byte DelimiterChar
        {
            get { return byteDelimiterChar; }
            set { byteDelimiterChar = value; }
        }

        public int DelayTime
        {
            get { return nDelayTime; }
            set { nDelayTime = value; }
        }

        public int WorkMode
        {
            get { return nWorkMode; }
            set { nWorkMode = value; }
        }

        public int ReadMode
        {
            get { return nReadMode; }
            set { nReadMode = value; }
        }

        public int ControlMode
        {
            get { return nControlMode; }
            set { nControlMode = value; }
        }

        public int SwitchKey
        {
            get { return nSwitchKey; }
            set { nSwitchKey = value; }
        }
    }
}
