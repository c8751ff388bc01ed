/*
 * Holds two 512-byte terminal configuration records, system settings and menu security, and
 * converts each between a byte array and typed properties. Each class can be built empty, copied
 * from another instance, or parsed from a byte array in a fixed field order. GetBytes writes the
 * fields back in that same order, followed by reserved bytes that are never filled and so stay
 * zero. Reset returns the fields to defaults; ConfigSystem takes its interface, baud rate and
 * colour defaults from a TerminalBase. Apart from SN3610, the array setters copy into the object's
 * own fixed buffers with length caps instead of keeping the caller's array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MeltaVo
{
    #region System Configuration
    /// <summary>
    /// Serialized layout: bytes 0-4 hold backlight, backlight duration, download interface, baud
    /// rate and encoding; 5-8 foreground colour; 9-12 background colour; 13 vibrator; 14 connect
    /// interface; 15-24 SN3610; 25 LCD backlight; then 486 reserved bytes, 512 in all.
    /// </summary>
    [Serializable]
    public class ConfigSystem
    {
        private bool bBackLight;				//背光使能
        private Byte byteBacklight_Duration;	//背光打开时间
        private int nDownload_Interface;		//下载接口
        private int nBaudRate;					//波特率
        private int nEncoding;					//编码类型
        private Byte[] byteFgColor;				//主显示区前景色
        private Byte[] byteBgColor;				//主显示区背景色
        private int nVibratorDuration;			//震动持续时间
        private int nConnect_Interface;			//连接接口
        private Byte[] byteSN3610;				//SN3610密钥设置
        private Byte byteLCDBacklight_Duration; //LCD背光时间
        private Byte[] byteReserved;			//保留
        /// <summary>
        /// Allocates each buffer at its record size; the colour setters and GetBytes depend on
        /// these lengths.
        /// </summary>
        public ConfigSystem()
        {
            byteFgColor = new Byte[4];
            byteBgColor = new Byte[4];
            byteSN3610 = new Byte[10];
            byteReserved = new Byte[486];
        }
        public ConfigSystem(ConfigSystem system)
        {
            byteFgColor = new Byte[4];
            byteBgColor = new Byte[4];
            byteSN3610 = new Byte[10];
            byteReserved = new Byte[486];

            BackLight = system.BackLight;
            Backlight_Duration = system.Backlight_Duration;
            Download_Interface = system.Download_Interface;
            BaudRate = system.BaudRate;
            Encoding = system.Encoding;
            // The colour setters keep at most 3 bytes, so a copied colour always has its fourth
            // byte zero.
            FgColor = system.FgColor;
            BgColor = system.BgColor;
            VibratorDuration = system.VibratorDuration;
            Connect_Interface = system.Connect_Interface;
            // The key array is copied, like the colour setters copy into this object's own arrays.
            SN3610 = (Byte[])system.SN3610.Clone();
            LCDBacklight_Duration = system.LCDBacklight_Duration;
        }
        /// <summary>
        /// Needs at least 26 bytes and reads the same offsets GetBytes writes; shorter input
        /// throws. Any nonzero first byte gives BackLight true, and the other single bytes widen to
        /// int unchanged. Reserved bytes are not read.
        /// </summary>
        public ConfigSystem(Byte[] data)
        {
            byteFgColor = new Byte[4];
            byteBgColor = new Byte[4];
            byteSN3610 = new Byte[10];
            byteReserved = new Byte[486];

            int c = 0;
            this.BackLight = System.Convert.ToBoolean(data[c++]);
            this.Backlight_Duration = data[c++];
            this.Download_Interface = System.Convert.ToInt32(data[c++]);
            this.BaudRate = System.Convert.ToInt32(data[c++]);
            this.Encoding = data[c++];
            // Copies all 4 colour bytes directly, unlike the FgColor and BgColor setters, which
            // keep only 3.
            Array.Copy(data, c, byteFgColor, 0, 4);
            c += 4;
            Array.Copy(data, c, byteBgColor, 0, 4);
            c += 4;
            this.VibratorDuration = data[c++];
            this.Connect_Interface = data[c++];
            Array.Copy(data, c, byteSN3610, 0, 10);
            c += 10;
            // Goes through the setter, so an out-of-range byte here is replaced by '0'.
            this.LCDBacklight_Duration = data[c++];
        }
        ~ConfigSystem()
        {
            if (byteFgColor != null)
            {
                byteFgColor = null;
            }	
            if (byteBgColor != null)
            {
                byteBgColor = null;
            }
            if (byteSN3610 != null)
            {
                byteSN3610 = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }

        /// <summary>
        /// Durations are stored as ASCII digit characters: '2' is byte 50 and '0' is byte 48. The
        /// interface and baud rate take the first entry of the terminal's lists, so those lists
        /// must not be empty. Only byte 0 of each colour is set; the other colour bytes keep their
        /// earlier values.
        /// </summary>
        public void Reset(TerminalBase terminal)
        {
            this.BackLight = false;
            this.Backlight_Duration = Convert.ToByte('2');
            this.Download_Interface = (int)terminal.CommInterfaceList[0];
            this.BaudRate = (int)terminal.BaudRateList[0];
            this.Encoding = 5;
            FgColor[0] = Convert.ToByte(terminal.Sys_FgColor);
            BgColor[0] = Convert.ToByte(terminal.Sys_BgColor);
            this.VibratorDuration = 0;
            this.Connect_Interface = 0;
            this.LCDBacklight_Duration = Convert.ToByte('0');
            Array.Clear(byteSN3610, 0, 10);
        }
        /// <summary>
        /// Convert.ToByte throws OverflowException for any int property outside 0..255, such as
        /// 300, so those properties must hold byte-sized codes. The result is 512 bytes only while
        /// SN3610 is exactly 10 bytes long.
        /// </summary>
        public byte[] GetBytes()
        {
            List<byte> config = new List<byte>();
            config.Add(System.Convert.ToByte(this.BackLight));
            config.Add(System.Convert.ToByte(this.Backlight_Duration));
            config.Add(System.Convert.ToByte(this.Download_Interface));
            config.Add(System.Convert.ToByte(this.BaudRate));
            config.Add(System.Convert.ToByte(this.Encoding));
            config.AddRange(this.FgColor);
            config.AddRange(this.BgColor);
            config.Add(System.Convert.ToByte(this.VibratorDuration));
            config.Add(System.Convert.ToByte(this.Connect_Interface));
            config.AddRange(this.SN3610);
            config.Add(System.Convert.ToByte(this.LCDBacklight_Duration));
            config.AddRange(this.byteReserved);
            return config.ToArray();
        }


        public bool BackLight
        {
            get { return bBackLight; }
            set { bBackLight = value; }
        }
        public Byte Backlight_Duration
        {
            get { return byteBacklight_Duration; }
            set { byteBacklight_Duration = value; }
        }
        public int Download_Interface
        {
            get { return nDownload_Interface; }
            set { nDownload_Interface = value; }
        }
        public int BaudRate
        {
            get { return nBaudRate; }
            set { nBaudRate = value; }
        }
        public int Encoding
        {
            get { return nEncoding; }
            set { nEncoding = value; }
        }
        public Byte[] FgColor
        {
            get { return byteFgColor; }
            set
            {
                // A null value throws here. The buffer is cleared before the copy, so the value
                // {1,2,3,4} becomes {1,2,3,0} and a 1-byte value leaves bytes 1-3 zero.
                int i = value.Length;
                if (i > 3)
                {
                    i = 3;
                }
                Array.Clear(byteFgColor, 0, 4);
                Array.Copy(value, byteFgColor, i);
            }
        }
        public Byte[] BgColor
        {
            get { return byteBgColor; }
            set
            {
                // Same 3-byte cap and zero fill as FgColor.
                int i = value.Length;
                if (i > 3)
                {
                    i = 3;
                }
                Array.Clear(byteBgColor, 0, 4);
                Array.Copy(value, byteBgColor, i);
            }
        }
        public int VibratorDuration
        {
            get { return nVibratorDuration; }
            set { nVibratorDuration = value; }
        }
        public int Connect_Interface
        {
            get { return nConnect_Interface; }
            set { nConnect_Interface = value; }
        }
        /// <summary>
        /// Stores the caller's array by reference with no length check. GetBytes emits it as is, so
        /// any length other than 10 moves the LCD byte and changes the record size.
        /// </summary>
        public Byte[] SN3610
        {
            get { return byteSN3610; }
            set { byteSN3610 = value; }
        }
        public Byte LCDBacklight_Duration
        {
            get { return byteLCDBacklight_Duration; }
            set
            {
                // Accepts only ASCII '0'..'3' (bytes 48..51); anything else is stored as '0'. For
                // example, the raw value 2 is below 48 and becomes 48.
                if (value < Convert.ToByte('0') || value > Convert.ToByte('3'))
                {
                    value = Convert.ToByte('0');
                }
                byteLCDBacklight_Duration = value;
            }
        }
    }
    #endregion

    #region Menu Security Configuration
    /// <summary>
    /// Layout: 33 password bytes, 20 per-menu security bytes and 459 reserved bytes, 512 in all.
    /// </summary>
    [Serializable]
    public class ConfigMenuSecurity
    {
        private Byte[] security_password;		//菜单密码
        private Byte[] security_array;			//各菜单安全
        private Byte[] byteReserved;			//Reserved
        public ConfigMenuSecurity()
        {
            security_password = new Byte[33];
            security_array = new Byte[20];
            byteReserved = new Byte[459];
        }
        ~ConfigMenuSecurity()
        {
            if (security_password != null)
            {
                security_password = null;
            }
            if (security_array != null)
            {
                security_array = null;
            }
            if (byteReserved != null)
            {
                byteReserved = null;
            }
        }
        /// <summary>
        /// Copies through the setters, so only the first 8 password bytes of value survive. A
        /// source parsed from a byte array may hold more, and bytes 8-32 here stay zero.
        /// </summary>
        public ConfigMenuSecurity(ConfigMenuSecurity value)
        {
            // Each buffer is allocated before its setter runs, because the setter clears and fills
            // the existing array.
            security_password = new Byte[33];
            this.MenuPassword = value.MenuPassword;
            security_array = new Byte[20];
            this.MenuSecurityArray = value.MenuSecurityArray;
            byteReserved = new Byte[459];
        }
        /// <summary>
        /// Needs at least 53 bytes. All 33 password bytes are copied directly, bypassing the 8-byte
        /// cap of the MenuPassword setter.
        /// </summary>
        public ConfigMenuSecurity(Byte[] data)
        {
            security_password = new Byte[33];
            security_array = new Byte[20];
            byteReserved = new Byte[459];

            int c = 0;
            Array.Copy(data, c, security_password, 0, 33);
            c += 33;
            Array.Copy(data, c, security_array, 0, 20);
        }

        public void Reset()
        {
            Array.Clear(security_password, 0, 33);
            Array.Clear(security_array, 0, 20);
        }
        public byte[] GetBytes()
        {
            List<byte> menu_security = new List<byte>();
            menu_security.AddRange(this.MenuPassword);
            menu_security.AddRange(this.MenuSecurityArray);
            menu_security.AddRange(this.byteReserved);
            return menu_security.ToArray();
        }

        public Byte[] MenuPassword
        {
            get { return security_password; }
            set
            {
                // Clears all 33 bytes, then copies at most 8, so a 10-byte value keeps its first 8
                // bytes and bytes 8-32 are zero.
                Array.Clear(security_password, 0, 33);
                int i = value.Length;
                if (i > 8)
                {
                    i = 8;
                }
                Array.Copy(value, security_password, i);
            }
        }
        public Byte[] MenuSecurityArray
        {
            get { return security_array; }
            set
            {
                // Longer input is cut at 20 bytes, and shorter input leaves the remaining bytes
                // zero.
                Array.Clear(security_array, 0, 20);
                int i = value.Length;
                if (i > 20)
                {
                    i = 20;
                }
                Array.Copy(value, security_array, i);
            }
        }
    }
    #endregion
}
