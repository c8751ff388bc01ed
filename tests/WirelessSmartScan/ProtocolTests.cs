using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using WirelessSmartScan;
using Xunit;

// The program started from a Settings.xml against stubs/scanner.py (TCP on 127.0.0.1) and
// stubs/btbase.py (a pty linked as /dev/ttyS80..89, root needed; the test host needs
// LD_PRELOAD=<repo>/stubs/ptyshim.so). Run with MONO_IOMAP=all, as the README says.
public class ProtocolTests : IDisposable
{
    /// <summary>
    /// Lets F and Call reach private and static members as well as public ones.
    /// </summary>
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
    /// <summary>
    /// xUnit builds a new instance for each test, so each test gets its own directory.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "wsp_" + Guid.NewGuid().ToString("N"));
    readonly string cwd = Environment.CurrentDirectory;
    readonly int port;
    /// <summary>
    /// Static and outside dir, so Dispose must delete it or the next test's form could read it.
    /// </summary>
    static string Xml => Path.Combine(Application.StartupPath, "Settings.xml");
    /// <summary>
    /// Matches the SaveData Path and FileName that Start writes.
    /// </summary>
    string Data => Path.Combine(dir, "ScanData.txt");
    MainForm f;

    public ProtocolTests()
    {
        Directory.CreateDirectory(dir);
        // HOME and the working directory both point into dir, so files placed there by relative or
        // home-based paths are removed with it.
        Environment.SetEnvironmentVariable("HOME", dir);
        Environment.CurrentDirectory = dir;
        var l = new TcpListener(IPAddress.Loopback, 0);
        // Port 0 makes the OS pick a free port; the listener is stopped at once so the program can
        // bind that port.
        l.Start(); port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
    }

