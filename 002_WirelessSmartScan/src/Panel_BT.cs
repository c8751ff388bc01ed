/*
 * Shows and edits the Bluetooth option: the number n of the serial port "COMn" the base station is
 * attached to. Loading clamps the stored number into the box's range; saving writes it back into
 * the shared settings object.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    public partial class Panel_BT : WirelessSmartScan.Utilities.BasePanel
    {
        public Panel_BT()
        {
            InitializeComponent();
        }

        protected override void SetupControl()
        {
            nudCOMPort.Value = Math.Min(nudCOMPort.Maximum, Math.Max(nudCOMPort.Minimum, settings.COMPort));
        }

        //change the string via selected language
        protected override void SetupString()
        {
            lblCOMPort.Text = lang.Lang_Bluetooth_lblCOMPort;
        }

        //save setting to g_Base_settings
        protected override void SaveSetting()
        {
            settings.COMPort = (int)nudCOMPort.Value;
        }
    }
}
