/*
 * Holds six pages of prompt text, each 16 lines of 21 bytes, and converts them to and from a
 * 5120-byte block of 6×16×21 = 2016 text bytes followed by 3104 zero reserved bytes. Construct
 * allocates every line buffer, and each constructor calls it first because the setters and Reset
 * copy into those buffers instead of replacing them. Reset fills lines of the first four pages
 * from the default strings a TerminalBase exposes. The indexed SetPromptMsg and GetPromptMsg reach
 * only pages 0 to 3; the last two pages are reached through their properties, the byte-array
 * constructor and GetBytes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MeltaVo
{
    [Serializable()]
    public class ConfigPromptMsg
    {
        /// <summary>
        /// Each page is 16 line buffers of 21 bytes; the property setters keep at most 20 bytes per
        /// line.
        /// </summary>
        private byte[][] ConnectingMsg;
        private byte[][] DownloadMsg;
        private byte[][] ErrorMsg;
        private byte[][] MiscMsg;
        private byte[][] VerErrorMsg;
        private byte[][] VerWarnMsg;
        /// <summary>
        /// 3104 zero bytes; 2016 text bytes plus 3104 gives 5120.
        /// </summary>
        private byte[] byteReserved;

        /// <summary>
        /// Every line starts zeroed; Reset is not called here.
        /// </summary>
        public ConfigPromptMsg()
        {
            Construct();
            byteReserved = new byte[3104];
        }

        ~ConfigPromptMsg()
        {
            int i;
            if (ConnectingMsg != null)
            {
                for (i = 0; i < ConnectingMsg.Length; i++)
                    ConnectingMsg[i] = null;
                ConnectingMsg = null;
            }
            if (DownloadMsg != null)
            {
                for (i = 0; i < DownloadMsg.Length; i++)
                    DownloadMsg[i] = null;
                DownloadMsg = null;
            }
            if (ErrorMsg != null)
            {
                for (i = 0; i < ErrorMsg.Length; i++)
                    ErrorMsg[i] = null;
                ErrorMsg = null;
            }
            if (MiscMsg != null)
            {
                for (i = 0; i < MiscMsg.Length; i++)
                    MiscMsg[i] = null;
                MiscMsg = null;
            }
            if (VerErrorMsg != null)
            {
                for (i = 0; i < VerErrorMsg.Length; i++)
                    VerErrorMsg[i] = null;
                VerErrorMsg = null;
            }
            if (VerWarnMsg != null)
            {
                for (i = 0; i < VerWarnMsg.Length; i++)
                    VerWarnMsg[i] = null;
                VerWarnMsg = null;
            }
            if (byteReserved != null)
                byteReserved = null;
        }

        /// <summary>
        /// Deep copy through the property setters, which copy into the freshly constructed buffers
        /// and keep at most 20 bytes per line.
        /// </summary>
        public ConfigPromptMsg(ConfigPromptMsg value)
        {
            Construct();

            this.PromptConnectingMsg = value.PromptConnectingMsg;
            this.PromptDownloadMsg = value.PromptDownloadMsg;
            this.PromptErrorMsg = value.PromptErrorMsg;
            this.PromptMiscMsg = value.PromptMiscMsg;
            this.PromptVerErrorMsg = value.PromptVerErrorMsg;
            this.PromptVerWarnMsg = value.PromptVerWarnMsg;

            byteReserved = new byte[3104];
        }

        public ConfigPromptMsg(byte[] data)
        {
            Construct();
            int i = 0;
            int index = 0;
            i = 0;
            for (; i < 16; i++)
            {
                System.Array.Copy(data, index, ConnectingMsg[i], 0, 21);
                index += 21;
            }
            i = 0;
            for (; i < 16; i++)
            {
                System.Array.Copy(data, index, DownloadMsg[i], 0, 21);
                index += 21;
            }
            i = 0;
            for (; i < 16; i++)
            {
                System.Array.Copy(data, index, ErrorMsg[i], 0, 21);
                index += 21;
            }
            i = 0;
            for (; i < 16; i++)
            {
                System.Array.Copy(data, index, MiscMsg[i], 0, 21);
                index += 21;
            }
            i = 0;
            for (; i < 16; i++)
            {
                System.Array.Copy(data, index, VerErrorMsg[i], 0, 21);
                index += 21;
            }
            i = 0;
            for (; i < 16; i++)
            {
                System.Array.Copy(data, index, VerWarnMsg[i], 0, 21);
                index += 21;
            }
            byteReserved = new byte[3104];
        }
        /// <summary>
        /// Reset Prompt Message
        /// </summary>
        public void Reset(int nProduct, TerminalBase terminal)
        {
            int i = 0;
            // Per-page default strings and line counts from the terminal; only indices 0 to 3 are
            // used.
            string[][] pmtMsgStr = terminal.Default_PromptMsg;
            int[] pmtMsgNum = terminal.PromptMsg_Nums;
            #region Connect Message
            i = 0;
            // Only the first pmtMsgNum[0] lines are rewritten and later lines keep their contents;
            // a count above 16 throws.
            for (; i < pmtMsgNum[0]; i++)
            {
                System.Array.Clear(ConnectingMsg[i], 0, 21);
                // ASCII encoding turns non-ASCII characters into '?'. There is no 20-byte limit
                // here: a default longer than 21 bytes throws in Array.Copy, and one of exactly 21
                // fills the whole line.
                byte[] bytTemp = System.Text.Encoding.ASCII.GetBytes(pmtMsgStr[0][i]);
                System.Array.Copy(bytTemp, ConnectingMsg[i], bytTemp.Length);
            }
            #endregion

            #region Download Confirm Message
            i = 0;
            for (; i < pmtMsgNum[1]; i++)
            {
                System.Array.Clear(DownloadMsg[i], 0, 21);
                byte[] bytTemp = System.Text.Encoding.ASCII.GetBytes(pmtMsgStr[1][i]);
                System.Array.Copy(bytTemp, DownloadMsg[i], bytTemp.Length);
            }
            #endregion

            #region Error Message
            i = 0;
            for (; i < pmtMsgNum[2]; i++)
            {
                System.Array.Clear(ErrorMsg[i], 0, 21);
                byte[] bytTemp = System.Text.Encoding.ASCII.GetBytes(pmtMsgStr[2][i]);
                System.Array.Copy(bytTemp, ErrorMsg[i], bytTemp.Length);
            }
            #endregion

            #region Other Message
            // Last page Reset touches; VerErrorMsg and VerWarnMsg keep whatever they held.
            i = 0;
            for (; i < pmtMsgNum[3]; i++)
            {
                System.Array.Clear(MiscMsg[i], 0, 21);
                byte[] bytTemp = System.Text.Encoding.ASCII.GetBytes(pmtMsgStr[3][i]);
                System.Array.Copy(bytTemp, MiscMsg[i], bytTemp.Length);
            }
            #endregion
        }

        /// <summary>
        /// Writes the pages in the order the byte-array constructor reads them, 96 lines × 21 =
        /// 2016 bytes, then the reserved bytes for a 5120-byte total.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> bytes = new List<byte>();
            for (int i = 0; i < ConnectingMsg.Length; i++)
                bytes.AddRange(ConnectingMsg[i]);
            for (int i = 0; i < DownloadMsg.Length; i++)
                bytes.AddRange(DownloadMsg[i]);
            for (int i = 0; i < ErrorMsg.Length; i++)
                bytes.AddRange(ErrorMsg[i]);
            for (int i = 0; i < MiscMsg.Length; i++)
                bytes.AddRange(MiscMsg[i]);
            for (int i = 0; i < VerErrorMsg.Length; i++)
                bytes.AddRange(VerErrorMsg[i]);
            for (int i = 0; i < VerWarnMsg.Length; i++)
                bytes.AddRange(VerWarnMsg[i]);
            bytes.AddRange(byteReserved);

            return bytes.ToArray();
        }

        /// <summary>
        /// Shared allocation that must run before any setter, Reset or copy, since they all write
        /// into these buffers.
        /// </summary>
        private void Construct()
        {
            ConnectingMsg = new byte[16][];
            DownloadMsg = new byte[16][];
            ErrorMsg = new byte[16][];
            MiscMsg = new byte[16][];
            VerErrorMsg = new byte[16][];
            VerWarnMsg = new byte[16][];
            for (int i = 0; i < 16; i++)
            {
                ConnectingMsg[i] = new byte[21];
                DownloadMsg[i] = new byte[21];
                ErrorMsg[i] = new byte[21];
                MiscMsg[i] = new byte[21];
                VerErrorMsg[i] = new byte[21];
                VerWarnMsg[i] = new byte[21];
            }
        }

        public byte[][] PromptConnectingMsg
        {
            set
            {
                int bypLen = 0;
                // Walks the incoming rows: more than 16 throws, fewer leaves the remaining lines
                // unchanged, and a null row throws.
                for (int i = 0; i < value.Length; i++)
                {
                    System.Array.Clear(ConnectingMsg[i], 0, 21);
                    // A 25-byte row keeps its first 20 bytes, and byte 20 of the line stays zero
                    // after the clear.
                    bypLen = value[i].Length;
                    if (bypLen > 20)
                        bypLen = 20;
                    System.Array.Copy(value[i], ConnectingMsg[i], bypLen);
                }
            }
            get
            {
                return ConnectingMsg;
            }
        }

        public byte[][] PromptDownloadMsg
        {
            set
            {
                int bypLen = 0;
                for (int i = 0; i < value.Length; i++)
                {
                    System.Array.Clear(DownloadMsg[i], 0, 21);
                    // Same 20-byte limit as the connecting page; each page setter follows this
                    // pattern.
                    bypLen = value[i].Length;
                    if (bypLen > 20)
                        bypLen = 20;
                    System.Array.Copy(value[i], DownloadMsg[i], bypLen);
                }
            }
            get
            {
                return DownloadMsg;
            }
        }

        public byte[][] PromptErrorMsg
        {
            set
            {
                int bypLen = 0;
                for (int i = 0; i < value.Length; i++)
                {
                    System.Array.Clear(ErrorMsg[i], 0, 21);
                    bypLen = value[i].Length;
                    if (bypLen > 20)
                        bypLen = 20;
                    System.Array.Copy(value[i], ErrorMsg[i], bypLen);
                }
            }
            get
            {
                return ErrorMsg;
            }
        }

        public byte[][] PromptMiscMsg
        {
            set
            {
                int bypLen = 0;
                for (int i = 0; i < value.Length; i++)
                {
                    System.Array.Clear(MiscMsg[i], 0, 21);
                    bypLen = value[i].Length;
                    if (bypLen > 20)
                        bypLen = 20;
                    System.Array.Copy(value[i], MiscMsg[i], bypLen);
                }
            }
            get
            {
                return MiscMsg;
            }
        }

        public byte[][] PromptVerErrorMsg
        {
            set
            {
                int bypLen = 0;
                for (int i = 0; i < value.Length; i++)
                {
                    System.Array.Clear(VerErrorMsg[i], 0, 21);
                    bypLen = value[i].Length;
                    if (bypLen > 20)
                        bypLen = 20;
                    System.Array.Copy(value[i], VerErrorMsg[i], bypLen);
                }
            }
            get
            {
                return VerErrorMsg;
            }
        }

        public byte[][] PromptVerWarnMsg
        {
            set
            {
                int bypLen = 0;
                for (int i = 0; i < value.Length; i++)
                {
                    System.Array.Clear(VerWarnMsg[i], 0, 21);
                    bypLen = value[i].Length;
                    if (bypLen > 20)
                        bypLen = 20;
                    System.Array.Copy(value[i], VerWarnMsg[i], bypLen);
                }
            }
            get
            {
                return VerWarnMsg;
            }
        }

        public void SetPromptMsg(int nPage, int nLine, byte[] stringBuf)
        {
            // A null buffer is allowed: the line is just cleared and nothing is copied.
            int bypLen = stringBuf != null ? stringBuf.Length : 0;
            if (bypLen > 20)
                bypLen = 20;

            // Page numbers outside 0..3 are ignored, including pages 4 and 5; an nLine outside
            // 0..15 throws.
            switch (nPage)
            {
                case 0:
                    System.Array.Clear(ConnectingMsg[nLine], 0, 21);
                    if (stringBuf != null)
                        System.Array.Copy(stringBuf, ConnectingMsg[nLine], bypLen);
                    break;
                case 1:
                    System.Array.Clear(DownloadMsg[nLine], 0, 21);
                    if (stringBuf != null)
                        System.Array.Copy(stringBuf, DownloadMsg[nLine], bypLen);
                    break;
                case 2:
                    System.Array.Clear(ErrorMsg[nLine], 0, 21);
                    if (stringBuf != null)
                        System.Array.Copy(stringBuf, ErrorMsg[nLine], bypLen);
                    break;
                case 3:
                    System.Array.Clear(MiscMsg[nLine], 0, 21);
                    if (stringBuf != null)
                        System.Array.Copy(stringBuf, MiscMsg[nLine], bypLen);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the live page array, or null for any other page number.
        /// </summary>
        public byte[][] GetPromptMsg(int nPage)
        {
            switch (nPage)
            {
                case 0:
                    return ConnectingMsg;
                case 1:
                    return DownloadMsg;
                case 2:
                    return ErrorMsg;
                case 3:
                    return MiscMsg;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the live line buffer, so writes through it change the stored text; other page
        /// numbers give null.
        /// </summary>
        public byte[] GetPromptMsg(int nPage, int nLine)
        {
            switch (nPage)
            {
                case 0:
                    return ConnectingMsg[nLine];
                case 1:
                    return DownloadMsg[nLine];
                case 2:
                    return ErrorMsg[nLine];
                case 3:
                    return MiscMsg[nLine];
                default:
                    return null;
            }
        }
    }
}
