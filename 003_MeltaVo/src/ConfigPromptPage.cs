/*
 * Holds sixteen menu pages of prompt text, each with sixteen fixed rows of 21 bytes, and converts
 * them to and from one flat byte block. Construct allocates every row first. Every later writer
 * (the byte constructor, the Prompt* setters, SetPromptPage and Reset) clears and fills those rows
 * in place instead of replacing them. GetBytes writes the pages in the order Main, Utility,
 * Connect, Wifi, Security, WEP, EAP, WPA, TCPIP, Server, System, Backlight, Battery, Download,
 * DLInterface, DLBaudRate, then 4864 zero bytes, and the byte constructor reads that order back.
 * Page indices 0 to 15 in SetPromptPage, GetPromptPage and Reset follow the same order.
 */
using System;
using System.Collections.Generic;

namespace MeltaVo
{
  /// <summary>
  /// Put this class under namespace MeltaVo. Define methods for loading config file of MeltaVo.
  /// </summary>
  [Serializable]
	public class ConfigPromptPage
	{
    #region Member Variables
    /// <summary>
    ///  Config structure of Main
    /// </summary>
    private byte[][] MainPage;

    /// <summary>
    /// Config structure of Utilities.
    /// </summary>
    private byte[][] UtilityPage;

    /// <summary>
    /// Config structure of Connect.
    /// </summary>
    private byte[][] ConnectPage;

    /// <summary>
    /// Config structure of WiFi.
    /// </summary>
    private byte[][] WifiPage;

    /// <summary>
    /// Config structure of Security.
    /// </summary>
    private byte[][] SecurityPage;

    /// <summary>
    /// Config structure of Security -> WEP.
    /// </summary>
    private byte[][] WEPPage;

    /// <summary>
    /// Config structure of Security -> EAP.
    /// </summary>
    private byte[][] EAPPage;

    /// <summary>
    /// Config structure of Security -> WPA.
    /// </summary>
    private byte[][] WPAPage;

    /// <summary>
    /// Config structure of TCP/IP
    /// </summary>
    private byte[][] TCPIPPage;

    /// <summary>
    /// Config structure of Server.
    /// </summary>
    private byte[][] ServerPage;

    /// <summary>
    /// Config structure of System.
    /// </summary>
    private byte[][] SystemPage;

    /// <summary>
    /// Config structure of Backlight.
    /// </summary>
    private byte[][] BacklightPage;

    /// <summary>
    /// Config structure of Battery.
    /// </summary>
    private byte[][] BatteryPage;

    /// <summary>
    /// Config structure of Download.
    /// </summary>
    private byte[][] DownloadPage;

    /// <summary>
    /// Config structure of Download -> Interface
    /// </summary>
    private byte[][] DLInterfacePage;

    /// <summary>
    /// Config structure of Download -> Interface -> BaudRate
    /// </summary>
    private byte[][] DLBaudRatePage;

    /// <summary>
    /// Reserved bytes: 4864
    /// </summary>
    private byte[] byteReserved;
    #endregion

    #region Constructors
    /// <summary>
    /// Default Constructor.
    /// </summary>
    public ConfigPromptPage()
    {
      // Construct must run first because it creates the 16 pages of 16 zeroed 21-byte rows. In a
      // new object every prompt row stays all zero bytes until a setter, SetPromptPage or Reset
      // fills it.
      Construct();
      // No method in this class writes into the reserved block, so GetBytes always ends with 4864
      // zero bytes. Added to the 16 × 16 × 21 = 5376 prompt bytes, that gives 10240 bytes in all.
      byteReserved = new byte[4864];
    }

