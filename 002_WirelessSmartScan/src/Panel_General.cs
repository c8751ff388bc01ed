/*
 * Shows and edits the general options: the interface language file and the auto-run and auto-start
 * flags. Applying the language rebuilds the language list from the .lng files in the current
 * working directory and puts a localized default entry first. Loading the values selects the entry
 * that matches the stored language name. Saving writes the combo box text and both check states
 * back into the shared settings object.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using Utility;

namespace WirelessSmartScan
{
    public partial class Panel_General : WirelessSmartScan.Utilities.BasePanel
    {
        public Panel_General()
        {
            InitializeComponent();
        }

        protected override void SetupControl()
        {
            //language
            cmbLanguage.SelectedIndex = 0;

            // Index 0 stays selected when no item matches. For example, with the items [default,
            // English.lng, TC.lng] and Language "TC.lng", index 2 is chosen. If names repeat, the
            // last match wins.
            for (int i = 0; i < cmbLanguage.Items.Count; i++)
            {
                if (cmbLanguage.Items[i].ToString() == settings.Language)
                {
                    cmbLanguage.SelectedIndex = i;
                }
            }

            chkAutoRun.Checked = settings.AutoRun;
            chkAutoStart.Checked = settings.AutoStart;

        }

        //change the string via selected language
        protected override void SetupString()
        {
            SetupEncodingControl();

            lblLanguage.Text = lang.Lang_General_lblLanguage;
            chkAutoRun.Text = lang.Lang_General_chkAutoRun;
            chkAutoStart.Text = lang.Lang_General_chkAutoStart;
            btnReset.Text = lang.Lang_Global_Reset;
        }

        //save setting to g_Base_settings
        protected override void SaveSetting()
        {
            // Saves the displayed text, so picking the default entry stores the localized default
            // string.
            settings.Language = cmbLanguage.Text;
            settings.AutoRun = chkAutoRun.Checked;
            settings.AutoStart = chkAutoStart.Checked;
        }


        //get all of the the file.
        private void GetFiles(DirectoryInfo di, string searchPattern, ref ArrayList MyFiles)
        {
            foreach (FileInfo fi in di.GetFiles(searchPattern))
            {
                MyFiles.Add(fi.Name);
            }
        }


        //assign all of .lng file content to the cmbLanguage
        private void SetupEncodingControl()
        {
	        //Get encoding file
	        string searchPattern = "*.lng";
	        // Uses the process working directory rather than the executable's folder. Only file
	        // names in that top directory are listed, not full paths.
	        string path = Directory.GetCurrentDirectory();
	        ArrayList arrFiles = new ArrayList();
	        DirectoryInfo DirInfo = new DirectoryInfo(path);

	        cmbLanguage.Items.Clear();
	        // Adding the default entry first keeps index 0 as the fallback for SetupControl.
	        cmbLanguage.Items.Add(lang.Lang_General_cmbLanguageDefault);

	        GetFiles(DirInfo, searchPattern, ref arrFiles);

	        foreach ( string s in arrFiles )
	        {
		        if ( s != null && s.Length > 0 )
			        cmbLanguage.Items.Add(s);
	        }
        }

        //reset 
        private void btnReset_Click(object sender, EventArgs e)
        {
            // Resets the general settings and then reloads the controls so they show the new
            // values.
            settings.ResetGeneral();
            SetupControl();
        }
    }
}
