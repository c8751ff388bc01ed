/*
 * Holds one Wi-Fi device's MAC, IP, name and login time, with loopback, zeroed and empty defaults.
 */
using System;

namespace WirelessSmartScan
{
    class DeviceClassWiFi
    {
        public byte[] MAC;    // MAC address
        public string IP;    // IP address
        public string DeviceName;    // device name
        public DateTime LoginTime;    // login time

        public DeviceClassWiFi()
        {
            IP = "127.0.0.1";
            // Six zeroed bytes, the length of a MAC address.
            MAC = new byte[6];
            DeviceName = "";
            // Uses local time at construction.
            LoginTime = DateTime.Now;
        }
    }
}
