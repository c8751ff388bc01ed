/*
 * Holds scan-feedback options (three 6-byte escape sequences, error and success beep sequences,
 * vibrator values and LED flags) and converts them to and from a 512-byte block of 45 data bytes
 * plus 467 zero reserved bytes. The byte-array constructor and GetBytes use the same field order,
 * so any layout change must be made in both. Buffers are allocated once per instance, and the
 * array setters copy into them with a length limit that keeps the last byte zero. Reset takes its
 * default beep sequences from Advanced_Settings.BEEP_ARR, so the default constructor depends on
 * that table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MeltaVo
{
    [Serializable]
    public class Advanced_Scan
    {
        private bool bScan_Control;
        /// <summary>
        /// Each escape buffer is 6 bytes; the setters keep at most 5 bytes, so the sixth stays
        /// zero.
        /// </summary>
        private byte[] byteScan_EnableESC;
        private byte[] byteScan_DisableESC;
        private byte[] byteScan_AutoEntESC;

        /// <summary>
        /// 11-byte beep buffers; the setters keep at most 10 bytes.
        /// </summary>
        private byte[] byteErrBeep;
        private byte[] byteSuccBeep;
        /// <summary>
        /// Kept as int but serialized as one byte, so GetBytes accepts only 0..255.
        /// </summary>
        private int nErrVibrator;
        private int nSuccVibrator;
        private bool bErrLED;
        private bool bSuccLED;
        /// <summary>
        /// 467 zero bytes; 45 data bytes plus 467 gives 512.
        /// </summary>
        private byte[] byteReserved;

        /// <summary>
        /// Buffers are created before Reset because Reset clears and copies into them.
        /// </summary>
        public Advanced_Scan()
        {
            byteScan_EnableESC = new byte[6];
            byteScan_DisableESC = new byte[6];
            byteScan_AutoEntESC = new byte[6];
            byteErrBeep = new byte[11];
            byteSuccBeep = new byte[11];
            byteReserved = new byte[467];
            Reset();
        }

        /// <summary>
        /// The finalizer only drops the array references.
        /// </summary>
        ~Advanced_Scan()
        {
            if (byteScan_EnableESC != null)
                byteScan_EnableESC = null;
            if (byteScan_DisableESC != null)
                byteScan_DisableESC = null;
            if (byteScan_AutoEntESC != null)
                byteScan_AutoEntESC = null;
            if (byteErrBeep != null)
                byteErrBeep = null;
            if (byteSuccBeep != null)
                byteSuccBeep = null;
            if (byteReserved != null)
                byteReserved = null;
        }

        /// <summary>
        /// Each buffer is allocated just before its setter, since the setters copy into the
        /// existing array; the 5- and 10-byte limits leave the last byte of each copy zero. The
        /// reserved area is fresh zeros.
        /// </summary>
        public Advanced_Scan(Advanced_Scan value)
        {
            this.Scan_Control = value.Scan_Control;
            byteScan_EnableESC = new byte[6];
            this.Scan_EnableESC = value.Scan_EnableESC;
            byteScan_DisableESC = new byte[6];
            this.Scan_DisableESC = value.Scan_DisableESC;
            byteScan_AutoEntESC = new byte[6];
            this.Scan_AutoEntESC = value.Scan_AutoEntESC;
            byteErrBeep = new byte[11];
            this.Err_BeepSeq = value.Err_BeepSeq;
            byteSuccBeep = new byte[11];
            this.Succ_BeepSeq = value.Succ_BeepSeq;
            this.Err_Vibrator = value.Err_Vibrator;
            this.Succ_Vibrator = value.Succ_Vibrator;
            this.Err_LED = value.Err_LED;
            this.Succ_LED = value.Succ_LED;
            byteReserved = new byte[467];
        }

        /// <summary>
        /// Reads the first 45 bytes in GetBytes order; shorter data throws and the reserved area is
        /// not read.
        /// </summary>
        public Advanced_Scan(byte[] data)
        {
            byteScan_EnableESC = new byte[6];
            byteScan_DisableESC = new byte[6];
            byteScan_AutoEntESC = new byte[6];
            byteErrBeep = new byte[11];
            byteSuccBeep = new byte[11];
            byteReserved = new byte[467];
            int index = 0;
            Scan_Control = System.Convert.ToBoolean(data[index++]);
            System.Array.Copy(data, index, byteScan_EnableESC, 0, 6);
            index += 6;
            System.Array.Copy(data, index, byteScan_DisableESC, 0, 6);
            index += 6;
            System.Array.Copy(data, index, byteScan_AutoEntESC, 0, 6);
            index += 6;
            System.Array.Copy(data, index, byteErrBeep, 0, 11);
            index += 11;
            System.Array.Copy(data, index, byteSuccBeep, 0, 11);
            index += 11;
            // Offsets so far: flag 0, escapes 1..6, 7..12 and 13..18, error beep 19..29, success
            // beep 30..40; vibrators are at 41 and 42, LED flags at 43 and 44.
            Err_Vibrator = System.Convert.ToInt32(data[index++]);
            Succ_Vibrator = System.Convert.ToInt32(data[index++]);
            Err_LED = System.Convert.ToBoolean(data[index++]);
            Succ_LED = System.Convert.ToBoolean(data[index++]);
        }


        public void Reset()
        {
            Scan_Control = false;
            System.Array.Clear(byteScan_EnableESC, 0, 6);
            System.Array.Clear(byteScan_DisableESC, 0, 6);
            System.Array.Clear(byteScan_AutoEntESC, 0, 6);
            System.Array.Clear(byteErrBeep, 0, 11);
            // Copies the whole default sequence for the error type; Array.Copy throws if that
            // default is longer than the 11-byte buffer. Clearing first zeroes any bytes past a
            // shorter default.
            System.Array.Copy(Advanced_Settings.BEEP_ARR[(int)Advanced_Settings.BEEPING_TYPE.nERROR], byteErrBeep, Advanced_Settings.BEEP_ARR[(int)Advanced_Settings.BEEPING_TYPE.nERROR].Length);
            System.Array.Clear(byteSuccBeep, 0, 11);
            // Same pattern for the good-read default, copied into the success buffer.
            System.Array.Copy(Advanced_Settings.BEEP_ARR[(int)Advanced_Settings.BEEPING_TYPE.nGOOD_READ], byteSuccBeep, Advanced_Settings.BEEP_ARR[(int)Advanced_Settings.BEEPING_TYPE.nGOOD_READ].Length);
            Err_Vibrator = 0;
            Succ_Vibrator = 0;
            Err_LED = false;
            Succ_LED = false;
        }

        public byte[] GetBytes()
        {
            List<byte> bytes = new List<byte>();
            bytes.Add(System.Convert.ToByte(Scan_Control));
            bytes.AddRange(Scan_EnableESC);
            bytes.AddRange(Scan_DisableESC);
            bytes.AddRange(Scan_AutoEntESC);
            bytes.AddRange(Err_BeepSeq);
            bytes.AddRange(Succ_BeepSeq);
            // Convert.ToByte throws OverflowException if a vibrator value is outside 0..255.
            bytes.Add(System.Convert.ToByte(Err_Vibrator));
            bytes.Add(System.Convert.ToByte(Succ_Vibrator));
            bytes.Add(System.Convert.ToByte(Err_LED));
            bytes.Add(System.Convert.ToByte(Succ_LED));
            // 1+6+6+6+11+11+1+1+1+1 = 45 data bytes; the 467 reserved bytes bring the block to
            // 512.
            bytes.AddRange(byteReserved);

            return bytes.ToArray();
        }

        public bool Scan_Control
        {
            get
            {
                return bScan_Control;
            }
            set
            {
                bScan_Control = value;
            }
        }

        /// <summary>
        /// The getter returns the internal buffer itself, so writes through it change the stored
        /// sequence.
        /// </summary>
        public byte[] Scan_EnableESC
        {
            get
            {
                return byteScan_EnableESC;
            }
            set
            {
                // A null value throws here. An 8-byte input keeps bytes 0..4, and byte 5 stays
                // zero after the clear.
                int bypLen = value.Length;
                if (bypLen > 5)
                    bypLen = 5;
                System.Array.Clear(byteScan_EnableESC, 0, 6);
                System.Array.Copy(value, byteScan_EnableESC, bypLen);
            }
        }

        public byte[] Scan_DisableESC
        {
            get
            {
                return byteScan_DisableESC;
            }
            set
            {
                int bypLen = value.Length;
                if (bypLen > 5)
                    bypLen = 5;
                System.Array.Clear(byteScan_DisableESC, 0, 6);
                System.Array.Copy(value, byteScan_DisableESC, bypLen);
            }
        }

        public byte[] Scan_AutoEntESC
        {
            get
            {
                return byteScan_AutoEntESC;
            }
            set
            {
                int bypLen = value.Length;
                if (bypLen > 5)
                    bypLen = 5;
                // Goes through the property getter, which returns the same byteScan_AutoEntESC
                // buffer, so the effect matches the other escape setters.
                System.Array.Clear(Scan_AutoEntESC, 0, 6);
                System.Array.Copy(value, Scan_AutoEntESC, bypLen);
            }
        }

        public byte[] Err_BeepSeq
        {
            get
            {
                return byteErrBeep;
            }
            set
            {
                // Keeps up to 10 bytes, leaving byte 10 of the buffer zero; e.g. a 14-byte input
                // keeps bytes 0..9.
                int bypLen = value.Length;
                if (bypLen > 10)
                    bypLen = 10;
                System.Array.Clear(byteErrBeep, 0, 11);
                System.Array.Copy(value, byteErrBeep, bypLen);
            }
        }

        public byte[] Succ_BeepSeq
        {
            get
            {
                return byteSuccBeep;
            }
            set
            {
                int bypLen = value.Length;
                if (bypLen > 10)
                    bypLen = 10;
                System.Array.Clear(byteSuccBeep, 0, 11);
                System.Array.Copy(value, byteSuccBeep, bypLen);
            }
        }

        /// <summary>
        /// No range check; GetBytes rejects values outside 0..255.
        /// </summary>
        public int Err_Vibrator
        {
            get
            {
                return nErrVibrator;
            }
            set
            {
                nErrVibrator = value;
            }
        }

        public int Succ_Vibrator
        {
            get
            {
                return nSuccVibrator;
            }
            set
            {
                nSuccVibrator = value;
            }
        }

        public bool Err_LED
        {
            get
            {
                return bErrLED;
            }
            set
            {
                bErrLED = value;
            }
        }

        public bool Succ_LED
        {
            get
            {
                return bSuccLED;
            }
            set
            {
                bSuccLED = value;
            }
        }
    }
}
