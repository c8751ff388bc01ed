using System;

namespace WirelessSmartScan
{
    /// <summary>
    /// Connection interface held in SettingClass.Type; the values equal MainForm.CONN_INTERFACE_E.
    /// </summary>
    public enum TypeEnum
    {
        TCPIP = 0,
        Bluetooth = 1,
    }

    /// <summary>
    /// One feedback scenario: which actions the scanner performs, how often, and the message.
    /// A new instance means no feedback.
    /// </summary>
    public class FeedbackClass
    {
        public bool bBEEP, bVIBR, bGLED, bRLED, bMSG;
        public int nBEEP, nVIBR, nGLED, nRLED;
        public string strMSG = "";

        public FeedbackClass Clone()
        {
            return (FeedbackClass)MemberwiseClone();
        }
    }

    /// <summary>
    /// All settings kept in Settings.xml (MainForm.SaveSettings / ReadSettings).
    /// </summary>
    public class SettingClass : ICloneable
    {
        //General
        public int Type = (int)TypeEnum.TCPIP;
        public string Language;
        public bool AutoRun, AutoStart;
        //Bluetooth
        public int COMPort = 1;
        //TCP
        public int TCPPort = 9100;
        public int MaxClients = 10;
        //SaveData
        public int Codepage = 0;
        public string Path = "";
        public string FileName = "ScanData.txt";
        public bool SaveMode = true;
        public bool AddCR = true, AddLF = true;
        public bool AddDeviceName = false, UseModel = true, UseSN = true;
        public char Delimiter = ',';
        //Wedge
        public int KeyboardType = 0, LockType = 0, CharDelay = 0;
        public bool AddLF_Wedge = true;
        //Feedback
        public bool DuplicateRecord = true;
        public FeedbackClass Scenario_Success = new FeedbackClass();
        public FeedbackClass Scenario_Duplicate = new FeedbackClass();

        public SettingClass()
        {
            ResetGeneral();
        }

        public void ResetGeneral()
        {
            Language = "";
            AutoRun = false;
            AutoStart = false;
        }

        public object Clone()
        {
            SettingClass copy = (SettingClass)MemberwiseClone();
            copy.Scenario_Success = Scenario_Success.Clone();
            copy.Scenario_Duplicate = Scenario_Duplicate.Clone();
            return copy;
        }
    }
}
