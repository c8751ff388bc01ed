/*
 * Shows and edits the TCP/IP server options: the listening port and the maximum number of clients
 * served at once. Loading clamps each value into its box's range; saving writes both back into the
 * shared settings object.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    public partial class Panel_TCPIP : WirelessSmartScan.Utilities.BasePanel
    {
        public Panel_TCPIP()
        {
            InitializeComponent();
        }

        protected override void SetupControl()
        {
            nudTCPPort.Value = Math.Min(nudTCPPort.Maximum, Math.Max(nudTCPPort.Minimum, settings.TCPPort));
            nudMaxClients.Value = Math.Min(nudMaxClients.Maximum, Math.Max(nudMaxClients.Minimum, settings.MaxClients));
        }

        //change the string via selected language
        protected override void SetupString()
        {
            lblTCPPort.Text = lang.Lang_TCPIP_lblTCPPort;
            lblMaxClients.Text = lang.Lang_TCPIP_lblMaxClients;
        }

        //save setting to g_Base_settings
        protected override void SaveSetting()
        {
            settings.TCPPort = (int)nudTCPPort.Value;
            settings.MaxClients = (int)nudMaxClients.Value;
        }
    }
}
