/*
 * Edits a copy of the caller's settings through five child panels and hands it back only through
 * the settings property. SetControlValue clones the input and gives that one instance to every
 * panel. SetControlString applies the language strings to the form and then to each panel. Each
 * time visibility changes, the tabs are rebuilt from the connection type, so set the values before
 * showing the form. OK makes every panel save into the shared copy. Cancel closes the form without
 * saving.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using WirelessSmartScan.Utilities;
using Utility;


namespace WirelessSmartScan
{
    public partial class SetupForm : Form
    {
        private SettingClass g_Base_Settings = new SettingClass();
        private SetupIniIP ini = new SetupIniIP();
        /// <summary>
        /// Fixed order of the five panels. Loading, language updates and saving all go through
        /// every panel here, including the panel whose tab is hidden.
        /// </summary>
        private List<BasePanel> m_Setup_PanelList;

        //property for main setting
        public SettingClass settings
        {
            get { return g_Base_Settings; }
            set { g_Base_Settings = value; }
        }

        public SetupForm()
        {
            InitializeComponent();

            m_Setup_PanelList = new List<BasePanel>();
            m_Setup_PanelList.Add(My_Panel_General);
            m_Setup_PanelList.Add(My_Panel_TCPIP);
            m_Setup_PanelList.Add(My_Panel_BT);
            m_Setup_PanelList.Add(My_Panel_SaveData);
            m_Setup_PanelList.Add(My_Panel_Wedge);

        }

        public void SetControlValue(SettingClass setting)
        {
            // The panels edit the object returned by Clone and not the caller's instance. The
            // caller sees the changes only by reading settings after an OK result.
            g_Base_Settings = setting.Clone() as SettingClass;

            foreach (BasePanel ctrl in m_Setup_PanelList)
                ctrl.SetControlValue(g_Base_Settings);
            
        }

        public void SetControlString(Language lang)
        {
            this.Text = lang.Lang_Config_Title;
            tpGeneral.Text = lang.Lang_Config_tpGeneral;
            tpTCP.Text = lang.Lang_Config_tpTCP;
            tpBT.Text = lang.Lang_Config_tpBT;
            tpSaveData.Text = lang.Lang_Config_tpSaveData;
            tpWedge.Text = lang.Lang_Config_tpWedge;

            btnOK.Text = lang.Lang_Global_OK;
            btnCancel.Text = lang.Lang_Global_Cancel;

            foreach (BasePanel ctrl in m_Setup_PanelList)
                ctrl.SetControlString(lang);
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide, so the tab pages are rebuilt in both cases.
        /// </summary>
        private void SetupForm_VisibleChanged(object sender, EventArgs e)
        {
            InitItem();
        }

        //Initialize the global setting tab pages according to the connect mode
        private void InitItem()
        {
            // Clearing first keeps the pages from being added twice on repeated shows. If the type
            // is neither TCP/IP nor Bluetooth, the control is left with no pages.
            tabSetup.TabPages.Clear();

            switch (g_Base_Settings.Type)
            {
                case (int)TypeEnum.TCPIP:
                    tabSetup.TabPages.Add(tpGeneral);
                    tabSetup.TabPages.Add(tpTCP);
                    tabSetup.TabPages.Add(tpSaveData);
                    tabSetup.TabPages.Add(tpWedge);
                    break;

                case (int)TypeEnum.Bluetooth:
                    tabSetup.TabPages.Add(tpGeneral);
                    tabSetup.TabPages.Add(tpBT);
                    tabSetup.TabPages.Add(tpSaveData);
                    tabSetup.TabPages.Add(tpWedge);
                    break;
                default:
                    break;
            }
        }

        //ok button
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every panel saves, even one whose tab was not shown. The result is set before Close
            // so that ShowDialog returns OK.
            foreach (BasePanel ctrl in m_Setup_PanelList)
                ctrl.SaveSettings();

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
