/*
 * Tests that drive MainForm and its dialogs through reflection: each test builds a form, invokes
 * private event handlers by name, and answers each modal dialog with a WinForms timer that finds
 * the visible form and clicks its controls. A failed assertion inside a dialog callback is stored
 * in a static field, the dialog is closed, and Call rethrows the failure once the handler returns.
 * Every test gets its own temp folder as HOME and working directory, and Settings.xml beside the
 * executable is deleted before and after, so the first Start runs the wizard. The last tests call
 * Utility's INI reader, byte decoding and device-name parser directly.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WirelessSmartScan;
using WirelessSmartScan.Wizard;
using Xunit;

// Jobs of 002 through MainForm as the program joins it (run with MONO_IOMAP=all, as the README says).
public class WirelessSmartScanTests : IDisposable
{
    /// <summary>
    /// Public and non-public instance members, so private controls, fields and event handlers can
    /// be reached by name.
    /// </summary>
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// xUnit builds a new instance per test, so each test gets a fresh folder.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "wss_" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// Captured before the constructor changes the working directory, so Dispose can restore it.
    /// </summary>
    readonly string cwd = Environment.CurrentDirectory;
    /// <summary>
    /// Lives beside the executable, not in dir, so deleting dir never removes it and it must be
    /// deleted by hand.
    /// </summary>
    static string Xml => Path.Combine(Application.StartupPath, "Settings.xml");

    public WirelessSmartScanTests()
    {
        Directory.CreateDirectory(dir);
        Environment.SetEnvironmentVariable("HOME", dir);
        Environment.CurrentDirectory = dir;
        // Without a settings file the program starts with the wizard, which the first test
        // expects.
        File.Delete(Xml);
        // The generated Settings.Default is one object for the whole process, so a language left
        // by another test would relabel this one.
        SetLanguage("");
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = cwd;
        File.Delete(Xml);
        SetLanguage("");
        // A file still held open makes the delete throw, and the test result should not depend on
        // it.
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    /// <summary>
    /// GetField returns null for an unknown name, so a misspelled field shows up as a
    /// NullReferenceException here.
    /// </summary>
    static T F<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);
    /// <summary>
    /// Written from timer callbacks and read by Call, shared across the tests in one run.
    /// </summary>
    static Exception error;
    static readonly System.Collections.Generic.List<Timer> timers = new System.Collections.Generic.List<Timer>();

    // Invokes a MainForm event handler; a failed check inside a dialog it showed is rethrown here.
    static void Call(object o, string name)
    {
        error = null;
        // The handler runs synchronously; any modal dialog it opens runs its own message loop, and
        // that loop is what lets the OnDialog timers tick.
        o.GetType().GetMethod(name, All).Invoke(o, new object[] { null, EventArgs.Empty });
        // Timers that never found their dialog are disposed too, so they cannot fire during a
        // later call.
        timers.ForEach(t => t.Dispose());
        timers.Clear();
        // Rethrows the callback's exception only after the handler has returned.
        if (error != null) throw error;
    }
    static SettingClass S(MainForm f) => F<SettingClass>(f, "setting");

    static void SetLanguage(string file)
    {
        // The generated settings class is not public, so it is found by name and its static
        // Default property is read with a null target.
        var s = (SettingsBase)typeof(MainForm).Assembly.GetType("WirelessSmartScan.Properties.Settings").GetProperty("Default").GetValue(null);
        s["Language"] = file;
    }

    // Runs act on the first visible form that matches, once a modal loop shows it.
    static void OnDialog(Func<Form, bool> match, Action<Form> act)
    {
        // A Forms timer ticks only while a message loop runs, here the modal loop of the dialog
        // the handler opens.
        var t = new Timer { Interval = 100 };
        timers.Add(t);
        t.Tick += (s, e) =>
        {
            // Visible is required because dialogs kept as fields on MainForm stay in OpenForms
            // while hidden.
            Form d = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x));
            if (d == null) return;
            // Stopped before act, so a slow or modal act cannot let the same dialog be handled
            // twice.
            t.Stop();
            // Closing the dialog ends its modal loop, so the handler can return and Call can
            // rethrow.
            try { act(d); } catch (Exception ex) { error = ex; d.Close(); }
        };
        t.Start();
    }

    // new MainForm + MainForm_Load; a wizard (first start) is answered with Bluetooth or Wi-Fi.
    static MainForm Start(bool bt, out bool wizard)
    {
        // Stays false when MainForm_Load returns without showing the wizard.
        bool seen = false;
        var f = new MainForm();
        OnDialog(d => d is WizardMainForm, d =>
        {
            seen = true;
            // rdoInterface_2 answers Bluetooth, which the first test expects to become Type 1;
            // rdoInterface_1 answers Wi-Fi.
            F<RadioButton>(d, bt ? "rdoInterface_2" : "rdoInterface_1").Checked = true;
            F<Button>(d, "btnOK").PerformClick();
        });
        Call(f, "MainForm_Load");
        wizard = seen;
        return f;
    }

    [Fact]
    public void FirstStartRunsWizardAndSavesChoice_SecondStartReadsSettings()
    {
        var f = Start(true, out bool wizard);
        Assert.True(wizard);
        Assert.Equal(1, S(f).Type);
        Assert.Contains("Type=\"1\"", File.ReadAllText(Xml));
        // The wizard answer here would be Wi-Fi, but no wizard runs, so Type 1 can only come from
        // the saved file.
        var g = Start(false, out wizard);
        Assert.False(wizard);
        Assert.Equal(1, S(g).Type);
        Assert.False(F<DataGridView>(g, "dgvConsole").Columns[0].Visible);
    }

    [Fact]
    public void SettingsAndFeedbackScenariosSurviveRestart()
    {
        var f = Start(false, out _);
        SettingClass s = S(f);
        // Every field gets a non-default value, so a field that is not saved or not loaded fails
        // the loop below.
        s.COMPort = 7; s.TCPPort = 9301; s.MaxClients = 2; s.Codepage = 3; s.Path = dir; s.FileName = "x.txt";
        s.SaveMode = false; s.AddCR = false; s.AddDeviceName = true; s.UseSN = false; s.Delimiter = ';';
        s.KeyboardType = 4; s.LockType = 2; s.CharDelay = 9; s.AddLF_Wedge = false;
        // The count is cleared first and then typed, as a user would edit it.
        F<TextBox>(f, "txtBEEP_OK").Text = "";   // cleared to type a new count
        F<TextBox>(f, "txtBEEP_OK").Text = "3";
        F<CheckBox>(f, "chkGLED_OK").Checked = true;
        F<CheckBox>(f, "chkMSG_Dupl").Checked = true;
        F<TextBox>(f, "txtMSG_Dupl").Text = "Dup!";
        F<CheckBox>(f, "chkDuplicate").Checked = false;
        // Stopping the server saves the settings, which the restart below reads back.
        Call(f, "tsbtnServerStop_Click");
        var g = Start(false, out _);
        // FeedbackClass fields are left out here because they would compare by reference; the loop
        // below compares them member by member.
        foreach (FieldInfo fi in typeof(SettingClass).GetFields().Where(x => x.FieldType != typeof(FeedbackClass)))
            Assert.Equal(fi.GetValue(s), fi.GetValue(S(g)));
        foreach (FieldInfo fi in typeof(FeedbackClass).GetFields())
        {
            Assert.Equal(fi.GetValue(s.Scenario_Success), fi.GetValue(S(g).Scenario_Success));
            Assert.Equal(fi.GetValue(s.Scenario_Duplicate), fi.GetValue(S(g).Scenario_Duplicate));
        }
        Assert.Equal("3", F<TextBox>(g, "txtBEEP_OK").Text);
        Assert.Equal("Dup!", F<TextBox>(g, "txtMSG_Dupl").Text);
    }

    [Fact]
    public void SetupTabsLoadAndSave_CancelKeeps_ResetRestoresGeneral()
    {
        var f = Start(false, out _);
        // Picks the property by control type: an int on a ComboBox sets SelectedIndex, a TextBox
        // takes Text, a NumericUpDown takes a decimal Value, anything else takes Checked.
        Action<Form, string, string, object> set = (d, panel, ctl, v) =>
        {
            object c = F<object>(F<object>(d, panel), ctl);
            c.GetType().GetProperty(v is int && c is ComboBox ? "SelectedIndex" : c is TextBox ? "Text" : c is NumericUpDown ? "Value" : "Checked").SetValue(c, v);
        };
        OnDialog(d => d is SetupForm, d =>
        {
            // 9100 is the TCP port the dialog shows before anything is changed.
            Assert.Equal(9100m, F<NumericUpDown>(F<object>(d, "My_Panel_TCPIP"), "nudTCPPort").Value);
            set(d, "My_Panel_TCPIP", "nudTCPPort", 9300m); set(d, "My_Panel_TCPIP", "nudMaxClients", 3m);
            set(d, "My_Panel_BT", "nudCOMPort", 4m);
            set(d, "My_Panel_SaveData", "cmbCodepage", 1); set(d, "My_Panel_SaveData", "txtFileName", "a.txt");
            set(d, "My_Panel_SaveData", "rdoSaveModeOverwrite", true); set(d, "My_Panel_SaveData", "txtDelimiter", ";");
            set(d, "My_Panel_Wedge", "cmbKeyboardType", 2); set(d, "My_Panel_Wedge", "nudCharDelay", 7m);
            set(d, "My_Panel_Wedge", "cmbLock", 1); set(d, "My_Panel_Wedge", "chkLF", false);
            F<Button>(d, "btnOK").PerformClick();
        });
        Call(f, "tsbtnSetup_Click");
        Assert.Contains("<TCP COM=\"9300\" MaxClients=\"3\" />", File.ReadAllText(Xml));
        Assert.Contains("<Bluetooth COM=\"4\" />", File.ReadAllText(Xml));
        // Choosing the overwrite radio button is saved as SaveMode False, and Path stays empty.
        Assert.Contains("Codepage=\"1\" Path=\"\" FileName=\"a.txt\" SaveMode=\"False\"", File.ReadAllText(Xml));
        Assert.Contains("Delimiter=\";\"", File.ReadAllText(Xml));
        Assert.Contains("<Wedge KeyboardType=\"2\" LockType=\"1\" CharDelay=\"7\" AddLineFeed=\"False\" />", File.ReadAllText(Xml));
        // Set on the live settings, so the second dialog opening shows them.
        S(f).AutoRun = true; S(f).Language = "x.lng";
        OnDialog(d => d is SetupForm, d =>
        {
            object g = F<object>(d, "My_Panel_General");
            Assert.True(F<CheckBox>(g, "chkAutoRun").Checked);
            // Reset turns off AutoRun and selects the first language item, which clears Language.
            F<Button>(g, "btnReset").PerformClick();
            Assert.False(F<CheckBox>(g, "chkAutoRun").Checked);
            Assert.Equal(0, F<ComboBox>(g, "cmbLanguage").SelectedIndex);
            Assert.Equal("", ((SetupForm)d).settings.Language);
            set(d, "My_Panel_TCPIP", "nudTCPPort", 1000m);
            // Cancel drops both the reset and the port of 1000.
            F<Button>(d, "btnCancel").PerformClick();
        });
        Call(f, "tsbtnSetup_Click");
        // The values saved by the first dialog and set by hand above survive the cancelled dialog.
        Assert.Equal(9300, S(f).TCPPort);
        Assert.True(S(f).AutoRun);
    }

    [Fact]
    public void LanguageFileRelabelsWindowAndDialogs_DefaultBringsEnglishBack()
    {
        // One key in each of the Main, Configure and Wizard sections, with a non-ASCII value,
        // written as UTF-8.
        File.WriteAllText(Path.Combine(dir, "T.lng"), "[Main]\r\nWirelessSmartManager = Scan-T\r\n[Configure]\r\nConfigure=Einrichten\r\n[Wizard]\r\nCONN_Desc.=Wähle\r\n", Encoding.UTF8);
        var f = Start(false, out _);
        Choose(f, "T.lng");
        Assert.Equal("Scan-T", f.Text);
        Assert.Equal("Einrichten", F<SetupForm>(f, "setupForm").Text);
        Assert.Equal("Wähle", F<Language>(f, "lang").Lang_Wizard_CONN_Description);
        // A key that the file lacks leaves its label empty.
        Assert.Equal("", F<Language>(f, "lang").Lang_Main_grpConsole);
        Choose(f, "English <Default>");
        Assert.Equal("Wireless Smart Scan Console", f.Text);
    }

    static void Choose(MainForm f, string item)
    {
        OnDialog(d => d is SetupForm, d =>
        {
            ComboBox c = F<ComboBox>(F<object>(d, "My_Panel_General"), "cmbLanguage");
            // IndexOf gives -1 when the item is not listed, which leaves nothing selected.
            c.SelectedIndex = c.Items.IndexOf(item);
            F<Button>(d, "btnOK").PerformClick();
        });
        Call(f, "tsbtnSetup_Click");
    }

    [Fact]
    public void InterfaceMenuSwitchesLayoutAndSaves()
    {
        var f = Start(false, out _);
        F<ToolStripMenuItem>(f, "tsmiBT").PerformClick();
        Assert.Equal(1, S(f).Type);
        Assert.False(F<DataGridView>(f, "dgvConsole").Columns[0].Visible);
        Assert.Contains("Type=\"1\"", File.ReadAllText(Xml));
        F<ToolStripMenuItem>(f, "tsmiWiFi").PerformClick();
        Assert.True(F<DataGridView>(f, "dgvConsole").Columns[0].Visible);
        Assert.Contains("Type=\"0\"", File.ReadAllText(Xml));
    }

    [Fact]
    public void AboutShows_ExitConfirmsStopsServerAndSaves()
    {
        var f = Start(false, out _);
        string about = null;
        OnDialog(d => d is AboutForm, d => { about = d.Text; d.Close(); });
        Call(f, "tsbtnAbout_Click");
        Assert.Equal("About", about);
        var l = new TcpListener(System.Net.IPAddress.Loopback, 0);
        // Port 0 lets the OS choose a free port, which is read back and released for the server to
        // bind.
        l.Start(); int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port; l.Stop();
        // Showing the form runs MainForm_Load again, so the test settings are set after it.
        f.Show(); // runs MainForm_Load again, which reads Settings.xml
        S(f).TCPPort = port; S(f).Path = dir;
        Call(f, "tssbtnServerStart_ButtonClick");
        // The connection succeeds only if the server is listening.
        new TcpClient("127.0.0.1", port).Close();
        // With the file gone, its reappearance proves that exiting saved it.
        File.Delete(Xml);
        string ask = null;
        // The message box is matched by its type name, and its answer is given through
        // DialogResult.
        OnDialog(d => d.GetType().Name == "MessageBoxForm", d => { ask = d.Text; d.DialogResult = DialogResult.No; });
        F<ToolStripMenuItem>(f, "tsmiExit").PerformClick();
        // Answering No keeps the form open and writes no file.
        Assert.False(f.IsDisposed || File.Exists(Xml));
        Assert.Equal("Exit", ask);
        OnDialog(d => d.GetType().Name == "MessageBoxForm", d => d.DialogResult = DialogResult.Yes);
        F<ToolStripItem>(f, "tsbtnExit").PerformClick();
        Assert.True(File.Exists(Xml));
        // After exit with Yes the listener is closed, so connecting is refused.
        Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
    }

    [Fact]
    public void IniReaderFindsKeyInSection()
    {
        string p = Path.Combine(dir, "a.lng");
        // A value containing '=', a lowercase section name, padded key and value, a ';' comment
        // line, and the same key in a later section.
        File.WriteAllText(p, "[TCP/IP]\r\nPort=P=1\r\n[wizard]\r\n  CONN_Desc. = D \r\n;x=y\r\n[Other]\r\nPort=Q\r\n");
        var ini = new WirelessSmartScan.Utility.SetupIniIP();
        // Only the first '=' splits key from value.
        Assert.Equal("P=1", ini.IniReadValue("TCP/IP", "Port", p));
        // The section name matches regardless of case, and spaces around the key and value are
        // trimmed.
        Assert.Equal("D", ini.IniReadValue("Wizard", "CONN_Desc.", p));
        Assert.Equal("", ini.IniReadValue("Wizard", "Port", p));
        // A missing file yields an empty string.
        Assert.Equal("", ini.IniReadValue("Wizard", "x", Path.Combine(dir, "none.lng")));
    }

    [Theory]
    [InlineData(0, 0, "Abc")]
    [InlineData(1, 65001, "Grüße")]
    [InlineData(2, 1200, "Abc")]
    [InlineData(3, 950, "中文")]
    [InlineData(4, 936, "中文")]
    [InlineData(5, 949, "한국")]
    [InlineData(6, 932, "日本")]
    public void CodepageIndexPicksEncoding(int index, int codepage, string text)
    {
        // Two 'A' bytes come first, so the call must honour the offset of 2 and the length that
        // follows it.
        byte[] b = new byte[] { 0x41, 0x41 }.Concat(Encoding.GetEncoding(codepage).GetBytes(text)).ToArray();
        Assert.Equal(text, WirelessSmartScan.Utility.GetStringFromByteArr(b, index, 2, b.Length - 2));
    }

    [Theory]
    [InlineData("8630_12345678", true, true, "8630_12345678")]
    [InlineData("8630_12345678", true, false, "8630")]
    [InlineData("8630_12345678", false, true, "12345678")]
    [InlineData("1660", true, true, "1660")]
    [InlineData("1660", false, true, "")]
    public void DeviceNameParts(string name, bool model, bool sn, string expected)
    {
        // Each row pairs the model and serial flags with the part of the name before or after '_'
        // that should be returned; a name without '_' counts as only a model, with an empty
        // serial.
        Assert.Equal(expected, WirelessSmartScan.Utility.PaserDeviceName(name, model, sn));
    }
}