    /// <summary>
    /// Destructor.
    /// </summary>
    ~ConfigPromptPage()
    {
      int nCount;

      // Each page is checked for null, its row references are dropped one by one, and then the
      // page reference itself is cleared. The same pattern repeats for all sixteen pages.
      if (MainPage != null)
      {
        for (nCount = 0; nCount < MainPage.Length; nCount ++)
        {
          MainPage[nCount] = null;
        }

        MainPage = null;
      }

      if (UtilityPage != null)
      {
        for (nCount = 0; nCount < UtilityPage.Length; nCount++)
        {
          UtilityPage[nCount] = null;
        }

        UtilityPage = null;
      }

      if (ConnectPage != null)
      {
        for (nCount = 0; nCount < ConnectPage.Length; nCount++)
        {
          ConnectPage[nCount] = null;
        }

        ConnectPage = null;
      }


      if (WifiPage != null)
      {
        for (nCount = 0; nCount < WifiPage.Length; nCount++)
        {
          WifiPage[nCount] = null;
        }

        WifiPage = null;
      }


      if (SecurityPage != null)
      {
        for (nCount = 0; nCount < SecurityPage.Length; nCount++)
        {
          SecurityPage[nCount] = null;
        }

        SecurityPage = null;
      }


      if (WEPPage != null)
      {
        for (nCount = 0; nCount < WEPPage.Length; nCount++)
        {
          WEPPage[nCount] = null;
        }

        WEPPage = null;
      }


      if (EAPPage != null)
      {
        for (nCount = 0; nCount < EAPPage.Length; nCount++)
        {
          EAPPage[nCount] = null;
        }

        EAPPage = null;
      }


      if (WPAPage != null)
      {
        for (nCount = 0; nCount < WPAPage.Length; nCount++)
        {
          WPAPage[nCount] = null;
        }

        WPAPage = null;
      }


      if (TCPIPPage != null)
      {
        for (nCount = 0; nCount < TCPIPPage.Length; nCount++)
        {
          TCPIPPage[nCount] = null;
        }

        TCPIPPage = null;
      }


      if (ServerPage != null)
      {
        for (nCount = 0; nCount < ServerPage.Length; nCount++)
        {
          ServerPage[nCount] = null;
        }

        ServerPage = null;
      }


      if (SystemPage != null)
      {
        for (nCount = 0; nCount < SystemPage.Length; nCount++)
        {
          SystemPage[nCount] = null;
        }

        SystemPage = null;
      }


      if (BacklightPage != null)
      {
        for (nCount = 0; nCount < BacklightPage.Length; nCount++)
        {
          BacklightPage[nCount] = null;
        }

        BacklightPage = null;
      }


      if (BatteryPage != null)
      {
        for (nCount = 0; nCount < BatteryPage.Length; nCount++)
        {
          BatteryPage[nCount] = null;
        }

        BatteryPage = null;
      }


      if (DownloadPage != null)
      {
        for (nCount = 0; nCount < DownloadPage.Length; nCount++)
        {
          DownloadPage[nCount] = null;
        }

        DownloadPage = null;
      }


      if (DLInterfacePage != null)
      {
        for (nCount = 0; nCount < DLInterfacePage.Length; nCount++)
        {
          DLInterfacePage[nCount] = null;
        }

        DLInterfacePage = null;
      }


      if (DLBaudRatePage != null)
      {
        for (nCount = 0; nCount < DLBaudRatePage.Length; nCount++)
        {
          DLBaudRatePage[nCount] = null;
        }

        DLBaudRatePage = null;
      }


      // The reserved block has no inner arrays, so only its own reference is cleared.
      if (byteReserved != null)
      {
        byteReserved = null;
      }

    }


    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="value">Constructor variable.</param>
    public ConfigPromptPage(ConfigPromptPage value)
    {
      // Construct runs first because the Prompt* setters below do not allocate rows. They clear
      // and copy into rows that must already exist.
      Construct();

      // Each setter copies the contents of the source rows into this object's own rows, so the
      // copy shares no row arrays with value and later edits to one do not show in the other. The
      // setters copy at most 20 bytes per row, so byte 20 of every copied row is zero even if the
      // source row had data there.
      PromptMainPage = value.PromptMainPage;

      PromptUtilityPage = value.PromptUtilityPage;

      PromptConnectPage = value.PromptConnectPage;

      PromptWifiPage = value.PromptWifiPage;

      PromptSecurityPage = value.PromptSecurityPage;

      PromptWEPPage = value.PromptWEPPage;

      PromptEAPPage = value.PromptEAPPage;

      PromptWPAPage = value.PromptWPAPage;

      PromptTCPIPPage = value.PromptTCPIPPage;

      PromptServerPage = value.PromptServerPage;

      PromptSystemPage = value.PromptSystemPage;

      PromptBacklightPage = value.PromptBacklightPage;

      PromptBatteryPage = value.PromptBatteryPage;

      PromptDownloadPage = value.PromptDownloadPage;

      PromptDLInterfacePage = value.PromptDLInterfacePage;

      PromptDLBaudRatePage = value.PromptDLBaudRatePage;

      // The reserved block is freshly zeroed rather than copied from value. Since no method here
      // writes to it, the result is the same 4864 zero bytes either way.
      byteReserved = new byte[4864];
    }


