using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using WirelessSmartScan.Wizard;
using WirelessSmartScan.Properties;

namespace WirelessSmartScan
{
    public partial class MainForm
    {
        //INI
        private void SaveSettings()
        {
            //Create a XML Node
            XmlDocument doc = new XmlDocument();
            // The root element holds the link type as the integer value of CONN_INTERFACE_E: 0 for
            // TCP and 1 for Bluetooth.
            XmlElement Settings = doc.CreateElement("Settings");
            //Create a XML Element
            doc.AppendChild(Settings);
            // Every value is written with ToString, so booleans become "True"/"False" and
            // ReadSettings parses them back with Convert.ToBoolean.
            Settings.SetAttribute("Type", setting.Type.ToString());
            //Setup - General
            XmlElement Setup = doc.CreateElement("Setup");
            Settings.AppendChild(Setup);
            XmlElement General = doc.CreateElement("General");
            General.SetAttribute("Language", setting.Language.ToString());
            General.SetAttribute("AutoRun", setting.AutoRun.ToString());
            General.SetAttribute("AutoStart", setting.AutoStart.ToString());
            Setup.AppendChild(General);
            //Setup - Bluetooth
            XmlElement Bluetooth = doc.CreateElement("Bluetooth");
            // The Bluetooth COM port is stored as a bare number; BTServer adds the "COM" or
            // "/dev/ttyS" prefix when it opens the port.
            Bluetooth.SetAttribute("COM", setting.COMPort.ToString());
            Setup.AppendChild(Bluetooth);
            //Setup - TCP
            XmlElement TCP = doc.CreateElement("TCP");
            // The TCP port is stored under the attribute name "COM"; ReadSettings reads the same
            // name, so a rename must change both places.
            TCP.SetAttribute("COM", setting.TCPPort.ToString());
            TCP.SetAttribute("MaxClients", setting.MaxClients.ToString());
            Setup.AppendChild(TCP);
            //Setup - SaveData
            XmlElement SaveData = doc.CreateElement("SaveData");
            SaveData.SetAttribute("Codepage", setting.Codepage.ToString());
            SaveData.SetAttribute("Path", setting.Path);
            SaveData.SetAttribute("FileName", setting.FileName);
            SaveData.SetAttribute("SaveMode", setting.SaveMode.ToString());
            SaveData.SetAttribute("AddCarrierReturn", setting.AddCR.ToString());
            SaveData.SetAttribute("AddLineFeed", setting.AddLF.ToString());
            SaveData.SetAttribute("AddDeviceName", setting.AddDeviceName.ToString());
            SaveData.SetAttribute("UseModel", setting.UseModel.ToString());
            SaveData.SetAttribute("UseSN", setting.UseSN.ToString());
            // The delimiter is one char written as a one-character string; Convert.ToChar on the
            // way back accepts only a string of exactly that length.
            SaveData.SetAttribute("Delimiter", setting.Delimiter.ToString());
            Setup.AppendChild(SaveData);
            //Setup - Wedge
            XmlElement Wedge = doc.CreateElement("Wedge");
            Wedge.SetAttribute("KeyboardType", setting.KeyboardType.ToString());
            Wedge.SetAttribute("LockType", setting.LockType.ToString());
            Wedge.SetAttribute("CharDelay", setting.CharDelay.ToString());
            Wedge.SetAttribute("AddLineFeed", setting.AddLF_Wedge.ToString());
            Setup.AppendChild(Wedge);
            //Feedback - Success
            XmlElement Feedback = doc.CreateElement("Feedback");
            Settings.AppendChild(Feedback);
            XmlElement Success = doc.CreateElement("Success");
            Success.SetAttribute("IsBEEP", setting.Scenario_Success.bBEEP.ToString());
            Success.SetAttribute("IsVIBR", setting.Scenario_Success.bVIBR.ToString());
            Success.SetAttribute("IsGLED", setting.Scenario_Success.bGLED.ToString());
            Success.SetAttribute("IsRLED", setting.Scenario_Success.bRLED.ToString());
            Success.SetAttribute("IsMSG", setting.Scenario_Success.bMSG.ToString());
            Success.SetAttribute("BEEP", setting.Scenario_Success.nBEEP.ToString());
            Success.SetAttribute("VIBR", setting.Scenario_Success.nVIBR.ToString());
            Success.SetAttribute("GLED", setting.Scenario_Success.nGLED.ToString());
            Success.SetAttribute("RLED", setting.Scenario_Success.nRLED.ToString());
            Success.SetAttribute("MSG", setting.Scenario_Success.strMSG.ToString());
            Feedback.AppendChild(Success);
            //Feedback - Duplicate
            XmlElement Duplicate = doc.CreateElement("Duplicate");
            // The duplicate-rejection switch is stored with the Duplicate scenario rather than
            // under Setup.
            Duplicate.SetAttribute("Duplicate", setting.DuplicateRecord.ToString());
            Duplicate.SetAttribute("IsBEEP", setting.Scenario_Duplicate.bBEEP.ToString());
            Duplicate.SetAttribute("IsVIBR", setting.Scenario_Duplicate.bVIBR.ToString());
            Duplicate.SetAttribute("IsGLED", setting.Scenario_Duplicate.bGLED.ToString());
            Duplicate.SetAttribute("IsRLED", setting.Scenario_Duplicate.bRLED.ToString());
            Duplicate.SetAttribute("IsMSG", setting.Scenario_Duplicate.bMSG.ToString());
            Duplicate.SetAttribute("BEEP", setting.Scenario_Duplicate.nBEEP.ToString());
            Duplicate.SetAttribute("VIBR", setting.Scenario_Duplicate.nVIBR.ToString());
            Duplicate.SetAttribute("GLED", setting.Scenario_Duplicate.nGLED.ToString());
            Duplicate.SetAttribute("RLED", setting.Scenario_Duplicate.nRLED.ToString());
            Duplicate.SetAttribute("MSG", setting.Scenario_Duplicate.strMSG.ToString());
            Feedback.AppendChild(Duplicate);
            //Feedback - Action
            XmlElement Action = doc.CreateElement("Action");
            // The remote-control counts are saved as the raw text of their boxes, with no parsing,
            // so any text a user typed is written back unchanged.
            Action.SetAttribute("BEEP", txtBEEP.Text);
            Action.SetAttribute("VIBR", txtVIBR.Text);
            Action.SetAttribute("GLED", txtGLED.Text);
            Action.SetAttribute("RLED", txtRLED.Text);
            Feedback.AppendChild(Action);
            // The file is overwritten as a whole; nothing here catches an I/O error, so it reaches
            // the caller.
            doc.Save(Application.StartupPath + "\\Settings.xml");
        }
        /// <summary>
        /// Loads Settings.xml into setting and into the remote-control text boxes. Callers check
        /// that the file exists first, because Load throws if it does not. A missing section or
        /// empty attribute leaves the current value in setting, while a malformed number or boolean
        /// throws FormatException out of this method.
        /// </summary>
        private void ReadSettings()
        {
            string tmp;
            XmlElement xe;
            //Load XML file
            XmlDocument doc = new XmlDocument();
            doc.Load(Application.StartupPath + "\\Settings.xml");
            //Read Server Configuration
            XmlNode Settings_Type = doc.SelectSingleNode("Settings");
            // SelectSingleNode returns null for an absent path, and casting null gives null, so
            // the check below skips the whole section.
            xe = (XmlElement)Settings_Type;
            if (xe != null)
            {
                tmp = xe.GetAttribute("Type");
                if (tmp != "")
                {
                    // Type drives every switch on CONN_INTERFACE_E; a value other than 0 or 1
                    // matches no case there.
                    setting.Type = int.Parse(tmp);
                }
            }
            //Read Load Setup - General
            XmlNode Setup_General = doc.SelectSingleNode("Settings/Setup/General");
            xe = (XmlElement)Setup_General;
            if (xe != null)
            {
                // Language, Path, FileName and the MSG texts are taken even when empty, because
                // GetAttribute returns an empty string for a missing attribute.
                setting.Language = xe.GetAttribute("Language");
                tmp = xe.GetAttribute("AutoRun");
                if (tmp != "")
                {
                    setting.AutoRun = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("AutoStart");
                if (tmp != "")
                {
                    setting.AutoStart = Convert.ToBoolean(tmp);
                }
            }
            //Read Load Setup - Bluetooth
            XmlNode Setup_Bluetooth = doc.SelectSingleNode("Settings/Setup/Bluetooth");
            xe = (XmlElement)Setup_Bluetooth;
            if (xe != null)
            {
                tmp = xe.GetAttribute("COM");
                if (tmp != "")
                {
                    setting.COMPort = int.Parse(tmp);
                }
            }
            //Read Load Setup - TCP
            XmlNode Setup_TCP = doc.SelectSingleNode("Settings/Setup/TCP");
            xe = (XmlElement)Setup_TCP;
            if (xe != null)
            {
                tmp = xe.GetAttribute("COM");
                if (tmp != "")
                {
                    setting.TCPPort = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("MaxClients");
                if (tmp != "")
                {
                    setting.MaxClients = int.Parse(tmp);
                }
            }
            //Read Load Setup - SaveData
            XmlNode Setup_SaveData = doc.SelectSingleNode("Settings/Setup/SaveData");
            xe = (XmlElement)Setup_SaveData;
            if (xe != null)
            {
                tmp = xe.GetAttribute("Codepage");
                if (tmp != "")
                {
                    setting.Codepage = int.Parse(tmp);
                }
                setting.Path = xe.GetAttribute("Path");
                setting.FileName = xe.GetAttribute("FileName");
                tmp = xe.GetAttribute("SaveMode");
                if (tmp != "")
                {
                    setting.SaveMode = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("AddCarrierReturn");
                if (tmp != "")
                {
                    setting.AddCR = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("AddLineFeed");
                if (tmp != "")
                {
                    setting.AddLF = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("AddDeviceName");
                if (tmp != "")
                {
                    setting.AddDeviceName = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("UseModel");
                if (tmp != "")
                {
                    setting.UseModel = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("UseSN");
                if (tmp != "")
                {
                    setting.UseSN = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("Delimiter");
                if (tmp != "")
                {
                    // Convert.ToChar throws unless the stored delimiter is exactly one character
                    // long.
                    setting.Delimiter = Convert.ToChar(tmp);
                }
            }
            //Read Setup - Wedge
            XmlNode Setup_Wedge = doc.SelectSingleNode("Settings/Setup/Wedge");
            xe = (XmlElement)Setup_Wedge;
            if (xe != null)
            {
                tmp = xe.GetAttribute("KeyboardType");
                if (tmp != "")
                {
                    setting.KeyboardType = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("LockType");
                if (tmp != "")
                {
                    setting.LockType = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("CharDelay");
                if (tmp != "")
                {
                    setting.CharDelay = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("AddLineFeed");
                if (tmp != "")
                {
                    setting.AddLF_Wedge = Convert.ToBoolean(tmp);
                }
            }
            //Read Loading Feedback - Success
            XmlNode Load_Success = doc.SelectSingleNode("Settings/Feedback/Success");
            xe = (XmlElement)Load_Success;
            if (xe != null)
            {
                tmp = xe.GetAttribute("IsBEEP");
                if (tmp != "")
                {
                    setting.Scenario_Success.bBEEP = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsVIBR");
                if (tmp != "")
                {
                    setting.Scenario_Success.bVIBR = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsGLED");
                if (tmp != "")
                {
                    setting.Scenario_Success.bGLED = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsRLED");
                if (tmp != "")
                {
                    setting.Scenario_Success.bRLED = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsMSG");
                if (tmp != "")
                {
                    setting.Scenario_Success.bMSG = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("BEEP");
                if (tmp != "")
                {
                    setting.Scenario_Success.nBEEP = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("VIBR");
                if (tmp != "")
                {
                    setting.Scenario_Success.nVIBR = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("GLED");
                if (tmp != "")
                {
                    setting.Scenario_Success.nGLED = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("RLED");
                if (tmp != "")
                {
                    setting.Scenario_Success.nRLED = int.Parse(tmp);
                }
                // The scenario message is taken as-is; FeedbackAct_TCP and FeedbackAct send it
                // verbatim inside "#@MSGE,00,...\r".
                setting.Scenario_Success.strMSG = xe.GetAttribute("MSG");
            }
            //Read Loading Feedback - Duplicate
            XmlNode Feedback_Duplicate = doc.SelectSingleNode("Settings/Feedback/Duplicate");
            xe = (XmlElement)Feedback_Duplicate;
            if (xe != null)
            {
                tmp = xe.GetAttribute("Duplicate");
                if (tmp != "")
                {
                    setting.DuplicateRecord = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsBEEP");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.bBEEP = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsVIBR");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.bVIBR = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsGLED");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.bGLED = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsRLED");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.bRLED = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("IsMSG");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.bMSG = Convert.ToBoolean(tmp);
                }
                tmp = xe.GetAttribute("BEEP");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.nBEEP = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("VIBR");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.nVIBR = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("GLED");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.nGLED = int.Parse(tmp);
                }
                tmp = xe.GetAttribute("RLED");
                if (tmp != "")
                {
                    setting.Scenario_Duplicate.nRLED = int.Parse(tmp);
                }
                setting.Scenario_Duplicate.strMSG = xe.GetAttribute("MSG");
            }
            //Read Loading Feedback - Action
            XmlNode Action = doc.SelectSingleNode("Settings/Feedback/Action");
            xe = (XmlElement)Action;
            if (xe != null)
            {
                // Unlike the other sections, these values go straight into the UI, so a missing
                // attribute clears the matching box.
                txtBEEP.Text = xe.GetAttribute("BEEP");
                txtVIBR.Text = xe.GetAttribute("VIBR");
                txtGLED.Text = xe.GetAttribute("GLED");
                txtRLED.Text = xe.GetAttribute("RLED");
            }
        }
        // TCP
        public bool TCPServer()
        {
            // Reallocates the worker slot array on every start, sized by MaxClients; with
            // MaxClients 0 every incoming client is rejected.
            workerSocket = new Socket[setting.MaxClients];
            //Create Socket
            mainSocket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, ProtocolType.Tcp);
            try
            {
                // Binds on every local IPv4 interface; a failure such as a port already in use is
                // reported and the half-built server is torn down.
                IPEndPoint ipLocal = new IPEndPoint(IPAddress.Any, setting.TCPPort);
                //Socket Binding
                mainSocket.Bind(ipLocal);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, lang.Lang_Msg_WarnTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CloseSockets();
                // A false result makes tssbtnServerStart_ButtonClick close the output file it has
                // just opened.
                return false;
            }
            //Socket Listen
            mainSocket.Listen(4);
            //Keep alive enable and config
            mainSocket.IOControl(IOControlCode.KeepAliveValues, GetKeepAliveSetting(1, 5000, 2000), null);
            //Prepare to accept clients
            mainSocket.BeginAccept(new AsyncCallback(OnClientConnect), null);
            return true;
        }
        //Seting TCP KeyAlive
        private byte[] GetKeepAliveSetting(int onOff, int keepAliveTime, int keepAliveInterval)
        {
            // The structure is three 32-bit ints in machine byte order at offsets 0, 4 and 8; for
            // example, onOff 1 fills the first four bytes as 01 00 00 00 on a little-endian
            // machine.
            byte[] buffer = new byte[12];
            BitConverter.GetBytes(onOff).CopyTo(buffer, 0);
            BitConverter.GetBytes(keepAliveTime).CopyTo(buffer, 4);
            BitConverter.GetBytes(keepAliveInterval).CopyTo(buffer, 8);
            return buffer;
        }
        // Start a connection between a TCP device and server
        public void OnClientConnect(IAsyncResult asyn)
        {
            // Runs on a thread-pool thread when an accept completes. When CloseSockets has already
            // closed the listener, EndAccept throws ObjectDisposedException; the handler swallows
            // it, and the accept loop then ends.
            try
            {
                int nIdx = -1;
                if (mainSocket == null)
                {
                    return;
                }
                // The local workerSocket hides the field of the same name, so the slot array is
                // reached below only through this.workerSocket.
                Socket workerSocket = mainSocket.EndAccept(asyn);
                EndPoint RemoteEndPoint = workerSocket.RemoteEndPoint;
                //Find a vailable client
                nIdx = FindEmptyChannel();
                // When every slot is busy, the new client is shut down at once, but accepting is
                // re-armed so a later client can still get in.
                if (nIdx == -1)
                {
                    //When the server cannot be connected
                    workerSocket.Shutdown(SocketShutdown.Both);
                    workerSocket.Close();
                    workerSocket = null;
                    // Prepare Receiving Data from TCP
                    mainSocket.BeginAccept(new AsyncCallback(OnClientConnect), null);
                    return;
                }
                // Storing the socket in the slot makes FindEmptyChannel treat it as taken for as
                // long as it reports Connected.
                this.workerSocket[nIdx] = workerSocket;
                workerSocket = null;
                //Prepare Receiving Data from TCP
                mainSocket.BeginAccept(new AsyncCallback(OnClientConnect), null);
                WaitForData(this.workerSocket[nIdx]);
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException)
            {
                //nothing to do
            }
        }
        //Find avilable TCP clinet
        private int FindEmptyChannel()
        {
            // Returns the first slot that is null or whose socket no longer reports Connected. For
            // example, with 3 slots where slot 0 is connected and slot 1 is closed, the result is
            // 1. The result is -1 when all slots are live.
            for (int i = 0; i < setting.MaxClients; i++)
            {
                if (workerSocket[i] == null || !workerSocket[i].Connected)
                {
                    return i;
                }
            }
            return -1;
        }
        // Start waiting for data.
        public void WaitForData(Socket soc)
        {
            try
            {
                // The receive callback delegate is built once and then reused for every socket.
                if (pfnWorkerCallBack == null)
                {
                    pfnWorkerCallBack = new AsyncCallback(OnDataReceived);
                }
                // Each pending receive gets its own SocketPacket, with a fresh 1500-byte buffer
                // and the socket it belongs to, passed as the async state.
                SocketPacket socketPacket = new SocketPacket();
                socketPacket.m_currentSocket = soc;
                // One receive is outstanding per socket; OnDataReceived arms the next one only
                // after the current data has been handled.
                soc.BeginReceive(socketPacket.dataBuffer, 0, socketPacket.dataBuffer.Length, SocketFlags.None, pfnWorkerCallBack, socketPacket);
            }
            catch (SocketException)
            {
                //nothing to do
            }
        }
        // Whenever there has a input data, it will be called to fetch the data
        public void OnDataReceived(IAsyncResult asyn)
        {
            // Each completed read is treated as one whole message; nothing joins data split across
            // reads, and at most 1500 bytes are seen at a time.
            SocketPacket socketData = (SocketPacket)asyn.AsyncState;
            try
            {
                //Receiving data
                string str = "";
                int iRx = 0;
                // When clients has broken connecting with the server, it will close this connection
                if (!socketData.m_currentSocket.Connected)
                {
                    // A socket that is no longer connected ends up in the generic catch below,
                    // which does not re-arm it, so its receive loop stops there.
                    throw new Exception();
                }
                //Receiving data.
                iRx = socketData.m_currentSocket.EndReceive(asyn);
                //When the length of receiving data is zero, the TCP connection has disconnected
                if (iRx <= 0)
                {
                    // Zero bytes means the peer closed the connection, and it is raised as
                    // SocketException so it takes the removal path below.
                    throw new SocketException();
                }
                //Parser the received data to String
                System.String strLine = Utility.GetStringFromByteArr(socketData.dataBuffer, setting.Codepage, 0, iRx);
                //Single threads
                Parser parser = new Parser(ParseryText);
                // Invoke blocks until ParseryText has finished on the UI thread, so a modal
                // battery dialog holds up this socket's next receive until it is closed.
                this.Invoke(parser, new object[] { socketData.m_currentSocket, strLine });
                // Continue waiting for the next the command
                WaitForData(socketData.m_currentSocket);
            }
            catch (SocketException)
            {
                // Looks the device up by its socket handle, so a socket that never sent CONN has
                // nothing to remove.
                DeviceClass deviceCur = deviceList.Find(dc => dc.DeviceHandler == socketData.m_currentSocket);
                if (deviceCur != null)
                {
                    // Single threads
                    Remove remove = new Remove(RemoveDevice);
                    // RemoveDevice reads the socket's RemoteEndPoint, so it has to run before the
                    // Shutdown and Close below.
                    this.Invoke(remove, new object[] { socketData.m_currentSocket });
                }
                // No receive is re-armed after this; the slot is then free for FindEmptyChannel
                // because the socket no longer reports Connected.
                socketData.m_currentSocket.Shutdown(SocketShutdown.Both);
                socketData.m_currentSocket.Close();
            }
            catch (Exception)
            {
                // A frame that fails to parse or show is dropped; a link still up keeps receiving
                if (socketData.m_currentSocket.Connected)
                {
                    WaitForData(socketData.m_currentSocket);
                }
            }
        }
        /// <summary>
        /// Send commands to a TCP client
        /// </summary>
        /// <param name="soc"> To a TCP client for Socket </ param>
        /// <param name="data"> Sent text </ param >
        private static void Send(Socket soc, string data)
        {
            // Encodes with the system default code page, not setting.Codepage; the 0 passed as
            // flags below is SocketFlags.None.
            byte[] byteData = System.Text.Encoding.Default.GetBytes(data);
            soc.BeginSend(byteData, 0, byteData.Length, 0,
            new AsyncCallback(SendCallback), soc);
        }
        private static void SendCallback(IAsyncResult asyn)
        {
            try
            {
                // Completes the send; errors such as a socket closed meanwhile are swallowed, so a
                // lost feedback command is never reported.
                Socket soc = (Socket)asyn.AsyncState;
                soc.EndSend(asyn);
            }
            catch (Exception)
            {
                //nothing to do
            }
        }
        /// <summary>
        /// Closing the listener makes its pending accept complete with ObjectDisposedException, and
        /// closing each worker makes its pending receive fail into OnDataReceived's catch blocks.
        /// Fields are set to null so TCPServer and tsbtnServerStop_Click can tell the server is
        /// down.
        /// </summary>
        public void CloseSockets()
        {
            // Close TCP server socket
            if (mainSocket != null)
            {
                mainSocket.Close();
                mainSocket = null;
            }
            // Close TCP client socket
            for (int i = 0; i < setting.MaxClients; i++)
            {
                if (workerSocket[i] != null)
                {
                    workerSocket[i].Close();
                    workerSocket[i] = null;
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread. Picks the handler from a keyword plus CR found after position 0;
        /// a keyword at the very start does not match. For example, "DEVCONN\r" finds CONN at index
        /// 3 and adds a device named "DEV", while "85%BATT\r" passes "85%" to DisplayBattery.
        /// </summary>
        private void ParseryText(Socket soc, string str)
        {
            if (str.IndexOf("CONN" + "\r") > 0) // Connection - create a new device
            {
                AddDevice(soc, str);
            }
            else if (str.IndexOf("DISC" + "\r") > 0)
            {
                RemoveDevice(soc);
            }
            else if (str.IndexOf("BATT" + "\r") > 0)
            {
                DisplayBattery(str.Substring(0, str.LastIndexOf("BATT" + "\r")));
            }
            else // Trigger - displey a barcode data
            {
                // Anything else is scan data whose last character is dropped; for example,
                // "12345\r" becomes "12345".
                str = str.Remove(str.Length - 1, 1); // remove '\r'
                DisplayText(soc, str);
            }
        }
        //Add Device
        private void AddDevice(Socket soc, string str)
        {
            // Registers a TCP scanner from its "<name>CONN\r" frame and keeps deviceList and the
            // grid rows in step.
            bool exist = false;
            DeviceClass device = new DeviceClass();
            device.DeviceHandler = soc;
            // The name is everything before the last "CONN\r", so a name that itself contains CONN
            // is still cut at the final marker.
            device.DeviceName = str.Substring(0, str.LastIndexOf("CONN" + "\r"));
            device.IP = ((IPEndPoint)soc.RemoteEndPoint).Address.ToString();
            device.LoginTime = DateTime.Now;
            //Restore the wedge setting of a known device
            for (int i = 0; i < deviceListHistory.Count; i++)
            {
                if (device.DeviceName == deviceListHistory[i].DeviceName)
                {
                    exist = true;
                    device.Wedge = deviceListHistory[i].Wedge;
                    break;
                }
            }
            if (!exist)
            {
                deviceListHistory.Add(device);
            }
            //Find and remove the same connection client
            for (int i = 0; i < dgvConsole.RowCount; i++)
            {
                if (dgvConsole.Rows[i].Cells[0].Value.ToString() == device.IP)
                {
                    dgvConsole.Rows.RemoveAt(i);
                    deviceList.RemoveAt(i--);
                }
            }
            deviceList.Add(device);
            // Appending to the grid and the list together keeps row i and deviceList[i] as the
            // same device. The elapsed-time cell starts at zero and is refreshed by tmrRefresh.
            dgvConsole.Rows.Add(device.IP, device.DeviceName, device.LoginTime.ToString("HH:mm:ss"), "00:00:00", device.Wedge);
            EnFeedbackTransBtn((deviceList.Count > 0) ? true : false);
        }
        //Remove Device
        private void RemoveDevice(Socket soc)
        {
            // Removes only the first row whose IP matches the socket's remote address, from both
            // the grid and the list at the same index.
            for (int i = 0; i < dgvConsole.RowCount; i++)
            {
                if (dgvConsole.Rows[i].Cells[0].Value.ToString() == ((IPEndPoint)soc.RemoteEndPoint).Address.ToString())
                {
                    dgvConsole.Rows.RemoveAt(i);
                    deviceList.RemoveAt(i);
                    break;
                }
            }
            EnFeedbackTransBtn((deviceList.Count > 0) ? true : false);
        }
        private void DisplayBattery(string str)
        {
            // Keeps the digits before the first '%'; for example, "85%" gives 85. Text without '%'
            // makes Substring throw, and from a socket that exception lands in OnDataReceived's
            // generic catch.
            str = str.Substring(0, str.IndexOf("%"));
            BatteryInfo batteryfrom = new BatteryInfo(lang, int.Parse(str));
            // The dialog is modal; it blocks the UI thread, and through Invoke it also blocks the
            // caller's receive loop until it is closed.
            batteryfrom.ShowDialog();
            batteryfrom.Dispose();
        }
        // Display Text
        private void DisplayText(Socket soc, string str)
        {
            //Find device
            DeviceClass device = deviceList.Find(dc => dc.DeviceHandler == soc);

            //Add Device Name
            if (setting.AddDeviceName)
            {
                // Prefixes the device name as formatted by Utility.PaserDeviceName. For example,
                // with delimiter ',' the record "12345" becomes "<name>,12345".
                str = Utility.PaserDeviceName(device.DeviceName, setting.UseModel, setting.UseSN) + setting.Delimiter.ToString() + str;
            }

            // Wedge devices have the data typed as keystrokes instead of stored. They get a plain
            // ACK with a fresh FeedbackClass and skip the CR/LF, duplicate check, memo and file.
            if (device.Wedge == 1)
            {
                Utility.SnedKeysHID(str, setting.AddLF_Wedge, setting.KeyboardType, setting.LockType, setting.CharDelay);
                FeedbackAct_TCP(soc, new FeedbackClass(), ACK);
                return;
            }
            //Append Carrier Return
            if (setting.AddCR)
            {
                str += "\r";
            }
            //Append Line Feed
            if (setting.AddLF)
            {
                str += "\n";
            }
            //Duplicat record?
            if (setting.DuplicateRecord)
            {
                // Strips the CR/LF that were just added so the check sees the bare record; for
                // example, with both flags set, "123\r\n" is checked as "123".
                string strCheck = str;
                if (setting.AddLF)
                {
                    strCheck = strCheck.Remove(strCheck.Length - 1, 1);
                }
                if (setting.AddCR)
                {
                    strCheck = strCheck.Remove(strCheck.Length - 1, 1);
                }
                // Looks the record up in the output file. A hit sends the Duplicate scenario and
                // NAK, and the record is not written.
                if (CheckRecordExists(strCheck))
                {
                    FeedbackAct_TCP(soc, setting.Scenario_Duplicate, NAK);
                    return;
                }
            }
            // Feedback is sent before the record is stored. AutoFlush on wFile puts the record on
            // disk before the next CheckRecordExists reads the file.
            FeedbackAct_TCP(soc, setting.Scenario_Success, ACK);
            rtfMemo.Text += str;            
            wFile.Write(str);            
        }
        //Feedback with TCP
        private void TCP_Feedback(string cmd)
        {
            // Sends to the selected row; CurrentRow.Index works as a deviceList index only because
            // rows and list entries are kept aligned. The buttons that call this are enabled only
            // while deviceList is non-empty.
            Send(deviceList[dgvConsole.CurrentRow.Index].DeviceHandler, cmd);
        }
        //Feedback
        private void FeedbackAct_TCP(Socket soc, FeedbackClass feedback, string message)
        {
            // Sends one command for each enabled action, then the ACK/NAK text, each through its
            // own asynchronous Send.
            string cmd;
            //BEEP
            if (feedback.bBEEP)
            {
                // Counts are left-padded to two digits; for example, 3 becomes "#@BEEP,03\r", and
                // 123 stays "123" because PadLeft never shortens.
                cmd = "#@BEEP," + feedback.nBEEP.ToString().PadLeft(2, '0') + "\r";
                Send(soc, cmd);
            }
            //VIBR
            if (feedback.bVIBR)
            {
                cmd = "#@VIBR," + feedback.nVIBR.ToString().PadLeft(2, '0') + "\r";
                Send(soc, cmd);
            }
            //GLED
            if (feedback.bGLED)
            {
                cmd = "#@GLED," + feedback.nGLED.ToString().PadLeft(2, '0') + "\r";
                Send(soc, cmd);
            }
            //RLED
            if (feedback.bRLED)
            {
                cmd = "#@RLED," + feedback.nRLED.ToString().PadLeft(2, '0') + "\r";
                Send(soc, cmd);
            }
            //Message
            if (feedback.bMSG)
            {
                cmd = "#@MSGE,00," + feedback.strMSG + "\r";
                Send(soc, cmd);
            }
            // An empty message means no ACK/NAK is sent after the actions.
            if (message != "")
            {
                Send(soc, message);
            }
        }
        // Bluetooth
        // Search and open the specified serial port
        private bool BTServer()
        {
            // Opens the configured serial port, starts the reader thread, and sends the two set-up
            // commands. When the port is already open, it does nothing and reports success.
            bool exist = false;
            string cmd;
            byte[] bytTx = new Byte[1024];

            //Check COM exist
            foreach (string PortName in SerialPort.GetPortNames())
            {
                // The expected port name is "COM" plus the number on Windows or "/dev/ttyS" plus
                // the number on Unix; for example, COMPort 5 gives "COM5".
                if (PortName == (Environment.OSVersion.Platform == PlatformID.Unix ? "/dev/ttyS" : "COM") + setting.COMPort.ToString())
                {
                    exist = true;
                }
            }

            //Is COM port exist?
            if (!exist)
            {
                // A port that is not listed is reported here, before Open is tried.
                MessageBox.Show(this, lang.Lang_Msg_WarnNotFindCOM, lang.Lang_Msg_WarnTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Open COM port
            if (sptBT.IsOpen == false)
            {
                // Set COM port
                sptBT.PortName = (Environment.OSVersion.Platform == PlatformID.Unix ? "/dev/ttyS" : "COM") + setting.COMPort.ToString();
                try
                {
                    // Open serial port
                    sptBT.Open();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, lang.Lang_Msg_WarnTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // The flag must be set before the thread starts, because DoReceive loops only
                // while it is true.
                receiving = true;
                // Proceed to receiving data
                tR = new Thread(new ThreadStart(DoReceive));
                // A background thread does not keep the process alive after the form closes.
                tR.IsBackground = true;
                tR.Start();
                // Enable Transparent Command mode
                cmd = "#$SmartScan=1" + "\r";
                // The commands are written after the reader is running, so their replies,
                // including the first ACK that DoReceive waits for, are picked up.
                bytTx = System.Text.Encoding.Default.GetBytes(cmd);
                sptBT.Write(bytTx, 0, bytTx.Length); // Writes data to a serial port
                // The 100 ms pause keeps the two commands from arriving back to back.
                Thread.Sleep(100);
                // Query the current all of the devices that are connected
                cmd = "#$ShowScanner" + "\r";
                bytTx = System.Text.Encoding.Default.GetBytes(cmd);
                sptBT.Write(bytTx, 0, bytTx.Length); // Writes data to a serial port
            }
            return true;
        }
        /// <summary>
        /// Reader loop for the serial port. It polls every 100 ms and routes each read to a
        /// UI-thread handler through Invoke. receive stays false until an ACK has been seen, and
        /// everything read before that is dropped. battery marks that the next read holds the rest
        /// of a battery reply. bytTmp and pos collect scan data split across reads until a read
        /// ends in CR.
        /// </summary>
        private void DoReceive()
        {
            bool battery = false;
            bool receive = false;
            string str;
            byte[] bytIn = new Byte[1024];
            byte[] bytTmp = new Byte[1024];
            int pos = 0; //Current position

            while (receiving)
            {
                try
                {
                    if (sptBT.BytesToRead > 0)
                    {
                        // Zeroing the buffer keeps bytes from a longer earlier read out of this
                        // read's handling.
                        Array.Clear(bytIn, 0, bytIn.Length);
                        int result = sptBT.Read(bytIn, 0, bytIn.Length);
                        str = System.Text.Encoding.Default.GetString(bytIn, 0, result); //Byte[] to String

                        //ACK
                        if (str.IndexOf(ACK) == 0 && str.Length == ACK.Length)
                        {
                            receive = true;
                            continue;
                        }
                        else if (str.IndexOf(ACK) == 0)
                        {
                            receive = true;
                            str = str.Remove(0, ACK.Length);
                        }
                        if (!receive)
                        {
                            continue;
                        }

                        // The continuation of a "Power Level: " reply that did not end in "%" plus
                        // one character in the earlier read; DisplayBattery skips its first 6
                        // bytes as the MAC header.
                        if (battery)
                        {
                            Display DisBattery = new Display(DisplayBattery);
                            this.Invoke(DisBattery, new object[] { bytIn, result });
                            battery = false;
                            continue;
                        }                        
                        if (str.IndexOf("\rConnected Scanner\r") == 0) //Query the connected devices
                        {
                            Display Connected = new Display(ParseDevice);
                            this.Invoke(Connected, new object[] { bytIn, result });
                        }
                        else
                        {
                            // A partial read may hold fewer bytes than the 6-byte MAC
                            str = System.Text.Encoding.Default.GetString(bytIn, 6, Math.Max(result - 6, 0));
                            // In these frames the text after the 6-byte MAC is "<name>CONN" or
                            // "<name>DISC", so the keyword is searched after position 0.
                            if (str.IndexOf("CONN") > 0) //a device is connected
                            {
                                Display Add = new Display(AddDevice);
                                this.Invoke(Add, new object[] { bytIn, result });
                            }
                            else if (str.IndexOf("DISC") > 0) //a device is disconnected
                            {
                                Display Remove = new Display(RemoveDevice);
                                this.Invoke(Remove, new object[] { bytIn, result });
                            }
                            else if (str.IndexOf("Power Level: ") == 0)
                            {
                                // '%' second to last, as in "Power Level: 80%\r", means the whole
                                // reply arrived in this one read.
                                if (str.IndexOf("%") == str.Length - 2)
                                {
                                    byte[] bytBat = new Byte[128];
                                    Array.Copy(bytIn, 0, bytBat, 0, 6);
                                    // Rebuilds a 128-byte frame with the MAC at 0 to 5 and bytes
                                    // from offset 25 after it. Passing the full 128 as the length
                                    // is harmless because DisplayBattery cuts at '%'.
                                    Array.Copy(bytIn, 25, bytBat, 6, bytBat.Length - 6);
                                    Display Battery = new Display(DisplayBattery);
                                    this.Invoke(Battery, new object[] { bytBat, bytBat.Length });
                                }
                                else
                                {
                                    battery = true;
                                }
                            }
                            else
                            {
                                // bytTmp holds at most 1024 bytes; a message that grows past that
                                // makes Array.Copy throw, and the catch below then tears the link
                                // down.
                                Array.Copy(bytIn, 0, bytTmp, pos, result);
                                pos = pos + result;

                                // A message is complete when the last byte of the latest read is
                                // CR (13).
                                if (bytIn[result - 1] != 13) //received message divided into several segments
                                {                                
                                    continue;
                                }
                                Display Print = new Display(DisplayText);
                                this.Invoke(Print, new object[] { bytTmp, pos });
                                pos = 0;
                                // Resetting pos and zeroing bytTmp starts the next message from a
                                // clean buffer.
                                memset(bytTmp, 0, 1024);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while reading asks the UI thread to run BTClosing, which clears
                    // receiving and aborts the reader thread.
                    BTColse close = new BTColse(BTClosing);
                    this.Invoke(close, new object[] { });
                    MessageBox.Show(this, ex.Message, lang.Lang_Msg_WarnTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                System.Threading.Thread.Sleep(100);
            }
        }
        // Show the text received from BT module
        private void DisplayText(byte[] buffer, int len)
        {
            // Turns the MAC-headed scan data collected by DoReceive into a record for the memo and
            // the file. Devices whose name starts with '1' or '8' get different CR, ACK/NAK and
            // message handling.
            String str;
            byte[] MAC = new Byte[6];

            // Get MAC
            Array.Copy(buffer, 0, MAC, 0, 6);            
            //Remove first 6 bytes as head and end with '\r'
            str = "";
            // The collected buffer may hold several queued frames of 134 bytes, each starting with
            // its own 6-byte MAC, and only their payloads are joined. For example, with len 20 the
            // loop runs once with r = 20 and decodes bytes 6 to 19. With len 140 the first pass
            // decodes bytes 6 to 133, and the second has r = 6 and decodes nothing.
            for (int i = 0; i <= len / 135; i++) //There has a buffer can be queued up to 8 messages.
            {
                //Conversion Calculation
                int r = (len - i * 134) >= 134 ? 134 : len % 134;
                byte[] bytTMP = new Byte[r];
                Array.Copy(buffer, i * 134, bytTMP, 0, r);
                str += Utility.GetStringFromByteArr(bytTMP, setting.Codepage, 6, r - 6);
            }
            DeviceClass device = new DeviceClass();
            int j = 0;
            //Find the Device
            for (j = 0; j < deviceList.Count; j++)
            {
                // memcmp returning 0 means all 6 MAC bytes match. When nothing matches, device
                // stays the fresh DeviceClass made above.
                if (memcmp(MAC, deviceList[j].MAC, 6) == 0)
                {
                    device = deviceList[j];
                    break;
                }
            }

            //modify string
            if (device.DeviceName.IndexOf('8') == 0)
            {
                str = str.Remove(str.Length - 1, 1);
            }

            //Add Device Name
            if (setting.AddDeviceName)
            {
                str = Utility.PaserDeviceName(device.DeviceName, setting.UseModel, setting.UseSN) + setting.Delimiter.ToString() + str;
            }

            if (device.Wedge == 1)
            {
                Utility.SnedKeysHID(str, setting.AddLF_Wedge, setting.KeyboardType, setting.LockType, setting.CharDelay);
                FeedbackAct(device, new FeedbackClass(), ACK);
                return;
            }
            //Append Carrier Return
            if (setting.AddCR)
            {
                // && binds tighter than ||. CR is added for '1' devices only when the data does
                // not already end in CR, for '8' devices always, and for other names never.
                if (device.DeviceName.IndexOf('1') == 0 && str.LastIndexOf("\r") != str.Length - 1 || device.DeviceName.IndexOf('8') == 0)
                {
                    str += "\r";
                }
            }
            //Append Line Feed
            if (setting.AddLF)
            {
                str += "\n";
            }
            //Duplicat record?
            if (setting.DuplicateRecord)
            {
                // Strips the trailing LF and CR in the order they were added, so the check sees
                // the bare record.
                string strCheck = str;
                if (setting.AddLF)
                {
                    strCheck = strCheck.Remove(strCheck.Length - 1, 1);
                }
                if (setting.AddCR)
                {
                    strCheck = strCheck.Remove(strCheck.Length - 1, 1);
                }
                //Check the record exist?
                if (CheckRecordExists(strCheck))
                {
                    // Only '8' devices are sent NAK; others get just the Duplicate scenario
                    // actions.
                    if (device.DeviceName.IndexOf('8') == 0)
                    {
                        FeedbackAct(device, setting.Scenario_Duplicate, NAK);
                    }
                    else
                    {
                        FeedbackAct(device, setting.Scenario_Duplicate, "");
                    }
                    return;
                }
            }
            // Likewise, only '8' devices are sent ACK on success.
            if (device.DeviceName.IndexOf('8') == 0)
            {
                FeedbackAct(device, setting.Scenario_Success, ACK);
            }
            else
            {
                FeedbackAct(device, setting.Scenario_Success, "");
            }
            rtfMemo.Text += str;
            wFile.Write(str);
        }
        //Feedback with Bluetooth, each command is led by the MAC of the device
        private void FeedbackAct(DeviceClass device, FeedbackClass feedback, string message)
        {
            // Sends each enabled action as a separate frame made of the 6-byte MAC followed by the
            // command text. For example, nVIBR 2 gives the MAC plus "#@VIBR,02\r", which is 16
            // bytes written. It runs on the UI thread and pauses 100 ms after each frame, so the
            // UI stalls for up to 600 ms per record.
            string cmd;
            byte[] bytMsg = new Byte[1024];
            byte[] bytTMP = new Byte[128];
            //BEEP
            if (feedback.bBEEP)
            {
                // The 1024-byte frame buffer is cleared before each command, and only the MAC plus
                // command length is written.
                Array.Clear(bytMsg, 0, bytMsg.Length);
                Array.Copy(device.MAC, bytMsg, 6);
                cmd = "#@BEEP," + feedback.nBEEP.ToString().PadLeft(2, '0') + "\r";
                bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
                sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
                Thread.Sleep(100);
            }
            //VIBR
            if (feedback.bVIBR)
            {
                Array.Clear(bytMsg, 0, bytMsg.Length);
                Array.Copy(device.MAC, bytMsg, 6);
                cmd = "#@VIBR," + feedback.nVIBR.ToString().PadLeft(2, '0') + "\r";
                bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
                sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
                Thread.Sleep(100);
            }
            //GLED
            if (feedback.bGLED)
            {
                Array.Clear(bytMsg, 0, bytMsg.Length);
                Array.Copy(device.MAC, bytMsg, 6);
                cmd = "#@GLED," + feedback.nGLED.ToString().PadLeft(2, '0') + "\r";
                bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
                sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
                Thread.Sleep(100);
            }
            //RLED
            if (feedback.bRLED)
            {
                Array.Clear(bytMsg, 0, bytMsg.Length);
                Array.Copy(device.MAC, bytMsg, 6);
                cmd = "#@RLED," + feedback.nRLED.ToString().PadLeft(2, '0') + "\r";
                bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
                sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
                Thread.Sleep(100);
            }
            //Message, only for devices whose name starts with '8'
            if (feedback.bMSG && device.DeviceName.IndexOf('8') == 0)
            {
                Array.Clear(bytMsg, 0, bytMsg.Length);
                Array.Copy(device.MAC, bytMsg, 6);
                // With the 40-character limit on the message boxes, this frame is at most 6 + 10 +
                // 40 + 1 = 57 bytes.
                cmd = "#@MSGE,00," + feedback.strMSG + "\r";
                bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
                sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
                Thread.Sleep(100);
            }
            // The ACK/NAK frame goes last, after every action frame.
            if (message != "")
            {
                Array.Clear(bytMsg, 0, bytMsg.Length);
                Array.Copy(device.MAC, bytMsg, 6);
                cmd = message;
                bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
                Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
                sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
                Thread.Sleep(100);
            }
        }
        //Show the battery capacity received from BT module
        private void DisplayBattery(byte[] buffer, int len)
        {
            // Skips the 6-byte MAC header and parses the digits before the first '%'; for example,
            // "80%" gives 80. Text without '%' throws, which DoReceive catches by closing the
            // link.
            string str = System.Text.Encoding.Default.GetString(buffer, 6, len - 6);
            str = str.Substring(0, str.IndexOf("%"));
            BatteryInfo batteryfrom = new BatteryInfo(lang, int.Parse(str));
            batteryfrom.ShowDialog();
            batteryfrom.Dispose();
        }
        //Add a device connected through BT module
        private void AddDevice(byte[] buffer, int len)
        {
            // Registers a device from a "<MAC><name>CONN" frame. Unlike the TCP path, nothing is
            // deduplicated, and the IP cell stays empty because the IP column is hidden for
            // Bluetooth.
            bool exist = false;
            string str;
            DeviceClass device = new DeviceClass();
            // Get MAC
            Array.Copy(buffer, 0, device.MAC, 0, 6);
            str = System.Text.Encoding.Default.GetString(buffer, 6, len - 6);
            // The name is the text before the last "CONN".
            device.DeviceName = str.Substring(0, str.LastIndexOf("CONN"));
            device.LoginTime = DateTime.Now;
            //Restore the wedge setting of a known device
            for (int i = 0; i < deviceListHistory.Count; i++)
            {
                if (device.DeviceName == deviceListHistory[i].DeviceName)
                {
                    exist = true;
                    device.Wedge = deviceListHistory[i].Wedge;
                    break;
                }
            }
            if (!exist)
            {
                deviceListHistory.Add(device);
            }
            deviceList.Add(device);
            dgvConsole.Rows.Add("", device.DeviceName, device.LoginTime.ToString("HH:mm:ss"), "00:00:00", device.Wedge);
            EnFeedbackTransBtn((deviceList.Count > 0) ? true : false);
        }
        //Remove a device disconnected from BT module
        private void RemoveDevice(byte[] buffer, int len)
        {
            // Matches on the name cell, because Bluetooth rows carry no IP. Only the first row
            // with that name is removed, from the list and the grid at the same index.
            string str = System.Text.Encoding.Default.GetString(buffer, 6, len - 6);
            str = str.Substring(0, str.LastIndexOf("DISC"));
            for (int i = 0; i < dgvConsole.RowCount; i++)
            {
                if (dgvConsole.Rows[i].Cells[1].Value.ToString() == str)
                {
                    deviceList.RemoveAt(i);
                    dgvConsole.Rows.RemoveAt(i);
                    break;
                }
            }
            EnFeedbackTransBtn((deviceList.Count > 0) ? true : false);
        }
        //Parser the DeviceList after sending "#$ShowScanner" CR to scanner
        private void ParseDevice(byte[] buffer, int len)
        {
            // Reads the reply to "#$ShowScanner", which repeats entries of the form
            // "ID:...<name>(0x<12 hex digits>)", and adds one device per entry.
            int position, cnt;
            string str, strTmp;
            byte[] MAC = new Byte[6];
            str = System.Text.Encoding.Default.GetString(buffer, 0, len);
            if (str.IndexOf("ID:") >= 0) //Has devices been connected
            {
                // Text before the first "ID:" is the reply header and is dropped.
                str = str.Remove(0, str.IndexOf("ID:")); //Delete header characters
                while ((position = str.IndexOf("ID:")) >= 0) //Find all device
                {
                    DeviceClass device = new DeviceClass();
                    if (position != 0)
                    {
                        str = str.Remove(0, position); //Delete header characters
                    }
                    // The name is taken from index 5 up to "(0x", so the "ID:" tag and the two
                    // characters after it are not part of it.
                    device.DeviceName = str.Substring(5, str.IndexOf("(0x") - 5); //Fetch device name
                    device.LoginTime = DateTime.Now;
                    memset(MAC, 0, 6);
                    str = str.Remove(0, str.IndexOf("(0x") + 3); //Remove header: "ID: Model_Name(0x"
                    //Exchange MAC
                    for (cnt = 0; cnt < 6; cnt++)
                    {
                        strTmp = str.Substring(0, 2);
                        int ByteData = Convert.ToInt32(strTmp, 16);
                        MAC[cnt] = (byte)ByteData;
                        str = str.Remove(0, 2);
                    }
                    Array.Copy(MAC, 0, device.MAC, 0, 6);

                    // Remove tail: ")\rID: Model_Name(0x" 6+2*5=16 bytes
                    str = str.Remove(0, str.IndexOf(")") + 1);
                    // Devices found this way are not added to deviceListHistory, and their row
                    // gets no Wedge value.
                    deviceList.Add(device);
                    dgvConsole.Rows.Add("", device.DeviceName, device.LoginTime.ToString("HH:mm:ss"), "00:00:00");
                }
            }
            EnFeedbackTransBtn((deviceList.Count > 0) ? true : false);
        }
        //Feedback with Bluetooth
        private void BT_Feedback(string cmd)
        {
            // Sends one MAC-prefixed command to the selected row's device with no pause
            // afterwards; the row index doubles as the deviceList index.
            byte[] bytMsg = new Byte[1024];
            byte[] bytTMP = new Byte[128];
            Array.Copy(deviceList[dgvConsole.CurrentRow.Index].MAC, bytMsg, 6);
            bytTMP = System.Text.Encoding.Default.GetBytes(cmd);
            Array.Copy(bytTMP, 0, bytMsg, 6, bytTMP.Length);
            sptBT.Write(bytMsg, 0, bytTMP.Length + 6);
        }
        /// <summary>
        /// Tears the serial link down after a read error. It does what tsbtnServerStop_Click does
        /// for Bluetooth, except that deviceListHistory and the settings file are left as they are.
        /// </summary>
        private void BTClosing() // Close serial port for BT module
        {
            wFile.Close();
            receiving = false;
            // The reader thread is made foreground before it is aborted.
            tR.IsBackground = false;
            tR.Abort();
            try
            {
                //Close the serial port
                sptBT.Close();
            }
            catch (Exception)
            {
                // When Close throws, the port is disposed instead, so the link is released either
                // way.
                sptBT.Dispose();
            }
            deviceList.Clear();
            dgvConsole.Rows.Clear();
            rtfMemo.Clear();
            // Re-enables editing of the scenarios and restores the start and setup buttons in
            // their stopped state.
            EnScenarioControls(true);
            EnFeedbackTransBtn(false);
            tssbtnServerStart.Enabled = true;
            tsbtnSetup.Enabled = true;
            tsbtnServerStop.Enabled = false;
            // Switches the tray icon and menu text back to the stopped state, based on
            // tssbtnServerStart being enabled again.
            SetupNotifyIconControl();
        }
    }
}
