/*
 * Shows the battery capacity a device reported, as text and as a bar. The bar is held within
 * 0..100; the text shows the number as received.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    public partial class BatteryInfo : Form
    {
        public BatteryInfo(Language lang, int percent)
        {
            InitializeComponent();

            this.Text = lang.Lang_BatteryInfo_Title.Trim().TrimEnd(':');
            lblCapacity.Text = lang.Lang_BatteryInfo_Title + percent + "%";
            pgbCapacity.Value = Math.Min(100, Math.Max(0, percent));
            btnOK.Text = lang.Lang_Global_OK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
