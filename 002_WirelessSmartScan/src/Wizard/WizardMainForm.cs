/*
 * First-run wizard: asks which wireless interface to use, Wi-Fi (TCP/IP) or Bluetooth through the
 * 3610 base. SetControlValue takes the caller's settings and selects the option of its Type. OK
 * writes the chosen Type into those settings and closes with DialogResult.OK; Cancel closes with
 * DialogResult.Cancel and leaves them unchanged.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan.Wizard
{
    public partial class WizardMainForm : Form
    {
        private SettingClass g_Settings = new SettingClass();

        public SettingClass settings
        {
            get { return g_Settings; }
            set { g_Settings = value; }
        }

        public WizardMainForm()
        {
            InitializeComponent();
        }

        public void SetControlValue(SettingClass setting)
        {
            g_Settings = setting;
            rdoInterface_2.Checked = (setting.Type == (int)TypeEnum.Bluetooth);
            rdoInterface_1.Checked = !rdoInterface_2.Checked;
        }

        public void SetControlString(Language lang)
        {
            this.Text = lang.Lang_Wizard_Title;
            lblTitle.Text = lang.Lang_Wizard_CONN_Title;
            lblDescription.Text = lang.Lang_Wizard_CONN_Description;
            lblInterface.Text = lang.Lang_Wizard_CONN_lblInterface;
            rdoInterface_1.Text = lang.Lang_Wizard_CONN_rdoInterface_1;
            rdoInterface_2.Text = lang.Lang_Wizard_CONN_rdoInterface_2;
            btnOK.Text = lang.Lang_Global_OK;
            btnCancel.Text = lang.Lang_Global_Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            g_Settings.Type = rdoInterface_2.Checked ? (int)TypeEnum.Bluetooth : (int)TypeEnum.TCPIP;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
