/*
 * Runs the main window, which holds together the chosen terminal model, the settings being edited,
 * the display language and the settings file. The constructor first loads the language and builds
 * a terminal from the stored default product. It then resets the settings for that terminal, fills
 * both New menus from SUPPORT_PRODUCT_LIST, may run the wizard, and labels every control. New,
 * Open, Configure and the wizard each replace or reset m_settings and then redraw TreeView_Main.
 * The single Config dialog also holds the modified flag that New and Open check before discarding
 * work, and that a successful save clears.
 */
using System;
using System.Windows.Forms;
using MeltaVo.Properties;
using System.IO;

namespace MeltaVo
{
    public partial class Main : Form
    {
        /// <summary>
        /// Order matters: CreateProductMenu adds drop-down items in this order, and
        /// SetupMainControl relabels those items by the same index.
        /// </summary>
        internal static PRODUCT_E[] SUPPORT_PRODUCT_LIST = new PRODUCT_E[] { PRODUCT_E.PRODUCT_82, PRODUCT_E.PRODUCT_86 };


        /// <summary>
        /// The settings being edited. Open, the wizard and the Config dialog replace it with a new
        /// instance; New resets it in place for the current terminal.
        /// </summary>
        private Settings m_settings;
        /// <summary>
        /// Created once and reused for every Configure, so its modified flag lasts across edits
        /// until ResetModified is called.
        /// </summary>
        private Config m_ConfigDlg;
        /// <summary>
        /// Rebuilt by CreateTerminal whenever the product changes; tree updates, the Config dialog
        /// and downloads all read it.
        /// </summary>
        private TerminalBase m_Terminal;
        /// <summary>
        /// Passed by ref to LoadLanguage, so the same instance may be refilled when preferences
        /// change.
        /// </summary>
        private Language m_Main_Language;

        /// <summary>
        /// An empty string means the settings have never been saved, so the title shows the
        /// new-file text and Save falls through to SaveAs.
        /// </summary>
        private String m_FileName;


        /// <summary>
        /// The order of steps is required. The language must exist before the terminal is built
        /// with it, and the menu items must exist before UpdateToolMenu checks one. m_ConfigDlg
        /// must exist before SetLanguage labels it.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            // Mono sizes the top panel for the menu row alone, which hides the toolbar row below it.
            toolStripContainer1.TopToolStripPanel.AutoSize = false;
            toolStripContainer1.TopToolStripPanel.Height = toolStrip1.Bottom;

            SetupOpenSaveDlg();

            m_settings = new Settings();
            m_Main_Language = new Language();

            // If the stored name is the default, or the file fails to parse, the built-in language
            // is used instead.
            LoadLanguage(Properties.Settings.Default.Language, ref m_Main_Language);

            // The stored default is cast straight to PRODUCT_E. If it matches no case in
            // CreateTerminal, m_Terminal stays null.
            CreateTerminal((PRODUCT_E)Properties.Settings.Default.Terminal, m_Main_Language);
            m_settings.Reset(m_Terminal);

            CreateProductMenu();

            // If the wizard ends with OK, it replaces both m_settings and m_Terminal before the
            // menus and tree are set up below.
            if (Properties.Settings.Default.EnableWizard)
            {
                ShowWizard();
            }

            m_ConfigDlg = new Config();

            UpdateToolMenu(m_Terminal.ProductID);

            SetFileName("");
            SetLanguage(m_Main_Language);

            TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
        }

        public void Main_WizardCompleted()
        {
        }

        /// <summary>
        /// Returns -1 when the product is not in the list, because Array.IndexOf returns -1 on no
        /// match.
        /// </summary>
        internal static int GetToolMenuIndex(PRODUCT_E product)
        {
            return Array.IndexOf(SUPPORT_PRODUCT_LIST, product);
        }

        internal static PRODUCT_E[] GetSupportedProductList()
        {
            return SUPPORT_PRODUCT_LIST;
        }

