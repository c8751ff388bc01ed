/*
 * Holds a terminal's configuration as separate sections and moves it between objects and a flat
 * byte image. A Settings object is built in one of three ways: with default sections, as a deep
 * copy of another Settings, or by slicing a byte array at fixed offsets and passing each slice to
 * that section's constructor. GetBytes writes the sections back in the same order they are read.
 * Reset and ReDecodeByteArrays work on the sections that are already loaded. Reset must refresh
 * the header first, because the prompt sections read its product value. ConfigHeader holds the
 * version fields, the product byte and the reserved bytes that begin the image.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MeltaVo
{
    /// <summary>
    /// Aggregates the section objects. Serialization order and parse order both follow the sequence
    /// header, system, form, reader, wifi, RFID, prompt page, prompt message.
    /// </summary>
    [Serializable]
    public class Settings
    {
        /// <summary>
        /// Each field backs the property of the same section below; the constructors assign every
        /// section except the menu-security one.
        /// </summary>
        private ConfigHeader header;
        private ConfigSystem system;
        private ConfigForm	 form;
        private ConfigMenuSecurity menuSecurity;
        private ConfigReader reader;
        private ConfigWifi wifi;
        private RFID rfid;
        private ConfigPromptPage promptPage;
        private ConfigPromptMsg promptMsg;

        /// <summary>
        /// Only drops the section references; no other cleanup happens here.
        /// </summary>
        ~Settings()
        {
            if (header != null)
            {
                header = null;
            }
            if (system != null)
            {
                system = null;
            }
            if (form != null)
            {
                form = null;
            }
            if (menuSecurity != null)
            {
                menuSecurity = null;
            }
            if (reader != null)
            {
                reader = null;
            }
            if (wifi != null)
            {
                wifi = null;
            }
            if (rfid != null)
            {
                rfid = null;
            }
            if (promptPage != null)
            {
                promptPage = null;
            }
            if (promptMsg != null)
            {
                promptMsg = null;
            }
        }
        /// <summary>
        /// Each section starts from its own parameterless constructor.
        /// </summary>
        public Settings()
        {
            SettingHeader = new ConfigHeader();
            SettingSystem = new ConfigSystem();
            SettingForm = new ConfigForm();

            SettingReader = new ConfigReader();
            SettingWifi = new ConfigWifi();
            SettingRFID = new RFID();
            SettingPage = new ConfigPromptPage();
            SettingMsg = new ConfigPromptMsg();
        }
        /// <summary>
        /// Builds fresh section objects from the source's sections through their copy constructors,
        /// so the new instance does not share section objects with the source. A null source or a
        /// null section in it throws when it is dereferenced.
        /// </summary>
        public Settings(Settings setting)
        {
            SettingHeader = new ConfigHeader(setting.SettingHeader);
            SettingSystem = new ConfigSystem(setting.SettingSystem);
            SettingForm    = new ConfigForm(setting.SettingForm);

            SettingReader = new ConfigReader(setting.SettingReader);
            SettingWifi = new ConfigWifi(setting.SettingWifi);
            SettingRFID = new RFID(setting.SettingRFID);
            SettingPage = new ConfigPromptPage(setting.SettingPage);
            SettingMsg = new ConfigPromptMsg(setting.SettingMsg);
        }
        /// <summary>
        /// Parses a byte image measured in units of SIZE_SETTING_TAIL (T) plus the two prompt sizes
        /// (P for pages, M for messages). Header starts at 0, system at T, form at 2T, reader at
        /// 6T, wifi at 7T, RFID at 9T, prompt page at 10T, and messages at 10T+P. The data must be
        /// at least 10T+P+M bytes long or Array.Copy throws.
        /// </summary>
        public Settings(byte[] data)
        {
            int nOffset = 0;
            // One scratch buffer of SIZE_SETTING_PROMPT bytes is reused for every slice, so each
            // slice, including the message slice of SIZE_SETTING_MSG, must fit in it.
            byte[] tempData = new byte[UtilityConst.SIZE_SETTING_PROMPT];

            /* Header */
            SettingHeader = new ConfigHeader(data);
            // The header constructor reads from the start of the full array, but the header still
            // takes up one T-sized unit of the image.
            nOffset += UtilityConst.SIZE_SETTING_TAIL;

            /* System */
            System.Array.Copy(data, nOffset, tempData,0, UtilityConst.SIZE_SETTING_TAIL);
            // No clear is needed before this first copy because the buffer is newly allocated and
            // still zeroed.
            SettingSystem = new ConfigSystem(tempData);
            nOffset += UtilityConst.SIZE_SETTING_TAIL;

            /* Form */
            System.Array.Clear(tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            // The form slice is four units long (T << 2). The clear before it zeroes bytes left
            // over from earlier slices, because every section constructor receives the whole
            // scratch buffer.
            System.Array.Copy(data, nOffset, tempData, 0, UtilityConst.SIZE_SETTING_TAIL << 2);
            SettingForm = new ConfigForm(tempData);
            nOffset += UtilityConst.SIZE_SETTING_TAIL << 2;

            /* Reader */
            System.Array.Clear(tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            System.Array.Copy(data, nOffset, tempData, 0, UtilityConst.SIZE_SETTING_TAIL);
            SettingReader = new ConfigReader(tempData);
            nOffset += UtilityConst.SIZE_SETTING_TAIL;

            /* Wifi */
            System.Array.Clear(tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            // The wifi slice is two units long (T << 1).
            System.Array.Copy(data, nOffset, tempData, 0, UtilityConst.SIZE_SETTING_TAIL << 1);
            SettingWifi = new ConfigWifi(tempData);
            nOffset += UtilityConst.SIZE_SETTING_TAIL << 1;

            /* RFID Reader */
            System.Array.Clear(tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            System.Array.Copy(data, nOffset, tempData, 0, UtilityConst.SIZE_SETTING_TAIL);
            SettingRFID = new RFID(tempData);
            nOffset += UtilityConst.SIZE_SETTING_TAIL;
			
            /* Prompt: Page */
            System.Array.Clear(tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            System.Array.Copy(data, nOffset, tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            SettingPage = new ConfigPromptPage(tempData);
            nOffset += UtilityConst.SIZE_SETTING_PROMPT;

            /* Prompt: Msg */
            System.Array.Clear(tempData, 0, UtilityConst.SIZE_SETTING_PROMPT);
            System.Array.Copy(data, nOffset, tempData, 0, UtilityConst.SIZE_SETTING_MSG);
            SettingMsg = new ConfigPromptMsg(tempData);
        }

        /// <summary>
        /// SettingHeader.Reset runs first because it sets Product from the terminal. The page and
        /// message resets below read that new Product, so moving them ahead of the header would
        /// give them the old product value.
        /// </summary>
        public void Reset(TerminalBase terminal)
        {
            SettingHeader.Reset(terminal);
            SettingSystem.Reset(terminal);
            SettingForm.Reset(terminal);
            SettingReader.Reset(terminal);
            SettingWifi.Reset();
            SettingRFID.Reset();
            SettingPage.Reset(SettingHeader.Product, terminal);
            SettingMsg.Reset(SettingHeader.Product,terminal);
        }

        /// <summary>
        /// The concatenation order must match the offsets used by the byte-array constructor,
        /// otherwise a saved image will not parse back into the same sections.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> byteBuff = new List<byte>();

            byteBuff.AddRange(SettingHeader.GetBytes());
            byteBuff.AddRange(SettingSystem.GetBytes());
            byteBuff.AddRange(SettingForm.GetBytes());
            byteBuff.AddRange(SettingReader.GetBytes());
            byteBuff.AddRange(SettingWifi.GetBytes());
            byteBuff.AddRange(SettingRFID.GetBytes());
            byteBuff.AddRange(SettingPage.GetBytes());
            byteBuff.AddRange(SettingMsg.GetBytes());

            return byteBuff.ToArray();
        }

        /// <summary>
        /// Both arguments are indexes into UtilityConst.Encoding_ID. Each text field is decoded
        /// with the origin encoding and re-encoded with the current one.
        /// </summary>
        public void ReDecodeByteArrays(int nOriginIdx, int nCurrentIdx)
        {
            Encoding enOrigin = Encoding.GetEncoding(UtilityConst.Encoding_ID[nOriginIdx]);
            Encoding enCurrent = Encoding.GetEncoding(UtilityConst.Encoding_ID[nCurrentIdx]);

            string strTemp;
            strTemp = enOrigin.GetString(SettingWifi.SSID);
            // The SSID array is replaced outright, so its length follows the re-encoded text.
            SettingWifi.SSID = enCurrent.GetBytes(strTemp);

            // Each form prompt is re-encoded into its existing buffer, so buffer lengths stay
            // fixed. A longer re-encoded string is cut at the buffer length. For example, 12 new
            // bytes copied into a 10-byte line keep only the first 10.
            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingForm.Prompt[i]);
                byte[] bytesTemp = enCurrent.GetBytes(strTemp);
                System.Array.Copy(bytesTemp, SettingForm.Prompt[i], System.Math.Min(bytesTemp.Length, SettingForm.Prompt[i].Length));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptMainPage[i]);
                // Each page prompt goes through SetPromptPage, where the first argument selects
                // the page; how that method stores the bytes is its own concern.
                SettingPage.SetPromptPage(0, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptUtilityPage[i]);
                SettingPage.SetPromptPage(1, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptConnectPage[i]);
                SettingPage.SetPromptPage(2, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptWifiPage[i]);
                SettingPage.SetPromptPage(3, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptSecurityPage[i]);
                SettingPage.SetPromptPage(4, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptWEPPage[i]);
                SettingPage.SetPromptPage(5, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptEAPPage[i]);
                SettingPage.SetPromptPage(6, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptWPAPage[i]);
                SettingPage.SetPromptPage(7, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptTCPIPPage[i]);
                SettingPage.SetPromptPage(8, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptServerPage[i]);
                SettingPage.SetPromptPage(9, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptSystemPage[i]);
                SettingPage.SetPromptPage(10, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptBacklightPage[i]);
                SettingPage.SetPromptPage(11, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptDownloadPage[i]);
                // The page index, not the loop order, picks the target. Download is 13, interface
                // 14 and baud rate 15, while battery, handled last below, is 12.
                SettingPage.SetPromptPage(13, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptDLInterfacePage[i]);
                SettingPage.SetPromptPage(14, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptDLBaudRatePage[i]);
                SettingPage.SetPromptPage(15, i, enCurrent.GetBytes(strTemp));
            }
            
            for (int i = 0; i < (int)UtilityConst.PromptLine.DefaultLine; i++)
            {
                strTemp = enOrigin.GetString(SettingPage.PromptBatteryPage[i]);
                SettingPage.SetPromptPage(12, i, enCurrent.GetBytes(strTemp));
            }

            // Each message group has 16 lines, and SetPromptMsg takes group indexes 0 to 3 for
            // connecting, download, error and miscellaneous.
            for (int i = 0; i < 16; i++)
            {
                strTemp = enOrigin.GetString(SettingMsg.PromptConnectingMsg[i]);
                SettingMsg.SetPromptMsg(0, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < 16; i++)
            {
                strTemp = enOrigin.GetString(SettingMsg.PromptDownloadMsg[i]);
                SettingMsg.SetPromptMsg(1, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < 16; i++)
            {
                strTemp = enOrigin.GetString(SettingMsg.PromptErrorMsg[i]);
                SettingMsg.SetPromptMsg(2, i, enCurrent.GetBytes(strTemp));
            }

            for (int i = 0; i < 16; i++)
            {
                strTemp = enOrigin.GetString(SettingMsg.PromptMiscMsg[i]);
                SettingMsg.SetPromptMsg(3, i, enCurrent.GetBytes(strTemp));
            }
        }

        /* Property */
        public ConfigHeader SettingHeader
        {
            // Each property returns and replaces the section object itself rather than a copy.
            get { return header; }
            set { header = value; }
        }
        public ConfigSystem SettingSystem
        {
            get { return system; }
            set { system = value; }
        }
        public ConfigForm SettingForm
        {
            get { return form; }
            set { form = value; }
        }
        public ConfigMenuSecurity SettingMenu
        {
            get { return menuSecurity; }
            set { menuSecurity = value; }
        }
        public ConfigReader SettingReader
        {
            get { return reader;  }
            set { reader = value; }
        }
        public ConfigWifi SettingWifi
        {
            get { return wifi; }
            set { wifi = value; }
        }
        public RFID SettingRFID
        {
            get { return rfid;  }
            set { rfid = value; }
        }
        public ConfigPromptPage SettingPage
        {
            get { return promptPage; }
            set { promptPage = value; }
        }
        public ConfigPromptMsg SettingMsg
        {
            get { return promptMsg; }
            set { promptMsg = value; }
        }
    }

    /// <summary>
    /// Its byte layout is the settings version, the warning-message version, one product byte and
    /// then the reserved bytes. Each array is one byte longer than its SIZE_ constant.
    /// </summary>
    [Serializable]
    public class ConfigHeader
    {
        private byte[] byteSettingsVersion;
        private byte[] byteWarnMsgVersion;
        private byte nProduct;
        private byte[] byteReserved;

        /// <summary>
        /// Only Version gets a value, the ASCII bytes of HEADER_VERSION. The warning version,
        /// product and reserved bytes stay zero.
        /// </summary>
        public ConfigHeader()
        {
            byteSettingsVersion = new byte[UtilityConst.SIZE_HEADER_VERSION+1];
            byteWarnMsgVersion = new byte[UtilityConst.SIZE_WARN_VERSION + 1]; ;
            byteReserved = new byte[UtilityConst.SIZE_HEADER_RESERVED+1];

            Version = Encoding.ASCII.GetBytes(UtilityConst.HEADER_VERSION);
        }
        public ConfigHeader(ConfigHeader value)
        {
            byteSettingsVersion = new byte[UtilityConst.SIZE_HEADER_VERSION + 1];
            byteWarnMsgVersion = new byte[UtilityConst.SIZE_WARN_VERSION + 1]; ;
            byteReserved = new byte[UtilityConst.SIZE_HEADER_RESERVED + 1];

            // The Version and WarnVersion setters copy into this object's own buffers, so the two
            // headers do not share arrays. The reserved bytes are not copied and stay zero.
            Version = value.Version;
            WarnVersion = value.WarnVersion;
            Product = value.Product;
        }
        /// <summary>
        /// Reads the version, then the warning version, then the product byte. For example, if both
        /// SIZE_ constants were 6, the version would fill bytes 0 to 6, the warning version 7 to
        /// 13, and the product would be byte 14. Reserved bytes are not read and stay zero.
        /// </summary>
        public ConfigHeader(byte[] data)
        {
            byteSettingsVersion = new byte[UtilityConst.SIZE_HEADER_VERSION + 1];
            byteWarnMsgVersion = new byte[UtilityConst.SIZE_WARN_VERSION + 1]; ;
            byteReserved = new byte[UtilityConst.SIZE_HEADER_RESERVED + 1];

            int idx = 0;
            Array.Copy(data, idx, byteSettingsVersion, 0, UtilityConst.SIZE_HEADER_VERSION + 1);
            idx += (UtilityConst.SIZE_HEADER_VERSION + 1);
            Array.Copy(data, idx, byteWarnMsgVersion, 0, UtilityConst.SIZE_WARN_VERSION + 1);
            idx += (UtilityConst.SIZE_WARN_VERSION + 1);

            // Assigning the byte through the int Product property converts it back without loss.
            Product = data[idx];
        }
        /// <summary>
        /// Only drops the array references.
        /// </summary>
        ~ConfigHeader()
        {
            if (byteSettingsVersion != null)
            {
                byteSettingsVersion = null;
            }
            if (byteWarnMsgVersion != null)
            {
                byteWarnMsgVersion = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }

        /* Method */
        public void Reset(TerminalBase terminal)
        {
            /* This field must be changed only when the setting must be split */
            Product = (int)terminal.ProductID;  // Informational field
        }

        /// <summary>
        /// The output length is (SIZE_HEADER_VERSION+1) + (SIZE_WARN_VERSION+1) + 1 +
        /// (SIZE_HEADER_RESERVED+1), the same as the order read by the byte-array constructor plus
        /// the trailing reserved bytes.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> byteBuff = new List<byte>();

            byteBuff.AddRange(Version);
            byteBuff.AddRange(WarnVersion);
            byteBuff.Add(Convert.ToByte(Product));
            byteBuff.AddRange(byteReserved);

            return byteBuff.ToArray();
        }

        /* Property */
        public byte[] Version
        {
            // A null value throws on Length. Longer input is cut to its first 6 bytes, so this
            // relies on the buffer holding at least 6 bytes, otherwise Array.Copy throws.
            set
            {
                int n = value.Length;

                if (n > 6)
                {
                    n = 6;
                }
                // Clearing first zero-fills the tail when the new value is shorter than the
                // previous one. For example, writing 3 bytes over a 6-byte version leaves bytes 3
                // onward at zero.
                Array.Clear(byteSettingsVersion, 0, UtilityConst.SIZE_HEADER_VERSION + 1);
                Array.Copy(value, byteSettingsVersion, n);
            }
            // Returns the internal buffer itself, so writing into the returned array changes the
            // header directly.
            get
            {
                return byteSettingsVersion;
            }
        }
        /// <summary>
        /// Follows the same rules as Version: at most 6 bytes are copied, the rest of the buffer is
        /// zeroed, and the getter exposes the internal array.
        /// </summary>
        public byte[] WarnVersion
        {
            set
            {
                int n = value.Length;

                if (n > 6)
                {
                    n = 6;
                }
                Array.Clear(byteWarnMsgVersion, 0, UtilityConst.SIZE_WARN_VERSION + 1);
                Array.Copy(value, byteWarnMsgVersion, n);
            }
            get
            {
                return byteWarnMsgVersion;
            }
        }
        /// <summary>
        /// Stored as a single byte.
        /// </summary>
        public int Product
        {
            // Convert.ToByte throws OverflowException for values outside 0 to 255, so Reset and
            // the copy constructor depend on product IDs that fit in a byte.
            set { nProduct = Convert.ToByte(value); }
            get { return Convert.ToInt32(nProduct); }
        }
    }
}
