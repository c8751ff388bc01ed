/*
 * Sends the bytes from the stored settings to a device over a serial port and shows progress in a
 * dialog. The user picks an interface, a port and a baud rate, and the dialog saves those choices.
 * CreateConnection opens the port and sends the VERSION command. serialPort1_DataReceived then
 * drives the exchange: it checks the version reply, sends CIPHER, and answers each ACK with the
 * next 103-byte frame or each NAK with a resend. A repeating 3-second timer counts elapses with no
 * reply and offers a retry. Mono never raises DataReceived, so ReadPort hands waiting bytes to the
 * handler; both handlers run on the UI thread, where their message boxes belong.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Timers;

namespace MeltaVo
{      
    public class Download : Form
    {
        /// <summary>
        /// Commands end in a carriage return. Replies are matched as substrings of whatever text
        /// has arrived, not as whole messages.
        /// </summary>
        public static String SZ_Download_VERSION = "VERSION\r";
        public static String SZ_Download_CIPHER = "CIPHER\r";
        public static String SZ_Download_NAK = "NAK";
        public static String SZ_Download_ACK = "ACK";
        public static String SZ_Download_DONE = "DONE";
        /// <summary>
        /// Number of timer elapses without a reply that are allowed before the failure prompt; see
        /// Timer_Elapsed.
        /// </summary>
        public static int INIT_Download_RETRY_MAX = 3;
        private System.ComponentModel.IContainer components;
        private SerialPort serialPort1;
        private System.Windows.Forms.Label Label_Interface;
        private System.Windows.Forms.ComboBox Combox_Interface;
        private System.Windows.Forms.Label Label_Port;
        private System.Windows.Forms.ComboBox Combox_Port;
        private System.Windows.Forms.Label Label_Baud;
        private System.Windows.Forms.ComboBox Combox_Baud;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_Download;
        private System.Windows.Forms.GroupBox Download_Group;
        private ProgressBar Progress_Download;
        private Label Label_Progress;
        private GroupBox Progress_Group;
        private Button Btn_Refresh;

        /// <summary>
        /// Fires every 3000 ms on the UI thread. TimerStart clears the retry count each time
        /// a reply is handled.
        /// </summary>
        private System.Timers.Timer m_Timer;        
		private Settings settings;
        private TerminalBase terminal;
        private Language m_language;

        /// <summary>
        /// The whole payload, taken once from settings.GetBytes() in the constructor. Block offsets
        /// and the progress range are all derived from its length.
        /// </summary>
        byte[] m_DataBuffer;
        /// <summary>
        /// Copy of the last frame sent, kept so a NAK during data transfer can resend it unchanged.
        /// </summary>
        byte[] m_LastDataBuf;

        /// <summary>
        /// Port names from the last refresh. Index i matches item i of Combox_Port, which lets
        /// SetControlWithProperties map a saved name to a selection.
        /// </summary>
        String[] m_PortList;
        int m_nRange; // 一個單位代表100byte， 共有幾個100byte
        int m_nRemained; // 最後剩的byte數

        bool m_bComplete; // 表示已經送完最後一個buffer

        /// <summary>
        /// Protocol state shared by the UI thread, the serial handler and the timer handler.
        /// </summary>
        struct DownloadInfo 
        {
            public String LastCmd;
            public int CurrentSetNum;
            public DownloadStatus Status;
            public int Retry;

            public void Reset()
            {
                LastCmd = "";
                CurrentSetNum = 0;
                Status = DownloadStatus.DOWNLOAD_IDLE;
                Retry = 0;
            }
        };
        
        /// <summary>
        /// This is a struct field, so Reset and the assignments change this field in place, not a
        /// copy.
        /// </summary>
        DownloadInfo m_DownloadInfo;
        /// <summary>
        /// Status texts indexed by the integer value of DownloadStatus. They are filled by SetLang
        /// and must exist before UpdateProgressStatus first runs.
        /// </summary>
        String[] m_szDownloadStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.Label_Interface = new System.Windows.Forms.Label();
            this.Combox_Interface = new System.Windows.Forms.ComboBox();
            this.Label_Port = new System.Windows.Forms.Label();
            this.Combox_Port = new System.Windows.Forms.ComboBox();
            this.Label_Baud = new System.Windows.Forms.Label();
            this.Combox_Baud = new System.Windows.Forms.ComboBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Download = new System.Windows.Forms.Button();
            this.Download_Group = new System.Windows.Forms.GroupBox();
            this.Btn_Refresh = new System.Windows.Forms.Button();
            this.Label_Progress = new System.Windows.Forms.Label();
            this.Progress_Download = new System.Windows.Forms.ProgressBar();
            this.Progress_Group = new System.Windows.Forms.GroupBox();
            this.Download_Group.SuspendLayout();
            this.Progress_Group.SuspendLayout();
            this.SuspendLayout();
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 115200;
            // Mono's setter throws NotImplementedException; there ReadPort hands on 4 bytes at a time.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                this.serialPort1.ReceivedBytesThreshold = 4;
            // 
            // Label_Interface
            // 
            this.Label_Interface.AutoSize = true;
            this.Label_Interface.Location = new System.Drawing.Point(12, 24);
            this.Label_Interface.Name = "Label_Interface";
            this.Label_Interface.Size = new System.Drawing.Size(72, 12);
            this.Label_Interface.TabIndex = 0;
            this.Label_Interface.Text = "Download Via";
            // 
            // Combox_Interface
            // 
            this.Combox_Interface.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combox_Interface.FormattingEnabled = true;
            this.Combox_Interface.Location = new System.Drawing.Point(104, 21);
            this.Combox_Interface.Name = "Combox_Interface";
            this.Combox_Interface.Size = new System.Drawing.Size(121, 20);
            this.Combox_Interface.TabIndex = 1;
            // 
            // Label_Port
            // 
            this.Label_Port.AutoSize = true;
            this.Label_Port.Location = new System.Drawing.Point(12, 50);
            this.Label_Port.Name = "Label_Port";
            this.Label_Port.Size = new System.Drawing.Size(53, 12);
            this.Label_Port.TabIndex = 2;
            this.Label_Port.Text = "COM Port";
            // 
            // Combox_Port
            // 
            this.Combox_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combox_Port.FormattingEnabled = true;
            this.Combox_Port.Location = new System.Drawing.Point(104, 47);
            this.Combox_Port.Name = "Combox_Port";
            this.Combox_Port.Size = new System.Drawing.Size(121, 20);
            this.Combox_Port.TabIndex = 3;
            // 
            // Label_Baud
            // 
            this.Label_Baud.AutoSize = true;
            this.Label_Baud.Location = new System.Drawing.Point(12, 76);
            this.Label_Baud.Name = "Label_Baud";
            this.Label_Baud.Size = new System.Drawing.Size(54, 12);
            this.Label_Baud.TabIndex = 4;
            this.Label_Baud.Text = "Baud Rate";
            // 
            // Combox_Baud
            // 
            this.Combox_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combox_Baud.FormattingEnabled = true;
            this.Combox_Baud.Location = new System.Drawing.Point(104, 73);
            this.Combox_Baud.Name = "Combox_Baud";
            this.Combox_Baud.Size = new System.Drawing.Size(121, 20);
            this.Combox_Baud.TabIndex = 5;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Cancel.Location = new System.Drawing.Point(179, 210);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(84, 23);
            this.Btn_Cancel.TabIndex = 7;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // Btn_Download
            // 
            this.Btn_Download.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Download.Location = new System.Drawing.Point(38, 210);
            this.Btn_Download.Name = "Btn_Download";
            this.Btn_Download.Size = new System.Drawing.Size(84, 23);
            this.Btn_Download.TabIndex = 8;
            this.Btn_Download.Text = "Download";
            this.Btn_Download.UseVisualStyleBackColor = true;
            this.Btn_Download.Click += new System.EventHandler(this.Connect_btn_Click);
            // 
            // Download_Group
            // 
            this.Download_Group.Controls.Add(this.Btn_Refresh);
            this.Download_Group.Controls.Add(this.Label_Interface);
            this.Download_Group.Controls.Add(this.Combox_Interface);
            this.Download_Group.Controls.Add(this.Label_Port);
            this.Download_Group.Controls.Add(this.Combox_Port);
            this.Download_Group.Controls.Add(this.Combox_Baud);
            this.Download_Group.Controls.Add(this.Label_Baud);
            this.Download_Group.Location = new System.Drawing.Point(12, 12);
            this.Download_Group.Name = "Download_Group";
            this.Download_Group.Size = new System.Drawing.Size(277, 106);
            this.Download_Group.TabIndex = 10;
            this.Download_Group.TabStop = false;
            // 
            // Btn_Refresh
            // 
            this.Btn_Refresh.Image = global::MeltaVo.Properties.Resources.Refresh;
            this.Btn_Refresh.Location = new System.Drawing.Point(237, 44);
            this.Btn_Refresh.Name = "Btn_Refresh";
            this.Btn_Refresh.Size = new System.Drawing.Size(27, 23);
            this.Btn_Refresh.TabIndex = 6;
            this.Btn_Refresh.UseVisualStyleBackColor = true;
            this.Btn_Refresh.Click += new System.EventHandler(this.Btn_Refresh_Click);
            // 
            // Label_Progress
            // 
            this.Label_Progress.AutoSize = true;
            this.Label_Progress.Location = new System.Drawing.Point(14, 50);
            this.Label_Progress.Name = "Label_Progress";
            this.Label_Progress.Size = new System.Drawing.Size(0, 12);
            this.Label_Progress.TabIndex = 1;
            // 
            // Progress_Download
            // 
            this.Progress_Download.Location = new System.Drawing.Point(14, 18);
            this.Progress_Download.Name = "Progress_Download";
            this.Progress_Download.Size = new System.Drawing.Size(247, 23);
            this.Progress_Download.TabIndex = 0;
            // 
            // Progress_Group
            // 
            this.Progress_Group.Controls.Add(this.Label_Progress);
            this.Progress_Group.Controls.Add(this.Progress_Download);
            this.Progress_Group.Location = new System.Drawing.Point(12, 124);
            this.Progress_Group.Name = "Progress_Group";
            this.Progress_Group.Size = new System.Drawing.Size(277, 74);
            this.Progress_Group.TabIndex = 11;
            this.Progress_Group.TabStop = false;
            // 
            // Download
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 245);
            this.Controls.Add(this.Progress_Group);
            this.Controls.Add(this.Download_Group);
            this.Controls.Add(this.Btn_Download);
            this.Controls.Add(this.Btn_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Download";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Download";
            this.Download_Group.ResumeLayout(false);
            this.Download_Group.PerformLayout();
            this.Progress_Group.ResumeLayout(false);
            this.Progress_Group.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The order matters. RefreshPortOption fills m_PortList, and m_DataBuffer must be set
        /// before SetupControl, because SetupControl resets the progress bar from the buffer's
        /// length and selects the saved port from the list.
        /// </summary>
        public Download(Language lang, Settings value, TerminalBase _terminal)
        {
            InitializeComponent();

            // AutoReset keeps the timer firing until TimerStop, so one unanswered command produces
            // a series of elapses.
            m_Timer = new System.Timers.Timer(3000);
            m_Timer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
            m_Timer.AutoReset = true;
            m_Timer.SynchronizingObject = this;

            RefreshPortOption();
                        
            m_DownloadInfo = new DownloadInfo();
            // One frame is 100 data bytes, 2 checksum bytes and 1 block-index byte.
            m_LastDataBuf = new byte[103];

            m_language = lang;
            settings = value;
            terminal = _terminal;
            m_DataBuffer = settings.GetBytes();
            SetupControl();
        }

        private void SetLang(Language lang)
        {
            this.Text = lang.Lang_Downlaod_Title;
            Label_Interface.Text = lang.Lang_Downlaod_Interface;
            Label_Port.Text = lang.Lang_Downlaod_Port;
            Label_Baud.Text = lang.Lang_Downlaod_BaudRate;
            Btn_Download.Text = lang.Lang_Download_Connect;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;
            m_szDownloadStatus = lang.Lang_Download_Status;
        }
        private void SetupControl()
        {
            int i;
            // Runs first because UpdateProgressStatus below reads m_szDownloadStatus, which
            // SetLang assigns.
            SetLang(m_language);

            ClearDownloadInfo(false);
            UpdateProgressStatus(DownloadStatus.DOWNLOAD_IDLE);

            // ======== COMM setting
            // Interface
            Combox_Interface.Items.Clear();
            // One item is added per entry in CommInterfaceList, with a blank placeholder when no
            // text exists. This keeps SelectedIndex equal to the list position that
            // CreateConnection uses to look up the interface.
            for (i = 0; i < terminal.DownloadInterface_Len; i++)
            {
                var item = m_language.Lang_Comm_Interface[(int) terminal.CommInterfaceList[i]];
                if ((item != null) && (item.Length > 0)) // has been localized
                {
                    Combox_Interface.Items.Add(item);
                }
                else // no item available
                {
                    Combox_Interface.Items.Add(" ");
                }
            }
            // Get the last selected port
            if (Properties.Settings.Default.ConnType < this.Combox_Interface.Items.Count)
            {
                Combox_Interface.SelectedIndex = Properties.Settings.Default.ConnType;
            }
            //  set default settings
            else
            {
                Combox_Interface.SelectedIndex = 0;
            }

            // Port
            SetControlWithProperties(Combox_Port, m_PortList, Properties.Settings.Default.Port);

            // Baud
            Combox_Baud.Items.Clear();
            // Placeholders keep the indexes aligned here too. The switches in CreateConnection and
            // SetIRCradle read index 0 to 4 as 115200, 57600, 38400, 19200 and 9600 baud.
            for (i = 0; i < terminal.BaudRateList_Len; i++)
            {
                var item = m_language.Lang_Baud_Rate[(int)terminal.BaudRateList[i]];
                if ((item != null) && (item.Length > 0))// has been localized
                {
                    Combox_Baud.Items.Add(item);
                }
                else // no item available
                {
                    Combox_Baud.Items.Add(" ");
                }
            }
            // Get the last selected baud rate
            if (Properties.Settings.Default.BaudRate < this.Combox_Baud.Items.Count)
            {
                Combox_Baud.SelectedIndex = Properties.Settings.Default.BaudRate;
            }
            //  set default settings
            else
            {
                Combox_Baud.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Selects the saved value if it is in array. A saved value that is no longer present
        /// leaves no selection (-1). An empty saved value selects the first entry, or none when the
        /// array is empty.
        /// </summary>
        private void SetControlWithProperties(ComboBox combox, String [] array, String value)
        {
            int i;

            if (value.Length > 0)
            {
                i = Array.IndexOf(array, value);
                if (i != -1)
                {
                    combox.SelectedIndex = i;
                }
                else
                {
                    combox.SelectedIndex = -1;
                }
            }
            else
            {
                if (array.Length > 0)
                {
                    combox.SelectedIndex = 0;
                }
                else
                {
                    combox.SelectedIndex = -1;
                }
            }
        }

        private void EnableControl(bool bEnable)
        {
            Btn_Download.Enabled = bEnable;
            Combox_Interface.Enabled = bEnable;
            Combox_Port.Enabled = bEnable;
            Combox_Baud.Enabled = bEnable;
            Btn_Refresh.Enabled = bEnable;
        }

        /// <summary>
        /// The bInvoke flag is passed through to SetupProgressbar. Use true when calling from a
        /// non-UI thread.
        /// </summary>
        private void ClearDownloadInfo(bool bInvoke)
        {
            SetupProgressbar(bInvoke);
            m_DownloadInfo.Reset();
        }

        /// <summary>
        /// Remembers the command so a NAK during the version handshake can repeat it.
        /// </summary>
        private void WriteCmd(String cmd)
        {
            m_DownloadInfo.LastCmd = cmd;
            serialPort1.Write(cmd);
        }

        /// <summary>
        /// Called after every Download click, whether or not the connection opened. The port is
        /// saved by name, while the interface and baud are saved by index.
        /// </summary>
        private void SaveToProperties()
        {
            Properties.Settings.Default.ConnType = Combox_Interface.SelectedIndex;
            Properties.Settings.Default.Port = Combox_Port.Text;
            Properties.Settings.Default.BaudRate = Combox_Baud.SelectedIndex;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Rebuilds the port items from the ports present now. The caller must reselect afterwards,
        /// because clearing the items drops the selection.
        /// </summary>
        private void RefreshPortOption()
        {
            Combox_Port.Items.Clear();
            m_PortList = System.IO.Ports.SerialPort.GetPortNames();
            foreach (String port in m_PortList)
            {
                Combox_Port.Items.Add(port);
            }
        }

        private void Btn_Refresh_Click(object sender, EventArgs e)
        {
            this.RefreshPortOption();
            SetControlWithProperties(Combox_Port, m_PortList, Properties.Settings.Default.Port);
        }

        /// <summary>
        /// Clears the retry count so each reply gives the device a fresh set of elapses.
        /// </summary>
        private void TimerStart()
        {
            m_Timer.Start();
            m_DownloadInfo.Retry = 0;
        }

        private void TimerStop()
        {
            m_Timer.Stop();
        }

        /// <summary>
        /// Example: a 250-byte buffer gives m_nRange 2 and m_nRemained 50, so the bar runs from 0
        /// to 2. Three frames are sent (offsets 0, 100 and 200), and the third PerformStep stays at
        /// the maximum. A 200-byte buffer gives 2 and 0, so the last frame has no data bytes.
        /// </summary>
        private void SetupProgressbar(bool bInvoke)
        {
            int fileSize = m_DataBuffer.Length;
            m_nRange = 0;
            m_nRemained = 0;
            m_nRange = fileSize / 100;
            if (fileSize % 100 > 0)
            {
                m_nRemained = fileSize % 100;
            }
            // True when called from a serial or timer thread, so the controls are updated on the
            // UI thread.
            if (bInvoke)
            {
                this.BeginInvoke((Action)(() =>
                {
                    Progress_Download.Value = 0;
                    Progress_Download.Step = 1;
                    Progress_Download.Maximum = m_nRange;
                }));
            }
            else
            {
                Progress_Download.Value = 0;
                Progress_Download.Step = 1;
                Progress_Download.Maximum = m_nRange;
            }

        }

        /// <summary>
        /// Touches a label, so callers on worker threads wrap it in BeginInvoke. Status is
        /// therefore set later than the code that requested it.
        /// </summary>
        private void UpdateProgressStatus(DownloadStatus status)
        {
            m_DownloadInfo.Status = status;
            this.Label_Progress.Text = m_szDownloadStatus[(int)status];
        }

        /// <summary>
        /// Resets the completion flag and the counters before each attempt. Controls are disabled
        /// only when the port opened, and CloseConnection enables them again.
        /// </summary>
        private void Connect_btn_Click(object sender, EventArgs e)
        {
            m_bComplete = false;
            ClearDownloadInfo(false);
            if (CreateConnection())
            {
                EnableControl(false);
            }
            SaveToProperties();
        }

        /// <summary>
        /// Stops the timer and closes the port before the dialog returns Cancel.
        /// </summary>
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            this.TimerStop();
            CloseConnection();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Example: Retry starts at 0, so the first three elapses raise it to 1, 2 and 3. The
        /// fourth elapse, about 12 s after the last reply, meets the limit and asks the user
        /// whether to retry.
        /// </summary>
        public void Timer_Elapsed(Object source, ElapsedEventArgs e)
        {
            // error occures
            if (m_DownloadInfo.Retry >= INIT_Download_RETRY_MAX)
            {
                this.TimerStop();
                this.BeginInvoke((Action)(() =>
                {
                    UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                }));

                if (System.Windows.Forms.MessageBox.Show(m_language.Lang_Error_DownloadFail, this.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // With the port still open, the exchange restarts from the VERSION command
                    // with cleared counters and the whole image sent again.
                    m_bComplete = false;
                    if (serialPort1.IsOpen == true) // for retry
                    {
                        this.ClearDownloadInfo(true);
                        this.BeginInvoke((Action)(() =>
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_INIT);
                        }));
                        this.WriteCmd(SZ_Download_VERSION);

                        this.TimerStart();
                    }
                    else if (CreateConnection())
                    {
                        // CreateConnection sends VERSION and starts the timer itself, so only the
                        // controls need updating here.
                        this.BeginInvoke((Action)(() =>
                        {
                            EnableControl(false);
                        }));
                    }
                }
                else
                {
                    this.CloseConnection();
                }
            }
            else
            {
                ++m_DownloadInfo.Retry;
            }
        }

        /// <summary>
        /// Runs on the UI thread, called by ReadPort once at least 4 bytes are waiting.
        /// ACK sends the next frame, NAK resends, and any other text is treated as the version
        /// reply.
        /// </summary>
        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if ((serialPort1.IsOpen != true) || (serialPort1.BytesToRead <= 0))
                return;

            String readStream = serialPort1.ReadExisting();
            // ReadExisting has already taken these characters, so a shorter read is dropped, not
            // kept for the next event. The timer keeps running.
            if (readStream.Length < 4)
                return;

            // Stopped while the reply is handled. Each branch that sends something starts the
            // timer again.
            this.TimerStop();

            try
            {
                if (readStream.Contains(SZ_Download_ACK))
                {
                    // CurrentSetNum holds the offset of the last frame sent. The first ACK, in the
                    // INIT state, sends from that offset (0 after a reset), and later ACKs advance
                    // it by 100.
                    int setStart = m_DownloadInfo.CurrentSetNum;
                    byte[] tmpDataBuf = new byte[103];
                    int i, word, wordLen = 100;
                    word = 0;

                    if (m_bComplete == true)
                    {
                        this.BeginInvoke((Action)(() =>
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_END);
                        }));
                        this.CloseConnection();
                        return;
                    }

                    // The first ACK answers CIPHER and switches the state to data transfer.
                    // LastCmd is cleared because commands are no longer being repeated.
                    if (m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_INIT)
                    {
                        m_DownloadInfo.LastCmd = "";
                        this.BeginInvoke((Action)(() =>
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_TRANS_DATA);
                        }));
                    }
                    else
                    {
                        setStart += 100;
                    }

                    // The block whose index equals m_nRange is the short tail. It copies
                    // m_nRemained bytes, leaves the rest of the frame zero, and marks completion,
                    // so the next ACK ends the transfer.
                    if (setStart / 100 == m_nRange)
                    {
                        Array.Copy(m_DataBuffer, setStart, tmpDataBuf, 0, m_nRemained);
                        wordLen = m_nRemained;
                        m_bComplete = true;
                    }
                    else
                    {
                        Array.Copy(m_DataBuffer, setStart, tmpDataBuf, 0, wordLen);
                    }

                    // The checksum is the plain sum of the data bytes in this block. For example,
                    // 100 bytes of 255 give 25500.
                    for (i = 0; i < wordLen; ++i)
                    {
                        word += m_DataBuffer[setStart + i];
                    }

                    // The sum is split into a high byte and a low byte. For example, 25500 becomes
                    // 99 and 156.
                    tmpDataBuf[100] = Convert.ToByte(word / 256);
                    tmpDataBuf[101] = Convert.ToByte(word % 256);
                    // Block index is the offset divided by 100, so offset 200 gives 2.
                    if (setStart != 0)
                    {
                        tmpDataBuf[102] = Convert.ToByte(setStart / 100);
                    }
                    else
                    {
                        tmpDataBuf[102] = 0;
                    }

                    serialPort1.Write(tmpDataBuf, 0, 103);

                    // Invoke waits until the bar has stepped before the frame is recorded and the
                    // timer restarts.
                    this.Progress_Download.Invoke((Action)(() => this.Progress_Download.PerformStep()));                    

                    // Records the offset and copies the frame, so the next ACK advances from here
                    // and a NAK resends this exact frame.
                    m_DownloadInfo.CurrentSetNum = setStart;
                    Array.Copy(tmpDataBuf, m_LastDataBuf, 103);

                    this.TimerStart();
                }
                else if (readStream.Contains(SZ_Download_NAK))
                {
                    // The resend depends on the state. Data transfer repeats the last frame, and
                    // the handshake repeats the last command text.
                    if (m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_TRANS_DATA)
                    {
                        serialPort1.Write(m_LastDataBuf, 0, 103);
                    }
                    else if (m_DownloadInfo.Status == DownloadStatus.DOWNLOAD_INIT)
                    {
                        serialPort1.Write(m_DownloadInfo.LastCmd);
                    }
                    this.TimerStart();
                }
                else
                {
                    // Compares fixed offsets of the device reply, counted from the SOLROTIX
                    // marker, with offsets 3 to 5 of the header's ASCII version.
                    String tmpVer = Encoding.ASCII.GetString(settings.SettingHeader.Version);
                    if (readStream.Contains("SOLROTIX"))
                    {
                        int pos = readStream.IndexOf("SOLROTIX");
                        String huVer = readStream.Substring(pos+3, 1);
                        String tmpVer1 = readStream.Substring(pos + 4, 2);
                        String huVer1 = tmpVer.Substring(3, 1);
                        String tmpVer2 = tmpVer.Substring(4, 2);

                        // A mismatch in the single character ends the session. A mismatch in the
                        // following two characters only asks the user whether to continue.
                        if (huVer.CompareTo(huVer1) != 0)
                        {
                            this.BeginInvoke((Action)(() =>
                            {
                                UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                            }));

                            System.Windows.Forms.MessageBox.Show(m_language.Lang_Error_VersionIncompatible, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.BeginInvoke((Action)(() =>
                            {
                                this.CloseConnection();
                            }));
                        }
                        else
                        {
                            // On a match, or if the user accepts the difference, CIPHER is sent
                            // and the timer restarts. The state stays INIT until the ACK arrives.
                            if (tmpVer1.CompareTo(tmpVer2) == 0)
                            {
                                this.WriteCmd(SZ_Download_CIPHER);
                                this.TimerStart();
                            }
                            else if (System.Windows.Forms.MessageBox.Show(m_language.Lang_Error_VersionDifferent, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                            {
                                this.WriteCmd(SZ_Download_CIPHER);
                                this.TimerStart();
                            }
                            else
                            {                            
                                this.BeginInvoke((Action)(() =>
                                {
                                  UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                                }));

                                this.BeginInvoke((Action)(() =>
                                {                                
                                  this.CloseConnection();
                                }));
                            }
                        }
                    }
                    else
                    {
                        this.BeginInvoke((Action)(() =>
                        {
                            UpdateProgressStatus(DownloadStatus.DOWNLOAD_ERROR);
                        }));
                        System.Windows.Forms.MessageBox.Show(m_language.Lang_Error_VersionIncompatible, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.BeginInvoke((Action)(() =>
                        {                    
                            this.CloseConnection();                    
                        }));
                    }
                }
            }
            catch (Exception) 
            {
                // A failed write or frame starts the timer again, so it ends in the retry prompt.
                this.TimerStart();
            }
        }

        /// <summary>
        /// Can be called from any thread. All failures during close are swallowed, and the controls
        /// are enabled again in every case.
        /// </summary>
        private void CloseConnection()
        {
            try
            {
                if (serialPort1 != null)
                {
                    if (serialPort1.IsOpen == true)
                    {
                        // Unsubscribed first so no reply arrives during shutdown. This also keeps
                        // the next CreateConnection from attaching the handler a second time.
                        this.serialPort1.DataReceived -= new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);

                        try
                        {
                            // Discards both buffers repeatedly until both report empty.
                            while (serialPort1.BytesToRead != 0 || serialPort1.BytesToWrite != 0)
                            {
                                serialPort1.DiscardInBuffer();
                                serialPort1.DiscardOutBuffer();
                            }
                        }
                        catch (System.IO.IOException)
                        {
                        }

                        try
                        {
                            // Pauses 200 ms before closing the port.
                            System.Threading.Thread.Sleep(200);
                            serialPort1.Close();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // Marshalled because this method is also called from the serial and timer threads.
                this.BeginInvoke((Action)(() =>
                {
                    this.EnableControl(true);
                }));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens and prepares the port, then starts the handshake. On any exception it shows
        /// CreateConnFail and returns false with no handler attached.
        /// </summary>
        private bool CreateConnection()
        {
            try
            {
                serialPort1.PortName = this.Combox_Port.Text;

                // Only interface index 0 uses the selected baud directly. Another index leaves the
                // rate unchanged.
                if (Combox_Interface.SelectedIndex == 0)
                {
                    switch (this.Combox_Baud.SelectedIndex)
                    {
                        case 0:
                            serialPort1.BaudRate = 115200;
                            break;
                        case 1:
                            serialPort1.BaudRate = 57600;
                            break;
                        case 2:
                            serialPort1.BaudRate = 38400;
                            break;
                        case 3:
                            serialPort1.BaudRate = 19200;
                            break;
                        case 4:
                            serialPort1.BaudRate = 9600;
                            break;
                    }
                }
                else
                {
                    // Other interfaces open at 115200. The IR autodetect path then probes and
                    // changes the rate in SetIRCradle.
                    serialPort1.BaudRate = 115200;
                }

                serialPort1.Open();

                // If cradle setup fails, the port is closed here and false is returned before the
                // handler is attached.
                if (COMM_INTERFACE.COMM_IR_AUTODETECT == terminal.CommInterfaceList[Combox_Interface.SelectedIndex])
                {
                    if (SetIRCradle() == false)
                    {
                        MessageBox.Show(m_language.Lang_Error_CradleFail, this.Text, MessageBoxButtons.OK);
                        if (serialPort1.IsOpen != false)
                        {
                            serialPort1.Close();
                        }
                        return false;
                    }
                }
                else
                {    // RTS_DTR
                    // Non-IR interfaces simply raise both control lines.
                    serialPort1.DtrEnable = true;
                    serialPort1.RtsEnable = true;
                }

                // Attached before VERSION is written so the first reply is handled.
                this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                    new System.Threading.Thread(ReadPort) { IsBackground = true }.Start();

                UpdateProgressStatus(DownloadStatus.DOWNLOAD_INIT);
                // Waits 500 ms after opening before the first command.
                System.Threading.Thread.Sleep(500);
                this.WriteCmd(SZ_Download_VERSION);
                this.TimerStart();
                return true;
            }
            catch (Exception)
            {
                if (serialPort1.IsOpen)
                    serialPort1.Close();
                MessageBox.Show(m_language.Lang_Error_CreateConnFail, this.Text, MessageBoxButtons.OK);
                return false;
            }
        }

        /// <summary>
        /// Stands in for DataReceived, which Mono never raises (nor sets ReceivedBytesThreshold):
        /// while the port is open, once 4 bytes are waiting they go to serialPort1_DataReceived on
        /// the UI thread, one reply at a time.
        /// </summary>
        private void ReadPort()
        {
            while (serialPort1.IsOpen && !IsDisposed)
            {
                System.Threading.Thread.Sleep(20);
                try
                {
                    if (serialPort1.BytesToRead >= 4)
                        this.Invoke((Action)(() => serialPort1_DataReceived(serialPort1, null)));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Finds the cradle by echo test, then puts it in command mode, sends the byte for the
        /// selected baud, and exits command mode. The host port is switched to the new rate as part
        /// of this. Returns false only when no rate echoes.
        /// </summary>
        private bool SetIRCradle()
        {
            byte[] outBuffer = new byte[1];
            int InitBaud = 115200;

            serialPort1.DtrEnable = true;

            // Tries 115200 first. If that fails, it tries 9600, 115200 again, 57600 and 38400, and
            // the first rate that echoes remains set on the port.
            if ( TestIR(InitBaud)  == false)
            {
                if (TestIR(9600) == true)
                {
                    serialPort1.BaudRate = 9600;
                }
                else if (TestIR(115200) == true)
                {
                    serialPort1.BaudRate = 115200;
                }
                else if (TestIR(57600) == true)
                {
                    serialPort1.BaudRate = 57600;
                }
                else if (TestIR(38400) == true)
                {
                    serialPort1.BaudRate = 38400;
                }
                else
                {
                    return false; // Cradle not found at any baud rate
                }
            }

            serialPort1.RtsEnable = false; // Enter command mode
            outBuffer[0] = 7;
            serialPort1.Write(outBuffer, 0, 1);
            //Must pause while radio transmits command mode
            System.Threading.Thread.Sleep(100);

            // Set new cradle baud rate
            switch (this.Combox_Baud.SelectedIndex)
            {
                // The host port changes to the chosen rate before the matching selection byte is
                // written below.
                case 0:
                    {
                        serialPort1.BaudRate = 115200;
                        outBuffer[0] = 54;
                    }
                    break;
                case 1:
                    {
                        serialPort1.BaudRate = 57600;
                        outBuffer[0] = 53;
                    }
                    break;
                case 2:
                    {
                        serialPort1.BaudRate = 38400;
                        outBuffer[0] = 52;
                    }
                    break;
                case 3:
                    {
                        serialPort1.BaudRate = 19200;
                        outBuffer[0] = 51;
                    }
                    break;
                case 4:
                    {
                        serialPort1.BaudRate = 9600;
                        outBuffer[0] = 50;
                    }
                    break;
            }
            // Each byte is followed by a 100 ms pause.
            serialPort1.Write(outBuffer, 0, 1);
            System.Threading.Thread.Sleep(100);

            // Exit Command Mode
            outBuffer[0] = 81;
            serialPort1.Write(outBuffer, 0, 1);
            //Must pause while radio transmits command mode
            System.Threading.Thread.Sleep(100);

            serialPort1.RtsEnable = true; // Don't leave "zero" on line
            serialPort1.DtrEnable = true;
            return true;
        }

        /// <summary>
        /// Sets the port to InBaud, writes the test byte, and polls ReadExisting for up to 100 ms.
        /// Returns true only if the first character read equals that byte.
        /// </summary>
        private bool TestIR(int InBaud)
        {
            bool bCradle = false;
            byte[] outBuffer = new byte[1];
            int nTickCount = 0;
            serialPort1.BaudRate = InBaud;

            outBuffer[0] = (byte)15;  // Test command, the IR cradle should send it back
            serialPort1.Write(outBuffer, 0, 1);
            nTickCount = Environment.TickCount;

            // Busy-waits on Environment.TickCount. Text read during the wait that does not start
            // with the echo is discarded.
            while ((Environment.TickCount - nTickCount) < 100)
            {
                string read = serialPort1.ReadExisting();
                // Do we have a string waiting?
                if ((read.Length > 0) && (read[0] == 15))
                {
                    bCradle = true; // Cradle was found
                    break;
                }
            }

            return bCradle;
        }
    } // class
}