        private void SetupOpenSaveDlg()
        {
            Open_Dlg.Filter = "Settings (*.SOLROTIX)|*.SOLROTIX;*.solrotix";
            Save_Dlg.Filter = "Settings (*.SOLROTIX)|*.SOLROTIX;*.solrotix";

            Open_Dlg.DefaultExt = "SOLROTIX";
            Save_Dlg.DefaultExt = "SOLROTIX";
        }

        /// <summary>
        /// The wizard works on the current language, settings and terminal. Only an OK result
        /// copies its settings and rebuilds the terminal for the product chosen in it; any other
        /// result leaves both untouched.
        /// </summary>
        private bool ShowWizard()
        {
            WizardHost wizard = new WizardHost(m_Main_Language, new Settings(m_settings), m_Terminal);
            wizard.WizardCompleted += new WizardHost.WizardCompletedEventHandler(Main_WizardCompleted);
            wizard.LoadWizard();

            wizard.ShowDialog();

            if (wizard.DialogResult == DialogResult.OK)
            {
                m_settings = new Settings(wizard.WizardHostSettings);
                CreateTerminal(wizard.WizardHostTerminal.ProductID, m_Main_Language);
                wizard.Dispose();

                return true;
            }
            else
            {
                wizard.Dispose();
                return false;
            }
        }

        /// <summary>
        /// Only the two supported products build a terminal; any other value leaves m_Terminal as
        /// it was.
        /// </summary>
        private void CreateTerminal(PRODUCT_E product, Language lang)
        {
            switch (product)
            {
                case PRODUCT_E.PRODUCT_82:
                    m_Terminal = new Terminal_8200(lang);
                    break;
                case PRODUCT_E.PRODUCT_86:
                    m_Terminal = new Terminal_8600(lang);
                    break;
            }
        }

        /// <summary>
        /// Each product gets two items, one under the File menu and one under the toolbar button,
        /// both handled by New_Items_Click. Their Tag is the enum name, which later handlers match
        /// against.
        /// </summary>
        private void CreateProductMenu()
        {
            for (int i = 0; i < SUPPORT_PRODUCT_LIST.Length; i++)
            {
                ToolStripMenuItem newItem = new ToolStripMenuItem();
                newItem.Name = SUPPORT_PRODUCT_LIST[i].ToString();
                newItem.Tag = SUPPORT_PRODUCT_LIST[i].ToString();
                newItem.Click += new EventHandler(New_Items_Click);

                Menu_New.DropDownItems.Add(newItem);

                ToolStripMenuItem toolItem = new ToolStripMenuItem();
                toolItem.Name = SUPPORT_PRODUCT_LIST[i].ToString();
                toolItem.Tag = SUPPORT_PRODUCT_LIST[i].ToString();
                toolItem.Click += new EventHandler(New_Items_Click);

                Tool_New.DropDownItems.Add(toolItem);
            }
        }

        /// <summary>
        /// Precondition: product must be in SUPPORT_PRODUCT_LIST, because the index is used
        /// directly. For PRODUCT_86 the tag is "PRODUCT_86", so in both menus that item is checked
        /// and the PRODUCT_82 item is cleared.
        /// </summary>
        private void UpdateToolMenu(PRODUCT_E product)
        {
            int index = GetToolMenuIndex(product);
            String buttonTag = SUPPORT_PRODUCT_LIST[index].ToString();

            foreach (ToolStripMenuItem item in Tool_New.DropDownItems)
            {
                if (item.Tag != null && item.Tag.ToString() == buttonTag)
                {
                    item.Checked = true;
                }
                else
                {
                    item.Checked = false;
                }
            }

            foreach (ToolStripMenuItem item in Menu_New.DropDownItems)
            {
                if (item.Tag != null && item.Tag.ToString() == buttonTag)
                {
                    item.Checked = true;
                }
                else
                {
                    item.Checked = false;
                }
            }

            // The toolbar button's caption follows the active product.
            Tool_New.Text = m_Main_Language.GetProductString(product);
        }