    /// <summary>
    /// Construct Config page using byte array
    /// </summary>
    /// <param name="data">Byte array</param>
    public ConfigPromptPage(byte[] data)
    {
      // Rows must exist before Array.Copy writes into them, so allocation comes before any reading
      // from data.
      Construct();

      // nIndex is the running read offset into data. It advances by 21 per row and never resets
      // between pages, so page p, row r is read from offset (p × 16 + r) × 21. For example, Wifi
      // (page 3) row 2 is read from (48 + 2) × 21 = 1050.
      int nCount = 0;
      int nIndex = 0;


      // Main Page
      for (nCount = 0; nCount < 16; nCount++)
      {
        // Copies all 21 bytes of each row, including the last one, whereas the setters copy at
        // most 20. data must hold at least 5376 bytes: a shorter array makes Array.Copy throw
        // ArgumentException, and a null array throws ArgumentNullException.
        Array.Copy(data, nIndex, MainPage[nCount], 0, 21);
        nIndex += 21;
      }


      // Utility Page
      for (nCount = 0; nCount < 16; nCount++)
      {
        // Utility starts where Main ended, since 16 rows × 21 bytes puts it at offset 336.
        Array.Copy(data, nIndex, UtilityPage[nCount], 0, 21);
        nIndex += 21;
      }


      // Connect Page
      for (nCount = 0; nCount < 16; nCount++)
      {
        // Connect starts at 2 × 336 = 672, and each later page begins 336 bytes after the one
        // before it.
        Array.Copy(data, nIndex, ConnectPage[nCount], 0, 21);
        nIndex += 21;
      }


      // Wifi Page
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, WifiPage[nCount], 0, 21);
        nIndex += 21;
      }


      // Security Page
      for (nCount = 0; nCount < 16; nCount++)
      {
        // Security, page 4, begins at 4 × 336 = 1344.
        Array.Copy(data, nIndex, SecurityPage[nCount], 0, 21);
        nIndex += 21;
      }


