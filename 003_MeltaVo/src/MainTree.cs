/*
 * Renders a loaded terminal configuration as a read-only TreeView. UpdateTree is the single entry
 * point: it rebuilds every top-level section from a Settings object, takes all visible text from a
 * Language object, and reads device capabilities from a TerminalBase. InitializeComponent supplies
 * the fixed skeleton of keyed nodes, and each section method finds its node through the name
 * tables below, overwrites its Text, then clears and refills its children, so a repeated call
 * replaces the content instead of appending to it. Shared helpers turn booleans and small integer
 * codes into localized enabled, disabled or option labels. The RFID section is the only top-level
 * node that is created and removed at run time.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class MainTree : UserControl
    {
        /// <summary>
        /// Positions of the top-level and second-level nodes. Each value indexes Arr_Node_Names, so
        /// the members and that array must stay in the same order. TREE_NODE_NUMS is a count marker
        /// with no key behind it.
        /// </summary>
        private enum TREE_NODE_N
        {
            TREE_NODE_INFO = 0,
            TREE_NODE_SYSTEM,
            TREE_NODE_BARCODE,
            TREE_NODE_BARCODE_SETTING,
            TREE_NODE_BARCODE_PARAMETER,
            TREE_NODE_WIFI,
            TREE_NODE_WIFI_WIFISETTING,
            TREE_NODE_WIFI_IP,
            TREE_NODE_WIFI_SECURITY,
            TREE_NODE_PROMPT,
            TREE_NODE_PROMPT_SECURITY,
            TREE_NODE_PROMPT_PROMPTMSG,
            /// <summary>
            /// The designer tree has no Tree_RFID node; UpdateTree creates it under this key only
            /// for RFID-capable terminals.
            /// </summary>
            TREE_NODE_RFID,
            TREE_NODE_NUMS
        };

        /// <summary>
        /// Each value is used three ways in SetPrompt: as the index into
        /// Arr_Node_Prompt_Menu_Names, as the index into Lang_Prompt_MenuItemList, and as the page
        /// number passed to GetPromptPage. All three must therefore share this order.
        /// TREE_NODE_PROMPT_MENU_NUMS (14) is the loop bound.
        /// </summary>
        private enum TREE_NODE_PROMPT_MENU_N
        {
            TREE_NODE_PROMPT_MENU_MAIN = 0,
            TREE_NODE_PROMPT_MENU_UTILITY,
            TREE_NODE_PROMPT_MENU_CONNECT,
            TREE_NODE_PROMPT_MENU_WIFI,
            TREE_NODE_PROMPT_MENU_SECURITY,
            TREE_NODE_PROMPT_MENU_WEPMENU,
            TREE_NODE_PROMPT_MENU_EAPMENU,
            TREE_NODE_PROMPT_MENU_WPAMENU,
            TREE_NODE_PROMPT_MENU_TCPIP,
            TREE_NODE_PROMPT_MENU_BROWSER,
            TREE_NODE_PROMPT_MENU_SYSTEM,
            TREE_NODE_PROMPT_MENU_BACKLIGHT,
            TREE_NODE_PROMPT_MENU_DOWNLOAD,
            TREE_NODE_PROMPT_MENU_BATTERY,
            TREE_NODE_PROMPT_MENU_NUMS
        };

        /// <summary>
        /// Same role for the four prompt message groups: the value picks the node key, the
        /// Lang_Prompt_MsgItemList label and the GetPromptMsg group. TREE_NODE_PROMPT_MSG_NUMS (4)
        /// bounds the loop.
        /// </summary>
        private enum TREE_NODE_PROMPT_MSG_N
        {
            TREE_NODE_PROMPT_MSG_CONNECTING = 0,
            TREE_NODE_PROMPT_MSG_DOWNLOAD,
            TREE_NODE_PROMPT_MSG_ERROR,
            TREE_NODE_PROMPT_MSG_MISC,
            TREE_NODE_PROMPT_MSG_NUMS
        };

        /// <summary>
        /// Node keys in TREE_NODE_N order. Each must equal a Name set in InitializeComponent,
        /// because every lookup uses the TreeNodeCollection string indexer. That indexer returns
        /// null for an unknown key, and the section methods then dereference the result without a
        /// check.
        /// </summary>
        private static string[] Arr_Node_Names =
        {
		    "Tree_Info",
		    "Tree_System",
		    "Tree_Barcode",
		    "Tree_Barcode_Setting",
		    "Tree_Barcode_Parameter",
		    "Tree_Wifi",
		    "Tree_Wifi_WifiSetting",
		    "Tree_Wifi_IP",
		    "Tree_Wifi_Security",
		    "Tree_Prompt",
		    "Tree_Prompt_Security",
		    "Tree_Prompt_PromptMsg",
		    "Tree_RFID"
	    };

        /// <summary>
        /// Keys of the fourteen prompt menu children under Tree_Prompt_PromptMsg, in
        /// TREE_NODE_PROMPT_MENU_N order.
        /// </summary>
        private static string[] Arr_Node_Prompt_Menu_Names =
	    {
		    "Tree_Prompt_Menu_Main",
		    "Tree_Prompt_Menu_Utility",
		    "Tree_Prompt_Menu_Connect",
		    "Tree_Prompt_Menu_WifiSetting",
		    "Tree_Prompt_Menu_Security",
		    "Tree_Prompt_Menu_WEPMenu",
		    "Tree_Prompt_Menu_EAPMenu",
		    "Tree_Prompt_Menu_WPAMenu",
		    "Tree_Prompt_Menu_TCPIP",
		    "Tree_Prompt_Menu_Server",
		    "Tree_Prompt_Menu_System",
		    "Tree_Prompt_Menu_Backlight",
		    "Tree_Prompt_Menu_Download",
		    "Tree_Prompt_Menu_Battery"
	    };

        /// <summary>
        /// Keys of the four prompt message children. They sit in the same parent node after the
        /// menus and follow TREE_NODE_PROMPT_MSG_N order.
        /// </summary>
        private static string[] Arr_Node_Prompt_Msg_Names =
	    {
	        "Tree_Prompt_Msg_ConnectingMsg",
		    "Tree_Prompt_Msg_DownloadMsg",
		    "Tree_Prompt_Msg_ErrorMsg",
		    "Tree_Prompt_Msg_MiscMsg"
	    };

        /// <summary>
        /// Builds only the fixed node skeleton with placeholder texts; nothing meaningful appears
        /// until UpdateTree runs.
        /// </summary>
        public MainTree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Refreshes every section from the given objects. No argument is checked for null. Each
        /// section method uses raw setting values as indexes into localized lists, so an
        /// out-of-range code throws IndexOutOfRangeException partway through, leaving earlier
        /// sections updated and later ones stale.
        /// </summary>
        public void UpdateTree(Settings setting, Language lang, TerminalBase terminal)
        {
            SetInformation(setting, lang);
            // SetSystem, SetReader and SetPrompt also read terminal capabilities; SetInformation
            // and SetWifi depend only on the settings and the language.
            SetSystem(setting, lang, terminal);
            SetReader(setting, lang, terminal);
            SetWifi(setting, lang);
            SetPrompt(setting, lang, terminal);

            // A node left from an earlier call is removed first; on the first call the key lookup
            // returns null and nothing is removed. Removing and re-adding keeps the RFID section
            // as the last root node and discards its old children.
            TreeNode treenode = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_RFID)];
            if (treenode != null)
                TreeView_Main.Nodes.Remove(treenode);

            // Only terminals reporting RFIDEnable get the section. Others end up with no RFID
            // node, even if the previously shown terminal had one.
            if (terminal.RFIDEnable)
            {
                treenode = new TreeNode(lang.Lang_Config_RFID);
                // The key must be set so that the next UpdateTree call can find and remove this
                // node.
                treenode.Name = GetTreeNodeName(TREE_NODE_N.TREE_NODE_RFID);
                TreeView_Main.Nodes.Add(treenode);
                // SetRFIDSetting adds beneath the node it is given without clearing it first,
                // which works here because the node was just created and is still empty.
                SetRFIDSetting(treenode, setting, lang, terminal);
            }
        }

        private void SetInformation(Settings setting, Language lang)
        {
            string root_node;
            string str;

            root_node = GetTreeNodeName(TREE_NODE_N.TREE_NODE_INFO);
            TreeView_Main.Nodes[root_node].Text = lang.Lang_MainTree_Info_Title;
            // Clearing before adding keeps repeated UpdateTree calls from duplicating the three
            // lines.
            TreeView_Main.Nodes[root_node].Nodes.Clear();

            // SettingHeader.Product is cast to PRODUCT_E so that Language can choose the localized
            // product name.
            str = lang.Lang_MainTree_Info_TerminalModel + lang.GetProductString((PRODUCT_E)setting.SettingHeader.Product);
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
            str = lang.Lang_MainTree_Info_Version + "v" + About.Version;
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
            str = lang.Lang_About_CopyRight;
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
        }

        /// <summary>
        /// Rebuilds the System section: interface, encoding, backlight, download, baud rate and
        /// vibrator lines, plus colour lines on new-generation terminals. Most values are raw
        /// indexes into localized string arrays.
        /// </summary>
        private void SetSystem(Settings setting, Language lang, TerminalBase terminal)
        {
            string root_node;
            string str;
            // Holds the localized names of the encodings this terminal supports, by their position
            // in the terminal's list. Its capacity is fixed at 22, so an EncodingList longer than
            // that throws IndexOutOfRangeException in the loop below.
            string[] szarr_encoding = new string[22];

            root_node = GetTreeNodeName(TREE_NODE_N.TREE_NODE_SYSTEM);
            TreeView_Main.Nodes[root_node].Text = lang.Lang_Config_System;
            TreeView_Main.Nodes[root_node].Nodes.Clear();

            // Connect_Interface is used directly as an index into the localized interface list.
            str = lang.Lang_MainTree_Sys_ConnectVia + lang.Lang_Sys_ConnectInterfaceList[setting.SettingSystem.Connect_Interface];
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));

            // Position i in the terminal's EncodingList becomes slot i here, and the list entry
            // itself selects the localized name. A null or empty name leaves the slot null, so
            // that choice shows as just the label.
            for (int i = 0; i < terminal.EncodingList.Length; i++)
            {
                string option = lang.Lang_Sys_EncodingList[(int)(terminal.EncodingList[i])];
                if (option != null && option.Length > 0)
                    szarr_encoding[i] = option;
            }
            // Encoding is stored 1-based: Encoding 1 reads slot 0, the first encoding the terminal
            // lists. Encoding 0 gives index -1 and throws.
            str = lang.Lang_MainTree_Sys_Encoding + szarr_encoding[setting.SettingSystem.Encoding - 1];
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));

            str = lang.Lang_MainTree_Sys_Backlight;
            // AddChildNode appends the localized enabled or disabled word to the backlight label.
            AddChildNode(lang, TreeView_Main.Nodes[root_node], setting.SettingSystem.BackLight, str);

            // Backlight_Duration holds a digit character code. It is turned into that char, parsed
            // back to a number and multiplied by ten: the code of '3' gives 3 and shows 30
            // followed by the time unit. A code that is not a decimal digit makes Int32.Parse
            // throw FormatException.
            str = lang.Lang_Sys_BacklightOffIfIdle + " " + (System.Int32.Parse(Convert.ToChar(setting.SettingSystem.Backlight_Duration).ToString()) * 10) + " " + lang.Lang_Sys_BacklightOffTimeQuantity;
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));

            // Download_Interface, BaudRate and VibratorDuration are each direct indexes into their
            // localized option arrays.
            str = lang.Lang_MainTree_Sys_DownloadVia + lang.Lang_Comm_Interface[setting.SettingSystem.Download_Interface];
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
            str = lang.Lang_MainTree_Sys_BaudRate + lang.Lang_Baud_Rate[setting.SettingSystem.BaudRate];
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
            str = lang.Lang_MainTree_Sys_VIBR_Duration + lang.Lang_Sys_VibratorDurationList[setting.SettingSystem.VibratorDuration];
            TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));

            // Colour lines appear only on new-generation terminals. In each case the first byte of
            // the colour array selects the name in Lang_ColorArr.
            if (terminal.ProductGeneration == PRODUCT_GENERATION.PRODUCT_GENERATION_NEW)
            {
                str = lang.Lang_MainTree_Sys_BkColor + lang.Lang_ColorArr[setting.SettingSystem.BgColor[0]];
                TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
                str = lang.Lang_MainTree_Sys_FgColor + lang.Lang_ColorArr[setting.SettingSystem.FgColor[0]];
                TreeView_Main.Nodes[root_node].Nodes.Add(new TreeNode(str));
            }
        }

        /// <summary>
        /// Rebuilds both Reader children. The reader type decides once whether the 1D or the 2D
        /// variant is used, for both the settings list and the symbology list, so the two always
        /// match.
        /// </summary>
        private void SetReader(Settings setting, Language lang, TerminalBase terminal)
        {
            TreeNode treenode = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE)];
            TreeNode childnode;
            // The configured reader type is mapped to a UI family once, and that result drives
            // both switches below.
            SYMBO_UI_TYPE_E symbo_ui_type = Panel_Barcode.GetSymboUIType(setting.SettingReader.Reader_Type);

            treenode.Text = lang.Lang_Config_Barcode;
            // The child nodes are looked up by key under the Reader node, not at root level.
            childnode = treenode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE_SETTING)];
            childnode.Text = lang.Lang_Barcode_GroupBarcodeReaderSettings;
            // Only this child's own subtree is cleared; the parameter child is cleared separately
            // below.
            childnode.Nodes.Clear();

            switch (symbo_ui_type)
            {
                case SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D:
                    Set1DReaderSettings(childnode, setting, lang, terminal);
                    break;

                case SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D:
                // Any family other than 1D falls through to the 2D layout.
                default:
                    Set2DReaderSettings(childnode, setting, lang, terminal);
                    break;
            }

            // Same lookup-then-clear step for the symbology parameter child, so stale symbology
            // lines never survive a reader type change.
            childnode = treenode.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_BARCODE_PARAMETER)];
            childnode.Text = lang.Lang_Barcode_GroupBarcodeParameters;
            childnode.Nodes.Clear();
            switch (symbo_ui_type)
            {
                case SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D:                   
                    SetReaderSymbology1D(childnode, setting, lang, terminal);
                    break;

                case SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D:
                default:                    
                    SetReaderSymbology2D(childnode, setting, lang, terminal);
                    break;
            }
        }

        /// <summary>
        /// Lists scan mode, redundancy and decode timeout for a 1D reader, with the aiming duration
        /// added only in continuous mode. Mode and redundancy codes index localized arrays; the
        /// timeout is printed as the stored number followed by the seconds unit.
        /// </summary>
        private void Set1DReaderSettings(TreeNode node, Settings setting, Language lang, TerminalBase terminal)
        {
            string str;

            str = lang.Lang_MainTree_Reader_ScanMode + lang.Lang_Barcode_1D_ScanModeOption[setting.SettingReader.ReaderCode1D.ScanModePort1];
            node.Nodes.Add(new TreeNode(str));
            str = lang.Lang_MainTree_Reader_ReadRedundancy + lang.Lang_Barcode_1D_RedundancyOption[setting.SettingReader.ReaderCode1D.Port1Redundancy];
            node.Nodes.Add(new TreeNode(str));
            str = lang.Lang_MainTree_Reader_DecodeTimeOut + setting.SettingReader.ReaderCode1D.ScannerTimeOut.ToString() + " " + lang.Lang_Barcode_1D_DecodeTimeoutSec;
            node.Nodes.Add(new TreeNode(str));

            // Aim_TimeOut appears only when the port 1 scan mode equals the 1D continuous
            // constant; for every other mode the line is omitted.
            if (setting.SettingReader.ReaderCode1D.ScanModePort1 == (int)(BARCODE_1D_E.Barcode1D_Continuous))
            {
                str = lang.Lang_MainTree_Reader_AimingDuration + setting.SettingReader.Aim_TimeOut.ToString() + " " + lang.Lang_Barcode_1D_AimingDurationSec;
                node.Nodes.Add(new TreeNode(str));
            }
        }

        /// <summary>
        /// 2D counterpart of Set1DReaderSettings. It adds illumination, aiming pattern, 1D inverse,
        /// picklist and mobile display lines, and reuses the 1D redundancy labels.
        /// </summary>
        private void Set2DReaderSettings(TreeNode node, Settings setting, Language lang, TerminalBase terminal)
        {
            string str;

            // The stored scan mode goes through Panel_Barcode.ConvertScanMode1DTo2D before it
            // indexes the 2D option list, so the stored value and the list position are not the
            // same number.
            str = lang.Lang_MainTree_Reader_ScanMode + lang.Lang_Barcode_2D_ScanModeOption[Panel_Barcode.ConvertScanMode1DTo2D(setting.SettingReader.ReaderCode2D.ScanMode_2D_Port1)];
            node.Nodes.Add(new TreeNode(str));

            str = lang.Lang_MainTree_Reader_LEDIllumination + lang.Lang_Barcode_2D_LEDIllumOption[setting.SettingReader.ReaderCode2D.Illumication];
            node.Nodes.Add(new TreeNode(str));

            str = lang.Lang_MainTree_Reader_AimingPattern + lang.Lang_Barcode_2D_AimingPatternOption[setting.SettingReader.ReaderCode2D.AimPattern];
            node.Nodes.Add(new TreeNode(str));

            str = lang.Lang_MainTree_Reader_1DInverse + lang.Lang_Barcode_2D_1DInverseOption[setting.SettingReader.ReaderCode2D.Inverse1DDecoder];
            node.Nodes.Add(new TreeNode(str));

            str = lang.Lang_MainTree_Reader_ReadRedundancy + lang.Lang_Barcode_1D_RedundancyOption[setting.SettingReader.ReaderCode2D.ReadRedundancy];
            node.Nodes.Add(new TreeNode(str));

            str = lang.Lang_MainTree_Reader_PicklistMode;
            // Picklist and mobile display modes are booleans rendered as enabled or disabled.
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.PickListMode, str);
            str = lang.Lang_MainTree_Reader_MobileDisplayMode;
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.MobileDisplayMode, str);

            str = lang.Lang_MainTree_Reader_DecodeTimeOut + setting.SettingReader.ReaderCode2D.ScannerTimeOut_2D.ToString() + " " + lang.Lang_Barcode_2D_DecodeTimeoutSec;
            node.Nodes.Add(new TreeNode(str));

            // Unlike the label lookup above, this test compares the raw stored value with the 1D
            // continuous constant, with no conversion.
            if (setting.SettingReader.ReaderCode2D.ScanMode_2D_Port1 == (int)(BARCODE_1D_E.Barcode1D_Continuous))
            {
                str = lang.Lang_MainTree_Reader_AimingDuration + setting.SettingReader.Aim_TimeOut.ToString() + " " + lang.Lang_Barcode_2D_AimingDurationSec;
                node.Nodes.Add(new TreeNode(str));
            }
        }

        /// <summary>
        /// Builds the 1D symbology subtree. CreateChildNode adds an enabled or disabled node for
        /// each symbology and hands it back through ref node. The AddChildNode calls and option
        /// lines that follow attach beneath that node until the next CreateChildNode replaces it.
        /// Symbologies without options, such as Code 93, go straight under parent through
        /// AddChildNode.
        /// </summary>
        private void SetReaderSymbology1D(TreeNode parent, Settings setting, Language lang, TerminalBase terminal)
        {
            string szfront;
            TreeNode node = null;

            // 1D symbology
            szfront = lang.Lang_1DSymbo_Code39 + " : ";
            // node now refers to the Code 39 node, so the next five lines become its children.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Code39, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DCode39TransmitStartStop + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxCode39StartStop, szfront);
            szfront = lang.Lang_Symbo_More_1DCode39VerifyDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.VyCode39Check, szfront);
            szfront = lang.Lang_Symbo_More_1DCode39TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxCode39Check, szfront);
            szfront = lang.Lang_Symbo_More_1DCode39FullASCII + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.FullASCIICode39, szfront);
            // security level
            szfront = lang.Lang_Symbo_More_1DCode39SecurityLevel + GetCode39SecurityLevel(setting.SettingReader.ReaderCode1D.Code39SecurityLevel, lang);
            // A security level of 0 shows as high and any other value as normal, via
            // GetCode39SecurityLevel.
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_1DSymbo_ItalianPharma + " : ";
            // ItalyPhrama and FrenchPhrama each get one child, and both use the same
            // transmit-digit label.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.ItalyPhrama, szfront, ref node);
            szfront = lang.Lang_Symbo_More_ItalianFrenchTransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxItalyCheck, szfront);

            szfront = lang.Lang_1DSymbo_FrenchPharma + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.FrenchPhrama, szfront, ref node);
            szfront = lang.Lang_Symbo_More_ItalianFrenchTransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxFrenchCheck, szfront);

            szfront = lang.Lang_1DSymbo_Industrial25 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Industrial25, szfront, ref node);
            // The start/stop selection of each 2 of 5 variant is a code: 0 industrial, 1
            // interleaved, any other value matrix.
            szfront = lang.Lang_Symbo_More_1DCode2Of5GroupStartStop + " : " + GetCode2Of5StartStopSelection(setting.SettingReader.ReaderCode1D.SelectIndustrial25StartStop, lang);
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_1DCode2Of5VerifyDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.VyIndustrial25check, szfront);
            szfront = lang.Lang_Symbo_More_1DCode2Of5TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxIndustrial25check, szfront);
            // Industrial25MaxLen1 is passed first and Industrial25MinLen2 second.
            // SetLenQualification shows them as the two fixed lengths or as maximum and minimum,
            // depending on the format code.
            SetLenQualification(setting.SettingReader.ReaderCode1D.Industrial25Format,
                                setting.SettingReader.ReaderCode1D.Industrial25MaxLen1,
                                setting.SettingReader.ReaderCode1D.Industrial25MinLen2,
                                lang, node);

            szfront = lang.Lang_1DSymbo_Interleaved25+ " : ";
            // Interleaved and Matrix 2 of 5 repeat the Industrial layout: start/stop code, verify
            // and transmit flags, then the length node.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Interleavd25, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DCode2Of5GroupStartStop + " : " + GetCode2Of5StartStopSelection(setting.SettingReader.ReaderCode1D.SelectInterleaved25StartStop, lang);
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_1DCode2Of5VerifyDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.VyInterleaved25Check, szfront);
            szfront = lang.Lang_Symbo_More_1DCode2Of5TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxInterleaved25Check, szfront);
            SetLenQualification(setting.SettingReader.ReaderCode1D.Interleaved25Format,
                                setting.SettingReader.ReaderCode1D.Interleaved25MaxLen1,
                                setting.SettingReader.ReaderCode1D.Interleaved25MinLen2,
                                lang, node);

            szfront = lang.Lang_1DSymbo_Matrix25 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Matrix25, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DCode2Of5GroupStartStop + " : " + GetCode2Of5StartStopSelection(setting.SettingReader.ReaderCode1D.SelectMatrix25StartStop, lang);
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_1DCode2Of5VerifyDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.VyMatrix25Check, szfront);
            szfront = lang.Lang_Symbo_More_1DCode2Of5TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxMatrix25Check, szfront);
            SetLenQualification(setting.SettingReader.ReaderCode1D.Matrix25Format,
                                setting.SettingReader.ReaderCode1D.Matrix25MaxLen1,
                                setting.SettingReader.ReaderCode1D.Matrix25MinLen2,
                                lang, node);

            szfront = lang.Lang_1DSymbo_Codabar + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Codabar, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DCodaBarGroupStartStopChar + " : ";
            // The Codabar start/stop line uses a combined index: the stored character choice plus
            // one when transmitting start/stop is on. For example, a choice of 3 with transmit on
            // gives 4, shown as upper-case ABCD with transmit; 0 with transmit off shows none.
            int codabar_stasrt_stop = setting.SettingReader.ReaderCode1D.CodabarStartStopChar;
            if (setting.SettingReader.ReaderCode1D.TxCodabarStartStop)
                codabar_stasrt_stop++;
            // Values outside 0 to 4 match no case, so the node shows only the label with no option
            // text.
            switch (codabar_stasrt_stop)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_1DCodaBarNone;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_1DCodaBarLowerABCD;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_1DCodaBarLowerABCDTne;
                    break;

                case 3:
                    szfront += lang.Lang_Symbo_More_1DCodaBarUpperABCD;
                    break;

                case 4:
                    szfront += lang.Lang_Symbo_More_1DCodaBarUpperABCDTne;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_1DSymbo_MSI + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.MSI, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DMSIGroupDigitVerification + " : ";
            // MSI verification codes: 0 single modulo 10, 1 double modulo 10, 2 modulo 11 and 10.
            // Other codes leave only the label.
            int msi_verify = setting.SettingReader.ReaderCode1D.VyMSICheck;
            switch (msi_verify)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_1DMSISingleModulo10;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_1DMSIDoubleModulo10;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_1DMSIModulo11And10;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_1DMSIGroupDigitTransmission + " : ";
            // MSI transmission codes: 0 last digit not transmitted, 1 transmitted, 2 last two not
            // transmitted.
            switch (setting.SettingReader.ReaderCode1D.TxMSICheck)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_1DMSILastNotTransmit;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_1DMSITransmitted;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_1DMSILast2NotTransmit;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));
            // MSI reuses the 2 of 5 length layout and labels, with the MaxLen1 field passed first.
            SetLenQualification(setting.SettingReader.ReaderCode1D.MSIFormat,
                                setting.SettingReader.ReaderCode1D.MSIMaxLen1,
                                setting.SettingReader.ReaderCode1D.MSIMinLen2,
                                lang, node);

            szfront = lang.Lang_1DSymbo_Plessey + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Plessey, szfront, ref node);
            szfront = lang.Lang_Symbo_More_PlesseyConvertToUK + " : ";
            // UK conversion and check digit transmission are two booleans under the Plessey node.
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.ConvertToUKPlessey, szfront);
            szfront = lang.Lang_Symbo_More_PlesseyTransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxPlesseyCheck, szfront);

            szfront = lang.Lang_1DSymbo_UPCE + " : ";
            // UPC-E carries its add-on flags, the UPC-A conversion, system number and check digit
            // transmission, and the UPC-E1 switches.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.UPCE, szfront, ref node);
            szfront = lang.Lang_1DSymbo_UPCEAddon2 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.UPCE_Addon2, szfront);
            szfront = lang.Lang_1DSymbo_UPCEAddon5 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.UPCE_Addon5, szfront);
            szfront = lang.Lang_Symbo_More_1DUPCEConvertToUPCA + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.ConvertUPCEtoUPCA, szfront);
            szfront = lang.Lang_Symbo_More_1DUPCETransmitSysNum + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxUPCESysNum, szfront);
            szfront = lang.Lang_Symbo_More_1DUPCETransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxUPCECheck, szfront);
            szfront = lang.Lang_Symbo_More_1DUPCEEnableUPCE1 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.UPCE1, szfront);
            szfront = lang.Lang_Symbo_More_1DUPCEEnableUPCE1Triple + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.UPCE1TripleCheck, szfront);

            szfront = lang.Lang_1DSymbo_EAN8 + " : ";
            // EAN-8 options use the EAN-13 add-on labels for its own add-on flags.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.EAN8, szfront, ref node);
            szfront = lang.Lang_1DSymbo_EAN13Addon2 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.EAN8_Addon2, szfront);
            szfront = lang.Lang_1DSymbo_EAN13Addon5 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.EAN8_Addon5, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN8ConvertToEAN13 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.ConvertEAN8toEAN13, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN8GTIN13Format + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.ConvertEAN8ToEAN13Format, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN8TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxEAN8Check, szfront);

            szfront = lang.Lang_1DSymbo_EAN13UPCA + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.EAN13, szfront, ref node);
            // EAN-13/UPC-A options are split under two plain grouping nodes, one for EAN-13 and
            // one for UPC-A. node_child is reused for the UPC-A group once the EAN-13 group is
            // filled.
            TreeNode node_child = new TreeNode(lang.Lang_MainTree_Reader_EAN13);
            node.Nodes.Add(node_child);
            szfront = lang.Lang_1DSymbo_EAN13Addon2 + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.EAN13_Addon2, szfront);
            szfront = lang.Lang_1DSymbo_EAN13Addon5 + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.EAN13_Addon5, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCAISBNConversion + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.ISBNConversion, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCAISSNConversion + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.ISSNConversion, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCATransmitDigit + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.TxEAN13Check, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCAGTINForEAN13 + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.GTIN, szfront);
            node_child = new TreeNode(lang.Lang_MainTree_Reader_UPCA);
            node.Nodes.Add(node_child);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCAConvertUPCAToEAN13 + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.ConvertUPCAtoEAN13, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCATransmitUPCADigit + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.TxUPCACheck, szfront);
            szfront = lang.Lang_Symbo_More_1DEAN13UPCATransmitUPCASysNum + " : ";
            AddChildNode(lang, node_child, setting.SettingReader.ReaderCode1D.TxUPCASysNum, szfront);

            szfront = lang.Lang_1DSymbo_Telepen + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Telepen, szfront, ref node);
            // Telepen shows a single format line without a label: AIM when OriginalTelepen is
            // false, original otherwise.
            if (!setting.SettingReader.ReaderCode1D.OriginalTelepen)
                szfront = lang.Lang_Symbo_More_TelepenAIM;
            else
                szfront = lang.Lang_Symbo_More_TelepenOriginal;
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_1DSymbo_GS1DataBar14 + " : ";
            // The three GS1 DataBar variants follow the same pattern of code ID, AI and check
            // digit flags; Expanded has only the code ID flag.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Rss14, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarTransmitCodeID + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRss14CodeID, szfront);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarTransmitAppID + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRss14AppID, szfront);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarTransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRss14Check, szfront);

            szfront = lang.Lang_1DSymbo_GS1DataBarLimited + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.RSSLimited, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarTransmitCodeID + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRss14LimitedCodeID, szfront);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarTransmitAppID + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRss14LimitedAppID, szfront);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarTransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRss14LimitedCheck, szfront);

            szfront = lang.Lang_1DSymbo_GS1DataBarExpanded + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Rss14Expanded, szfront, ref node);
            szfront = lang.Lang_Symbo_More_1DGS1DatabarExpTransmitCodeID + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxRSS14ExpandedCodeID, szfront);

            szfront = lang.Lang_1DSymbo_Code93 + " : ";
            // Code 93 has no sub-options and is added directly under parent, which leaves node
            // unchanged.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Code93, szfront);

            // Code 128 and GS1-128 share one enable flag plus the EAN128 selector. With Code128
            // off, both show disabled. With it on, EAN128 1 enables GS1-128 only, 2 enables Code
            // 128 only, and any other value enables both.
            bool bvalue_128;
            bool bvalue_ean;
            if (setting.SettingReader.ReaderCode1D.Code128)
            {
                if (setting.SettingReader.ReaderCode1D.EAN128 == 1)
                {
                    bvalue_128 = false;
                    bvalue_ean = true;
                }
                else if (setting.SettingReader.ReaderCode1D.EAN128 == 2)
                {
                    bvalue_128 = true;
                    bvalue_ean = false;
                }
                else
                {
                    bvalue_128 = bvalue_ean = true;
                }
            }
            else
            {
                bvalue_128 = bvalue_ean = false;
            }
            szfront = lang.Lang_1DSymbo_Code128 + " : ";
            AddChildNode(lang, parent, bvalue_128, szfront);
            szfront = lang.Lang_1DSymbo_GS1128 + " : ";
            // GS1-128 becomes the current node for its code ID and separator lines.
            CreateChildNode(lang, parent, bvalue_ean, szfront, ref node);
            szfront = lang.Lang_Symbo_More_GS1128TransmitCodeID + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.TxEAN128CodeID, szfront);
            string str_sep = "";
            // GridTable.GetGridText is called in ASCII grid mode on the GS replacement setting,
            // with str_sep passed by ref and a count of 1. The AI mark and FS separator below use
            // a count of 2. str_sep is set to empty before each call, and the result is appended
            // to the label.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.GS_Replace, ref str_sep, 1);
            szfront = lang.Lang_Symbo_More_GS1128ReplaceSeparator + " : " + str_sep;
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_1DSymbo_ISBT128 + " : ";
            // ISBT 128 and Coop 2 of 5 are plain enable flags under parent.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode1D.ISBT128, szfront);

            szfront = lang.Lang_1DSymbo_Coop25 + " : ";
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode1D.Coop25, szfront);

            // The GS1 format group is a plain header node assigned to node directly, so its
            // children attach to it rather than to the last symbology.
            szfront = lang.Lang_Symbo_More_GS1FormatTitle;
            node = new TreeNode(szfront);
            parent.Nodes.Add(node);
            szfront = lang.Lang_Symbo_More_GS1FormatEAN128 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.GS1Format_ForEAN128, szfront);
            szfront = lang.Lang_Symbo_More_GS1FormatDataBarFamily + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode1D.GS1Format_ForGS1DataBarFamily, szfront);
            str_sep = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.AIMark, ref str_sep, 2);
            szfront = lang.Lang_Symbo_More_GS1FormatAIMark + " " + str_sep;
            node.Nodes.Add(new TreeNode(szfront));
            str_sep = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.FsSep, ref str_sep, 2);
            szfront = lang.Lang_Symbo_More_GS1FormatFsSep + " " + str_sep;
            node.Nodes.Add(new TreeNode(szfront));
        }

        /// <summary>
        /// Builds the 2D symbology subtree with the same CreateChildNode and ref node pattern as
        /// the 1D version. Inside the postal and 2D symbology groups, node holds the group header
        /// and a second cursor, node2D, holds the symbology that carries its own options.
        /// </summary>
        private void SetReaderSymbology2D(TreeNode parent, Settings setting, Language lang, TerminalBase terminal)
        {
            string szfront;
            TreeNode node = null, node2D = null;

            // 2D symbology
            szfront = lang.Lang_2DSymbo_UPCA + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UPCA_2D, szfront, ref node);
            // Each UPC variant has its own preamble code; SetUPCPreamble maps 0 to no preamble, 1
            // to system character, and 2 to system character and country code.
            SetUPCPreamble(lang.Lang_Symbo_More_2DUPCAPreamble, setting.SettingReader.ReaderCode2D.PreambleUPCA, lang, node);
            // UPCEANAddon is one shared setting, so the same add-on line is repeated under UPC-A,
            // UPC-E0, UPC-E1, EAN-8 and EAN-13.
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, node);
            szfront = lang.Lang_Symbo_More_2DUPCATransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxUPCA_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DUPCAConvertToEAN13 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.ConvertUPCAtoEAN13_2D, szfront);

            szfront = lang.Lang_2DSymbo_UPCE0 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UPCE_2D, szfront, ref node);
            SetUPCPreamble(lang.Lang_Symbo_More_2DUPCE0Preamble, setting.SettingReader.ReaderCode2D.PreambleUPCE, lang, node);
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, node);
            szfront = lang.Lang_Symbo_More_2DUPCE0TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxUPCE_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DUPCE0ConvertToUPCA + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.ConvertUPCE0toUPCA_2D, szfront);

            szfront = lang.Lang_2DSymbo_UPCE1 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UPCE1_2D, szfront, ref node);
            SetUPCPreamble(lang.Lang_Symbo_More_2DUPCE1Preamble, setting.SettingReader.ReaderCode2D.PreambleUPCE1, lang, node);
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, node);
            szfront = lang.Lang_Symbo_More_2DUPCE1TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxUPCE1Check, szfront);
            szfront = lang.Lang_Symbo_More_2DUPCE1ConvertToUPCA + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.ConvertUPCE1toUPCA, szfront);

            szfront = lang.Lang_2DSymbo_EAN8 + " : ";
            // EAN-8 has no preamble line, only the shared add-on line and the EAN-13 conversion
            // flag.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.EAN8_2D, szfront, ref node);
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, node);
            szfront = lang.Lang_Symbo_More_2DEAN8ToEAN13 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.ConvertEAN8toEAN13_2D, szfront);

            szfront = lang.Lang_2DSymbo_EAN13 + " : ";
            // EAN-13 shows only its enable flag and the shared add-on line.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.EAN13_UPCA_2D, szfront, ref node);
            SetUPCDecodeAddon(setting.SettingReader.ReaderCode2D.UPCEANAddon, lang, node);

            szfront = lang.Lang_2DSymbo_BooklandEAN + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.BooklandEAN, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DBooklandGroupFormat + " : ";
            // Bookland format: 0 ISBN-10, 1 ISBN-13. Other values show only the label.
            int bookland_isbn_fromat = setting.SettingReader.ReaderCode2D.BoolklandISBNFormat;
            switch (bookland_isbn_fromat)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DBooklandISBN10;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DBooklandISBN13;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_2DSymbo_Code128 + " : ";
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code128_2D, szfront);
            szfront = lang.Lang_2DSymbo_GS1128 + " : ";
            // In this layout GS1-128 has only the separator line and no code ID option.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.EAN128_2D, szfront, ref node);
            string str_sep = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.GS_Replace, ref str_sep, 1);
            szfront = lang.Lang_Symbo_More_GS1128ReplaceSeparator + " : " + str_sep;
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_2DSymbo_Code39 + " : ";
            // Code 39 lists its verify, transmit, full ASCII, Trioptic and Code 32 flags before
            // the length node.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code39_2D, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DCode39VerifyDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.VyCode39_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DCode39TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxCode39_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DCode39FullASCII + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.FullASCIICode39_2D, szfront);
            szfront = lang.Lang_Symbo_More_2DCode39Trioptic39 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TriopticCode39, szfront);
            szfront = lang.Lang_Symbo_More_2DCode39ConvertToCode32 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.Code32_2D, szfront);
            // The MinLen2 field is passed as nValue1 and the MaxLen1 field as nValue2.
            // Set2DLenOption shows nValue1 as the minimum in range mode and as Length 1 otherwise,
            // so the stored MinLen2 appears in those positions. The same order holds for every 2D
            // length call below.
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Code39_2D_Format,
                           setting.SettingReader.ReaderCode2D.Code39_2D_MinLen2,
                           setting.SettingReader.ReaderCode2D.Code39_2D_MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_Code93 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code93_2D, szfront, ref node);
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Code93Format,
                           setting.SettingReader.ReaderCode2D.Code93MinLen2,
                           setting.SettingReader.ReaderCode2D.Code93MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_Code11 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Code11, szfront, ref node);
            // The Code 11 caption carries its own separator. Codes: 0 check digits disabled, 1 one
            // digit, 2 two digits.
            szfront = lang.Lang_Symbo_More_2DCode11CheckDigits;
            int code11_digit = setting.SettingReader.ReaderCode2D.VyCode11Check;
            switch (code11_digit)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DCode11Disable;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DCode11OneDigit;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DCode11TwoDigits;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Code11Format,
                           setting.SettingReader.ReaderCode2D.Code11MinLen2,
                           setting.SettingReader.ReaderCode2D.Code11MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_Matrix25 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Matrix25_2D, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DMatrix25VerifyDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.VyMatrix25_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DMatrix25TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxMatrix25_2D_Check, szfront);
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Matrix25_2D_Format,
                           setting.SettingReader.ReaderCode2D.Matrix25_2D_MinLen2,
                           setting.SettingReader.ReaderCode2D.Matrix25_2D_MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_Industrial25 + " : ";
            // Industrial 2 of 5 has no options besides its length node.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Industrial25_2D, szfront, ref node);
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Industrial25_2D_Format,
                           setting.SettingReader.ReaderCode2D.Industrial25_2D_MinLen2,
                           setting.SettingReader.ReaderCode2D.Industrial25_2D_MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_Interleaved25 + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Interleavd25_2D, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DInterleaved25VerifyDigit + " : ";
            // Interleaved 2 of 5 verification: 0 none, 1 US, 2 OPCC. Other values leave only the
            // label.
            int i2o52d_vy = setting.SettingReader.ReaderCode2D.VyInterleaved25_2D_Check;
            switch (i2o52d_vy)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DInterleaved25VerifyNo;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DInterleaved25VerifyUS;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DInterleaved25VerifyOPCC;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_2DInterleaved25TransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxInterleaved25_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DInterleaved25ConvertToEAN13 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.ConvertInterleaved25toEAN13, szfront);
            Set2DLenOption(setting.SettingReader.ReaderCode2D.Interleaved25_2D_Format,
                           setting.SettingReader.ReaderCode2D.Interleaved25_2D_MinLen2,
                           setting.SettingReader.ReaderCode2D.Interleaved25_2D_MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_Codabar + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Codabar_2D, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DCodabarTransmitStartStopChar + " : ";
            // Codabar here has a single transmit start/stop flag, unlike the combined index in the
            // 1D layout.
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxCodabar_2D_StartStop, szfront);
            Set2DLenOption(setting.SettingReader.ReaderCode2D.CodabarFormat,
                           setting.SettingReader.ReaderCode2D.CodabarMinLen2,
                           setting.SettingReader.ReaderCode2D.CodabarMaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_MSI + " : ";
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.MSI_2D, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DMSITransmitDigit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.TxMSI_2D_Check, szfront);
            szfront = lang.Lang_Symbo_More_2DMSICheckDigits + " : ";
            // VyMSI_2D_Check drives two lines. Any positive value shows two check digits and zero
            // shows one. The algorithm line shows mod 10/mod 10 for 0 or 1 and mod 10/mod 11 for
            // anything else. So 0 gives one digit with mod 10/10, 1 gives two digits with mod
            // 10/10, and 2 gives two digits with mod 10/11.
            if (setting.SettingReader.ReaderCode2D.VyMSI_2D_Check > 0)
                szfront += lang.Lang_Symbo_More_2DMSITwoDigits;
            else
                szfront += lang.Lang_Symbo_More_2DMSIOneDigit;
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_2DMSICheckAlgorithm + " : ";
            if (setting.SettingReader.ReaderCode2D.VyMSI_2D_Check == 0 ||
                setting.SettingReader.ReaderCode2D.VyMSI_2D_Check-1 == 0)
                szfront += lang.Lang_Symbo_More_2DMSIMode10Mode10;
            else
                szfront += lang.Lang_Symbo_More_2DMSIMode10Mode11;
            node.Nodes.Add(new TreeNode(szfront));
            Set2DLenOption(setting.SettingReader.ReaderCode2D.MSI_2D_Format,
                           setting.SettingReader.ReaderCode2D.MSI_2D_MinLen2,
                           setting.SettingReader.ReaderCode2D.MSI_2D_MaxLen1,
                           lang, node);

            szfront = lang.Lang_2DSymbo_GS1DataBar14 + " : ";
            // GS1 DataBar-14 is the only DataBar variant with a sub-option, the UPC/EAN conversion
            // flag.
            CreateChildNode(lang, parent, setting.SettingReader.ReaderCode2D.RSS14_2D, szfront, ref node);
            szfront = lang.Lang_Symbo_More_2DDataBar14ConvertGS1ToUPCEAN + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.ConvertRSStoUPCEAN, szfront);

            szfront = lang.Lang_2DSymbo_GS1DataBarLimited + " : ";
            // GS1 DataBar Limited and Expanded, Chinese 2 of 5 and the UCC coupon code have no
            // sub-options and go straight under parent.
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.RSSLimited_2D, szfront);

            szfront = lang.Lang_2DSymbo_GS1DataBarExpanded + " : ";
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.RSS14Expanded_2D, szfront);

            szfront = lang.Lang_2DSymbo_Chinese25 + " : ";
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.Chinese25, szfront);

            szfront = lang.Lang_2DSymbo_UCCCouponCode + " : ";
            AddChildNode(lang, parent, setting.SettingReader.ReaderCode2D.UCCCouponCode, szfront);

            // Postal group header. Postnet, Japan, Australian, Dutch, USPS and UPU are leaves,
            // while Planet and UK postal become node2D so that their check digit lines nest under
            // them.
            szfront = lang.Lang_Symbo_More_2DPostalTitle;
            node = new TreeNode(szfront);
            parent.Nodes.Add(node);
            szfront = lang.Lang_2DSymbo_USPostnet + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.USPostnet, szfront);
            szfront = lang.Lang_2DSymbo_USPlanet + " : ";
            CreateChildNode(lang, node, setting.SettingReader.ReaderCode2D.USPlanet, szfront, ref node2D);
            szfront = lang.Lang_Symbo_More_2DPostalTransmitUSPostalDigit + " : ";
            AddChildNode(lang, node2D, setting.SettingReader.ReaderCode2D.TxUSPostalCheck, szfront);
            szfront = lang.Lang_2DSymbo_UKPostal + " : ";
            CreateChildNode(lang, node, setting.SettingReader.ReaderCode2D.UKPostal, szfront, ref node2D);
            szfront = lang.Lang_Symbo_More_2DPostalTransmitUKPostalDigit + " : ";
            AddChildNode(lang, node2D, setting.SettingReader.ReaderCode2D.TxUKPostalCheck, szfront);
            szfront = lang.Lang_2DSymbo_JPPostal + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.JapanPostal, szfront);
            szfront = lang.Lang_2DSymbo_AusPostal + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.AustralianPostal, szfront);
            szfront = lang.Lang_2DSymbo_DutchPostal + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.DutchPostal, szfront);
            szfront = lang.Lang_2DSymbo_USPS + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.USPS, szfront);
            szfront = lang.Lang_2DSymbo_UPU + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.UPU, szfront);

            // The composite group holds CC-C, CC-A/B, TLC-39 and GS1-128 emulation flags. The UPC
            // mode caption carries its own separator: 0 never linked, 1 always linked, 2
            // autodiscriminate.
            szfront = lang.Lang_Symbo_More_2DCompostieTitle;
            node = new TreeNode(szfront);
            parent.Nodes.Add(node);
            szfront = lang.Lang_Symbo_More_2DCompostieCCC + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.CompositeCCC, szfront);
            szfront = lang.Lang_Symbo_More_2DCompostieCCAB + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.CompositeCCAB, szfront);
            szfront = lang.Lang_2DSymbo_CompositeTLC39 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.CompositeTLCCode39, szfront);
            szfront = lang.Lang_Symbo_More_2DCompostieGS1128Emul + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.CompositeGS1128EmulaMode, szfront);
            szfront = lang.Lang_Symbo_More_2DCompostieUPCMode;
            int composite_upc_mode = setting.SettingReader.ReaderCode2D.CompositeUPCMode;
            switch (composite_upc_mode)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DCompostieUPCNeverLink;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DCompostieUPCAlwaysLink;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DCompostieAutodiscriminate;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));

            // 2D symbologies group. DataMatrix, QR and Aztec become node2D to hold their inverse
            // setting, and DataMatrix also holds its mirror setting.
            szfront = lang.Lang_Symbo_More_2DSymboTitle;
            node = new TreeNode(szfront);
            parent.Nodes.Add(node);
            szfront = lang.Lang_2DSymbo_PDF417 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.PDF417, szfront);
            szfront = lang.Lang_2DSymbo_MicroPDF417 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.MicroPDF417, szfront);
            szfront = lang.Lang_2DSymbo_Maxicode + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.MaxiCode, szfront);
            szfront = lang.Lang_2DSymbo_DataMatrix + " : ";
            CreateChildNode(lang, node, setting.SettingReader.ReaderCode2D.DataMatrix, szfront, ref node2D);
            // Set2DInverse maps 0 to regular only, 1 to inverse only, and 2 to regular and
            // inverse.
            Set2DInverse(lang.Lang_Symbo_More_2DSymboDataMatrixInverse, setting.SettingReader.ReaderCode2D.DataMatrixInverse, lang, node2D);
            szfront = lang.Lang_Symbo_More_2DSymboDataMatrixMirror;
            // Mirror code: 0 unmirrored, 1 mirrored, 2 both. The line goes under the DataMatrix
            // node, not under the group.
            int data_matrix_mirror = setting.SettingReader.ReaderCode2D.DataMatrixMirror;
            switch (data_matrix_mirror)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DSymboDataMatrixUnmirrored;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DSymboDataMatrixMirrored;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored;
                    break;
            }
            node2D.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_2DSymbo_QRCode + " : ";
            CreateChildNode(lang, node, setting.SettingReader.ReaderCode2D.QRCode, szfront, ref node2D);
            Set2DInverse(lang.Lang_Symbo_More_2DSymboQRInverse, setting.SettingReader.ReaderCode2D.QRInverse, lang, node2D);
            szfront = lang.Lang_2DSymbo_MicroQR + " : ";
            // Micro QR is a plain flag. node2D is not changed here, so Aztec's CreateChildNode
            // below replaces the QR node.
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.MicroQR, szfront);
            szfront = lang.Lang_2DSymbo_Aztec + " : ";
            CreateChildNode(lang, node, setting.SettingReader.ReaderCode2D.Aztec, szfront, ref node2D);
            Set2DInverse(lang.Lang_Symbo_More_2DSymboAztecInverse, setting.SettingReader.ReaderCode2D.AztecInverse, lang, node2D);

            // Macro PDF group with two coded lines. The transmit/decode mode maps 0 to the
            // all-symbols label, 1 to buffer-when-complete, and 2 to any-no-particular. The escape
            // character maps 0 to none and 1 to GLI protocol.
            szfront = lang.Lang_Symbo_More_2DMacroPDFTitle;
            node = new TreeNode(szfront);
            parent.Nodes.Add(node);
            szfront = lang.Lang_Symbo_More_2DMacroPDFModeSymbols;
            int macro_pdf_mode = setting.SettingReader.ReaderCode2D.MacroPDFTxDecodeMode;
            switch (macro_pdf_mode)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DMacroPDFAllSymbols;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DMacroPDFBufferWhenComplete;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DMacroPDFAnyNoParticular;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_Symbo_More_2DMacroPDFEscapeChar;
            switch (setting.SettingReader.ReaderCode2D.MacroPDFEscapeChar)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DMacroPDFNone;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DMacroPDFGLIProtocol;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));

            // The 2D GS1 format group covers more symbology families than the 1D one, but reuses
            // the same AIMark and FsSep settings and counts.
            szfront = lang.Lang_Symbo_More_GS1FormatTitle;
            node = new TreeNode(szfront);
            parent.Nodes.Add(node);
            szfront = lang.Lang_Symbo_More_GS1FormatEAN128 + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForEAN128, szfront);
            szfront = lang.Lang_Symbo_More_GS1FormatDataBarOmni + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForGS1DataBarOmni, szfront);
            szfront = lang.Lang_Symbo_More_GS1FormatDataBarLimit + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForGS1DataBarLim, szfront);
            szfront = lang.Lang_Symbo_More_GS1FormatDataBarExp + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForGS1DataBarExp, szfront);
            szfront = lang.Lang_Symbo_More_GS1FormatCompositeCCAB + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForCompositeCCAB, szfront);
            szfront = lang.Lang_Symbo_More_GS1FormatCompositeCCC + " : ";
            AddChildNode(lang, node, setting.SettingReader.ReaderCode2D.GS1Format_2D_ForCompositeCCC, szfront);
            str_sep = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.AIMark, ref str_sep, 2);
            szfront = lang.Lang_Symbo_More_GS1FormatAIMark + " " + str_sep;
            node.Nodes.Add(new TreeNode(szfront));
            str_sep = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingReader.FsSep, ref str_sep, 2);
            szfront = lang.Lang_Symbo_More_GS1FormatFsSep + " " + str_sep;
            node.Nodes.Add(new TreeNode(szfront));
        }

        /// <summary>
        /// Fills the newly created RFID node with the UID, data and delimiter settings. Nothing is
        /// cleared here; UpdateTree passes a fresh node on every call.
        /// </summary>
        private void SetRFIDSetting(TreeNode parent, Settings setting, Language lang, TerminalBase terminal)
        {
            string szfront;
            TreeNode node = null;

            szfront = lang.Lang_RFID_ReadUID + " : ";
            AddChildNode(lang, parent, setting.SettingRFID.ReadUID, szfront);

            szfront = lang.Lang_RFID_ReadData + " : ";
            CreateChildNode(lang, parent, setting.SettingRFID.ReadData, szfront, ref node);
            // The data start and maximum length are printed as plain numbers under the Read Data
            // node.
            szfront = lang.Lang_RFID_ReadDataStart + " : " + setting.SettingRFID.DataStart.ToString();                    
            node.Nodes.Add(new TreeNode(szfront));
            szfront = lang.Lang_RFID_ReadDataMaxLen + " : " + setting.SettingRFID.DataMax.ToString();
            node.Nodes.Add(new TreeNode(szfront));

            szfront = lang.Lang_RFID_UseDelimiter + " : ";
            CreateChildNode(lang, parent, setting.SettingRFID.UseDelimiter, szfront, ref node);
            string str_sep = "";
            // The delimiter character is rendered with a count of 1, like the GS replacement
            // separator.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingRFID.DelimiterChar, ref str_sep, 1);
            szfront = lang.Lang_MainTree_Reader_RFIDDelimiter + str_sep;
            node.Nodes.Add(new TreeNode(szfront));
        }

        /// <summary>
        /// Rebuilds the three WiFi children: the SSID, the network addresses and the security
        /// options. Byte-array strings go through Utility.GetStringFromByteArr, and addresses are
        /// printed as dotted decimals.
        /// </summary>
        private void SetWifi(Settings setting, Language lang)
        {
            string tmp;
            TreeNode parent = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI)];
            TreeNode node;

            parent.Text = lang.Lang_Config_Wifi;
            node = parent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI_WIFISETTING)];
            node.Text = lang.Lang_Wifi_GroupWifiSetting;
            // Each WiFi child is cleared before it is refilled, so a repeated call does not
            // duplicate lines.
            node.Nodes.Clear();
            tmp = lang.Lang_MainTree_Wifi_SSID + Utility.GetStringFromByteArr(setting.SettingWifi.SSID);
            node.Nodes.Add(new TreeNode(tmp));

            node = parent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI_IP)];
            node.Text = lang.Lang_Wifi_GroupIP;
            node.Nodes.Clear();
            tmp = lang.Lang_MainTree_Wifi_DHCPServer;
            AddChildNode(lang, node, setting.SettingWifi.NetConfig.DHCP_Server, tmp);
            // Each address is four bytes printed in array order. Convert.ToInt32 makes each byte
            // show as a number rather than a character; for example, a mask of {255, 255, 255, 0}
            // shows 255.255.255.0.
            tmp = lang.Lang_MainTree_Wifi_SubnetMask + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Subnet_Mask[0]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Subnet_Mask[1]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Subnet_Mask[2]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Subnet_Mask[3]).ToString();
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_Gateway + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Gateway[0]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Gateway[1]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Gateway[2]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.Gateway[3]).ToString();
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_DNSServer + System.Convert.ToInt32(setting.SettingWifi.NetConfig.DNS_Server[0]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.DNS_Server[1]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.DNS_Server[2]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.DNS_Server[3]).ToString();
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_TerminalIP + System.Convert.ToInt32(setting.SettingWifi.NetConfig.TerminalIP[0]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.TerminalIP[1]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.TerminalIP[2]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.TerminalIP[3]).ToString();
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_ServerIP + System.Convert.ToInt32(setting.SettingWifi.NetConfig.ServerIP[0]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.ServerIP[1]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.ServerIP[2]).ToString() + "." + System.Convert.ToInt32(setting.SettingWifi.NetConfig.ServerIP[3]).ToString();
            node.Nodes.Add(new TreeNode(tmp));
            // The port is stored low byte first and computed as ServerPort[1] * 256 +
            // ServerPort[0]. For example, {144, 31} gives 31 * 256 + 144 = 8080.
            tmp = lang.Lang_MainTree_Wifi_ServerPort + (System.Convert.ToInt32(setting.SettingWifi.NetConfig.ServerPort[1])*256+System.Convert.ToInt32(setting.SettingWifi.NetConfig.ServerPort[0])).ToString();
            node.Nodes.Add(new TreeNode(tmp));

            node = parent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_WIFI_SECURITY)];
            node.Text = lang.Lang_Wifi_GroupSecurity;
            node.Nodes.Clear();
            tmp = lang.Lang_MainTree_Wifi_Authentication;
            // Authentication 1 shows open system; every other value shows shared key.
            if (setting.SettingWifi.Authentication == 1) 
                tmp += lang.Lang_Wifi_OpenSystem;
            else
                tmp += lang.Lang_Wifi_ShareKey;
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_WEP;
            AddChildNode(lang, node, setting.SettingWifi.WEP, tmp);            
            tmp = lang.Lang_MainTree_Wifi_WEPLen;
            // WEP length 0 is labelled 64 bits and any other value 128 bits.
            if (setting.SettingWifi.WepKey_Len == 0)
                tmp += lang.Lang_Wifi_WEP64bits;
            else
                tmp += lang.Lang_Wifi_WEP128bits;
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_WEPActiveKey;
            // ActiveWepKey 0 to 3 selects key 1 to 4. Other values leave only the label.
            switch (setting.SettingWifi.ActiveWepKey)
            {
                case 0:
                    tmp += lang.Lang_Wifi_WEPKey1;
                    break;
                case 1:
                    tmp += lang.Lang_Wifi_WEPKey2;
                    break;
                case 2:
                    tmp += lang.Lang_Wifi_WEPKey3;
                    break;
                case 3:
                    tmp += lang.Lang_Wifi_WEPKey4;
                    break;
            }
            node.Nodes.Add(new TreeNode(tmp));
            int len_wep_key;
            tmp = "";
            // WEP keys are rendered with 13 characters when WepKey_Len is 1 and with 5 otherwise,
            // the key byte lengths of 128-bit and 64-bit WEP.
            len_wep_key = (setting.SettingWifi.WepKey_Len == 1) ? 13 : 5;
            // tmp is emptied before each GetGridText call, and the key label is prefixed to the
            // rendered text afterwards.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey1, ref tmp, len_wep_key);
            tmp = lang.Lang_MainTree_Wifi_WEPKey1 + tmp;
            node.Nodes.Add(new TreeNode(tmp));
            tmp = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey2, ref tmp, len_wep_key);
            tmp = lang.Lang_MainTree_Wifi_WEPKey2 + tmp;
            node.Nodes.Add(new TreeNode(tmp));
            tmp = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey3, ref tmp, len_wep_key);
            tmp = lang.Lang_MainTree_Wifi_WEPKey3 + tmp;
            node.Nodes.Add(new TreeNode(tmp));
            tmp = "";
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.WepKey4, ref tmp, len_wep_key);
            tmp = lang.Lang_MainTree_Wifi_WEPKey4 + tmp;
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_EAP;
            AddChildNode(lang, node, setting.SettingWifi.EAP, tmp);
            // The EAP identity and password are converted from their stored byte arrays and shown
            // as text.
            tmp = lang.Lang_MainTree_Wifi_EAPIndentity + Utility.GetStringFromByteArr(setting.SettingWifi.Eap_Id);
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_EAPPassword + Utility.GetStringFromByteArr(setting.SettingWifi.Eap_Password);
            node.Nodes.Add(new TreeNode(tmp));
            tmp = lang.Lang_MainTree_Wifi_WPA;
            AddChildNode(lang, node, setting.SettingWifi.WPA, tmp);
            tmp = lang.Lang_MainTree_Wifi_WPA2;
            AddChildNode(lang, node, setting.SettingWifi.WPA2, tmp);
            tmp = "";
            // The WPA passphrase is rendered with a count of 63, the maximum length of a WPA
            // passphrase.
            GridTable.GetGridText(GridTable.Grid_Type.Grid_ASCII, setting.SettingWifi.Wpa_Passphrase, ref tmp, 63);
            tmp = lang.Lang_MainTree_Wifi_WPAPassphrase + tmp;
            node.Nodes.Add(new TreeNode(tmp));
        }

        /// <summary>
        /// Fills the prompt section: fourteen menu groups and four message groups under
        /// Tree_Prompt_PromptMsg. Each group's label comes from Language, and its children are the
        /// stored prompt strings. Only the group children are cleared, never the group nodes
        /// themselves, so the keyed skeleton must be present.
        /// </summary>
        public void SetPrompt(Settings setting, Language lang, TerminalBase terminal)
        {
            TreeNode parent = TreeView_Main.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_PROMPT)];
            TreeNode node;
            string tmp = null;
            int i, j;

            parent.Text = lang.Lang_Config_Prompt;
            node = parent.Nodes[GetTreeNodeName(TREE_NODE_N.TREE_NODE_PROMPT_PROMPTMSG)];
            node.Text = lang.Lang_MainTree_Prompt_PromptMsg;

            // GetPromptMenu runs with the terminal's product ID before any entry of
            // Lang_Prompt_MenuItemList is read.
            lang.GetPromptMenu((int)(terminal.ProductID));
            for (i = 0; i < (int)TREE_NODE_PROMPT_MENU_N.TREE_NODE_PROMPT_MENU_NUMS; i++)
            {
                // Children are found by key. A name missing from the designer tree returns null,
                // and the next line then throws NullReferenceException.
                TreeNode child = node.Nodes[Arr_Node_Prompt_Menu_Names[i]];
                child.Text = lang.Lang_Prompt_MenuItemList[i];
                child.Nodes.Clear();
                // The number of strings per menu comes from the terminal's PromptMenu_Nums[i], not
                // from the stored page, so the page must hold at least that many entries.
                for (j = 0; j < terminal.PromptMenu_Nums[i]; j++)
                {
                    // GetPromptPage(i) returns the byte arrays of menu i; each one is converted to
                    // text and added as a leaf.
                    tmp = Utility.GetStringFromByteArr(setting.SettingPage.GetPromptPage(i)[j]);
                    child.Nodes.Add(new TreeNode(tmp));
                }
            }

            // Messages follow the same pattern: GetPromptMsg on the language first, then
            // PromptMsg_Nums[i] as the count for each group.
            lang.GetPromptMsg((int)(terminal.ProductID));
            for (i = 0; i < (int)TREE_NODE_PROMPT_MSG_N.TREE_NODE_PROMPT_MSG_NUMS; i++)
            {
                TreeNode child = node.Nodes[Arr_Node_Prompt_Msg_Names[i]];
                child.Text = lang.Lang_Prompt_MsgItemList[i];
                child.Nodes.Clear();
                for (j = 0; j < terminal.PromptMsg_Nums[i]; j++)
                {
                    tmp = Utility.GetStringFromByteArr(setting.SettingMsg.GetPromptMsg(i)[j]);
                    child.Nodes.Add(new TreeNode(tmp));
                }
            }
        }

        /// <summary>
        /// Maps an enum value to its node key by array position. TREE_NODE_NUMS equals the array
        /// length 13 and would throw IndexOutOfRangeException.
        /// </summary>
        private string GetTreeNodeName(TREE_NODE_N node)
        {
            return Arr_Node_Names[(int)node];
        }

        /// <summary>
        /// Appends a leaf whose text is szfront followed by the localized disabled or enabled word.
        /// The new node is not returned, so nothing can be nested under it.
        /// </summary>
        private void AddChildNode(Language lang, TreeNode node, bool bValue, string szfront)
        {
            string szstring;

            szstring = szfront;
            if (bValue == false)
                szstring += lang.Lang_MainTree_Disable;
            else
                szstring += lang.Lang_MainTree_Enabled;

            node.Nodes.Add(new TreeNode(szstring));
        }

        /// <summary>
        /// Produces the same text as AddChildNode, but returns the new node through ref node so
        /// that callers can attach option lines under it. The incoming value of node is
        /// overwritten, not read.
        /// </summary>
        private void CreateChildNode(Language lang, TreeNode parent, bool bValue, string szfront, ref TreeNode node)
        {
            string szstring;

            szstring = szfront;
            if (bValue == false)
                szstring += lang.Lang_MainTree_Disable;
            else
                szstring += lang.Lang_MainTree_Enabled;

            node = new TreeNode(szstring);
            parent.Nodes.Add(node);
        }

        /// <summary>
        /// Only 0 maps to high security; every other code, including negative ones, shows normal.
        /// </summary>
        private string GetCode39SecurityLevel(int nValue, Language lang)
        {
            if (nValue == 0)
                return lang.Lang_Symbo_More_1DCode39SecurityHigh;
            return lang.Lang_Symbo_More_1DCode39SecurityNormal;
        }

        /// <summary>
        /// Codes: 0 industrial, 1 interleaved, any other value matrix.
        /// </summary>
        private string GetCode2Of5StartStopSelection(int nValue, Language lang)
        {
            if (nValue == 0)
                return lang.Lang_Symbo_More_1DCode2Of5Industrial;
            if (nValue == 1)
                return lang.Lang_Symbo_More_1DCode2Of5Interleaved;
            return lang.Lang_Symbo_More_1DCode2Of5Matrix;
        }

        /// <summary>
        /// Adds a length qualification node with two child lines. Selection 0 means fixed lengths
        /// and shows nValue1 and nValue2 as the two fixed lengths. Any other selection shows them
        /// as maximum and minimum, in that order. Callers pass the MaxLen1 field as nValue1 and
        /// MinLen2 as nValue2.
        /// </summary>
        private void SetLenQualification(int nSelection, int nValue1, int nValue2, Language lang, TreeNode parent)
        {
            string strdes, szfront;
            TreeNode node;

            szfront = lang.Lang_Symbo_More_1DCode2Of5GroupLenQualification + " : ";
            if (nSelection == 0)
            {
                szfront += lang.Lang_Symbo_More_1DCode2Of5FixedLen;
                node = new TreeNode(szfront);
                parent.Nodes.Add(node);
                strdes = lang.Lang_Symbo_More_1DCode2Of5FixedLen1 + nValue1.ToString();
                // TreeNodeCollection.Add with a string creates the child node directly.
                node.Nodes.Add(strdes);
                strdes = lang.Lang_Symbo_More_1DCode2Of5FixedLen2 + nValue2.ToString();
                node.Nodes.Add(strdes);
            }
            else
            {
                szfront += lang.Lang_Symbo_More_1DCode2Of5MaxMin;
                node = new TreeNode(szfront);
                parent.Nodes.Add(node);
                strdes = lang.Lang_Symbo_More_1DCode2Of5MaxLen + nValue1.ToString();
                node.Nodes.Add(strdes);
                strdes = lang.Lang_Symbo_More_1DCode2Of5MinLen + nValue2.ToString();
                node.Nodes.Add(strdes);
            }
        }

        /// <summary>
        /// Appends one line: the caller's preamble label plus the option text for 0, 1 or 2. Other
        /// values leave the label alone.
        /// </summary>
        private void SetUPCPreamble(string preamble, int nSelection, Language lang, TreeNode parent)
        {
            string szfront;
            szfront = preamble;
            int opt = nSelection;
            switch (opt)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DUPCPreambleNoPreamble;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DUPCPreambleSysChar;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DUPCPreambleSysCharCountryCode;
                    break;
            }
            parent.Nodes.Add(new TreeNode(szfront));
        }

        /// <summary>
        /// Appends the add-on line: 0 ignore, 1 only-with-add-ons, 2 with-add-ons. Other codes show
        /// only the label.
        /// </summary>
        private void SetUPCDecodeAddon(int nSelection, Language lang, TreeNode parent)
        {
            string szfront;
            szfront = lang.Lang_Symbo_More_2DUPCEANAddon;
            int opt = nSelection;
            switch (opt)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DUPCEANAddonIgnore;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DUPCEANAddonOnlyWithAddons;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DUPCEANAddonWithAddons;
                    break;
            }
            parent.Nodes.Add(new TreeNode(szfront));
        }

        /// <summary>
        /// Chooses one of four length modes and always lists both values as children. Format 1 is a
        /// range, with nValue1 as minimum and nValue2 as maximum. Otherwise, both values positive
        /// means two lengths, only nValue1 positive means one length, and any other combination
        /// means no limit. Example: format 0 with 10 and 0 gives one length; format 0 with 0 and 8
        /// gives no limit, though 8 is still listed.
        /// </summary>
        private void Set2DLenOption(int format, int nValue1, int nValue2, Language lang, TreeNode parent)
        {
            int nType;
            TreeNode node;
            string szfront;

            szfront = lang.Lang_Symbo_More_2DCodeLenOption;
            // Format 1 takes precedence, so the length values are not inspected when it is set.
            if (format == 1)
                nType = 3;
            else if (nValue1 > 0 && nValue2 > 0)
                nType = 2;
            else if (nValue1 > 0 && nValue2 == 0)
                nType = 1;
            else
                nType = 0;

            // parent
            if (nType == 3)
            {
                szfront += lang.Lang_Symbo_More_2DCodeLenRange;
                node = new TreeNode(szfront);
                parent.Nodes.Add(node);

                szfront = lang.Lang_Symbo_More_2DCodeLenMinLen + nValue1.ToString();
                node.Nodes.Add(szfront);
                szfront = lang.Lang_Symbo_More_2DCodeLenMaxLen + nValue2.ToString();
                node.Nodes.Add(szfront);
            }
            else
            {
                if (nType == 1)
                    szfront += lang.Lang_Symbo_More_2DCodeLenOneLen;
                else if (nType == 2)
                    szfront += lang.Lang_Symbo_More_2DCodeLenTwoLen;
                else
                    szfront += lang.Lang_Symbo_More_2DCodeLenNoLimit;
                node = new TreeNode(szfront);
                parent.Nodes.Add(node);

                // Length 1 and Length 2 are listed in every non-range mode, even no limit, so the
                // stored values stay visible.
                szfront = lang.Lang_Symbo_More_2DCodeLenLength1 + nValue1.ToString();
                node.Nodes.Add(szfront);
                szfront = lang.Lang_Symbo_More_2DCodeLenLength2 + nValue2.ToString();
                node.Nodes.Add(szfront);
            }
        }

        /// <summary>
        /// Appends the inverse line under the given symbology node: 0 regular only, 1 inverse only,
        /// 2 regular and inverse. Other codes show only the label.
        /// </summary>
        private void Set2DInverse(string szInverse, int nSelection, Language lang, TreeNode node)
        {
            string szfront;
            szfront = szInverse;
            int opt = nSelection;
            switch (opt)
            {
                case 0:
                    szfront += lang.Lang_Symbo_More_2DSymboRegularOnly;
                    break;

                case 1:
                    szfront += lang.Lang_Symbo_More_2DSymboInverseOnly;
                    break;

                case 2:
                    szfront += lang.Lang_Symbo_More_2DSymboRegularAndInverse;
                    break;
            }
            node.Nodes.Add(new TreeNode(szfront));
        }
    }
}