        /// <summary>
        /// Every change of file name also refreshes the window title.
        /// </summary>
        private void SetFileName(string value)
        {
            m_FileName = value;
            SetTitle();
        }

        private string GetFileName()
        {
            return m_FileName;
        }

        /// <summary>
        /// With no file name yet, Save goes to SaveAs. SaveAs stores the chosen name and calls Save
        /// again, which now writes the file.
        /// </summary>
        private bool Save()
        {
            if (GetFileName().Length == 0)
            {
                return SaveAs();
            }
            else
            {
                return WriteSettingsToFile();
            }
        }

        /// <summary>
        /// Returns false when the dialog is cancelled; the stored file name is then unchanged.
        /// </summary>
        private bool SaveAs()
        {
            if (Save_Dlg.ShowDialog(this) == DialogResult.OK)
            {
                SetFileName(Save_Dlg.FileName);

                return Save();
            }
            return false;
        }

        /// <summary>
        /// Any exception while serializing or writing shows the failure message and returns false.
        /// Callers such as Save_Click clear the modified flag only when this returns true.
        /// </summary>
        private bool WriteSettingsToFile()
        {
            bool bReturn = false;
            FileStream stream = null;

            try
            {
                byte[] setting = m_settings.GetBytes();

                // FileMode.Create replaces an existing file, so an older, longer file leaves no
                // trailing bytes.
                stream = new FileStream(GetFileName(), System.IO.FileMode.Create);
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                stream.Write(setting, 0, setting.Length);
                stream.Flush();

                MessageBox.Show(m_Main_Language.Lang_Msg_Save_Complete, m_Main_Language.Lang_Msg_Save_Title, MessageBoxButtons.OK);

                bReturn = true;
            }
            catch (Exception)
            {
                MessageBox.Show(m_Main_Language.Lang_Msg_Save_Fail, m_Main_Language.Lang_Msg_Save_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The stream is closed whether the write succeeded or threw.
                if (stream != null)
                {
                    stream.Close();
                    stream.Dispose();
                    stream = null;
                }
            }
            return bReturn;
        }

        private void LoadLanguage(string filename, ref Language lang)
        {
            // Because of short-circuit evaluation, the language file is not parsed when the stored
            // name equals the default.
            if (filename.Equals(Preferences.sz_Default_Lang) || !Utility.ParseFileToLang(filename, ref lang))
            {
                Utility.ParseStringToLang(Resources.Default, ref lang);
                lang.IsCustomized = false;
            }
            else
            {
                lang.IsCustomized = true;
            }
        }

        private void SetLanguage(Language lang)
        {
            //Main control
            SetupMainControl(lang);

            m_ConfigDlg.SetControlString(lang);
        }

        /// <summary>
        /// The product items in Menu_New and Tool_New are relabelled by position. The break stops
        /// the loop if a menu holds more items than the product list.
        /// </summary>
        private void SetupMainControl(Language lang)
        {
            SetTitle();

            //Setup menu
            Menu_File.Text = lang.Lang_Main_File;
            Menu_New.Text = lang.Lang_Main_New;
            Menu_Open.Text = lang.Lang_Main_Open;
            Menu_Save.Text = lang.Lang_Main_Save;
            Menu_SaveAs.Text = lang.Lang_Main_SaveAs;
            Menu_Exit.Text = lang.Lang_Main_Exit;

            Menu_Utility.Text = lang.Lang_Main_Utility;
            Menu_Configure.Text = lang.Lang_Main_Config;
            Menu_Download_Settings.Text = lang.Lang_Main_Download;
            Menu_Preference.Text = lang.Lang_Main_Preference;

            Menu_Help.Text = lang.Lang_Main_Help;
            Menu_About_MeltaVo.Text = lang.Lang_Main_AboutApp;

            for (int i = 0; i < Menu_New.DropDownItems.Count; i++)
            {
                if (i >= SUPPORT_PRODUCT_LIST.Length)
                {
                    break;
                }
                Menu_New.DropDownItems[i].Text = lang.GetProductString(SUPPORT_PRODUCT_LIST[i]);
            }

            //Setup toolstrip
            Tool_New.ToolTipText = lang.Lang_Main_Tip_New;
            Tool_New.Text = lang.GetProductString(m_Terminal.ProductID);

            Tool_Open.ToolTipText = lang.Lang_Main_Tip_Open;
            Tool_Save.ToolTipText = lang.Lang_Main_Tip_Save;

            Tool_Preference.ToolTipText = lang.Lang_Main_Tip_Preference;
            Tool_Config.ToolTipText = lang.Lang_Main_Tip_Config;
            Tool_Download_Settings.ToolTipText = lang.Lang_Main_Tip_Download;

            Tool_Exit.ToolTipText = lang.Lang_Main_Tip_Exit;

            for (int i = 0; i < Tool_New.DropDownItems.Count; i++)
            {
                if (i >= SUPPORT_PRODUCT_LIST.Length)
                {
                    break;
                }
                Tool_New.DropDownItems[i].Text = lang.GetProductString(SUPPORT_PRODUCT_LIST[i]);
            }
        }

        /// <summary>
        /// Example: with no file name the title is the app name plus " - " plus the new-file text;
        /// after a save it shows " - " and the full path.
        /// </summary>
        private void SetTitle()
        {
            String fileName = "";
            if (GetFileName().Length == 0)
            {
                fileName = " - " + m_Main_Language.Lang_Main_NewFile;
            }
            else
            {
                fileName = " - " + GetFileName();
            }

            Text = m_Main_Language.Lang_Main_AppName + fileName;
        }

        /// <summary>
        /// The dialog is loaded from the current state before it opens. Only OK copies its
        /// Config_Setting into a new Settings and redraws the tree; cancelling keeps the old
        /// settings.
        /// </summary>
        private void ShowConfigDlg()
        {
            m_ConfigDlg.SetControlValue(m_settings, m_Terminal, m_Main_Language);
            m_ConfigDlg.DialogResult = DialogResult.None;
            m_ConfigDlg.ShowDialog(this);

            if (m_ConfigDlg.DialogResult == DialogResult.OK)
            {
                m_settings = new Settings(m_ConfigDlg.Config_Setting);

                TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
            }
        }

        private void New_Items_Click(object sender, EventArgs e)
        {
            // Yes saves and continues only if the save succeeds. No continues
            // and discards changes. Cancel aborts the new file.
            if (m_ConfigDlg.GetModified())
            {
                DialogResult result = MessageBox.Show(m_Main_Language.Lang_Msg_SaveProgram, Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (result == DialogResult.Yes)
                {
                    if (!Save())
                    {
                        return;
                    }
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            // Used as the product if the clicked item's tag matches no supported enum name.
            PRODUCT_E product = PRODUCT_E.PRODUCT_86;

            String productTag = ((ToolStripDropDownItem)sender).Tag.ToString();


            for (int i = 0; i < SUPPORT_PRODUCT_LIST.Length; i++)
            {
                if (productTag.Equals(SUPPORT_PRODUCT_LIST[i].ToString()))
                {
                    product = SUPPORT_PRODUCT_LIST[i];
                }
            }

            CreateTerminal(product, m_Main_Language);
            UpdateToolMenu(product);

            // New always starts from the chosen terminal's defaults, then clears the modified flag
            // and file name so the title shows the new-file text.
            m_settings.Reset(m_Terminal);

            // Passes one less than the settings' system Encoding value to Utility.SaveEncoding.
            Utility.SaveEncoding(m_settings.SettingSystem.Encoding - 1);

            m_ConfigDlg.ResetModified();

            SetFileName("");


            TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);

            ShowConfigDlg();
        }

        /// <summary>
        /// The modified flag is cleared only when the save actually completed.
        /// </summary>
        private void Save_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                m_ConfigDlg.ResetModified();
            }
        }

        private void SaveAs_Click(object sender, EventArgs e)
        {
            if (SaveAs())
            {
                m_ConfigDlg.ResetModified();
            }
        }

        /// <summary>
        /// Uses the same Yes/No/Cancel prompt as New before the open dialog is shown.
        /// </summary>
        private void Open_Click(object sender, EventArgs e)
        {
            if (m_ConfigDlg.GetModified())
            {
                DialogResult result = MessageBox.Show(m_Main_Language.Lang_Msg_SaveProgram, Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (result == DialogResult.Yes)
                {
                    if (!Save())
                    {
                        return;
                    }
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (Open_Dlg.ShowDialog(this) == DialogResult.OK)
            {
                FileStream stream = null;

                try
                {
                    stream = new FileStream(Open_Dlg.FileName, System.IO.FileMode.Open);
                    stream.Seek(0, System.IO.SeekOrigin.Begin);
                    long length = stream.Length;
                    byte[] data = new byte[length];
                    // The whole file is read into one buffer sized from the stream length.
                    stream.Read(data, 0, (int)length);

                    m_settings = new Settings(data);

                    // A file saved for another product switches the terminal. For example, an 8200
                    // session opening a file whose header names PRODUCT_86 builds Terminal_8600
                    // and checks PRODUCT_86 in the menus.
                    if ((int)m_Terminal.ProductID != m_settings.SettingHeader.Product)
                    {
                        CreateTerminal((PRODUCT_E)m_settings.SettingHeader.Product, m_Main_Language);
                        UpdateToolMenu(m_Terminal.ProductID);
                    }

                    MessageBox.Show(m_Main_Language.Lang_Msg_Open_Complete, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.OK);

                    Utility.SaveEncoding(m_settings.SettingSystem.Encoding - 1);

                    m_ConfigDlg.ResetModified();
                    SetFileName(Open_Dlg.FileName);
                }
                catch (Exception)
                {
                    MessageBox.Show(m_Main_Language.Lang_Msg_Open_Fail, m_Main_Language.Lang_Msg_Open_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // After a failed open the window is treated as an unsaved new file.
                    SetFileName("");
                }
                finally
                {
                    if (stream != null)
                    {
                        stream.Close();
                        stream.Dispose();
                        stream = null;
                    }
                }

                // The tree is redrawn after both success and failure, from whatever m_settings
                // holds at that point.
                TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
            }
        }

        private void Configure_Click(object sender, EventArgs e)
        {
            ShowConfigDlg();
        }

        /// <summary>
        /// The Download dialog gets the current settings and terminal, so unsaved edits are
        /// included.
        /// </summary>
        private void Download_Settings_Click(object sender, EventArgs e)
        {
            Download download = new Download(m_Main_Language, m_settings, m_Terminal);
            download.ShowDialog(this);
            download.Dispose();
        }

        private void About_MeltaVo_Click(object sender, EventArgs e)
        {
            About aboutDlg = new About(m_Main_Language);
            aboutDlg.ShowDialog(this);
            aboutDlg.Dispose();
        }

        private void Exit_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A fixed value is saved on every close, regardless of the loaded settings.
            Utility.SaveEncoding((int)ENCODING_E.ENCODING_ENGLISH_437);
        }

        /// <summary>
        /// Only OK reloads the language named by the stored Language setting. The menus, Config
        /// dialog and tree are then relabelled so they all show the same language.
        /// </summary>
        private void Preference_Click(object sender, EventArgs e)
        {
            Preferences pref = new Preferences(m_Main_Language);
            pref.ShowDialog(this);

            if (pref.DialogResult == DialogResult.OK)
            {
                LoadLanguage(Properties.Settings.Default.Language, ref m_Main_Language);
                SetLanguage(m_Main_Language);
                TreeView_Main.UpdateTree(m_settings, m_Main_Language, m_Terminal);
            }
            pref.Dispose();
        }
    }
}
