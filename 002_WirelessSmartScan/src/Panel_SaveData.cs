/*
 * Shows and edits how received data is decoded and saved: the code page, the folder and name of
 * the data file, overwrite or append, the CR and LF endings and the optional device-name prefix
 * (model and/or serial number, then the delimiter). Applying the language refills the code page
 * list and keeps the selected index. Saving writes every control back into the shared settings
 * object; an empty delimiter box keeps the stored delimiter.
 */
using System;
using System.Windows.Forms;

namespace WirelessSmartScan
{
    public partial class Panel_SaveData : WirelessSmartScan.Utilities.BasePanel
    {
        public Panel_SaveData()
        {
            InitializeComponent();
        }

        protected override void SetupControl()
        {
            cmbCodepage.SelectedIndex = settings.Codepage;
            txtFilePath.Text = settings.Path;
            txtFileName.Text = settings.FileName;
            rdoSaveModeAppend.Checked = settings.SaveMode;
            rdoSaveModeOverwrite.Checked = !settings.SaveMode;
            chkCR.Checked = settings.AddCR;
            chkLF.Checked = settings.AddLF;
            chkAddDeviceName.Checked = settings.AddDeviceName;
            chkUseModel.Checked = settings.UseModel;
            chkUseSN.Checked = settings.UseSN;
            txtDelimiter.Text = settings.Delimiter.ToString();
            grpDeviceName.Enabled = chkAddDeviceName.Checked;
        }

        //change the string via selected language
        protected override void SetupString()
        {
            int sel = cmbCodepage.SelectedIndex;
            cmbCodepage.Items.Clear();
            cmbCodepage.Items.AddRange(lang.Lang_SaveData_Codepage);
            cmbCodepage.SelectedIndex = sel;

            lblCodepage.Text = lang.Lang_SaveData_lblCodepage;
            lblFilePath.Text = lang.Lang_SaveData_lblFilePath;
            btnFilePathBrowse.Text = lang.Lang_SaveData_btnFilePathBrowse;
            fbdFilePath.Description = lang.Lang_SaveData_fbdFilePath;
            lblFileName.Text = lang.Lang_SaveData_lblFileName;
            lblSaveMode.Text = lang.Lang_SaveData_lblSaveMode;
            rdoSaveModeOverwrite.Text = lang.Lang_SaveData_rdoSaveModeOverwrite;
            rdoSaveModeAppend.Text = lang.Lang_SaveData_rdoSaveModeAppend;
            chkCR.Text = lang.Lang_SaveData_chkCR;
            chkLF.Text = lang.Lang_SaveData_chkLF;
            chkAddDeviceName.Text = lang.Lang_SaveData_chkAddDeviceName;
            grpDeviceName.Text = lang.Lang_SaveData_grpDeviceName;
            chkUseModel.Text = lang.Lang_SaveData_chkUseModel;
            chkUseSN.Text = lang.Lang_SaveData_chkUseSN;
            lblDelimiter.Text = lang.Lang_SaveData_lblDelimiter;
        }

        //save setting to g_Base_settings
        protected override void SaveSetting()
        {
            settings.Codepage = cmbCodepage.SelectedIndex;
            settings.Path = txtFilePath.Text;
            settings.FileName = txtFileName.Text;
            settings.SaveMode = rdoSaveModeAppend.Checked;
            settings.AddCR = chkCR.Checked;
            settings.AddLF = chkLF.Checked;
            settings.AddDeviceName = chkAddDeviceName.Checked;
            settings.UseModel = chkUseModel.Checked;
            settings.UseSN = chkUseSN.Checked;
            if (txtDelimiter.Text.Length > 0)
                settings.Delimiter = txtDelimiter.Text[0];
        }

        //pick the folder of the data file
        private void btnFilePathBrowse_Click(object sender, EventArgs e)
        {
            fbdFilePath.SelectedPath = txtFilePath.Text;
            if (fbdFilePath.ShowDialog(this) == DialogResult.OK)
                txtFilePath.Text = fbdFilePath.SelectedPath;
        }

        private void chkAddDeviceName_CheckedChanged(object sender, EventArgs e)
        {
            grpDeviceName.Enabled = chkAddDeviceName.Checked;
        }
    }
}
