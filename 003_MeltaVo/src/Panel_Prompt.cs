/*
 * A Windows Forms panel that lets the user edit prompt text for the terminal's menu screens and
 * message groups. Selecting a node in the tree calls UpdateContent, which reads the node's Tag.
 * Tags below 20 load a menu page and tags of 20 and above load a message group. The grid then
 * shows the stored user text, with the product's default text in the row headers. Grid edits are
 * written back to the same page or group, chosen by m_nCurrentIndex. The checkbox handlers and
 * Reset also write into IBaseSettings and call SetModified.
 */
using System;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Panel_Prompt : BasePanel
    {
        /// <summary>
        /// Values 0 to 15 match the Tag strings of the menu nodes and the order of
        /// SZ_Tree_MenuItemName; PROMPT_TREE_MENUITEM_NUMS (16) is only used as a loop count.
        /// </summary>
        internal enum PROMPT_TREE_MENUITEM : int
        {
            PROMPT_TREE_MENUITEM_MAIN = 0,
            PROMPT_TREE_MENUITEM_UTILITY,
            PROMPT_TREE_MENUITEM_CONNECT,
            PROMPT_TREE_MENUITEM_WIFI,
            PROMPT_TREE_MENUITEM_SECURITY,
            PROMPT_TREE_MENUITEM_WEP,
            PROMPT_TREE_MENUITEM_EAP,
            PROMPT_TREE_MENUITEM_WPA,
            PROMPT_TREE_MENUITEM_TCPIP,
            PROMPT_TREE_MENUITEM_SERVER,
            PROMPT_TREE_MENUITEM_SYSTEM,
            PROMPT_TREE_MENUITEM_BKLIGHT,
            PROMPT_TREE_MENUITEM_BATTERY,
            PROMPT_TREE_MENUITEM_DOWNLOAD,
            PROMPT_TREE_MENUITEM_DLINTERFACE,
            PROMPT_TREE_MENUITEM_DLBAUDRATE,
            PROMPT_TREE_MENUITEM_NUMS
        };
        /// <summary>
        /// Values 0 to 3 match the message nodes' Tags 20 to 23 after subtracting 20;
        /// PROMPT_TREE_MSGITEM_NUMS (4) bounds the localisation loop.
        /// </summary>
        internal enum PROMPT_TREE_MSGITEM : int
        {
            PROMPT_TREE_MSGITEM_CONNECTING = 0,
            PROMPT_TREE_MSGITEM_DOWNLOAD,
            PROMPT_TREE_MSGITEM_ERROR,
            PROMPT_TREE_MSGITEM_MISC,
            PROMPT_TREE_MSGITEM_NUMS
        };

        /// <summary>
        /// Names of the two root nodes; UpdateContent checks for them because they carry no Tag and
        /// have no prompt data.
        /// </summary>
        private static string SZ_Tree_Menu_Name = "RootMenu";
        private static string SZ_Tree_Misc_Name = "RootMsg";
        /// <summary>
        /// Indexed by PROMPT_TREE_MENUITEM, so entry i must be the Name of the node whose Tag is i.
        /// </summary>
        private static string[] SZ_Tree_MenuItemName = new string[]
        {
            "MenuMain",
            "MenuUtility",
            "MenuConnect",
            "MenuWifi",
            "MenuSecurity",
            "MenuWEP",
            "MenuEAP",
            "MenuWPA",
            "MenuTCPIP",
            "MenuServer",
            "MenuSystem",
            "MenuBacklight",
            "MenuBattery",
            "MenuDownload",
            "MenuDLInterface",
            "MenuDLBaudRate",
        };
        private static string[] SZ_Tree_MsgItemName = new string[]
        {
            "MsgConnecting",
            "MsgDownload",
            "MsgError",
            "MsgMisc",
            "MsgVerError",
            "MsgVerWarn",
        };
        /// <summary>
        /// Tag of the last leaf node shown; it decides where grid edits are stored, and selecting a
        /// root node leaves it unchanged.
        /// </summary>
        private int m_nCurrentIndex;

        public Panel_Prompt()
        {
            InitializeComponent();

            // Keeps typed prompts within the 20 characters the device stores per line.
            UserInput.MaxInputLength = 20;
            m_nCurrentIndex = 0;
        }

        protected override void SetupControl()
        {
            if (Tree_Prompt.SelectedNode != null)
            {
                UpdateContent(Tree_Prompt.SelectedNode);
            }
            else
            {
                // With nothing selected, the first root node ("RootMenu") is chosen, which shows
                // an empty grid.
                Tree_Prompt.SelectedNode = Tree_Prompt.Nodes[0];
                UpdateContent(Tree_Prompt.SelectedNode);
            }
        }

        protected override void SetupString()
        {
            Group_Prompt_Content.Text = IBaseLanguage.Lang_Prompt_GroupContent;
            Label_Password.Text = IBaseLanguage.Lang_Prompt_MenuSecurePassword;
            Check_Security_0.Text = IBaseLanguage.Lang_Prompt_MenuSecureUtlity;
            Check_Security_1.Text = IBaseLanguage.Lang_Prompt_MenuSecureWifi;
            Check_Security_2.Text = IBaseLanguage.Lang_Prompt_MenuSecureBrowser;
            Check_Security_3.Text = IBaseLanguage.Lang_Prompt_MenuSecureDateTime;
            Grid_Prompt.Columns[0].HeaderText = IBaseLanguage.Lang_Prompt_GridUserDefine;

            SetTreeNodeText(SZ_Tree_Menu_Name, IBaseLanguage.Lang_Prompt_TreeMenu);
            SetTreeNodeText(SZ_Tree_Misc_Name, IBaseLanguage.Lang_Prompt_TreeMisc);
            // Only the first NUMS entries of each name array are relabelled, in the same order as
            // IBaseLanguage's item lists.
            for (int i = 0; i < (int)PROMPT_TREE_MENUITEM.PROMPT_TREE_MENUITEM_NUMS; ++i)
            {
                SetTreeNodeText(SZ_Tree_MenuItemName[i], IBaseLanguage.Lang_Prompt_MenuItemList[i]);
            }
            for (int i = 0; i < (int)PROMPT_TREE_MSGITEM.PROMPT_TREE_MSGITEM_NUMS; ++i)
            {
                SetTreeNodeText(SZ_Tree_MsgItemName[i], IBaseLanguage.Lang_Prompt_MsgItemList[i]);
            }

            Button_Reset.Text = IBaseLanguage.Lang_Global_Reset;
            ToolTip_Reset.SetToolTip(Button_Reset, IBaseLanguage.Lang_Button_ToolTip_PromptTabReset);
        }

        private void SetTreeNodeText(string name, string text)
        {
            // Find searches all levels of the tree by Name, and only the first match is
            // relabelled.
            TreeNode[] Node = Tree_Prompt.Nodes.Find(name, true);
            if (Node != null)
            {
                Node[0].Text = text;
            }
        }

        private void UpdateContent(TreeNode node)
        {
            // Root nodes only group their children, so the grid is emptied and m_nCurrentIndex is
            // kept.
            if (node.Name.Equals(SZ_Tree_Menu_Name)
                || node.Name.Equals(SZ_Tree_Misc_Name))
            {
                this.Grid_Prompt.Rows.Clear();
                ShowHideSecurity(false);
                return;
            }

            ShowHideSecurity(false);

            // The designer stores Tags as strings such as "22", so they are converted to int here.
            m_nCurrentIndex = Convert.ToInt32(node.Tag);
            string[][] MenuSetting = IBaseLanguage.GetPromptMenu((int)IBaseTerminal.ProductID);
            string[][] MsgSetting = IBaseLanguage.GetPromptMsg((int)IBaseTerminal.ProductID);
            // For example, "Backlight" has Tag 11 and loads menu page 11; "Error Msg" has Tag 22,
            // and 22 % 20 = 2 loads message group 2.
            if (m_nCurrentIndex < 20)
            {
                SetupGrid(MenuSetting[m_nCurrentIndex],
                    IBaseSettings.SettingPage.GetPromptPage(m_nCurrentIndex),
                    IBaseTerminal.PromptMenu_Nums[m_nCurrentIndex]);
            }
            else
            {
                SetupGrid(MsgSetting[m_nCurrentIndex % 20],
                    IBaseSettings.SettingMsg.GetPromptMsg(m_nCurrentIndex % 20),
                    IBaseTerminal.PromptMsg_Nums[m_nCurrentIndex % 20]);
            }
        }

        public void SetSecurityControl()
        {
            string name = "";
            CheckBox chk = null;
            const int countMax = 20;
            // Walks Check_Security_0, _1, ... and stops at the first name the panel lacks, so with
            // four checkboxes it stops at i = 4.
            for (int i = 0; i < countMax; ++i)
            {
                name = "Check_Security_" + i;
                chk = (CheckBox)Panel_MenuSecurity.Controls[name];
                if (chk == null)
                {
                    return;
                }
                // A nonzero byte checks the box.
                chk.Checked = Convert.ToBoolean(IBaseSettings.SettingMenu.MenuSecurityArray[i]);
            }
        }

        /// <summary>
        /// Adds one row for each of the nMaxLen stored byte arrays, then labels each row header
        /// with the default text at the same index.
        /// </summary>
        private void SetupGrid(string[] Default, byte[][] userDefine, int nMaxLen)
        {
            this.Grid_Prompt.Rows.Clear();

            if (userDefine != null)
            {
                for (int i = 0; i < nMaxLen; ++i)
                {
                    string val = Utility.GetStringFromByteArr(userDefine[i]);
                    // Stored prompts are NUL-padded, so the text is cut at the first '\0'.
                    int nLen = val.IndexOf('\0');
                    this.Grid_Prompt.Rows.Add(new string[] { val.Substring(0, nLen) });
                }
            }

            if (Default != null)
            {
                // Loops over the rows already added, so a default list is not applied when
                // userDefine was null.
                for (int i = 0; i < this.Grid_Prompt.RowCount; ++i)
                {
                    this.Grid_Prompt.Rows[i].HeaderCell.Value = Default[i];
                }
            }
        }

        private void ShowHideSecurity(bool bShow)
        {
            // The grid and the security panel share one spot in the group box, so exactly one of
            // them is visible.
            this.Grid_Prompt.Visible = !bShow;
            this.Panel_MenuSecurity.Visible = bShow;
        }

        private void Tree_Prompt_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Events raised while IsSettingUp is set are ignored, so filling the controls does not
            // count as a user edit.
            if (IsSettingUp)
                return;

            // Mono raises CellValueChanged for the rows SetupGrid adds; filling them is no edit.
            IsSettingUp = true;
            UpdateContent(e.Node);
            IsSettingUp = false;
        }

        private void Grid_Prompt_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes are header cells, which hold default text and are not stored.
            if (IsSettingUp || e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            int nLen = 0;
            string strInput = "";
            byte[] Input = null;
            if (this.Grid_Prompt.Rows[e.RowIndex].Cells[e.ColumnIndex].Value != null)
            {
                strInput = this.Grid_Prompt.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                // The text is encoded to 20 bytes padded with spaces; if the cell was cleared,
                // Input stays null and is stored as null.
                Input = Utility.GetByteArrFromString(strInput, 20, ' ');
                nLen = Input.Length;

                // Bytes past index 20 are zeroed and the cell is rewritten, so the grid shows what
                // will be stored.
                if (nLen > 20)
                {
                    for (int i = 20; i < nLen; ++i)
                        Input[i] = 0x00;
                    this.Grid_Prompt.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Utility.GetStringFromByteArr(Input);
                }
            }

            // The same split as UpdateContent: the grid row index is the prompt line within the
            // page or group.
            if (m_nCurrentIndex < 20)
            {
                IBaseSettings.SettingPage.SetPromptPage(m_nCurrentIndex, e.RowIndex, Input);
            }
            else
            {
                IBaseSettings.SettingMsg.SetPromptMsg(m_nCurrentIndex % 20, e.RowIndex, Input);
            }

            SetModified();
        }

        private void Check_Security_CheckedChanged(object sender, EventArgs e)
        {
            if (IsSettingUp)
                return;

            // Each checkbox's Tag ("0" to "3") is its index in MenuSecurityArray, and checked is
            // stored as 1.
            int nIndex = Convert.ToInt32(((CheckBox)sender).Tag);
            IBaseSettings.SettingMenu.MenuSecurityArray[nIndex] = Convert.ToByte(((CheckBox)sender).Checked);
            SetModified();
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // Message and page prompts go back to the current product's defaults, and menu
            // security is left as it is. SetupControl then reloads the selected node.
            IBaseSettings.SettingMsg.Reset((int)IBaseTerminal.ProductID, IBaseTerminal);
            IBaseSettings.SettingPage.Reset((int)IBaseTerminal.ProductID, IBaseTerminal);
            SetControlValue(IBaseSettings, IBaseTerminal);
            SetModified();
        }
    }
}
