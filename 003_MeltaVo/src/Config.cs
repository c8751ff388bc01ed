/*
 * Runs the tabbed settings dialog. SetControlValue takes a new Settings built from the caller's
 * object, adds the RFID page only when the terminal enables it, and pushes that working copy into
 * every page panel through IPanel. All panels share the one copy and the terminal.
 * m_Config_PanelList is the single list that SetControlString, GetModified, ResetModified, value
 * loading and saving all walk over. SetControlValue has to run before the dialog is used, because
 * m_Config_Setting is null until then. OK makes each listed panel save and reports
 * DialogResult.OK, while Cancel reports Cancel without calling SaveSettings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace MeltaVo
{
    public partial class Config : Form
    {
        private Settings m_Config_Setting = null;
        private TerminalBase m_Config_Terminal = null;
        /// <summary>
        /// Sticky flag: GetModified sets it as soon as any panel reports a change, and only
        /// ResetModified clears it.
        /// </summary>
        private bool m_Config_bModified;
        /// <summary>
        /// Panels that take part in every bulk call. The RFID panel joins only when SetRFIDTab adds
        /// its page.
        /// </summary>
        private List<IPanel> m_Config_PanelList;
        /// <summary>
        /// Built in the constructor together with Tab_RFID, but kept out of Config_Tab until
        /// SetRFIDTab adds them.
        /// </summary>
        private Panel_RFID My_Panel_RFID;
        private TabPage Tab_RFID;

        public Config()
        {
            InitializeComponent();

            // Save all IPanel
            m_Config_PanelList = new List<IPanel>();
            // This order is the order in which GetModified asks the panels and OK makes them save.
            m_Config_PanelList.Add(My_Panel_System);
            m_Config_PanelList.Add(My_Panel_Form);
            m_Config_PanelList.Add(My_Panel_Barcode);
            m_Config_PanelList.Add(My_Panel_Wifi);
            m_Config_PanelList.Add(My_Panel_Prompt);

            // RFID
            CreateRFIDPanel();

            m_Config_bModified = false;
        }

        /// <summary>
        /// Null before SetControlValue. After that it is the working copy the panels were given,
        /// not the object the caller passed in.
        /// </summary>
        public Settings Config_Setting { get { return m_Config_Setting; } }

        public void SetControlValue(Settings settings, TerminalBase terminal, Language lang)
        {
            // The panels work on this new Settings, so the caller's own instance is not the one
            // handed to them.
            m_Config_Setting = new Settings(settings);

            m_Config_Terminal = terminal;

            // RFID Tab
            SetRFIDTab(m_Config_Terminal.RFIDEnable, lang);

            // Runs after the RFID decision, so an added RFID panel is already in
            // m_Config_PanelList and receives the values too. A null terminal would already have
            // failed at RFIDEnable.
            SetControlValue();
        }

        public void SetControlString(Language lang)
        {
            Text = lang.Lang_Config_Title;
            Tab_System.Text = lang.Lang_Config_System;
            Tab_Form.Text = lang.Lang_Config_Form;
            Tab_Reader.Text = lang.Lang_Config_Barcode;
            Tab_WiFi.Text = lang.Lang_Config_Wifi; 
            Tab_Prompt.Text = lang.Lang_Config_Prompt;
            // Tab_RFID exists from the constructor, so its caption is set even when the page is
            // not shown.
            Tab_RFID.Text = lang.Lang_Config_RFID;

            Config_OK.Text = lang.Lang_Global_OK;
            Config_Cancel.Text = lang.Lang_Global_Cancel;

            // IPanel
            foreach (IPanel panel in m_Config_PanelList)
                panel.SetControlString(lang);

            Config_ToolTip_OK.SetToolTip(Config_OK, lang.Lang_Button_ToolTip_OK);
            Config_ToolTip_Cancel.SetToolTip(Config_Cancel, lang.Lang_Button_ToolTip_Cancel);
        }

        /// <summary>
        /// Asks panels in list order and stops at the first one that reports a change. Once true,
        /// the result stays true even if no panel reports a change later, until ResetModified runs.
        /// </summary>
        public bool GetModified()
        {
            foreach (IPanel panel in m_Config_PanelList)
            {
                if (panel.GetModified())
                {
                    m_Config_bModified = true;
                    break;
                }
            }

            return m_Config_bModified;
        }

        /// <summary>
        /// Clears every panel's tracking and the sticky flag together, so the next GetModified
        /// reports only later edits.
        /// </summary>
        public void ResetModified()
        {
            foreach (IPanel panel in m_Config_PanelList)
            {
                panel.ResetModified();           
            }

            m_Config_bModified = false;
        }


        /// <summary>
        /// Builds the RFID panel and page with the same docking and offsets as the designer pages.
        /// It adds neither the page to Config_Tab nor the panel to the list.
        /// </summary>
        private void CreateRFIDPanel()
        {
            this.My_Panel_RFID = new Panel_RFID();
            this.My_Panel_RFID.Dock = DockStyle.Fill;
            this.My_Panel_RFID.Location = new System.Drawing.Point(3, 3);
            this.My_Panel_RFID.Name = "My_Panel_RFID";
            this.My_Panel_RFID.Size = new System.Drawing.Size(632, 467);
            this.My_Panel_RFID.TabIndex = 0;

            // RFID Tab
            this.Tab_RFID = new TabPage();
            this.Tab_RFID.BackColor = System.Drawing.Color.Transparent;
            this.Tab_RFID.Controls.Add(this.My_Panel_RFID);
            this.Tab_RFID.Location = new System.Drawing.Point(4, 21);
            this.Tab_RFID.Name = "Tab_RFID";
            this.Tab_RFID.Padding = new System.Windows.Forms.Padding(3);
            this.Tab_RFID.Size = new System.Drawing.Size(638, 473);
        }

        /// <summary>
        /// With bAdd, the page and the list entry are each added only once, so repeated
        /// calls do not duplicate the panel. Without bAdd, only the page is taken off Config_Tab
        /// and m_Config_PanelList is left as it is.
        /// </summary>
        private void SetRFIDTab(bool bAdd, Language lang)
        {
            if (bAdd)
            {
                // Add TabPage
                if (this.Config_Tab.Controls.IndexOf(this.Tab_RFID) == -1)
                {
                    this.Config_Tab.Controls.Add(this.Tab_RFID);
                    if (!m_Config_PanelList.Contains(My_Panel_RFID))
                        m_Config_PanelList.Add(My_Panel_RFID);

                    // Captions are set here because SetControlString may already have run before
                    // this panel was in the list.
                    My_Panel_RFID.SetControlString(lang);
                }
            }
            else
            {
                Config_Tab.TabPages.Remove(Tab_RFID);
            }
        }

        /// <summary>
        /// Hands the shared working copy and the terminal to every listed panel, then Update
        /// repaints the form at once.
        /// </summary>
        private void SetControlValue()
        {
            // IPanel
            foreach (IPanel panel in m_Config_PanelList)
                panel.SetControlValue(m_Config_Setting, m_Config_Terminal);

            this.Update();
        }

        /// <summary>
        /// Closes the dialog, makes every listed panel save, then reports OK to the caller.
        /// </summary>
        private void Config_OK_Click(object sender, EventArgs e)
        {
            this.Close();

            // IPanel
            foreach (IPanel panel in m_Config_PanelList)
                panel.SaveSettings();

            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// No panel saves on this path; only DialogResult.Cancel is reported.
        /// </summary>
        private void Config_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The Form, WiFi and Prompt pages reload from the working copy each time they are
        /// selected, so they show what it holds at that moment. Other pages are filled only by
        /// SetControlValue.
        /// </summary>
        private void Config_Tab_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabPage tabPage = ((TabControl)sender).SelectedTab;

            if (tabPage == Tab_Form)
                ((IPanel)My_Panel_Form).SetControlValue(m_Config_Setting, m_Config_Terminal);
            else if (tabPage == Tab_WiFi)
                ((IPanel)My_Panel_Wifi).SetControlValue(m_Config_Setting, m_Config_Terminal);
            else if (tabPage == Tab_Prompt)
                ((IPanel)My_Panel_Prompt).SetControlValue(m_Config_Setting, m_Config_Terminal);
        }
    }
}
