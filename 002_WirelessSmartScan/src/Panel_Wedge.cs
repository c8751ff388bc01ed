/*
 * Shows and edits the keyboard wedge output: the keyboard type, the delay between characters, the
 * line feed after each record and the caps/shift lock handling. Applying the language refills the
 * keyboard type and lock lists and keeps their selected indexes. Saving writes every control back
 * into the shared settings object.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    public partial class Panel_Wedge : WirelessSmartScan.Utilities.BasePanel
    {
        public Panel_Wedge()
        {
            InitializeComponent();
        }

        protected override void SetupControl()
        {
            cmbKeyboardType.SelectedIndex = settings.KeyboardType;
            nudCharDelay.Value = Math.Min(nudCharDelay.Maximum, Math.Max(nudCharDelay.Minimum, settings.CharDelay));
            chkLF.Checked = settings.AddLF_Wedge;
            cmbLock.SelectedIndex = settings.LockType;
        }

        //change the string via selected language
        protected override void SetupString()
        {
            int sel = cmbKeyboardType.SelectedIndex;
            cmbKeyboardType.Items.Clear();
            cmbKeyboardType.Items.AddRange(lang.Lang_Wedge_KeyboardType);
            cmbKeyboardType.SelectedIndex = sel;

            sel = cmbLock.SelectedIndex;
            cmbLock.Items.Clear();
            cmbLock.Items.AddRange(lang.Lang_Wedge_Lock);
            cmbLock.SelectedIndex = sel;

            lblKeyboardType.Text = lang.Lang_Wedge_lblKeyboardType;
            lblCharDelay.Text = lang.Lang_Wedge_lblCharDelay;
            lblCharDelay_ms.Text = lang.Lang_Wedge_lblCharDelay_ms;
            chkLF.Text = lang.Lang_Wedge_chkLF;
            lblLock.Text = lang.Lang_Wedge_lblLock;
        }

        //save setting to g_Base_settings
        protected override void SaveSetting()
        {
            settings.KeyboardType = cmbKeyboardType.SelectedIndex;
            settings.CharDelay = (int)nudCharDelay.Value;
            settings.AddLF_Wedge = chkLF.Checked;
            settings.LockType = cmbLock.SelectedIndex;
        }
    }
}
