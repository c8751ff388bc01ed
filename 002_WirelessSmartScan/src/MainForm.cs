/*
 * Main console window logic: loading settings or running the first-run wizard, starting and
 * stopping the TCP or Bluetooth server, tray and window behaviour, and the per-device grid.
 * setting is the single live configuration, changed by the setup dialog, by the interface menu and
 * by every edit in the feedback tabs, and written to XML by SaveSettings. Starting opens the
 * output file before the link, and locks the scenario controls. Stopping closes the file and the
 * link, clears the device lists and saves the settings. deviceList entries line up by index with
 * dgvConsole rows, which tmrRefresh, the wedge column and the transmit buttons all depend on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using WirelessSmartScan.Wizard;
using WirelessSmartScan.Properties;

namespace WirelessSmartScan
{
    public partial class MainForm : Form
    {
        //Command from Server to Terminal
        public const string ACK = "ACK\r";
        /// <summary>
        /// ACK ends a stored record and NAK ends a rejected duplicate; DoReceive also waits for ACK
        /// at the start of a read before handling serial data.
        /// </summary>
        public const string NAK = "NAK\r";
        /// <summary>
        /// setting.Type holds these values as plain ints: 0 for TCP and 1 for Bluetooth.
        /// CONN_INTERFACE_NUMS equals 2, the number of link types.
        /// </summary>
        public enum CONN_INTERFACE_E
        {
            CONN_INTERFACE_TCP = 0, // TCP / IP connection
            CONN_INTERFACE_BT = 1, // Bluetooth SPP connection
            CONN_INTERFACE_NUMS, // Total number of connection interface
        }
        /// <summary>
        /// The serial reader thread, created by BTServer and aborted on stop.
        /// </summary>
        private Thread tR;
        /// <summary>
        /// Written on the UI thread and read by the reader thread as its loop condition.
        /// </summary>
        private bool receiving = false;
        private SettingClass setting;
        private Language lang;
        private SetupForm setupForm;
        private AboutForm aboutForm;
        /// <summary>
        /// Static lists of connected devices; entry i always describes grid row i.
        /// </summary>
        private static List<DeviceClass> deviceList;
        /// <summary>
        /// Devices seen since the server started, kept by name so their Wedge flag comes back after
        /// a reconnect. It is cleared by tsbtnServerStop_Click.
        /// </summary>
        private static List<DeviceClass> deviceListHistory;
        /// <summary>
        /// Output file for accepted records, open from start to stop with AutoFlush on.
        /// </summary>
        private StreamWriter wFile;
        /// <summary>
        /// Reader and stream reopened by every CheckRecordExists call.
        /// </summary>
        private StreamReader rFile;
        private FileStream file;
        private Utility.SetupIniIP ini;
        //TCP
        public class SocketPacket
        {
            /// <summary>
            /// One instance is made per pending receive; its buffer limits a single TCP read to
            /// 1500 bytes.
            /// </summary>
            public System.Net.Sockets.Socket m_currentSocket;
            public byte[] dataBuffer = new byte[1500];
        }
        /// <summary>
        /// Null whenever the TCP server is not running; tsbtnServerStop_Click and OnClientConnect
        /// test for that.
        /// </summary>
        private Socket mainSocket;
        private Socket[] workerSocket;
        public AsyncCallback pfnWorkerCallBack;
        //BT
        private delegate void Display(byte[] buffer, int len);
        private delegate void Parser(Socket soc, string str);
        private delegate void Remove(Socket soc);
        private delegate void BTColse();

        /// <summary>
        /// C runtime byte comparison and fill, used for MAC matching and for clearing buffers.
        /// </summary>
        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern int memcmp(byte[] ptr1, byte[] ptr2, long count);
        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void memset(byte[] ptr, int c, int count);
        
        /// <summary>
        /// InitializeComponent has to run first because SetupLanguage writes control texts.
        /// setupForm has to exist before SetupLanguage calls its SetControlString, and lang has to
        /// be set before SetupNotifyIconControl reads its strings.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            setting = new SettingClass();
            setupForm = new SetupForm();
            deviceList = new List<DeviceClass>();
            deviceListHistory = new List<DeviceClass>();
            ini = new Utility.SetupIniIP();
            SetupLanguage();
            SetupNotifyIconControl();
        }
        private void SetupLanguage()
        {
            //Load language file
            if (File.Exists(Settings.Default.Language))
            {
                lang = new Language(ini);
            }
            else
            {
                lang = new Language();
            }
            ReadLanguage();
            setupForm.SetControlString(lang);
        }
        private void MainForm_Load(object sender, EventArgs e)
        {
            // On first run there is no settings file, so the wizard runs. Cancelling it keeps the
            // default setting, which is still saved, so the wizard is shown only once.
            if (File.Exists(Application.StartupPath + "\\Settings.xml"))
            {
                ReadSettings();
            }
            else
            {
                WizardMainForm wizard = new WizardMainForm();
                wizard.SetControlValue(setting);
                wizard.SetControlString(lang);
                wizard.ShowDialog();
                if (wizard.DialogResult == DialogResult.OK)
                {
                    setting = wizard.settings;
                }
                SaveSettings();
            }
            TCPorBTLayout(setting.Type);
            SetupFeedbackControl();
            // Starting minimized needs both AutoRun and AutoStart.
            if (setting.AutoRun && setting.AutoStart)
            {
                WindowState = FormWindowState.Minimized;
            }
            if (setting.AutoStart)
            {
                tssbtnServerStart_ButtonClick(sender, e);
            }
            //Callback
            foreach (Control ctrl in tpSuccess.Controls)
            {
                if (ctrl is TextBox)
                {
                    ((TextBox)ctrl).TextChanged += SaveFeedbackEvent;
                }
                if (ctrl is CheckBox)
                {
                    ((CheckBox)ctrl).CheckedChanged += SaveFeedbackEvent;
                }
            }
            foreach (Control ctrl in tpDuplicate.Controls)
            {
                if (ctrl is TextBox)
                {
                    ((TextBox)ctrl).TextChanged += SaveFeedbackEvent;
                }
                if (ctrl is CheckBox)
                {
                    ((CheckBox)ctrl).CheckedChanged += SaveFeedbackEvent;
                }
            }
        }
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every path that closes the window goes through this prompt; any answer other than
            // Yes cancels the close.
            DialogResult result = MessageBox.Show(this, lang.Lang_Msg_ExitApp, lang.Lang_Msg_ExitTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        }
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reuses the stop handler, which does nothing when already stopped but always saves
            // the settings.
            tsbtnServerStop_Click(sender, e);
        }
        private void SetupNotifyIconControl()
        {
            // Running or stopped is read from the start button. A type that matches no case keeps
            // the current icon, and the old icon is disposed only once a different one has
            // replaced it.
            Icon oldIcon = notifyIcon.Icon;
            if (tssbtnServerStart.Enabled)
            {
                notifyIcon.Icon = new Icon(Properties.Resources.SOLROTIX_Console, 16, 16);
                tsmiServerStatus.Text = lang.Lang_Main_tssbtnServerStart;
            }
            else
            {
                switch (setting.Type)
                {
                    case (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP:
                        notifyIcon.Icon = new Icon(Properties.Resources.SOLROTIX_wifi, 16, 16);
                        break;
                    case (int)CONN_INTERFACE_E.CONN_INTERFACE_BT:
                        notifyIcon.Icon = new Icon(Properties.Resources.SOLROTIX_bt, 16, 16);
                        break;
                }
                tsmiServerStatus.Text = lang.Lang_Main_tsbtnServerStop;
            }
            if (oldIcon != null && oldIcon != notifyIcon.Icon)
            {
                oldIcon.Dispose();
            }
        }
        private void EnFeedbackTransBtn(bool bEnable)
        {
            // The six remote-control buttons are enabled together; btnMSG is changed again by
            // dgvConsole_RowStateChanged when a row is selected.
            btnBEEP.Enabled = bEnable;
            btnVIBR.Enabled = bEnable;
            btnGLED.Enabled = bEnable;
            btnRLED.Enabled = bEnable;
            btnBattery.Enabled = bEnable;
            btnMSG.Enabled = bEnable;
        }
        private void ReadLanguage()
        {
            //Main GUI
            this.Text = lang.Lang_Main_App;
            notifyIcon.Text = lang.Lang_Main_App;
            grpConsole.Text = lang.Lang_Main_grpConsole;
            grpMemo.Text = lang.Lang_Main_grpMemo;
            grpFeedback.Text = lang.Lang_Main_grpFeedback;
            //Left-up area
            tssbtnServerStart.ToolTipText = lang.Lang_Main_tssbtnServerStart;
            tsbtnServerStop.Text = lang.Lang_Main_tsbtnServerStop;
            tsmiWiFi.Text = lang.Lang_Main_tsmiWiFi;
            tsmiBT.Text = lang.Lang_Main_tsmiBT;
            tsbtnSetup.Text = lang.Lang_Main_tsbtnSetup;
            tsbtnAbout.Text = lang.Lang_Main_tsbtnAbout;
            tsbtnExit.Text = lang.Lang_Main_tsbtnExit;
            //grd_Device
            colIP.HeaderText = lang.Lang_Main_colIP;
            colDeviceName.HeaderText = lang.Lang_Main_colDeviceName;
            colLoginTime.HeaderText = lang.Lang_Main_colLoginTime;
            colElapsedTime.HeaderText = lang.Lang_Main_colElapsedTime;
            colWedge.HeaderText = lang.Lang_Main_colWedge;
            //grp_Feedback
            tpSuccess.Text = lang.Lang_Main_tpSuccess;
            tpDuplicate.Text = lang.Lang_Main_tpDuplicate;
            tpRemote.Text = lang.Lang_Main_tpRemote;
            chkBEEP_OK.Text = lang.Lang_Main_lblBeep;
            chkVIBR_OK.Text = lang.Lang_Main_lblVIBR;
            chkGLED_OK.Text = lang.Lang_Main_lblGLED;
            chkRLED_OK.Text = lang.Lang_Main_lblRLED;
            chkMSG_OK.Text = lang.Lang_Main_lblMsg;
            chkDuplicate.Text = lang.Lang_Main_chkDuplicate;
            chkBEEP_Dupl.Text = lang.Lang_Main_lblBeep;
            chkVIBR_Dupl.Text = lang.Lang_Main_lblVIBR;
            chkGLED_Dupl.Text = lang.Lang_Main_lblGLED;
            chkRLED_Dupl.Text = lang.Lang_Main_lblRLED;
            chkMSG_Dupl.Text = lang.Lang_Main_lblMsg;
            btnBEEP.Text = lang.Lang_Main_btnTransmit;
            btnVIBR.Text = lang.Lang_Main_btnTransmit;
            btnGLED.Text = lang.Lang_Main_btnTransmit;
            btnRLED.Text = lang.Lang_Main_btnTransmit;
            btnBattery.Text = lang.Lang_Main_btnTransmit;
            btnMSG.Text = lang.Lang_Main_btnTransmit;
            lblTimes_1.Text = lang.Lang_Main_lblTimes;
            lblTimes_2.Text = lang.Lang_Main_lblTimes;
            lblTimes_3.Text = lang.Lang_Main_lblTimes;
            lblTimes_4.Text = lang.Lang_Main_lblTimes;
            lblBEEP.Text = lang.Lang_Main_lblBeep;
            lblVIBR.Text = lang.Lang_Main_lblVIBR;
            lblGLED.Text = lang.Lang_Main_lblGLED;
            lblRLED.Text = lang.Lang_Main_lblRLED;
            lblBattery.Text = lang.Lang_Main_lblBattery;
            lblMSG.Text = lang.Lang_Main_lblMsg;
            //NotifyIconContentMenu
            tsmiServerStatus.Text = lang.Lang_Main_tssbtnServerStart;
            // The tray menu starts with the hide wording because the window is shown at startup;
            // MainForm_SizeChanged switches it afterwards.
            tsmiShowApp.Text = lang.Lang_Main_tsmiHideApp + " " + lang.Lang_Main_App;
            tsmiExit.Text = lang.Lang_Main_tsbtnExit;
        }
        private void tsbtnSetup_Click(object sender, EventArgs e)
        {
            //Load setting to SetupForm
            setupForm.SetControlValue(setting);
            setupForm.ShowDialog();
            if (setupForm.DialogResult == DialogResult.OK)
            {
                setting = setupForm.settings;
                SaveSettings();
                Settings.Default.Language = setting.Language;
                Settings.Default.Save();
                SetupLanguage();
                TCPorBTLayout(setting.Type);
                Utility.RegisterInStartup(setting.AutoRun);
            }
        }
        private void tsbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            for (int i = 0; i < dgvConsole.RowCount; i++)
            {
                // Runs each second and recomputes every row's elapsed time from deviceList[i].
                // Hours come from TotalHours, so they are not limited to 24: 25 h 3 min 7 s shows
                // as "25:03:07".
                TimeSpan diff = DateTime.Now.Subtract(deviceList[i].LoginTime);
                dgvConsole.Rows[i].Cells[3].Value = String.Format("{0:00}:{1:00}:{2:00}", (int)diff.TotalHours, diff.Minutes, diff.Seconds);
            }
        }
        private void dgvConsole_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Column 4 is the Wedge checkbox. EndEdit commits the click so that Value already
                // holds the new state before it is read.
                if (e.ColumnIndex == 4)
                {
                    dgvConsole.EndEdit();
                    // true converts to 1 and false to 0; DisplayText types the data as keystrokes
                    // when the flag is 1.
                    deviceList[e.RowIndex].Wedge = System.Convert.ToInt32(dgvConsole[e.ColumnIndex, e.RowIndex].Value);
                    for (int i = 0; i < deviceListHistory.Count; i++)
                    {
                        // Copies the flag to the history entry with the same name, so it is
                        // restored when that device reconnects.
                        if (deviceList[e.RowIndex].DeviceName == deviceListHistory[i].DeviceName)
                        {
                            deviceListHistory[i].Wedge = deviceList[e.RowIndex].Wedge;
                            return;
                        }
                    }
                }
            }
        }
        private void btnMsg_Click(object sender, EventArgs e)
        {
            string cmd = "";
            // An empty message sends nothing. Otherwise "#@MSGE,03,<text>\r" goes to the selected
            // row's device.
            if (txtMSG.Text != "")
            {
                switch (setting.Type)
                {
                    case (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP:
                        cmd = "#@MSGE,03," + txtMSG.Text + "\r";
                        Send(deviceList[dgvConsole.CurrentRow.Index].DeviceHandler, cmd);
                        break;
                    case (int)CONN_INTERFACE_E.CONN_INTERFACE_BT:
                        // Over Bluetooth only devices whose name starts with '8' get the message,
                        // as a MAC-prefixed frame.
                        if (deviceList[dgvConsole.CurrentRow.Index].DeviceName.IndexOf('8') == 0)
                        {
                            byte[] buffer = new Byte[1024];
                            byte[] bytTMP = new Byte[128];
                            Array.Clear(buffer, 0, buffer.Length);
                            Array.Copy(deviceList[dgvConsole.CurrentRow.Index].MAC, buffer, 6);
                            cmd = "#@MSGE,03," + txtMSG.Text + "\r";
                            bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                            Array.Copy(bytTMP, 0, buffer, 6, bytTMP.Length);
                            sptBT.Write(buffer, 0, bytTMP.Length + 6);
                            Thread.Sleep(100);
                        }
                        break;
                    default:
                        break;
                }
            }            
        }
        private void dgvConsoleLayout(bool enable)
        {
            // Column 0 holds IPs and is shown only for TCP.
            dgvConsole.Columns[0].Visible = enable;
        }
        private void TCPorBTLayout(int type)
        {
            //Change the status of start button
            if (setting.Type == (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP)
            {
                tslblStatus.Text = lang.Lang_Main_tsmiWiFi;
                tsmiWiFi.Checked = true;
                tsmiBT.Checked = false;
            }
            else
            {
                tslblStatus.Text = lang.Lang_Main_tsmiBT;
                tsmiWiFi.Checked = false;
                tsmiBT.Checked = true;
            }
            dgvConsoleLayout(setting.Type == (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP);
            SetupStrtusControl(setting.Type);
        }
        private void tsmiTCP_Click(object sender, EventArgs e)
        {
            // Choosing a link from the drop-down saves it straight away; it takes effect the next
            // time the server is started.
            setting.Type = (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP;
            TCPorBTLayout(setting.Type);
            SaveSettings();
        }
        private void tsmiBT_Click(object sender, EventArgs e)
        {
            setting.Type = (int)CONN_INTERFACE_E.CONN_INTERFACE_BT;
            TCPorBTLayout(setting.Type);
            SaveSettings();
        }
        private void SetupStrtusControl(int type)
        {
            //Get Local IP
            string hostName = Dns.GetHostName();
            // For TCP the status bar shows the host's first IPv4 address. When none exists the IP
            // text is left as it was.
            IPHostEntry localHost = Dns.GetHostEntry(hostName);
            switch (type)
            {
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP:
                    foreach (IPAddress ipAddress in localHost.AddressList)
                    {
                        if (ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                        {
                            tsslIP.Text = lang.Lang_Main_tsslIP + ipAddress.ToString();
                            break;
                        }
                    }
                    tsslPort.Text = lang.Lang_Main_tsslPort + setting.TCPPort.ToString();
                    break;
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_BT:
                    tsslIP.Text = "";
                    tsslPort.Text = lang.Lang_Main_tsslPort + "COM" + setting.COMPort.ToString();
                    break;
            }
        }
        private void tssbtnServerStart_ButtonClick(object sender, EventArgs e)
        {
            // Falls back to the current directory when the configured folder is missing.
            // CheckRecordExists uses setting.Path as well, so it reads the same file.
            if (!Directory.Exists(setting.Path))
            {
                setting.Path = Environment.CurrentDirectory;
            }
            try
            {
                // SaveMode is the StreamWriter append flag: true appends to an existing file and
                // false overwrites it.
                wFile = new StreamWriter(setting.Path + "\\" + setting.FileName, setting.SaveMode);
                // AutoFlush puts every record on disk immediately, which the duplicate check
                // relies on.
                wFile.AutoFlush = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, lang.Lang_Msg_WarnTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            switch (setting.Type)
            {
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP:
                    if (!TCPServer())
                    {
                        // When the link does not come up, the file opened above is closed again
                        // and the UI stays in its stopped state.
                        wFile.Close();
                        return;
                    }
                    break;
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_BT:
                    if (!BTServer())
                    {
                        wFile.Close();
                        return;
                    }
                    break;
            }
            tssbtnServerStart.Enabled = false;
            tsbtnSetup.Enabled = false;
            tsbtnServerStop.Enabled = true;
            SetupNotifyIconControl();
            // The scenarios cannot be edited while a link is running.
            this.EnScenarioControls(false);
        }
        private bool CheckRecordExists(string find)
        {
            // FileShare.ReadWrite is needed because wFile keeps the same file open for writing.
            // The whole file is read on every check.
            file = new FileStream(setting.Path + "\\" + setting.FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            rFile = new StreamReader(file);
            // One trailing LF or CR is removed from the search text.
            if (find.LastIndexOf("\n") == find.Length - 1)
            {
                find = find.Remove(find.Length - 1, 1);
            }
            else if (find.LastIndexOf("\r") == find.Length - 1)
            {
                find = find.Remove(find.Length - 1, 1);
            }
            string lineText;
            while ((lineText = rFile.ReadLine()) != null)
            {
                // Contains together with equal length amounts to an exact line match; for example,
                // "123" does not match the line "0123".
                if (lineText.Contains(find) && lineText.Length == find.Length)
                {
                    file.Close();
                    rFile.Close();
                    return true;
                }
            }
            file.Close();
            rFile.Close();
            return false;
        }
        private void tsbtnServerStop_Click(object sender, EventArgs e)
        {
            // Both branches run only while their link is up, so a second stop (for example from
            // FormClosed after a manual stop) only saves the settings.
            Thread.Sleep(500);
            switch (setting.Type)
            {
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP:
                    if (mainSocket != null)
                    {
                        wFile.Close();
                        CloseSockets();
                        deviceList.Clear();
                        // Clearing the history means Wedge flags are not remembered across a stop.
                        deviceListHistory.Clear();
                        dgvConsole.Rows.Clear();
                        rtfMemo.Clear();
                        EnScenarioControls(true);
                        EnFeedbackTransBtn(false);                        
                        tssbtnServerStart.Enabled = true;
                        tsbtnSetup.Enabled = true;
                        tsbtnServerStop.Enabled = false;
                        SetupNotifyIconControl();
                    }
                    break;
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_BT:
                    if (sptBT.IsOpen)
                    {
                        wFile.Close();
                        receiving = false;
                        tR.IsBackground = false;
                        tR.Abort();
                        try
                        {
                            sptBT.Close();
                        }
                        catch (Exception)
                        {
                            sptBT.Dispose();
                        }
                        deviceList.Clear();
                        deviceListHistory.Clear();
                        dgvConsole.Rows.Clear();
                        rtfMemo.Clear();
                        EnScenarioControls(true);
                        EnFeedbackTransBtn(false);                        
                        tssbtnServerStart.Enabled = true;
                        tsbtnSetup.Enabled = true;
                        tsbtnServerStop.Enabled = false;
                        SetupNotifyIconControl();
                    }
                    break;
            }
            // Saves on every stop, which writes the feedback edits and remote-control counts held
            // in memory to the file.
            SaveSettings();
        }
        private void tsbtnAbout_Click(object sender, EventArgs e)
        {
            aboutForm = new AboutForm(lang);
            aboutForm.ShowDialog();
            aboutForm.Dispose();
        }
        /// <summary>
        /// Minimizing hides the window from the taskbar, leaving the tray icon, and updates the
        /// show/hide menu text. lang is checked because it is assigned only after
        /// InitializeComponent, which can already raise this event.
        /// </summary>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                ShowInTaskbar = false;
                if (lang != null)
                {
                    tsmiShowApp.Text = lang.Lang_Main_tsmiShowApp + " " + lang.Lang_Main_App;
                }
            }
            else
            {
                ShowInTaskbar = true;
                if (lang != null)
                {
                    tsmiShowApp.Text = lang.Lang_Main_tsmiHideApp + " " + lang.Lang_Main_App;
                }
            }
        }
        private void MainForm_Resize(object sender, System.EventArgs e)
        {
            // Below the minimum size from the application settings, tlpBase is undocked so it
            // keeps its size and the form's AutoScroll scrolls it.
            if (this.Height < Settings.Default.App_Height || this.Width < Settings.Default.App_Width)
            {
                tlpBase.Dock = DockStyle.None;
            }
            else
            {
                tlpBase.Dock = DockStyle.Fill;
            }
        }
        private void notifyIcon_DoubleClick(Object sender, EventArgs e)
        {
            // The double-click toggles between restoring the window and minimizing it.
            if (WindowState == FormWindowState.Minimized)
            {
                Show();
                WindowState = FormWindowState.Normal;
            }
            else
            {
                WindowState = FormWindowState.Minimized;
            }
        }
        private void tsmiServerStatus_Click(object sender, EventArgs e)
        {
            // The tray menu starts or stops the server depending on whether the start button is
            // enabled.
            if (tssbtnServerStart.Enabled)
            {
                tssbtnServerStart_ButtonClick(sender, e);
            }
            else
            {
                tsbtnServerStop_Click(sender, e);
            }
        }
        private void showToolStripMenuItem_Click(Object sender, EventArgs e)
        {
            notifyIcon_DoubleClick(sender, e);
        }
        private void tsmiExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        //Feedback
        private void btnFeedbackAction_Click(object sender, EventArgs e)
        {
            string cmd = "";
            // Shared handler for the four action buttons and the battery button. Counts are padded
            // to two digits: "5" becomes "05" and an empty box becomes "00". The battery request's
            // reply comes back through the BATT or "Power Level: " paths.
            if (sender.Equals(btnBEEP))
            {
                cmd = "#@BEEP," + txtBEEP.Text.PadLeft(2, '0') + "\r";
            }
            else if (sender.Equals(btnVIBR))
            {
                cmd = "#@VIBR," + txtVIBR.Text.PadLeft(2, '0') + "\r";
            }
            else if (sender.Equals(btnGLED))
            {
                cmd = "#@GLED," + txtGLED.Text.PadLeft(2, '0') + "\r";
            }
            else if (sender.Equals(btnRLED))
            {
                cmd = "#@RLED," + txtRLED.Text.PadLeft(2, '0') + "\r";
            }
            else if (sender.Equals(btnBattery))
            {
                cmd = "#@RDBatCap" + "\r";
            }
            switch (setting.Type)
            {
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_TCP:
                    TCP_Feedback(cmd);
                    break;
                case (int)CONN_INTERFACE_E.CONN_INTERFACE_BT:
                    BT_Feedback(cmd);
                    break;
                default:
                    break;
            }
        }
        private void SetupFeedbackControl()
        {
            //Scenario - Success
            chkBEEP_OK.Checked = setting.Scenario_Success.bBEEP;
            chkVIBR_OK.Checked = setting.Scenario_Success.bVIBR;
            chkGLED_OK.Checked = setting.Scenario_Success.bGLED;
            chkRLED_OK.Checked = setting.Scenario_Success.bRLED;
            chkMSG_OK.Checked = setting.Scenario_Success.bMSG;
            txtBEEP_OK.Text = setting.Scenario_Success.nBEEP.ToString();
            txtVIBR_OK.Text = setting.Scenario_Success.nVIBR.ToString();
            txtGLED_OK.Text = setting.Scenario_Success.nGLED.ToString();
            txtRLED_OK.Text = setting.Scenario_Success.nRLED.ToString();
            txtMSG_OK.Text = setting.Scenario_Success.strMSG;
            //Scenario - Duplicate
            chkDuplicate.Checked = setting.DuplicateRecord;
            chkBEEP_Dupl.Checked = setting.Scenario_Duplicate.bBEEP;
            chkVIBR_Dupl.Checked = setting.Scenario_Duplicate.bVIBR;
            chkGLED_Dupl.Checked = setting.Scenario_Duplicate.bGLED;
            chkRLED_Dupl.Checked = setting.Scenario_Duplicate.bRLED;
            chkMSG_Dupl.Checked = setting.Scenario_Duplicate.bMSG;
            txtBEEP_Dupl.Text = setting.Scenario_Duplicate.nBEEP.ToString();
            txtVIBR_Dupl.Text = setting.Scenario_Duplicate.nVIBR.ToString();
            txtGLED_Dupl.Text = setting.Scenario_Duplicate.nGLED.ToString();
            txtRLED_Dupl.Text = setting.Scenario_Duplicate.nRLED.ToString();
            txtMSG_Dupl.Text = setting.Scenario_Duplicate.strMSG;
        }
        private void EnScenarioControls(bool bEnable)
        {
            // Locks or unlocks both scenario tabs. On unlock, chkDuplicate_CheckedChanged is
            // applied again so the duplicate controls follow their checkbox instead of all being
            // enabled.
            foreach (Control ctrl in tpSuccess.Controls)
            {
                ctrl.Enabled = bEnable;
            }
            foreach (Control ctrl in tpDuplicate.Controls)
            {
                ctrl.Enabled = bEnable;
            }
            if (bEnable)
            {
                chkDuplicate_CheckedChanged(null, null);
            }
        }
        private void SaveFeedbackEvent(Object sender, EventArgs e)
        {
            // Runs on every edit in the two scenario tabs and copies the whole state into setting
            // in memory. It reaches the file at the next SaveSettings, which runs on stop, on a
            // setup change or on a link switch.
            setting.Scenario_Success.bBEEP = chkBEEP_OK.Checked;
            setting.Scenario_Success.bVIBR = chkVIBR_OK.Checked;
            setting.Scenario_Success.bGLED = chkGLED_OK.Checked;
            setting.Scenario_Success.bRLED = chkRLED_OK.Checked;
            setting.Scenario_Success.bMSG = chkMSG_OK.Checked;
            // An unparsable count keeps the previous value instead of failing.
            setting.Scenario_Success.nBEEP = ParseOrKeep(txtBEEP_OK.Text, setting.Scenario_Success.nBEEP);
            setting.Scenario_Success.nVIBR = ParseOrKeep(txtVIBR_OK.Text, setting.Scenario_Success.nVIBR);
            setting.Scenario_Success.nGLED = ParseOrKeep(txtGLED_OK.Text, setting.Scenario_Success.nGLED);
            setting.Scenario_Success.nRLED = ParseOrKeep(txtRLED_OK.Text, setting.Scenario_Success.nRLED);
            setting.Scenario_Success.strMSG = txtMSG_OK.Text;
            setting.DuplicateRecord = chkDuplicate.Checked;
            setting.Scenario_Duplicate.bBEEP = chkBEEP_Dupl.Checked;
            setting.Scenario_Duplicate.bVIBR = chkVIBR_Dupl.Checked;
            setting.Scenario_Duplicate.bGLED = chkGLED_Dupl.Checked;
            setting.Scenario_Duplicate.bRLED = chkRLED_Dupl.Checked;
            setting.Scenario_Duplicate.bMSG = chkMSG_Dupl.Checked;
            setting.Scenario_Duplicate.nBEEP = ParseOrKeep(txtBEEP_Dupl.Text, setting.Scenario_Duplicate.nBEEP);
            setting.Scenario_Duplicate.nVIBR = ParseOrKeep(txtVIBR_Dupl.Text, setting.Scenario_Duplicate.nVIBR);
            setting.Scenario_Duplicate.nGLED = ParseOrKeep(txtGLED_Dupl.Text, setting.Scenario_Duplicate.nGLED);
            setting.Scenario_Duplicate.nRLED = ParseOrKeep(txtRLED_Dupl.Text, setting.Scenario_Duplicate.nRLED);
            setting.Scenario_Duplicate.strMSG = txtMSG_Dupl.Text;
        }
        private static int ParseOrKeep(string text, int current)
        {
            int value;
            // For example, "7" gives 7, while "" or "x" keeps current.
            return int.TryParse(text, out value) ? value : current;
        }
        private void dgvConsole_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
            if (e.StateChanged == DataGridViewElementStates.Selected)
            {
                // When a row becomes selected, a device whose name starts with "1" has the message
                // controls disabled, and any other device has them enabled.
                if (dgvConsole[1, e.Row.Index].Value.ToString().Substring(0,1) == "1")
                {
                    lblMSG.Enabled = false;
                    txtMSG.Enabled = false;
                    btnMSG.Enabled = false;
                }
                else
                {
                    lblMSG.Enabled = true;
                    txtMSG.Enabled = true;
                    btnMSG.Enabled = true;
                }
            }
        }
        private void chkDuplicate_CheckedChanged(object sender, EventArgs e)
        {
            // Every control on the duplicate tab except the checkbox itself follows the checkbox
            // state. The sender and event arguments are not used, which allows the null call from
            // EnScenarioControls.
            foreach (Control ctrl in tpDuplicate.Controls)
            {
                if (ctrl.Name != "chkDuplicate")
                {
                    ctrl.Enabled = chkDuplicate.Checked;
                }
            }
        }
    }
}
