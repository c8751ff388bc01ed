/*
 * Edits the wireless part of the shared Settings object as one wizard page. Load stores the
 * language, settings and terminal, fills the controls from SettingWifi and then applies translated
 * captions, all under the bSettingup guard so the change handlers stay silent. After loading, the
 * four security check boxes act as a one-of group. Each handler writes its own flag into
 * SettingWifi at once and unchecks the other boxes, which cascades into their handlers. The Enable
 * methods turn input fields on or off from those flags. Save then writes the authentication
 * choice, the security flags and the key length index.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Page_Wlan : UserControl , IWizardPage
    {
        /// <summary>
        /// True only while Load runs; every change handler returns at once while it is set. Filling
        /// the controls therefore neither rewrites SettingWifi nor, through the key length handler,
        /// clears the WEP key just loaded.
        /// </summary>
        private bool bSettingup = false;

        public Page_Wlan()
        {
            InitializeComponent();
        }

        public UserControl Content
        {
            get
            {
                return this;
            }
        }
     
        private Language page_Lang = null;

        public Language PageLang
        {
            get { return page_Lang; }
            set { page_Lang = value; }
        }
       

        private Settings page_Settings = null;

        public Settings PageSettings
        {
            get { return page_Settings; }
            set { page_Settings = value; }
        }

        private TerminalBase page_Terminal = null;

        public TerminalBase PageTerminal
        {
            get { return page_Terminal; }
            set { page_Terminal = value; }
        }

        

        public void Load(Language lang, Settings setting, TerminalBase termianl)
        {

            bSettingup = true;

            // These must be assigned before SetupControlValue, which reads PageSettings and passes
            // PageLang into the grid boxes.
            PageLang = lang;
            PageSettings = setting;
            PageTerminal = termianl;

            SetupControlValue();
            SetupControlLang();

            bSettingup = false;
        }

        /// <summary>
        /// Open System is stored as 1 and Share Key as 0; the key length is stored as the combo
        /// index, 0 for 64 bits (5 bytes) and 1 for 128 bits (13 bytes).
        /// </summary>
        public void Save()
        {
            //Authentication
            PageSettings.SettingWifi.Authentication = Wifi_Radio_OpenSystem.Checked ? 1 : 0;

            //Security 
            PageSettings.SettingWifi.WEP = Wifi_Check_WEP.Checked;
            PageSettings.SettingWifi.EAP = Wifi_Check_EAP.Checked;
            PageSettings.SettingWifi.WPA = Wifi_Check_WPA.Checked;
            PageSettings.SettingWifi.WPA2 = Wifi_Check_WPA2.Checked;

            //Encryption
            PageSettings.SettingWifi.WepKey_Len = Wifi_Combo_KeyLen.SelectedIndex;
        }

        /// <summary>
        /// Does nothing, so the flags and key length that the handlers already wrote into
        /// SettingWifi stay as written.
        /// </summary>
        public void Cancel()
        {
            
        }

        /// <summary>
        /// This page never reports itself busy or invalid, so it never holds the wizard back.
        /// </summary>
        public bool IsBusy
        {
            get { return false; }
        }

        public bool PageValid
        {
            get { return true; }
        }

        public string ValidationMessage
        {
            get { return string.Empty; }
        }

        //-----------------------------------------------------------------------
        //Private Method
        //-----------------------------------------------------------------------

        //Setup Value 
        private void SetupControlValue()
        {
            ByteWifi_Input_SSID.Setup(PageSettings.SettingWifi.SSID, 32);

            // Any stored value other than 1 selects Share Key.
            if (PageSettings.SettingWifi.Authentication == 1)
                Wifi_Radio_OpenSystem.Checked = true;
            else
                Wifi_Radio_ShareKey.Checked = true;

            // If the settings carry more than one security flag, only the first in the order WEP,
            // EAP, WPA, WPA2 is checked; with none set, every box is cleared and no mode is
            // chosen.
            if (PageSettings.SettingWifi.WEP == true)
            {
                Wifi_Check_WEP.Checked = true;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            }else if (PageSettings.SettingWifi.EAP == true)
            {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = true;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            }else if (PageSettings.SettingWifi.WPA == true)
            {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = true;
                Wifi_Check_WPA2.Checked = false;
            }else if (PageSettings.SettingWifi.WPA2 == true)
            {
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = true;

            }
            else
            {
                //none
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;
            }

            // The key box is sized from the stored length index before the combo is set, so a
            // stored index of 1 gives a 13 byte limit and anything else gives 5.
            GridWifi_Input_Key1.Setup(
               PageSettings.SettingWifi.WepKey1,
               GetWepKeyLen(),
               GridTable.Grid_Type.Grid_ASCII,
               false,
               PageLang);

            // Because bSettingup is still true, this does not reach the handler that would clear
            // the key loaded above.
            Wifi_Combo_KeyLen.SelectedIndex = PageSettings.SettingWifi.WepKey_Len;

            ByteWifi_Input_EAP_Identity.Setup(PageSettings.SettingWifi.Eap_Id, 32);
            ByteWifi_Input_EAP_Password.Setup(PageSettings.SettingWifi.Eap_Password, 32);

            // 63 matches the longest WPA passphrase of 63 ASCII characters.
            GridWifi_Input_WPA_Passphrase.Setup(
               PageSettings.SettingWifi.Wpa_Passphrase,
               63,
               GridTable.Grid_Type.Grid_ASCII,
               false,
               PageLang);

            //Enable Control
            EnableWEPControls();
            SetKeyControlLen();

            // Each Enable method reads the flags in SettingWifi rather than the check boxes, so
            // the enabled fields follow the stored settings.
            EnableEAPControls();

            EnableWPAControls();
        }

        //Setup Lang
        private void SetupControlLang()
        {
            // Overwrites the captions set at design time with the strings of the loaded language.
            Header.Title = page_Lang.Lang_Wizard_Wlan_Title;
            Header.Description = page_Lang.Lang_Wizard_Wlan_Description;
            Label_SSID.Text = page_Lang.Lang_Wizard_Wlan_SSID;
            Label_Authenticate.Text = page_Lang.Lang_Wizard_Wlan_Authentication;
            Wifi_Radio_OpenSystem.Text = page_Lang.Lang_Wizard_Wlan_OpenSystem;
            Wifi_Radio_ShareKey.Text = page_Lang.Lang_Wizard_Wlan_ShareKey;

            Wifi_Check_WEP.Text = page_Lang.Lang_Wizard_Wlan_WEP;
            Label_KeyLength.Text = page_Lang.Lang_Wizard_Wlan_WEPKeyLen;
            Label_Key1.Text = page_Lang.Lang_Wizard_Wlan_WEPKey;

            Wifi_Check_EAP.Text = page_Lang.Lang_Wizard_Wlan_EAP;
            Label_EAP_Identiry.Text = page_Lang.Lang_Wizard_Wlan_EAPIdentiry;
            Label_EAP_Password.Text = page_Lang.Lang_Wizard_Wlan_EAPPassword;

            Wifi_Check_WPA.Text = page_Lang.Lang_Wizard_Wlan_WPA;
            Wifi_Check_WPA2.Text = page_Lang.Lang_Wizard_Wlan_WPA2;
            Label_WPA_Passphrase.Text = page_Lang.Lang_Wizard_Wlan_WPAPassphrase;
        }

        #region "Enable_Control_Method"
        //Enable Control
        private void EnableWEPControls()
        {
            bool bEnable = PageSettings.SettingWifi.WEP;

            Wifi_Combo_KeyLen.Enabled = bEnable;
            GridWifi_Input_Key1.Enabled = bEnable; ;
        }

        private void EnableEAPControls()
        {
            bool bEnable = PageSettings.SettingWifi.EAP;

            ByteWifi_Input_EAP_Identity.Enabled = bEnable;
            ByteWifi_Input_EAP_Password.Enabled = bEnable;
        }

        private void EnableWPAControls()
        {
            // WPA and WPA2 share one passphrase box, enabled when either flag is set.
            bool bEnable = PageSettings.SettingWifi.WPA || PageSettings.SettingWifi.WPA2;

            GridWifi_Input_WPA_Passphrase.Enabled = bEnable;
        }

        #endregion

        #region "Key_Method"

        private int GetWepKeyLen()
        {
            // Index 1 means 128 bits (13 bytes); any other value, including 0 or a missing
            // selection of -1, falls back to 64 bits (5 bytes).
            if (PageSettings.SettingWifi.WepKey_Len != 1)
                return 5;
            else
                return 13;
        }

        private void SetKeyControlLen()
        {
            GridWifi_Input_Key1.MaxLen = GetWepKeyLen();
        }
        #endregion

        #region "Controls_Notify_Method"
        /// <summary>
        /// Checking a box sets its flag and unchecks the other three, and each uncheck fires that
        /// box's handler, which clears its flag and disables its fields. For example, checking WPA2
        /// while WEP is on sets WPA2 true, the WEP handler then sets WEP false and disables key
        /// length and key, and finally the passphrase box is enabled. Unchecking just clears the
        /// flag and leaves no mode selected.
        /// </summary>
        private void Wifi_Check_WEP_CheckedChanged(object sender, EventArgs e)
        {
            if (bSettingup == true) return;

            if (((CheckBox)sender).Checked)
            {
                PageSettings.SettingWifi.WEP = true;
        
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;

                EnableWEPControls();
            }
            else
            {
                PageSettings.SettingWifi.WEP = false;

                EnableWEPControls();
            }
            
        }

        private void Wifi_Check_EAP_CheckedChanged(object sender, EventArgs e)
        {
            if (bSettingup == true) return;

            if (((CheckBox)sender).Checked)
            {
                PageSettings.SettingWifi.EAP = true;
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                Wifi_Check_WPA2.Checked = false;

                EnableEAPControls();
            }
            else
            {
                PageSettings.SettingWifi.EAP = false;

                EnableEAPControls();
            }
        }

        /// <summary>
        /// Same pattern as the WEP handler; CheckedChanged fires only on a real change, so only the
        /// box that was on cascades.
        /// </summary>
        private void Wifi_Check_WPA_CheckedChanged(object sender, EventArgs e)
        {
            if (bSettingup == true) return;

            if (((CheckBox)sender).Checked)
            {
                PageSettings.SettingWifi.WPA = true;
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA2.Checked = false;
                EnableWPAControls();
            }
            else
            {
                PageSettings.SettingWifi.WPA = false;
                EnableWPAControls();
            }
        }

        private void Wifi_Check_WPA2_CheckedChanged(object sender, EventArgs e)
        {
            if (bSettingup == true) return;

            if (((CheckBox)sender).Checked)
            {
                PageSettings.SettingWifi.WPA2 = true;
                Wifi_Check_WEP.Checked = false;
                Wifi_Check_EAP.Checked = false;
                Wifi_Check_WPA.Checked = false;
                EnableWPAControls();
            }
            else
            {
                PageSettings.SettingWifi.WPA2 = false;
                EnableWPAControls();
            }
        }



        /// <summary>
        /// Stores the new index, resizes the key box to 5 or 13 bytes, and clears it so a key typed
        /// for the other length is not kept.
        /// </summary>
        private void Wifi_Combo_KeyLen_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bSettingup == true) return;

            PageSettings.SettingWifi.WepKey_Len = ((ComboBox)sender).SelectedIndex;
            SetKeyControlLen();

            GridWifi_Input_Key1.Clear();
        }

        #endregion
    }
}
