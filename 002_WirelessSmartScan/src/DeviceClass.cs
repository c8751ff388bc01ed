using System;
using System.Net.Sockets;

namespace WirelessSmartScan
{
    /// <summary>
    /// Record of one connected scanner; DeviceHandler stays null until a socket is assigned.
    /// </summary>
    class DeviceClass
    {
        public byte[] MAC;    // MAC address
        public string DeviceName;    // device name
        public Socket DeviceHandler;    // socket
        public string IP;    // IP address
        public int Wedge;    // is this device enter a wedge?
        public int ConnectType;    // which connection type?
        public DateTime LoginTime;    // login time

        public DeviceClass()
        {
            // Six zero bytes, one per byte of a hardware address.
            MAC = new byte[6];
            DeviceName = "";
            IP = "127.0.0.1";
            Wedge = 0;
            ConnectType = 0;
            // Local clock time taken when the record is built, not when the device connects.
            LoginTime = DateTime.Now;
        }

    }
}