    public void Dispose()
    {
        // A disabled start button means the server is running, so it is stopped before the form is
        // disposed.
        if (f != null && !F<ToolStripItem>(f, "tssbtnServerStart").Enabled) Call(f, "tsbtnServerStop_Click");
        f?.Dispose();
        Environment.CurrentDirectory = cwd;
        File.Delete(Xml);
        // A leftover open handle must not fail the test during cleanup.
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    static T F<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);
    /// <summary>
    /// With no extra arguments it calls an event handler as (null, EventArgs.Empty); otherwise the
    /// given arguments are passed as they are.
    /// </summary>
    static object Call(object o, string name, params object[] a) => o.GetType().GetMethod(name, All).Invoke(o, a.Length > 0 ? a : new object[] { null, EventArgs.Empty });
    DataGridView Grid => F<DataGridView>(f, "dgvConsole");
    /// <summary>
    /// CallerFilePath supplies this source file's path at compile time; two levels up from
    /// tests/WirelessSmartScan is the repository root.
    /// </summary>
    static string Repo([CallerFilePath] string p = "") => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(p), "../.."));

    // Writes Settings.xml (each "Attr=value" replaces the first such attribute) and starts the program.
    void Start(params string[] set)
    {
        // Defaults: TCP mode, auto-start on, two clients, saving with duplicate check on, and the
        // Success, Duplicate and Action feedback values that Ok, Dup and the remote-control test
        // expect.
        string xml = $@"<Settings Type=""0""><Setup><General Language="""" AutoRun=""False"" AutoStart=""True""/><Bluetooth COM=""80""/>
<TCP COM=""{port}"" MaxClients=""2""/><SaveData Codepage=""0"" Path=""{dir}"" FileName=""ScanData.txt"" SaveMode=""True"" AddCarrierReturn=""True""
AddLineFeed=""True"" AddDeviceName=""True"" UseModel=""True"" UseSN=""True"" Delimiter="",""/><Wedge KeyboardType=""0"" LockType=""0"" CharDelay=""0"" AddLineFeed=""False""/></Setup>
<Feedback><Success IsBEEP=""True"" IsVIBR=""False"" IsGLED=""True"" IsRLED=""False"" IsMSG=""False"" BEEP=""1"" VIBR=""0"" GLED=""1"" RLED=""0"" MSG=""""/>
<Duplicate Duplicate=""True"" IsBEEP=""True"" IsVIBR=""False"" IsGLED=""False"" IsRLED=""True"" IsMSG=""True"" BEEP=""3"" VIBR=""0"" GLED=""0"" RLED=""2"" MSG=""Duplicate!""/>
<Action BEEP=""5"" VIBR=""2"" GLED=""7"" RLED=""9""/></Feedback></Settings>";
        // Each override rewrites only the first matching attribute, so "COM=83" changes Bluetooth
        // COM rather than TCP COM, and "AddLineFeed=False" changes SaveData rather than Wedge,
        // because those elements come first.
        foreach (string s in set)
            xml = new Regex(@"\s" + s.Split('=')[0] + "=\"[^\"]*\"").Replace(xml, " " + s.Replace("=", "=\"") + "\"", 1);
        File.WriteAllText(Xml, xml);
        // The form is built only after the file is written.
        f = new MainForm();
        f.Show();
    }

    /// <summary>
    /// Gives up after ms without failing, leaving the assertions that follow to report a timeout;
    /// DoEvents lets the form's handlers and timers run between polls.
    /// </summary>
    static void Pump(Func<bool> done, Action watch = null, int ms = 30000)
    {
        var sw = Stopwatch.StartNew();
        while (!done() && sw.ElapsedMilliseconds < ms) { Application.DoEvents(); watch?.Invoke(); Thread.Sleep(20); }
    }

    // Starts a stand-in; its stdout lines collect in log.
    static Process StandIn(string script, string args, List<string> log)
    {
        var p = Process.Start(new ProcessStartInfo("python3", $"{Repo()}/stubs/{script} {args}") { UseShellExecute = false, RedirectStandardOutput = true });
        // The handler runs on a background thread, hence the lock; a null line marks the end of
        // output.
        p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
        p.BeginOutputReadLine();
        return p;
    }

    List<string> Scanner(string args, Action watch = null)
    {
        var log = new List<string>();
        var p = StandIn("scanner.py", $"--port {port} {args}", log);
        // WaitForExit without a timeout also waits for the asynchronous output handlers, so the
        // log is complete.
        Pump(() => p.HasExited, watch);
        p.WaitForExit();
        return log;
    }

    /// <summary>
    /// For example, lines "GOT ACK", "READY", "GOT NAK" give "ACK|NAK".
    /// </summary>
    static string Got(List<string> log, string prefix = "GOT ") => string.Join("|", log.Where(x => x.StartsWith(prefix)).Select(x => x.Substring(prefix.Length)));

    /// <summary>
    /// Success sends BEEP 1 and GLED 1 before ACK; a duplicate sends BEEP 3, RLED 2 and the message
    /// before NAK, as set in Start.
    /// </summary>
    const string Ok = "#@BEEP,01|#@GLED,01|ACK", Dup = "#@BEEP,03|#@RLED,02|#@MSGE,00,Duplicate!|NAK";

    [Fact]
    public void Tcp_LoginTwoBarcodesDuplicateLogout()
    {
        Start();
        string row = null, elapsed = null;
        // A barcode before the login has no device row: it is dropped and the link keeps receiving.
        var log = Scanner("EARLY CONN sleep:1 ABC123 XYZ789 ABC123 sleep:1 DISC", () =>
        {
            // Overwritten on every poll while exactly one device row exists, so it keeps the
            // values seen just before logout; column 3 holds the elapsed time.
            if (Grid.RowCount == 1) { row = $"{Grid[0, 0].Value} {Grid[1, 0].Value} {Grid[2, 0].Value}"; elapsed = (string)Grid[3, 0].Value; }
        });
        Assert.Matches(@"^127\.0\.0\.1 8630_12345678 \d\d:\d\d:\d\d$", row);
        Assert.NotEqual("00:00:00", elapsed);
        Assert.Equal(0, Grid.RowCount);
        // The third scan repeats ABC123, so it is answered as a duplicate and is not written to
        // the file.
        Assert.Equal($"{Ok}|{Ok}|{Dup}", Got(log));
        Assert.Equal("8630_12345678,ABC123\r\n8630_12345678,XYZ789\r\n", File.ReadAllText(Data));
        Assert.Equal("8630_12345678,ABC123\n8630_12345678,XYZ789\n", F<Control>(f, "rtfMemo").Text.Replace("\r", ""));
    }

    [Fact]
    public void Bluetooth_BaseListsForwardsSplitsLongDataAndAnswersBattery()
    {
        // Fails early when the pty shim is not preloaded.
        Assert.Contains("ptyshim", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
        string longCode = new string('7', 300), names = "", left = null, battery = null;
        var log = new List<string>();
        int n = Enumerable.Range(80, 10).First(i => !File.Exists("/dev/ttyS" + i));
        var b = StandIn("btbase.py", $"--link /dev/ttyS{n} --linger 4 --scanner 8630_12345678=0011223344AA --listed 1660_777=A1B2C3D4E5F6 " +
            $"8630_12345678:CONN 8630_12345678:ABC123 8630_12345678:{longCode} 8630_12345678:ABC123 split:3 1660_777:QQQ 8630_12345678:DISC", log);
        Pump(() => log.Count > 0);
        Assert.Equal("READY /dev/ttyS" + n, log.FirstOrDefault());
        // Type=1 selects Bluetooth, and COM replaces the Bluetooth port, the first COM attribute.
        Start("Type=1", "COM=" + n);
        OnBattery(t => battery = t);
        bool asked = false;
        Pump(() => b.HasExited, () =>
        {
            if (Grid.RowCount == 2) names = $"{Grid[1, 0].Value} {Grid[1, 1].Value}";
            // Once 8630_12345678 has logged out and one row remains, that row is selected and a
            // battery query is sent to it.
            if (!asked && log.Contains("SENT 8630_12345678 8630_12345678DISC") && Grid.RowCount == 1)
            {
                asked = true;
                left = (string)Grid[1, 0].Value;
                Remote(0);
                F<Button>(f, "btnBattery").PerformClick();
            }
            // Stopping the server after the battery answer ends the run without waiting for the
            // link to go quiet.
            if (battery != null && Grid.RowCount > 0) Call(f, "tsbtnServerStop_Click");
        });
        Assert.Equal("1660_777 8630_12345678", names);
        Assert.Equal("1660_777", left);
        Assert.Equal($"{Ok}|{Ok}|{Dup}", Got(log, "GOT 8630_12345678 "));
        Assert.Equal("#@BEEP,01|#@GLED,01|#@RDBatCap", Got(log, "GOT 1660_777 "));
        // The 300-character code is expected in the file as one record.
        Assert.Equal($"8630_12345678,ABC123\r\n8630_12345678,{longCode}\r\n1660_777,QQQ\r\n", File.ReadAllText(Data));
        Assert.EndsWith(" 85%", battery);
    }

    // Selects a device row and opens the Remote Control tab, as a user does before a remote command.
    void Remote(int row)
    {
        Grid.CurrentCell = Grid[1, row];
        F<TabControl>(f, "tabFeedback").SelectedIndex = 2;
    }

    // Reports the capacity text of the next BatteryInfo dialog and closes it.
    static void OnBattery(Action<string> seen)
    {
        // A WinForms timer ticks on the UI thread, so it fires during Pump's DoEvents; it stops
        // after the first visible dialog.
        var t = new System.Windows.Forms.Timer { Interval = 100 };
        t.Tick += (s, e) =>
        {
            Form d = Application.OpenForms.OfType<BatteryInfo>().FirstOrDefault(x => x.Visible);
            if (d == null) return;
            t.Stop();
            seen(F<Label>(d, "lblCapacity").Text);
            d.Close();
        };
        t.Start();
    }

    [Theory]
    [InlineData("SaveMode=False", "ascii", "ABC123", "8630_12345678,ABC123\r\n", Ok)]
    [InlineData("SaveMode=True", "ascii", "ABC123", "8630_12345678,ABC123\r\n", Dup)]
    [InlineData("Codepage=2 UseSN=False Delimiter=;", "utf-16-le", "ABC123", "8630;ABC123\r\n", Ok)]
    [InlineData("Codepage=1 UseModel=False Delimiter=| AddCarrierReturn=False", "utf-8", "Grüße", "12345678|Grüße\n", Ok)]
    [InlineData("AddDeviceName=False SaveMode=False AddLineFeed=False", "ascii", "ABC123", "ABC123\r", Ok)]
    public void SaveDataOptions(string set, string encoding, string code, string file, string answer)
    {
        // When the row sets SaveMode, the file is seeded with the record about to be scanned; with
        // SaveMode=True it is reported as a duplicate and the file stays unchanged, while with
        // SaveMode=False the expected file holds only the new record.
        File.WriteAllText(Data, set.Contains("SaveMode=") ? "8630_12345678,ABC123\r\n" : "");
        // Each space-separated "Attr=value" becomes one override in Start.
        Start(set.Split(' '));
        var log = Scanner($"--encoding {encoding} CONN {code} DISC");
        Assert.Equal(answer, Got(log));
        Assert.Equal(file, File.ReadAllText(Data));
    }

    [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
    [DllImport("libX11")] static extern int XSetInputFocus(IntPtr display, IntPtr window, int revert, IntPtr time);
    [DllImport("libX11")] static extern int XCloseDisplay(IntPtr display);

    [Fact]
    public void Wedge_TypesIntoFocusedBoxAndAnswersAckOnly()
    {
        Start();
        TextBox box = F<TextBox>(f, "txtMSG");
        var log = Scanner("--name 8630 CONN sleep:1.5 W-1 sleep:0.5 DISC", () =>
        {
            // Runs once: after the first row appears, column 4 is checked and its click handler
            // raised as a user click would.
            if (Grid.RowCount == 0 || Convert.ToBoolean(Grid[4, 0].Value)) return;
            Grid[4, 0].Value = true;
            Call(f, "dgvConsole_CellContentClick", Grid, new DataGridViewCellEventArgs(4, 0));
            Remote(0);
            // Revert mode 1 is RevertToPointerRoot and a zero time is CurrentTime in Xlib.
            IntPtr x = XOpenDisplay(IntPtr.Zero); // the user clicks into the window: X input focus on it
            XSetInputFocus(x, f.Handle, 1, IntPtr.Zero);
            XCloseDisplay(x);
            // The keystrokes of the wedged barcode land in this box.
            box.Focus();
        });
        Assert.Equal("ACK", Got(log));
        Assert.Equal("8630,W-1", box.Text); // Mono's SendKeys drops Shift for symbols ('_' comes out '-')
        // The wedged barcode is expected to be typed only, not written to the file.
        Assert.Equal("", File.ReadAllText(Data));
    }

    [Fact]
    public void RemoteControl_SelectedDevice()
    {
        Start();
        string battery = null;
        OnBattery(t => battery = t);
        F<TextBox>(f, "txtMSG").Text = "Hello";
        bool sent = false;
        var log = Scanner("CONN sleep:3 DISC", () =>
        {
            if (sent || Grid.RowCount == 0) return;
            sent = true;
            Remote(0);
            // Clicks each remote button once on the selected device, in the order the expected
            // commands appear.
            foreach (string b in new[] { "btnBEEP", "btnVIBR", "btnGLED", "btnRLED", "btnMSG", "btnBattery" })
                F<Button>(f, b).PerformClick();
        });
        // The BEEP, VIBR, GLED and RLED counts come from the Action element in Start's XML.
        Assert.Equal("#@BEEP,05|#@VIBR,02|#@GLED,07|#@RLED,09|#@MSGE,03,Hello|#@RDBatCap", Got(log));
        Assert.EndsWith(" 85%", battery);
    }

    [Fact]
    public void StopServer_ClosesLinksAndFile_SavesSettings_TrayStartsAndStops()
    {
        Start("AutoStart=False");
        var tray = F<ToolStripMenuItem>(f, "tsmiServerStatus");
        // AutoStart is off, so this click starts the server.
        tray.PerformClick();
        var log = new List<string>();
        var p = StandIn("scanner.py", $"--port {port} CONN sleep:4", log);
        Pump(() => Grid.RowCount == 1);
        // Deleting the file lets the assertion below show that stopping the server writes it
        // again.
        File.Delete(Xml);
        tray.PerformClick();
        Pump(() => log.Contains("CLOSED"), null, 3000);
        Assert.Contains("CLOSED", log);
        Assert.True(File.Exists(Xml));
        // A closed StreamWriter reports a null BaseStream.
        Assert.Null(F<StreamWriter>(f, "wFile").BaseStream);
        Assert.Equal(0, Grid.RowCount);
        // The listener is gone, so a new connection is refused.
        Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
        p.Kill();
    }

    // Slots of scanners that logged out are free again; a connection beyond the maximum is refused.
    [Fact]
    public void MoreClientsThanMaximum_ExtraConnectionRefused()
    {
        Start("MaxClients=2");
        // Sequential logins and logouts must not use up the two slots.
        Assert.Equal(Ok, Got(Scanner("--name 8630_1 CONN A1 DISC")));
        Assert.Equal(Ok, Got(Scanner("--name 8630_2 CONN A2 DISC")));
        List<string> log3 = new List<string>(), log4 = new List<string>();
        var a = StandIn("scanner.py", $"--port {port} --name 8630_3 CONN B3 sleep:5", log3);
        // Waiting for each ACK makes the logins, and so the file records, come in a fixed order.
        Pump(() => log3.Contains("GOT ACK"));
        var b = StandIn("scanner.py", $"--port {port} --name 8630_4 CONN B4 sleep:3", log4);
        Pump(() => log4.Contains("GOT ACK"));
        var extra = Scanner("--name 8630_5 CONN C5");
        Pump(() => a.HasExited && b.HasExited);
        Assert.Contains("CLOSED", extra);
        Assert.Equal("", Got(extra));
        Assert.Equal(Ok, Got(log3));
        Assert.Equal(Ok, Got(log4));
        Assert.Equal("8630_1,A1\r\n8630_2,A2\r\n8630_3,B3\r\n8630_4,B4\r\n", File.ReadAllText(Data));
    }

    [Theory]
    [InlineData(true, false, false, false, 1, "", "ACK\r", "#@BEEP,01\rACK\r")]
    [InlineData(false, true, false, true, 12, "Hi", "NAK\r", "#@VIBR,12\r#@RLED,12\r#@MSGE,00,Hi\rNAK\r")]
    [InlineData(false, false, true, false, 3, "", "", "#@GLED,03\r")]
    public void FeedbackCommandsPerScenario(bool beep, bool vibr, bool gled, bool rled, int n, string msg, string answer, string expected)
    {
        // Uses a bare form without Start and a private listener pair, calling FeedbackAct_TCP with
        // the server-side socket.
        f = new MainForm();
        var l = new TcpListener(IPAddress.Loopback, 0);
        l.Start();
        using (var c = new TcpClient("127.0.0.1", ((IPEndPoint)l.LocalEndpoint).Port))
        using (Socket s = l.AcceptSocket())
        {
            var fb = new FeedbackClass { bBEEP = beep, bVIBR = vibr, bGLED = gled, bRLED = rled, bMSG = msg != "", nBEEP = n, nVIBR = n, nGLED = n, nRLED = n, strMSG = msg };
            Call(f, "FeedbackAct_TCP", s, fb, answer);
            // Lets every command arrive before the single Read. Example, second row: VIBR, RLED
            // and the message are enabled with n=12, giving "#@VIBR,12\r#@RLED,12\r#@MSGE,00,Hi\r"
            // followed by "NAK\r"; an empty answer adds nothing.
            Thread.Sleep(300);
            var buf = new byte[256];
            Assert.Equal(expected, Encoding.ASCII.GetString(buf, 0, c.GetStream().Read(buf, 0, buf.Length)));
        }
        l.Stop();
    }

    [Theory]
    [InlineData("A,1", true)]
    [InlineData("B,2", true)]
    [InlineData("A,", false)]
    [InlineData("A,12", false)]
    public void DuplicateCheckMatchesWholeLinesOfTheFile(string record, bool found)
    {
        f = new MainForm();
        // Points the form's data path at dir, where the test writes ScanData.txt.
        F<SettingClass>(f, "setting").Path = dir;
        // Mixed CRLF and LF endings; "A," and "A,12" must not match "A,1" as a prefix or part of a
        // line.
        File.WriteAllText(Data, "A,1\r\nB,2\n");
        Assert.Equal(found, (bool)Call(f, "CheckRecordExists", record));
    }

    [Fact]
    public void LoginReplacesEveryRowOfTheSameAddress()
    {
        Start("AutoStart=False");
        var devices = (IList)typeof(MainForm).GetField("deviceList", All).GetValue(null);
        for (int i = 0; i < 2; i++)
        {
            devices.Add(Activator.CreateInstance(typeof(MainForm).Assembly.GetType("WirelessSmartScan.DeviceClass")));
            Grid.Rows.Add("127.0.0.1", "old" + i, "", "", 0);
        }
        Call(f, "tssbtnServerStart_ButtonClick");
        int rows = 0, count = 0;
        Scanner("CONN", () =>
        {
            // Counts are taken the first time the new device name appears, right after its login.
            if (rows == 0 && Grid.Rows.Cast<DataGridViewRow>().Any(r => "8630_12345678".Equals(r.Cells[1].Value)))
            {
                rows = Grid.RowCount;
                count = devices.Count;
            }
        });
        Assert.Equal(1, rows);
        Assert.Equal(1, count);
    }
}
