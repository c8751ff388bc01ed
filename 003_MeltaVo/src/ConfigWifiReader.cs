/*
 * Holds terminal WLAN and barcode-reader settings as fixed-width byte fields, and converts them to
 * and from flat byte arrays. ConfigWifi embeds a Wifi_NetConfig block at the start of its image.
 * ConfigReader embeds Barcode1D and Barcode2D blocks. In each class the default constructor
 * allocates the buffers, and the copy constructor allocates fresh buffers before filling them
 * through the setters. The byte-array constructor reads fields in the same order GetBytes writes
 * them, so an image produced by GetBytes can be fed back in. Array setters clear their buffer
 * before copying, so a shorter value never leaves bytes from an older one.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MeltaVo
{
	/// <summary>
	/// Holds one WLAN record whose GetBytes image is 1024 bytes: the 512-byte network block, a
	/// 33-byte SSID, three single bytes, four 14-byte WEP keys, a 64-byte passphrase, two 33-byte
	/// EAP fields, one power-save byte and 289 reserved bytes.
	/// </summary>
	[Serializable()]
	public class ConfigWifi
	{

		#region >>>>>>>>>>>字段

		private Wifi_NetConfig netConfig;							//WLAN网络参数
		private byte[] byteSSID;									//连接的SSID
		/// <summary>
		/// Bit flags: 0x01 authentication, 0x02 WEP, 0x04 EAP, 0x08 WPA, 0x10 WPA2; the boolean
		/// properties below each read or change one bit and leave the others as they are.
		/// </summary>
		private byte byteWLANSecurity;								//WLAN安全参数设置
		private int nWepKey_Len;									//WEP Key的长度
		private int nActiveWepKey;									//WEP Key的索引 0～3
		private byte[][] WepKey;									//WEP KEY1～KEY4
		private byte[] byteWpa_Passphrase;							//WPA密码
		private byte[] byteEap_ID;									//EAP用户名
		private byte[] byteEap_PassWord;							//EAP密码
		private bool bNet_PowerSave;								//节电模式
		private byte[] byteReserved;								//保留

		#endregion

		#region >>>>>>>>>>>构造、析构函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public ConfigWifi()
		{
			// Reset is not called here, so the security fields stay zero and the SSID empty, while
			// the network block is already reset by its own constructor.
			netConfig = new Wifi_NetConfig();
			// The 33-byte buffers hold at most 32 data bytes through the setters, which always
			// leave the last byte zero.
			byteSSID = new byte[33];
			WepKey = new byte[4][];
			for(int xx = 0;xx < WepKey.Length; xx++)
				WepKey[xx] = new byte[14];	
			byteWpa_Passphrase = new byte[64];
			byteEap_ID = new byte[33];
			byteEap_PassWord = new byte[33];
			// The reserved block is written out as zeros by GetBytes and is never filled from
			// input.
			byteReserved = new byte[289];
		}

		/// <summary>
		/// 析构函数
		/// </summary>
		~ConfigWifi()
		{
			// Only sets the fields to null; nothing outside this object is touched.
			if(netConfig != null)
				netConfig = null;
			if(byteSSID != null)
			{
				byteSSID = null;
			}
			if(WepKey != null)
			{
				for(int xx = 0;xx < WepKey.Length; xx++)
					WepKey[xx] = null;	
				WepKey = null;
			}
			if(byteWpa_Passphrase != null)
			{
				byteWpa_Passphrase = null;
			}
			if(byteEap_ID != null)
			{
				byteEap_ID = null;
			}
			if(byteEap_PassWord != null)
			{
				byteEap_PassWord = null;	
			}
			if(byteReserved != null)
			{
				byteReserved = null;
			}
		}

		/// <summary>
		/// 带参构造函数（复制对象）
		/// </summary>
		/// <param name="value">ConfigWifi对象</param>
		public ConfigWifi(ConfigWifi value)
		{
			// The setters clear and copy into existing buffers, so each buffer is allocated just
			// before its setter runs; without that, Array.Clear would get null and throw. The new
			// object shares no arrays with value.
			this.NetConfig = new Wifi_NetConfig(value.NetConfig);
			byteSSID = new byte[33];
			this.SSID = value.SSID;
			this.WLANSecurity = value.WLANSecurity;
			this.WepKey_Len = value.WepKey_Len;
			this.ActiveWepKey = value.ActiveWepKey;
			WepKey = new byte[4][];
			for(int xx = 0;xx < WepKey.Length; xx++)
				WepKey[xx] = new byte[14];
			this.WepKey1 = value.WepKey1;
			this.WepKey2 = value.WepKey2;
			this.WepKey3 = value.WepKey3;
			this.WepKey4 = value.WepKey4;
			byteWpa_Passphrase = new byte[64];
			this.Wpa_Passphrase = value.Wpa_Passphrase;
			byteEap_ID = new byte[33];
			this.Eap_Id = value.Eap_Id;
			byteEap_PassWord = new byte[33];
			this.Eap_Password = value.Eap_Password;
			this.Net_PowerSave = value.Net_PowerSave;
			byteReserved = new byte[289];
		}


		/// <summary>
		/// 带参构造函数（复制字节流）
		/// </summary>
		/// <param name="data">字节流</param>
		public ConfigWifi(byte[] data)
		{
			int nIndex = 0;
			byteSSID = new byte[33];
			byteWpa_Passphrase = new byte[64];
			byteEap_ID = new byte[33];
			byteEap_PassWord = new byte[33];
			byteReserved = new byte[289];
			
			// The network block is read from offset 0. The offset then jumps 512 bytes, which is
			// that block's GetBytes length (1 + 4×40 + 33 + 2 + 1 + 315).
			this.NetConfig = new Wifi_NetConfig(data);
			nIndex += 512;
			// Offsets: SSID 512–544, security 545, key length 546, active key 547, keys 548–603,
			// passphrase 604–667, EAP ID 668–700, EAP password 701–733, power save 734. Data must
			// therefore hold at least 735 bytes. Raw copies bypass the setters' 32-byte cap.
			Array.Copy(data, nIndex, byteSSID, 0, 33);
			nIndex += 33;
			WLANSecurity = data[nIndex++];
			WepKey_Len = data[nIndex++];
			ActiveWepKey = data[nIndex++];
			WepKey = new byte[4][];
			for(int xx = 0;xx < WepKey.Length; xx++)
			{
				WepKey[xx] = new byte[14];
				Array.Copy(data, nIndex, WepKey[xx], 0, 14);
				nIndex += 14;				
			}
			Array.Copy(data, nIndex, byteWpa_Passphrase, 0, 64);
			nIndex += 64;
			Array.Copy(data, nIndex, byteEap_ID, 0, 33);
			nIndex += 33;
			Array.Copy(data, nIndex, byteEap_PassWord, 0, 33);
			nIndex += 33;
			// Any nonzero byte becomes true. Bytes 735–1023 are not read, so byteReserved stays
			// all zero.
			this.Net_PowerSave = System.Convert.ToBoolean(data[nIndex]);
		}

		#endregion

		#region >>>>>>>>>>>公共方法

		/// <summary>
		/// 重设数据
		/// </summary>
		public void Reset()
		{
			// Restores the defaults. The security byte is set to 1, which is the authentication
			// bit alone, with WEP, EAP, WPA and WPA2 all off. The key and credential buffers are
			// cleared in place, so references handed out earlier still point at them.
			this.netConfig.Reset();
			// Encoding.Default follows the system code page; for these four ASCII letters it
			// yields 4 bytes, which fill SSID positions 0–3.
			this.SSID = System.Text.Encoding.Default.GetBytes("WLAN");
			this.WLANSecurity = 1;
			this.WepKey_Len = 0;
			this.ActiveWepKey = 0;
			Array.Clear(WepKey[0], 0, 14);
			Array.Clear(WepKey[1], 0, 14);
			Array.Clear(WepKey[2], 0, 14);
			Array.Clear(WepKey[3], 0, 14);
			Array.Clear(byteWpa_Passphrase, 0, 64);
			Array.Clear(byteEap_ID, 0, 33);
			Array.Clear(byteEap_PassWord, 0, 33);
			this.Net_PowerSave = false;
		}

		/// <summary>
		/// 获取字节流
		/// </summary>
		/// <returns>返回字节流</returns>
		public byte[] GetBytes()
		{
			// Writes fields in the order the byte constructor reads them, so
			// ConfigWifi(x.GetBytes()) restores every non-reserved field.
			List<byte> list = new List<byte>();
			list.AddRange(netConfig.GetBytes());
			list.AddRange(SSID);
			list.Add(WLANSecurity);
			// Convert.ToByte throws OverflowException if WepKey_Len or ActiveWepKey is outside
			// 0–255, although both are stored as int.
			list.Add(System.Convert.ToByte(WepKey_Len));
			list.Add(System.Convert.ToByte(ActiveWepKey));
			for(int xx = 0;xx < WepKey.Length; xx++)
			{
				list.AddRange(WepKey[xx]);
			}
			list.AddRange(Wpa_Passphrase);
			list.AddRange(Eap_Id);
			list.AddRange(Eap_Password);
			list.Add(System.Convert.ToByte(Net_PowerSave));
			list.AddRange(byteReserved);
			return list.ToArray();
		}

		#endregion

		#region >>>>>>>>>>>属性定义

		/// <summary>
		/// 获取/设置终端WLAN网络参数
		/// </summary>
		public Wifi_NetConfig NetConfig
		{
			get { return netConfig; }
			set { netConfig = value; }
		}
		/// <summary>
		/// 获取/设置要连接的SSID
		/// </summary>
		public byte[] SSID
		{
			// Returns the internal buffer itself, so writes through it change this object and the
			// next GetBytes output.
			get { return byteSSID; }
			set
			{
				// A null value throws at value.Length. Example: a 40-byte value keeps its first 32
				// bytes; a 5-byte value fills positions 0–4, and 5–32 stay zero from the Clear.
				int nLen = value.Length;
				if(nLen > 32)
					nLen = 32;
				Array.Clear(byteSSID, 0, 33);
				Array.Copy(value, byteSSID, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 安全参数
		/// </summary>
		public byte WLANSecurity
		{
			get { return byteWLANSecurity; }
			set { byteWLANSecurity = value; }
		}

		/// <summary>
		/// 获取/设置验证方法 0：开放式 1：共享式
		/// </summary>
        public int Authentication
        {
            get
            {
                // Reports bit 0x01 as 1 or 0.
                if ((byteWLANSecurity & 0x01) == 0x01)
                    return 1;
                else
                    return 0;
            }
            set
            {
                // Values other than 0 and 1 are ignored and leave the byte unchanged. Example:
                // security 0x03 with Authentication = 0 becomes 0x02.
                if (value == 1)
                    byteWLANSecurity |= 0x01;
                else if (value == 0)
                    byteWLANSecurity &= 0xFE;
            }
        }

		/// <summary>
		/// 获取/设置 WEP关闭（0x00） 与 开启（0x02）
		/// </summary>
		public bool WEP
        {
            get
            {
                // Each mask on the clear path has only the flag's own bit off. Example: 0x0B with
                // WEP = false becomes 0x09, and the WPA and authentication bits stay set.
                if ((byteWLANSecurity & 0x02) == 0x00)
                    return false;
                else
                    return true;
            }
            set
            {
                if (value == true)
                    byteWLANSecurity |= 0x02;
                else
                    byteWLANSecurity &= 0xFD;
            }
        }

		/// <summary>
		/// 获取/设置 EAP关闭（0x00） 与 开启（0x04）
		/// </summary>
		public bool EAP
        {
            get
            {
                if ((byteWLANSecurity & 0x04) == 0x00)
                    return false;
                else
                    return true;
            }
            set
            {
                if (value == true)
                    byteWLANSecurity |= 0x04;
                else
                    byteWLANSecurity &= 0xFB;
            }
        }

		/// <summary>
		/// 获取/设置 WPA关闭（0x00） 与 开启（0x08）
		/// </summary>
		public bool WPA
        {
            get
            {
                if ((byteWLANSecurity & 0x08) == 0x00)
                    return false;
                else
                    return true;
            }
            set
            {
                if (value == true)
                    byteWLANSecurity |= 0x08;
                else
                    byteWLANSecurity &= 0xF7;
            }
        }

		/// <summary>
		/// 获取/设置 WPA2关闭（0x00） 与 开启（0x10）
		/// </summary>
		public bool WPA2
        {
            get
            {
                if ((byteWLANSecurity & 0x10) == 0x00)
                    return false;
                else
                    return true;
            }
            set
            {
                if (value == true)
                    byteWLANSecurity |= 0x10;
                else
                    byteWLANSecurity &= 0xEF;
            }
        }

		/// <summary>
		/// 获取/设置 WEP Key的长度
		/// </summary>
		public int WepKey_Len
		{
			// Stored as int but serialized as a single byte by GetBytes.
			get { return nWepKey_Len; }
			set { nWepKey_Len = value; }
		}

		/// <summary>
		/// 获取/设置 WEP Key的索引 0～3
		/// </summary>
		public int ActiveWepKey
		{
			get { return nActiveWepKey; }
			set { nActiveWepKey = value; }
		}

		/// <summary>
		/// 获取/设置 WEP Key1
		/// </summary>
		public byte[] WepKey1
		{
			get { return WepKey[0]; }
			set { 
				// Clears all 14 bytes, then copies value.Length bytes without truncation. The
				// value must be at most 14 bytes, or Array.Copy throws ArgumentException. A full
				// 14-byte key leaves no zero byte. WepKey2–4 follow the same rule on their own
				// slots.
				Array.Clear(WepKey[0], 0, 14);
				Array.Copy(value, WepKey[0], value.Length);
			}
		}

		/// <summary>
		/// 获取/设置 WEP Key2
		/// </summary>
		public byte[] WepKey2
		{
			get { return WepKey[1]; }
			set { 
				Array.Clear(WepKey[1], 0, 14);
				Array.Copy(value, WepKey[1], value.Length);
			}
		}

		/// <summary>
		/// 获取/设置 WEP Key3
		/// </summary>
		public byte[] WepKey3
		{
			get { return WepKey[2]; }
			set { 
				Array.Clear(WepKey[2], 0, 14);
				Array.Copy(value, WepKey[2], value.Length);
			}
		}

		/// <summary>
		/// 获取/设置 WEP Key4
		/// </summary>
		public byte[] WepKey4
		{
			get { return WepKey[3]; }
			set { 
				Array.Clear(WepKey[3], 0, 14);
				Array.Copy(value, WepKey[3], value.Length);
			}
		}

		/// <summary>
		/// 获取/设置 WPA password
		/// </summary>
		public byte[] Wpa_Passphrase
		{
			get { return byteWpa_Passphrase; }
			set { 
				// Accepts up to 64 bytes with no cap; a longer value makes Array.Copy throw, and a
				// 64-byte value leaves no trailing zero.
				Array.Clear(byteWpa_Passphrase, 0, 64);
				Array.Copy(value, byteWpa_Passphrase,value.Length);
			}
		}

		/// <summary>
		/// 获取/设置 EAP username
		/// </summary>
		public byte[] Eap_Id
		{
			get { return byteEap_ID; }
			set
			{
				// Same 32-byte cap as SSID, so position 32 of the EAP buffers always stays zero
				// after a set.
				int nLen = value.Length;
				if(nLen > 32)
					nLen = 32;
				Array.Clear(byteEap_ID, 0, 33);
				Array.Copy(value, byteEap_ID, nLen);
			}
		}


		/// <summary>
		/// 获取/设置 EAP password
		/// </summary>
		public byte[] Eap_Password
		{
			get { return byteEap_PassWord; }
			set
			{
				int nLen = value.Length;
				if(nLen > 32)
					nLen = 32;
				Array.Clear(byteEap_PassWord, 0, 33);
				Array.Copy(value, byteEap_PassWord, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 终端modem节电模式（失效）
		/// </summary>
		public bool Net_PowerSave
		{
			// GetBytes writes this as 1 or 0.
			get { return bNet_PowerSave; }
			set { bNet_PowerSave = value; }
		}

		#endregion
	}


	///<summary>
	/// 终端WLAN网络参数类
	///</summary>
	[Serializable()]
	public class Wifi_NetConfig
	{

		#region >>>>>>>>>>>字段

		private bool bDHCP_Server;										//获取终端IP的方式  true为DHCP方式
		private byte[] byteTerminalIP;									//终端IP地址
		private byte[] byteSubnet_Mask;									//终端子网掩码
		private byte[] byteGateway;										//终端网关
		private byte[] byteDNS_Server;									//终端DNS
		private byte[] byteServerIP;									//远程服务器IP
		private byte[] byteServerPort;									//远程服务器端口
		/// <summary>
		/// Serialized as one byte, so it must stay within 0–255.
		/// </summary>
		private int nAlive_Interval;									//保留
		private byte[] byteReserved;									//保留

		#endregion

		#region >>>>>>>>>>>构造、析构函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public Wifi_NetConfig()
		{
			// The buffers are allocated before Reset because Reset writes into them by index.
			byteTerminalIP = new byte[40];
			byteSubnet_Mask = new byte[40];
			byteGateway = new byte[40];
			byteDNS_Server = new byte[40];
			byteServerIP = new byte[33];
			byteServerPort = new byte[2];
			byteReserved = new byte[315];
			this.Reset();
		}

		/// <summary>
		/// 析构函数
		/// </summary>
		~Wifi_NetConfig()
		{
			if(byteTerminalIP != null)
			{
				byteTerminalIP = null;
			}
			if(byteSubnet_Mask != null)
			{
				byteSubnet_Mask = null;
			}
			if(byteGateway != null)
			{
				byteGateway = null;
			}
			if(byteDNS_Server != null)
			{
				byteDNS_Server = null;
			}
			if(byteServerIP != null)
			{
				byteServerIP = null;
			}
			if(byteServerPort != null)
			{
				byteServerPort = null;
			}
			if(byteReserved != null)
			{
				byteReserved = null;
			}
		}
	
		/// <summary>
		/// 带参构造函数（复制对象）
		/// </summary>
		/// <param name="value">终端网络参数对象</param>
		public Wifi_NetConfig(Wifi_NetConfig value)
		{
			// Same pattern as ConfigWifi's copy constructor: allocate each buffer, then fill it
			// through the setter, so no array is shared with value.
			this.DHCP_Server = value.DHCP_Server;
			byteTerminalIP = new byte[40];
			this.TerminalIP = value.TerminalIP;
			byteSubnet_Mask = new byte[40];
			this.Subnet_Mask = value.Subnet_Mask;
			byteGateway = new byte[40];
			this.Gateway = value.Gateway;
			byteDNS_Server = new byte[40];
			this.DNS_Server = value.DNS_Server;
			byteServerIP = new byte[33];
			this.ServerIP = value.ServerIP;
			byteServerPort = new byte[2];
			this.ServerPort = value.ServerPort;
			this.Alive_Interval = value.Alive_Interval;
			byteReserved = new byte[315];
		}

		/// <summary>
		/// 带参构造函数（复制字节流）
		/// </summary>
		/// <param name="data">字节流</param>
		public Wifi_NetConfig(byte[] data)
		{
			byteTerminalIP = new byte[40];
			byteSubnet_Mask = new byte[40];
			byteGateway = new byte[40];
			byteDNS_Server = new byte[40];
			byteServerIP = new byte[33];
			byteServerPort = new byte[2];
			byteReserved = new byte[315];
			// Offsets: DHCP flag 0, terminal IP 1–40, mask 41–80, gateway 81–120, DNS 121–160,
			// server IP 161–193, port 194–195, interval 196. Data needs at least 197 bytes. The
			// 315 reserved bytes are not read.
			int nIndex = 0;
			DHCP_Server = System.Convert.ToBoolean(data[nIndex++]);
			// A raw copy bypasses the setter's 39-byte cap, so the 40th byte of each address field
			// comes straight from input.
			Array.Copy(data,nIndex,byteTerminalIP,0,40);
			nIndex += 40;
			Array.Copy(data,nIndex,byteSubnet_Mask,0,40);
			nIndex += 40;
			Array.Copy(data,nIndex,byteGateway,0,40);
			nIndex += 40;
			Array.Copy(data,nIndex,byteDNS_Server,0,40);
			nIndex += 40;
			Array.Copy(data,nIndex,byteServerIP,0,33);
			nIndex += 33;
			Array.Copy(data,nIndex,byteServerPort,0,2);
			nIndex += 2;
			Alive_Interval = data[nIndex];
		}
		#endregion

		#region >>>>>>>>>>>公共方法

		/// <summary>
		/// 重设数据
		/// </summary>
		public void Reset()
		{
			// Writes only the first four bytes of each address field and both port bytes; later
			// bytes keep whatever they held. For example, after the byte constructor, the tail of
			// a 40-byte field read from input survives Reset.
			this.DHCP_Server = true;
			this.TerminalIP[0] = 192;
			this.TerminalIP[1] = 168;
			this.TerminalIP[2] = 1;
			this.TerminalIP[3] = 241;
			this.Subnet_Mask[0] = 255;
			this.Subnet_Mask[1] = 255;
			this.Subnet_Mask[2] = 128;
			this.Subnet_Mask[3] = 0;
			this.Gateway[0] = 192;
			this.Gateway[1] = 168;
			this.Gateway[2] = 1;
			this.Gateway[3] = 250;
			this.DNS_Server[0] = 0;
			this.DNS_Server[1] = 0;
			this.DNS_Server[2] = 0;
			this.DNS_Server[3] = 0;
			this.ServerIP[0] = 0;
			this.ServerIP[1] = 0;
			this.ServerIP[2] = 0;
			this.ServerIP[3] = 0;
			this.ServerPort[0] = 0;
			this.ServerPort[1] = 4;
			this.Alive_Interval = 0;
		}
		/// <summary>
		/// 获取字节流
		/// </summary>
		/// <returns>返回字节流</returns>
		public byte[] GetBytes()
		{
			// Produces 512 bytes, the length ConfigWifi's byte constructor skips before reading
			// the SSID.
			List<byte> list = new List<byte>();
			list.Add(System.Convert.ToByte(DHCP_Server));
			list.AddRange(TerminalIP);
			list.AddRange(Subnet_Mask);
			list.AddRange(Gateway);
			list.AddRange(DNS_Server);
			list.AddRange(ServerIP);
			list.AddRange(ServerPort);
			// Convert.ToByte throws OverflowException if Alive_Interval is outside 0–255.
			list.Add(System.Convert.ToByte(Alive_Interval));
			list.AddRange(byteReserved);
			return list.ToArray();
		}


		#endregion

		#region >>>>>>>>>>>属性定义

		/// <summary>
		/// 获取/设置 获取终端IP的方式  true为DHCP方式
		/// </summary>
		public bool DHCP_Server
		{
			get { return bDHCP_Server; }
			set { bDHCP_Server = value; }
		}

		/// <summary>
		/// 获取/设置 终端IP地址
		/// </summary>
		public byte[] TerminalIP
		{
			get { return byteTerminalIP; }
			set
			{
				// Caps at 39 bytes so the last of the 40 is always zero; a 4-byte address fills
				// positions 0–3 and leaves 4–39 cleared. Subnet_Mask, Gateway and DNS_Server use
				// the same rule.
				int nLen = value.Length;
				if(nLen > 39)
					nLen = 39;
				Array.Clear(byteTerminalIP, 0, 40);
				Array.Copy(value, byteTerminalIP, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 终端子网掩码
		/// </summary>
		public byte[] Subnet_Mask
		{
			get { return byteSubnet_Mask; }
			set
			{
				int nLen = value.Length;
				if(nLen > 39)
					nLen = 39;
				Array.Clear(byteSubnet_Mask, 0, 40);
				Array.Copy(value, byteSubnet_Mask, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 终端网关
		/// </summary>
		public byte[] Gateway
		{
			get { return byteGateway; }
			set
			{
				int nLen = value.Length;
				if(nLen > 39)
					nLen = 39;
				Array.Clear(byteGateway, 0, 40);
				Array.Copy(value, byteGateway, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 终端DNS
		/// </summary>
		public byte[] DNS_Server
		{
			get { return byteDNS_Server; }
			set
			{
				int nLen = value.Length;
				if(nLen > 39)
					nLen = 39;
				Array.Clear(byteDNS_Server, 0, 40);
				Array.Copy(value, byteDNS_Server, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 远程服务器IP
		/// </summary>
		public byte[] ServerIP
		{
			get { return byteServerIP; }
			set
			{
				int nLen = value.Length;
				if(nLen > 32)
					nLen = 32;
				Array.Clear(byteServerIP, 0, 33);
				Array.Copy(value, byteServerIP, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 远程服务器端口
		/// </summary>
		public byte[] ServerPort
		{
			get { return byteServerPort; }
			set
			{
				// No cap: a value longer than 2 bytes makes Array.Copy throw, and a 1-byte value
				// fills index 0 with index 1 cleared.
				int nLen = value.Length;
				Array.Clear(byteServerPort, 0, 2);
				Array.Copy(value, byteServerPort, nLen);
			}
		}

		/// <summary>
		/// 获取/设置 保留
		/// </summary>
		public int Alive_Interval
		{
			get { return nAlive_Interval; }
			set { nAlive_Interval = value; }
		}
		#endregion

	}
	/// <summary>
	/// 终端条码配置
	/// </summary>
	[Serializable()]
	public class ConfigReader
	{

		#region >>>>>>>>>>>字段

		private Barcode1D reader_Code1D;								//一维条码
		private Barcode2D reader_Code2D;								//二维条码
		private int nReaderType;										//条码读取器
		private byte byteGSReplace;										//组码分隔符
		private int nAimTimeOut;										//超时时间
		private byte[] byteAIMark;										//保留
		private byte[] byteFsSep;										//保留
		private byte[] byteReserved;									//保留

		#endregion

		#region >>>>>>>>>>>构造、析构函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public ConfigReader()
		{
			// Reset is not called here because it needs a TerminalBase. Reader type, separator and
			// timeout stay zero until it runs or they are set.
			reader_Code1D = new Barcode1D();
			reader_Code2D = new Barcode2D();
			byteAIMark = new byte[2];
			byteFsSep = new byte[2];
			byteReserved = new byte[399];
		}

		/// <summary>
		/// 析构函数
		/// </summary>
		~ConfigReader()
		{
			if(reader_Code1D != null)
				reader_Code1D = null;
			if(reader_Code2D != null)
				reader_Code2D = null;
			if(byteReserved != null)
			{
				byteReserved = null;	
			}
			if(byteAIMark != null)
			{
				byteAIMark = null;	
			}
			if(byteFsSep != null)
			{
				byteFsSep = null;
			}
		}
		
		/// <summary>
		/// 带参构造函数（复制对象）
		/// </summary>
		/// <param name="value">参数</param>
		public ConfigReader(ConfigReader value)
		{
			// Reads value's private fields directly, which is allowed within the same class, and
			// builds new barcode objects through their copy constructors.
			this.ReaderCode1D = new Barcode1D(value.reader_Code1D);
			this.ReaderCode2D = new Barcode2D(value.reader_Code2D);
			this.Reader_Type = value.Reader_Type;
			this.GS_Replace = value.GS_Replace;
			this.Aim_TimeOut = value.Aim_TimeOut;
			byteAIMark = new byte[2];
			this.AIMark = value.AIMark;
			byteFsSep = new byte[2];
			this.FsSep = value.FsSep;
			byteReserved = new byte[399];
		}


		/// <summary>
		/// 带参构造函数（复制字节流）
		/// </summary>
		/// <param name="data">字节流数组</param>
		public ConfigReader(byte[] data)
		{
			// The first 23 bytes go to Barcode1D and the next 83 to Barcode2D, each passed through
			// a zeroed 512-byte buffer so the barcode constructors see zeros past the copied
			// bytes. Then come reader type at 106, separator at 107, timeout at 108, AIMark at
			// 109–110 and FsSep at 111–112, so data needs at least 113 bytes.
			byte[] dataByte;
			int nIndex = 0;
			dataByte = new byte[512];
			Array.Clear(dataByte,0,512);
			Array.Copy(data, nIndex, dataByte, 0, 23);
			this.ReaderCode1D = new Barcode1D(dataByte);
			nIndex += 23;

			Array.Clear(dataByte,0,512);
			Array.Copy(data, nIndex, dataByte, 0, 83);
			this.ReaderCode2D = new Barcode2D(dataByte);
			nIndex += 83;

			Reader_Type = data[nIndex++];
			GS_Replace = data[nIndex++];
			Aim_TimeOut = data[nIndex++];

			byteAIMark = new byte[2];
			Array.Copy(data,nIndex,byteAIMark,0,2);
			nIndex += 2;

			byteFsSep = new byte[2];
			Array.Copy(data,nIndex,byteFsSep,0,2);
			nIndex += 2;

			// The reserved block is allocated as zeros and not read from data.
			byteReserved = new byte[399];
		}
		#endregion

		#region >>>>>>>>>>>公共方法

		/// <summary>
		/// 重设数据
		/// </summary>
		/// <param name="terminal">终端类型</param>
		public void Reset(TerminalBase terminal)
		{
			// Reader_Type takes the first entry of the terminal's ReaderTypeList, and the timeout
			// defaults to 3. byteReserved is left as it is.
			this.ReaderCode1D.Reset();
			this.ReaderCode2D.Reset();
			this.Reader_Type = terminal.ReaderTypeList[0];
			this.GS_Replace = 0x00;
			this.Aim_TimeOut = 0x03;
			Array.Clear(byteAIMark, 0, 2);
			Array.Clear(byteFsSep, 0, 2);
		}

		/// <summary>
		/// 获取字节流
		/// </summary>
		/// <returns>返回字节流</returns>
		public byte[] GetBytes()
		{
			// Writes fields in the order the byte constructor reads them. Reader_Type and
			// Aim_TimeOut must fit in one byte, or Convert.ToByte throws OverflowException.
			List<byte> list = new List<byte>();
			list.AddRange(ReaderCode1D.GetBytes());
			list.AddRange(ReaderCode2D.GetBytes());
			list.Add(System.Convert.ToByte(Reader_Type));
			list.Add(GS_Replace);
			list.Add(System.Convert.ToByte(Aim_TimeOut));
			list.AddRange(AIMark);
			list.AddRange(FsSep);
			list.AddRange(byteReserved);
			return list.ToArray();
		}
		#endregion

		#region >>>>>>>>>>>属性定义

		/// <summary>
		/// 获取/设置 读取器1D参数
		/// </summary>
		public Barcode1D ReaderCode1D
		{
			get{ return reader_Code1D; }
			set{ reader_Code1D = value; }
		}

		/// <summary>
		/// 获取/设置 读取器2D参数
		/// </summary>
		public Barcode2D ReaderCode2D
		{
			get{ return reader_Code2D; }
			set{ reader_Code2D = value; }
		}
		/// <summary>
		/// 获取/设置 当前使用的条码阅读器
		/// </summary>
		public int Reader_Type
		{
			get { return nReaderType; }
			set { nReaderType = value; }
		}

		/// <summary>
		/// 获取/设置 组码分隔符
		/// </summary>
		public byte GS_Replace
		{
			get { return byteGSReplace; }
			set { byteGSReplace = value; }
		}
	
		/// <summary>
		/// 获取/设置 扫描超时
		/// </summary>
		public int Aim_TimeOut
		{
			get { return nAimTimeOut; }
			set{ nAimTimeOut = value; }
		}

		/// <summary>
		/// 获取/设置 AIMark
		/// </summary>
		public byte[] AIMark
		{
			get { return byteAIMark; }
			set 
			{
				// Capped at 2 bytes with no terminator slot: a 3-byte value keeps its first two
				// bytes, and a 1-byte value leaves index 1 zero. FsSep behaves the same way.
				int nLen = value.Length; 
				if(nLen > 2)
					nLen = 2;
				Array.Clear(byteAIMark,0,2);  
				Array.Copy(value,byteAIMark,nLen); 
			}
		}

		/// <summary>
		/// 获取/设置 FsSep
		/// </summary>
		public byte[] FsSep
		{
			get { return byteFsSep; }
			set 
			{
				int nLen = value.Length; 
				if(nLen > 2)
					nLen = 2;
				Array.Clear(byteFsSep,0,2);
				Array.Copy(value,byteFsSep,nLen); 
			}
		}
		#endregion
	}
}