      // WEP
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, WEPPage[nCount], 0, 21);
        nIndex += 21;
      }


      // EAP
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, EAPPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // WPA
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, WPAPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // TCPIP
      for (nCount = 0; nCount < 16; nCount++)
      {
        // TCPIP, page 8, begins at 8 × 336 = 2688.
        Array.Copy(data, nIndex, TCPIPPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // Server
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, ServerPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // System
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, SystemPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // Backlight
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, BacklightPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // Battery
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, BatteryPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // Download
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, DownloadPage[nCount], 0, 21);
        nIndex += 21;
      }

      
      // Download Interface 
      for (nCount = 0; nCount < 16; nCount++)
      {
        Array.Copy(data, nIndex, DLInterfacePage[nCount], 0, 21);
        nIndex += 21;
      }


      // Download BaudRate
      for (nCount = 0; nCount < 16; nCount++)
      {
        // The last page, DLBaudRate, spans offsets 5040 to 5375. Bytes of data past that point,
        // such as a reserved block produced by GetBytes, are not read.
        Array.Copy(data, nIndex, DLBaudRatePage[nCount], 0, 21);
        nIndex += 21;
      }

      // The reserved block is not taken from data. It is always a fresh zeroed 4864-byte array, so
      // a GetBytes result passed back in loses nothing, because that block is zero anyway.
      byteReserved = new byte[4864];
    }
    #endregion

    /// <summary>
    /// Reset all prompts.
    /// </summary>
    /// <param name="nProduct">Product type.</param>
    /// <param name="terminal">Menu strings.</param>
    public void Reset(int nProduct, TerminalBase terminal)
    {
      // Each page is overwritten only for the number of lines the terminal reports for it. Rows
      // past that count keep whatever they held before the call.
      int nLine = 0;

      // prompt[p][l] is the default text for page p, line l, with pages numbered in the same 0 to
      // 15 order as GetBytes.
      string[][] prompt = terminal.Default_PromptMenu;
      // nPromptNums[p] is the line count for page p. The array needs at least 16 entries, each
      // count must be at most 16, and prompt[p] must have at least that many strings, or indexing
      // throws.
      int[] nPromptNums = terminal.PromptMenu_Nums;
      

      for (nLine = 0; nLine < nPromptNums[0]; nLine++)
      {
        // Clearing all 21 bytes first means a shorter new string is followed by zero padding
        // instead of leftovers from the previous prompt.
        Array.Clear(MainPage[nLine], 0, 21);

        // Encoding.ASCII stores any character outside the ASCII range as a question-mark byte, so
        // non-ASCII text does not survive the round trip.
        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[0][nLine]);
        // Copies data.Length bytes with no cap, so a default string must encode to at most 21
        // bytes. Exactly 21 bytes fills the row completely, without the trailing zero byte the
        // setters keep, and anything longer makes Array.Copy throw ArgumentException.
        Array.Copy(data, MainPage[nLine], data.Length);
      }

      
      // Utility Page
      for (nLine = 0; nLine < nPromptNums[1]; nLine++)
      {
        // Uses the same clear-then-copy steps as the Main page, driven by the count nPromptNums[1]
        // and the strings in prompt[1].
        Array.Clear(UtilityPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[1][nLine]);
        Array.Copy(data, UtilityPage[nLine], data.Length);
      }


      // Connect Page
      for (nLine = 0; nLine < nPromptNums[2]; nLine++)
      {
        Array.Clear(ConnectPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[2][nLine]);
        Array.Copy(data, ConnectPage[nLine], data.Length);
      }


      // Wifi Page
      for (nLine = 0; nLine < nPromptNums[3]; nLine++)
      {
        Array.Clear(WifiPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[3][nLine]);
        Array.Copy(data, WifiPage[nLine], data.Length);
      }


      // Security Page
      for (nLine = 0; nLine < nPromptNums[4]; nLine++)
      {
        // A Security line count of zero skips this loop and leaves the page untouched.
        Array.Clear(SecurityPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[4][nLine]);
        Array.Copy(data, SecurityPage[nLine], data.Length);
      }

      
      // WEP
      for (nLine = 0; nLine < nPromptNums[5]; nLine++)
      {
        Array.Clear(WEPPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[5][nLine]);
        Array.Copy(data, WEPPage[nLine], data.Length);
      }


      // EAP
      for (nLine = 0; nLine < nPromptNums[6]; nLine++)
      {
        Array.Clear(EAPPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[6][nLine]);
        Array.Copy(data, EAPPage[nLine], data.Length);
      }

      
      // WPA
      for (nLine = 0; nLine < nPromptNums[7]; nLine++)
      {
        Array.Clear(WPAPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[7][nLine]);
        Array.Copy(data, WPAPage[nLine], data.Length);
      }

      
      // TCPIP
      for (nLine = 0; nLine < nPromptNums[8]; nLine++)
      {
        Array.Clear(TCPIPPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[8][nLine]);
        Array.Copy(data, TCPIPPage[nLine], data.Length);
      }

      
      // Server
      for (nLine = 0; nLine < nPromptNums[9]; nLine++)
      {
        Array.Clear(ServerPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[9][nLine]);
        Array.Copy(data, ServerPage[nLine], data.Length);
      }

      
      // System
      for (nLine = 0; nLine < nPromptNums[10]; nLine++)
      {
        Array.Clear(SystemPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[10][nLine]);
        Array.Copy(data, SystemPage[nLine], data.Length);
      }

      
      // Backlight
      for (nLine = 0; nLine < nPromptNums[11]; nLine++)
      {
        Array.Clear(BacklightPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[11][nLine]);
        Array.Copy(data, BacklightPage[nLine], data.Length);
      }

      
      // Battery
      for (nLine = 0; nLine < nPromptNums[12]; nLine++)
      {
        Array.Clear(BatteryPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[12][nLine]);
        Array.Copy(data, BatteryPage[nLine], data.Length);
      }

      
      // Download
      for (nLine = 0; nLine < nPromptNums[13]; nLine++)
      {
        Array.Clear(DownloadPage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[13][nLine]);
        Array.Copy(data, DownloadPage[nLine], data.Length);
      }

      
      // Download Interface 
      for (nLine = 0; nLine < nPromptNums[14]; nLine++)
      {
        Array.Clear(DLInterfacePage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[14][nLine]);
        Array.Copy(data, DLInterfacePage[nLine], data.Length);
      }


      // Download BaudRate
      for (nLine = 0; nLine < nPromptNums[15]; nLine++)
      {
        // The last page uses index 15 in both arrays, matching its position in GetBytes and its
        // case in SetPromptPage.
        Array.Clear(DLBaudRatePage[nLine], 0, 21);

        byte[] data = System.Text.Encoding.ASCII.GetBytes(prompt[15][nLine]);
        Array.Copy(data, DLBaudRatePage[nLine], data.Length);
      }
    }


    /// <summary>
    /// Common used codes for constructors.
    /// </summary>
    private void Construct()
    {
      // Every page gets exactly 16 row slots. The byte constructor's fixed loops, the 5376-byte
      // prompt area in GetBytes, and the index checks in the setters all rely on this count.
      MainPage = new byte[16][];

      UtilityPage = new byte[16][];

      ConnectPage = new byte[16][];

      WifiPage = new byte[16][];

      SecurityPage = new byte[16][];

      WEPPage = new byte[16][];

      EAPPage = new byte[16][];

      WPAPage = new byte[16][];

      TCPIPPage = new byte[16][];

      ServerPage = new byte[16][];

      SystemPage = new byte[16][];

      BacklightPage = new byte[16][];

      BatteryPage = new byte[16][];

      DownloadPage = new byte[16][];

      DLInterfacePage = new byte[16][];

      DLBaudRatePage = new byte[16][];


      // Each row is a separate 21-byte array that starts zeroed. No method in this class replaces
      // a row after this point; all later writes go into these arrays.
      for (int nCount = 0; nCount < 16; nCount++)
      {
        MainPage[nCount] = new byte[21];

        UtilityPage[nCount] = new byte[21];

        ConnectPage[nCount] = new byte[21];

        WifiPage[nCount] = new byte[21];

        SecurityPage[nCount] = new byte[21];

        WEPPage[nCount] = new byte[21];

        EAPPage[nCount] = new byte[21];

        WPAPage[nCount] = new byte[21];

        TCPIPPage[nCount] = new byte[21];

        ServerPage[nCount] = new byte[21];

        SystemPage[nCount] = new byte[21];

        BacklightPage[nCount] = new byte[21];

        BatteryPage[nCount] = new byte[21];

        DownloadPage[nCount] = new byte[21];

        DLInterfacePage[nCount] = new byte[21];

        DLBaudRatePage[nCount] = new byte[21];
      }
    }


    /// <summary>
    /// Get the byte stream of ConfigPromptPage.
    /// </summary>
    /// <returns>Array of bytes.</returns>
    public byte[] GetBytes()
    {
      // Pages are appended in index order 0 to 15 and rows in line order, so the result mirrors
      // the layout the byte constructor reads.
      List<byte> config = new List<byte>();

      // Main Page
      for (int nCount = 0; nCount < MainPage.Length; nCount ++)
      {
        // Each row adds its full 21 bytes, zero padding included, so a row's offset depends only
        // on its page and line and not on its text length.
        config.AddRange(MainPage[nCount]);
      }


      // Utility Page
      for (int nCount = 0; nCount < UtilityPage.Length; nCount ++)
      {
        config.AddRange(UtilityPage[nCount]);
      }


      // Connect Page
      for (int nCount = 0; nCount < ConnectPage.Length; nCount ++)
      {
        config.AddRange(ConnectPage[nCount]);
      }


      // Wifi Page
      for (int nCount = 0; nCount < WifiPage.Length; nCount ++)
      {
        config.AddRange(WifiPage[nCount]);
      }


      // Security Page
      for (int nCount = 0; nCount < SecurityPage.Length; nCount ++)
      {
        config.AddRange(SecurityPage[nCount]);
      }


      // WEP
      for (int nCount = 0; nCount < WEPPage.Length; nCount ++)
      {
        config.AddRange(WEPPage[nCount]);
      }
        

      // EAP
      for (int nCount = 0; nCount < EAPPage.Length; nCount ++)
      {
        config.AddRange(EAPPage[nCount]);
      }
        

      // WPA
      for (int nCount = 0; nCount < WPAPage.Length; nCount ++)
      {
        config.AddRange(WPAPage[nCount]);
      }
        

      // TCPIP
      for (int nCount = 0; nCount < TCPIPPage.Length; nCount ++)
      {
        config.AddRange(TCPIPPage[nCount]);
      }
        

      // Server
      for (int nCount = 0; nCount < ServerPage.Length; nCount ++)
      {
        config.AddRange(ServerPage[nCount]);
      }
        

      // System
      for (int nCount = 0; nCount < SystemPage.Length; nCount ++)
      {
        config.AddRange(SystemPage[nCount]);
      }
        

      // Backlight
      for (int nCount = 0; nCount < BacklightPage.Length; nCount ++)
      {
        config.AddRange(BacklightPage[nCount]);
      }
        

      // Battery
      for (int nCount = 0; nCount < BatteryPage.Length; nCount ++)
      {
        config.AddRange(BatteryPage[nCount]);
      }
        

      // Download
      for (int nCount = 0; nCount < DownloadPage.Length; nCount ++)
      {
        config.AddRange(DownloadPage[nCount]);
      }
        

      // Download Interface 
      for (int nCount = 0; nCount < DLInterfacePage.Length; nCount ++)
      {
        config.AddRange(DLInterfacePage[nCount]);
      }
        

      // Download BaudRate
      for (int nCount = 0; nCount < DLBaudRatePage.Length; nCount ++)
      {
        config.AddRange(DLBaudRatePage[nCount]);
      }

      
      // The reserved block goes last, after the 5376 prompt bytes, bringing the total to 10240
      // bytes.
      config.AddRange(byteReserved);
      // ToArray returns a new array, so changing the result does not change the stored pages.
      return config.ToArray();
    }


    #region Access methods

    /// <summary>
    /// Get and set prompts of Main page
    /// </summary>
    public byte[][] PromptMainPage
    {
      // Returns the live page array, not a copy. Writing into a returned row changes this object
      // and what GetBytes emits.
      get
      {
        return MainPage;
      }
      // The setter copies contents only and keeps no reference to the caller's arrays, so later
      // changes to them do not reach this object.
      set
      {
        int nCount = 0;

        // Rows are matched by index from 0. If value has fewer than 16 rows, the remaining rows
        // keep their old text. More than 16 rows makes MainPage[nIndex] throw
        // IndexOutOfRangeException once nIndex reaches 16, after the first 16 rows are already
        // written.
        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // Clearing the whole row first leaves zeros after shorter text.
          Array.Clear(MainPage[nIndex], 0, 21);

          // A null row inside value throws NullReferenceException here, after earlier rows have
          // already been written.
          nCount = value[nIndex].Length;

          // Capping at 20 keeps byte 20 of the row zero. For example, a 25-byte row copies bytes 0
          // to 19 and drops the rest, while a 5-byte row copies bytes 0 to 4 and leaves bytes 5 to
          // 20 zero.
          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], MainPage[nIndex], nCount);
        }
      }
    }


    /// <summary>
    /// Get and set prompts of Utility page
    /// </summary>
    public byte[][] PromptUtilityPage
    {
      get
      {
        return UtilityPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // Uses the same clear, cap and copy steps as PromptMainPage, so after a set byte 20 of
          // each Utility row is zero.
          Array.Clear(UtilityPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], UtilityPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Connect page.
    /// </summary>
    public byte[][] PromptConnectPage
    {
      get
      {
        return ConnectPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // Connect rows are filled in place. A value of 3 rows changes rows 0 to 2 and leaves
          // rows 3 to 15 as they were.
          Array.Clear(ConnectPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], ConnectPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Wifi page.
    /// </summary>
    public byte[][] PromptWifiPage
    {
      get
      {
        return WifiPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(WifiPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], WifiPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Security page
    /// </summary>
    public byte[][] PromptSecurityPage
    {
      get
      {
        return SecurityPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // Security rows follow the same 20-byte cap, which the copy constructor relies on when
          // it copies through these setters.
          Array.Clear(SecurityPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], SecurityPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Security -> WEP page
    /// </summary>
    public byte[][] PromptWEPPage
    {
      get
      {
        return WEPPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(WEPPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], WEPPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Security -> EAP page
    /// </summary>
    public byte[][] PromptEAPPage
    {
      get
      {
        return EAPPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(EAPPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], EAPPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Security -> WPA page
    /// </summary>
    public byte[][] PromptWPAPage
    {
      get
      {
        return WPAPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(WPAPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], WPAPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of TCP/IP page
    /// </summary>
    public byte[][] PromptTCPIPPage
    {
      get
      {
        return TCPIPPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // TCPIP text longer than 20 bytes is cut to its first 20 bytes rather than rejected.
          Array.Clear(TCPIPPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], TCPIPPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Server page
    /// </summary>
    public byte[][] PromptServerPage
    {
      get
      {
        return ServerPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(ServerPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], ServerPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of System page
    /// </summary>
    public byte[][] PromptSystemPage
    {
      get
      {
        return SystemPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(SystemPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], SystemPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Backlight page
    /// </summary>
    public byte[][] PromptBacklightPage
    {
      get
      {
        return BacklightPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(BacklightPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], BacklightPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Battery page
    /// </summary>
    public byte[][] PromptBatteryPage
    {
      get
      {
        return BatteryPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(BatteryPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], BatteryPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Download Page
    /// </summary>
    public byte[][] PromptDownloadPage
    {
      get
      {
        return DownloadPage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // Download rows are overwritten in place, so any array earlier returned by
          // PromptDownloadPage shows the new text as well.
          Array.Clear(DownloadPage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], DownloadPage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Download -> Interface page
    /// </summary>
    public byte[][] PromptDLInterfacePage
    {
      get
      {
        return DLInterfacePage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          Array.Clear(DLInterfacePage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], DLInterfacePage[nIndex], nCount);
        }
      }
    }



    /// <summary>
    /// Get and set prompts of Download -> Interface -> BaudRate page
    /// </summary>
    public byte[][] PromptDLBaudRatePage
    {
      get
      {
        return DLBaudRatePage;
      }

      set
      {
        int nCount = 0;

        for (int nIndex = 0; nIndex < value.Length; nIndex ++)
        {
          // The last page follows the same rules: at most 16 rows in value, at most 20 bytes kept
          // per row, and byte 20 left zero.
          Array.Clear(DLBaudRatePage[nIndex], 0, 21);

          nCount = value[nIndex].Length;

          if (nCount > 20)
          {
            nCount = 20;
          }


          Array.Copy(value[nIndex], DLBaudRatePage[nIndex], nCount);
        }
      }
    }


    /// <summary>
    /// SetPromptPage
    /// </summary>
    /// <param name="nPage">Page index.</param>
    /// <param name="nLine">Line index.</param>
    /// <param name="stringBuf">Buffer.</param>
    public void SetPromptPage(int nPage, int nLine, byte[] stringBuf)
    {
      // A null buffer counts as length 0, which leaves the target row fully cleared.
      int nLen = (stringBuf != null) ? stringBuf.Length : 0;
        // Capped at 20 so that byte 20 of the row stays zero. For example, a 30-byte buffer stores
        // only its first 20 bytes.
        if (nLen > 20)
        {
          nLen = 20;
        }

      // Page numbers follow GetBytes order. A page outside 0 to 15 matches no case and the call
      // does nothing, while a line outside 0 to 15 on a valid page throws
      // IndexOutOfRangeException.
      switch (nPage)
      {
        case 0:
          {
            // The row is cleared before the copy, so shorter text leaves no bytes of the previous
            // prompt behind.
            Array.Clear(MainPage[nLine], 0, 21);
            // Skipping the copy for null avoids passing null to Array.Copy. An empty but non-null
            // buffer copies nothing and also leaves the row cleared.
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, MainPage[nLine], nLen);
            }
            break;
          }

        case 1:
          {
            Array.Clear(UtilityPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, UtilityPage[nLine], nLen);
            }
            break;
          }

        case 2:
          {
            Array.Clear(ConnectPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, ConnectPage[nLine], nLen);
            }
            break;
          }

        case 3:
          {
            Array.Clear(WifiPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, WifiPage[nLine], nLen);
            }
            break;
          }

        case 4:
          {
            Array.Clear(SecurityPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, SecurityPage[nLine], nLen);
            }
            break;
          }

        case 5:
          {
            Array.Clear(WEPPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, WEPPage[nLine], nLen);
            }
            break;
          }

        case 6:
          {
            Array.Clear(EAPPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, EAPPage[nLine], nLen);
            }
            break;
          }

        case 7:
          {
            Array.Clear(WPAPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, WPAPage[nLine], nLen);
            }
            break;
          }

        case 8:
          {
            Array.Clear(TCPIPPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, TCPIPPage[nLine], nLen);
            }
            break;
          }

        case 9:
          {
            Array.Clear(ServerPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, ServerPage[nLine], nLen);
            }
            break;
          }

        case 10:
          {
            Array.Clear(SystemPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, SystemPage[nLine], nLen);
            }
            break;
          }

        case 11:
          {
            Array.Clear(BacklightPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, BacklightPage[nLine], nLen);
            }
            break;
          }

        case 12:
          {
            Array.Clear(BatteryPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, BatteryPage[nLine], nLen);
            }
            break;
          }

        case 13:
          {
            Array.Clear(DownloadPage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, DownloadPage[nLine], nLen);
            }
            break;
          }

        case 14:
          {
            Array.Clear(DLInterfacePage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, DLInterfacePage[nLine], nLen);
            }
            break;
          }

        case 15:
          {
            // Page 15 is the last one; larger page numbers match no case and change nothing.
            Array.Clear(DLBaudRatePage[nLine], 0, 21);
            if (stringBuf != null)
            {
              Array.Copy(stringBuf, DLBaudRatePage[nLine], nLen);
            }
            break;
          }
      }
    }


    /// <summary>
    /// GetPromptPage
    /// </summary>
    /// <param name="nPage">Page index.</param>
    public byte[][] GetPromptPage(int nPage)
    {
      // Returns the stored page itself, so edits to the result change this object. The index order
      // matches SetPromptPage and GetBytes.
      switch (nPage)
      {
        case 0:
          return MainPage;

        case 1:
          return UtilityPage;

        case 2:
          return ConnectPage;

        case 3:
          return WifiPage;

        case 4:
          return SecurityPage;

        case 5:
          return WEPPage;

        case 6:
          return EAPPage;

        case 7:
          return WPAPage;

        case 8:
          return TCPIPPage;

        case 9:
          return ServerPage;

        case 10:
          return SystemPage;

        case 11:
          return BacklightPage;

        case 12:
          return BatteryPage;

        case 13:
          return DownloadPage;

        case 14:
          return DLInterfacePage;

        case 15:
          return DLBaudRatePage;

        // Any page number outside 0 to 15, negative numbers included, ends up here and yields
        // null, so callers must check for null before indexing the result.
        default:
          break;
      }

      return null;
    }


    /// <summary>
    /// GetPromptPage
    /// </summary>
    /// <param name="nPage">Page index.</param>
    /// <param name="nLine">Line index.</param>
    public byte[] GetPromptPage(int nPage, int nLine)
    {
      // Returns the live 21-byte row array. For a valid page, an nLine outside 0 to 15 throws
      // IndexOutOfRangeException instead of returning null.
      switch (nPage)
      {

        case 0:
          return MainPage[nLine];

        case 1:
          return UtilityPage[nLine];

        case 2:
          return ConnectPage[nLine];

        case 3:
          return WifiPage[nLine];

        case 4:
          return SecurityPage[nLine];

        case 5:
          return WEPPage[nLine];

        case 6:
          return EAPPage[nLine];

        case 7:
          return WPAPage[nLine];

        case 8:
          return TCPIPPage[nLine];

        case 9:
          return ServerPage[nLine];

        case 10:
          return SystemPage[nLine];

        case 11:
          return BacklightPage[nLine];

        case 12:
          return BatteryPage[nLine];

        case 13:
          return DownloadPage[nLine];

        case 14:
          return DLInterfacePage[nLine];

        case 15:
          return DLBaudRatePage[nLine];

        default:
          break;
      }

      // Only an unknown page number reaches this null; a bad line on a known page throws before
      // getting here.
      return null;
    }
    #endregion
	}
}
