using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using MeltaVo;
using Xunit;

// Utility > Download Settings from Main against stubs/terminal.py on a pty linked as /dev/ttyS90.
// The test host must run with LD_PRELOAD=<repo>/stubs/ptyshim.so (root for the /dev link).
public class DownloadTests
{
    const string Link = "/dev/ttyS90";
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    /// <summary>
    /// A new directory per test run; the static constructor also makes it HOME, so anything the
    /// program resolves from HOME stays inside it.
    /// </summary>
    static readonly string Tmp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "h003dl_" + Guid.NewGuid().ToString("N"))).FullName;
    static readonly string Image = Path.Combine(Tmp, "image.bin");
    readonly List<string> log = new List<string>();
    Main main;
    Download dlg;

    /// <summary>
    /// Runs before any test builds a Main, so the program never sees the real HOME.
    /// </summary>
    static DownloadTests() { Environment.SetEnvironmentVariable("HOME", Tmp); }

    /// <summary>
    /// CallerFilePath supplies this source file's path at compile time; two directories up is the
    /// root that holds stubs/.
    /// </summary>
    static string Repo([CallerFilePath] string f = "") => Path.GetFullPath(Path.Combine(Path.GetDirectoryName(f), "../.."));
    /// <summary>
    /// GetField returns null for an unknown name, so a misspelt field fails here with a
    /// NullReferenceException rather than returning a default.
    /// </summary>
    static T F<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
    T C<T>(string name) => F<T>(dlg, name);
    object Lang(string name) => F<object>(main, "m_Main_Language").GetType().GetProperty(name).GetValue(F<object>(main, "m_Main_Language"));
    /// <summary>
    /// Read at call time, so it reflects whatever Main's settings hold when a check runs.
    /// </summary>
    byte[] Expected => ((Settings)F<object>(main, "m_settings")).GetBytes();
    /// <summary>
    /// Invoke runs the delegate on Main's UI thread and blocks the helper thread until it returns;
    /// the generic overload casts the boxed result.
    /// </summary>
    void UI(Action a) => main.Invoke(a);
    T UI<T>(Func<T> f) => (T)main.Invoke(f);
    /// <summary>
    /// The lock matches the one in StandIn's output handler, which adds lines from another thread.
    /// </summary>
    int Count(string prefix) { lock (log) return log.Count(l => l.StartsWith(prefix)); }
    bool PortOpen => C<SerialPort>("serialPort1").IsOpen;
    string Status => UI(() => C<Label>("Label_Progress").Text);
    /// <summary>
    /// The status enum value indexes the language's status strings, e.g. DOWNLOAD_END selects the
    /// text the label shows once a transfer ends.
    /// </summary>
    string StatusText(DownloadStatus s) => ((string[])Lang("Lang_Download_Status"))[(int)s];

    static void Wait(Func<bool> cond, int ms, string what)
    {
        // The condition is tested before the deadline, so one that already holds returns at once;
        // otherwise it is retried every 50 ms until ms elapse.
        for (var sw = Stopwatch.StartNew(); !cond(); Thread.Sleep(50))
            if (sw.ElapsedMilliseconds > ms) throw new TimeoutException(what);
    }

    static Process StandIn(string link, string args, List<string> log)
    {
        var p = Process.Start(new ProcessStartInfo("python3", $"{Repo()}/stubs/terminal.py --link {link} --out {Image} {args}") { UseShellExecute = false, RedirectStandardOutput = true });
        // Handlers run on a pool thread; null Data marks the end of the stream and is not logged.
        p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (log) log.Add(e.Data); };
        p.BeginOutputReadLine();
        // The READY line for this link must appear before returning, so the port already exists
        // when Main or Refresh lists ports.
        Wait(() => { lock (log) return log.Contains("READY " + link); }, 5000, "stand-in ready");
        return p;
    }

    /// <summary>
    /// Matches by type name on the UI thread; returns null while no message box is visible.
    /// </summary>
    Form Box() => UI(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible));

    // Waits for a message box, answers it through its own button handler and returns its text.
    string Answer(string click, int ms = 20000)
    {
        Form box = null;
        Wait(() => (box = Box()) != null, ms, "message box");
        // Read before clicking, because the handler may close and dispose the box.
        string text = F<string>(box, "msgbox_text");
        // Calls the box's private handler (e.g. YesClick) directly, with the box as sender.
        UI(() => box.GetType().GetMethod(click, Any).Invoke(box, new object[] { box, EventArgs.Empty }));
        return text;
    }

    /// <summary>
    /// BeginInvoke rather than Invoke: the click may open a modal box that blocks the UI thread,
    /// and the helper must stay free to answer it.
    /// </summary>
    void Download() => main.BeginInvoke((Action)(() => C<Button>("Btn_Download").PerformClick()));

    // Starts the stand-in, Main with the product (1 = 8200, 4 = 8600), opens Utility > Download
    // Settings, runs drive on a helper thread and leaves the dialog with Cancel.
    void Run(string args, Action drive, int product = 4)
    {
        Assert.Contains("ptyshim", Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "");
        File.Delete(Image);
        // Settings.Default is reached by reflection; Convert.ChangeType fits each value to the
        // property's declared type before Main reads it.
        var ps = (System.Configuration.ApplicationSettingsBase)typeof(Main).Assembly.GetType("MeltaVo.Properties.Settings").GetProperty("Default", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
        foreach (var kv in new Dictionary<string, object> { { "EnableWizard", false }, { "Terminal", product }, { "Port", Link }, { "ConnType", 0 }, { "BaudRate", 0 } })
            ps[kv.Key] = Convert.ChangeType(kv.Value, ps.Properties[kv.Key].PropertyType);
        var term = StandIn(Link, args, log);
        Exception err = null;
        main = new Main();
        main.Show();
        var t = new Thread(() =>
        {
            try
            {
                // The dialog opens from the menu click on the test thread; the helper waits up to
                // 10 s for it.
                Wait(() => (dlg = UI(() => Application.OpenForms.OfType<Download>().FirstOrDefault())) != null, 10000, "dialog");
                // Errors are kept in err instead of escaping, since an unhandled exception on this
                // thread would end the test host.
                drive();
            }
            catch (Exception e) { err = e; }
            try
            {
                // Leftover boxes are closed first so Cancel can reach the dialog; a cleanup error
                // is reported only if drive succeeded.
                for (Form b; (b = Box()) != null; ) UI(() => b.Close());
                UI(() => { C<Button>("Btn_Cancel").PerformClick(); if (dlg.Visible) dlg.Close(); });
            }
            catch (Exception e) { err = err ?? e; }
        });
        t.Start();
        F<ToolStripMenuItem>(main, "Menu_Download_Settings").PerformClick();
        // Keeps messages pumping so the helper's Invoke calls can run until it finishes.
        while (t.IsAlive) { Application.DoEvents(); Thread.Sleep(10); }
        main.Close();
        term.Kill();
        term.WaitForExit();
        File.Delete(Link);
        if (err != null) throw err;
    }

    void Complete()
    {
        Wait(() => Count("DONE") > 0 && !PortOpen, 60000, "complete");
        Wait(() => Status == StatusText(DownloadStatus.DOWNLOAD_END), 2000, "status complete");
        Assert.Equal(Expected, File.ReadAllBytes(Image));
        Assert.Equal(0, Count("BAD"));
        // A finished transfer leaves the progress bar at its maximum.
        UI(() => Assert.Equal(C<ProgressBar>("Progress_Download").Maximum, C<ProgressBar>("Progress_Download").Value));
    }

    [Theory]
    [InlineData(1)]
    [InlineData(4)]
    public void Download_sends_the_settings_image(int product) =>
        Run("", () => { Download(); Complete(); }, product);

    /// <summary>
    /// With interface 0, baud indices 0 to 4 map to 115200 down to 9600; with interface 1, index 4
    /// still gives 115200. Exactly one VERSION line must carry the expected rate.
    /// </summary>
    [Theory]
    [InlineData(0, 0, 115200)]
    [InlineData(0, 1, 57600)]
    [InlineData(0, 2, 38400)]
    [InlineData(0, 3, 19200)]
    [InlineData(0, 4, 9600)]
    [InlineData(1, 4, 115200)]
    public void Port_opens_at_the_chosen_baud(int iface, int baud, int rate) => Run("--silent", () =>
    {
        UI(() => { C<ComboBox>("Combox_Interface").SelectedIndex = iface; C<ComboBox>("Combox_Baud").SelectedIndex = baud; });
        Download();
        Wait(() => Count("VERSION") > 0, 5000, "VERSION");
        Assert.Equal(1, Count("VERSION baud=" + rate));
    });

    [Fact]
    public void Nak_resends_and_short_replies_are_ignored() => Run("--nak-init --nak-frame 7 --short", () =>
    {
        Download();
        Complete();
        Assert.Equal(2, Count("VERSION"));
        Assert.Equal(1, Count("NAK 7"));
        Assert.Equal(1, Count("RESEND 7 same"));
    });

    /// <summary>
    /// No reply leads to the download-failed question; No must close the port and enable Download
    /// again.
    /// </summary>
    [Fact]
    public void Silence_asks_to_retry_and_No_closes_the_port() => Run("--silent", () =>
    {
        Download();
        Assert.Equal(Lang("Lang_Error_DownloadFail"), Answer("NoClick"));
        Wait(() => !PortOpen && UI(() => C<Button>("Btn_Download").Enabled), 3000, "closed");
    });

    /// <summary>
    /// Frame 204 goes unanswered; Yes restarts from VERSION, giving two VERSION lines and a
    /// complete image.
    /// </summary>
    [Fact]
    public void Retry_after_a_lost_last_ack_sends_everything_again() => Run("--silent-frame 204", () =>
    {
        Download();
        Assert.Equal(Lang("Lang_Error_DownloadFail"), Answer("YesClick"));
        Complete();
        Assert.Equal(2, Count("VERSION"));
    });

    /// <summary>
    /// A VERSION reply of HELLO001 is rejected: the status shows the error text and no CIPHER line
    /// is ever logged.
    /// </summary>
    [Fact]
    public void Wrong_version_reply_is_incompatible() => Run("--reply HELLO001", () =>
    {
        Download();
        Assert.Equal(Lang("Lang_Error_VersionIncompatible"), Answer("OkClick"));
        Wait(() => !PortOpen && Status == StatusText(DownloadStatus.DOWNLOAD_ERROR), 3000, "closed");
        Assert.Equal(0, Count("CIPHER"));
    });

    [Fact]
    public void No_port_selected_fails_to_connect() => Run("", () =>
    {
        // Index -1 leaves no port chosen, so creating the connection fails within 5 s.
        UI(() => C<ComboBox>("Combox_Port").SelectedIndex = -1);
        Download();
        Assert.Equal(Lang("Lang_Error_CreateConnFail"), Answer("OkClick", 5000));
        Assert.False(PortOpen);
    });

    [Fact]
    public void Refresh_relists_ports_and_Cancel_closes_the_port()
    {
        var other = new List<string>();
        Run("--silent", () =>
        {
            var second = StandIn("/dev/ttyS91", "--silent", other);
            try
            {
                UI(() => C<Button>("Btn_Refresh").PerformClick());
                UI(() => Assert.Contains("/dev/ttyS91", C<ComboBox>("Combox_Port").Items.Cast<string>()));
                Assert.Equal(Link, UI(() => C<ComboBox>("Combox_Port").Text));
            }
            finally { second.Kill(); second.WaitForExit(); File.Delete("/dev/ttyS91"); }
            Download();
            Wait(() => Count("VERSION") > 0 && PortOpen, 5000, "open");
            // Cancel during an open exchange must close the port and dismiss the dialog with
            // DialogResult.Cancel.
            UI(() => C<Button>("Btn_Cancel").PerformClick());
            Wait(() => !PortOpen && !UI(() => dlg.Visible), 3000, "cancel");
            Assert.Equal(DialogResult.Cancel, dlg.DialogResult);
        });
    }
}
