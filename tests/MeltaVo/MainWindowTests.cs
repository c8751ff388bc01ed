/*
 * Tests Main's window through its menus and modal dialogs. FrameUi runs a UI-thread timer that
 * gives each newly visible modal form the next queued answer and records what it saw in Seen. A
 * test queues answers, clicks a menu item that blocks inside the modal loop, then calls Check to
 * rethrow any exception raised by an answer. MainWindowTests starts each Main after writing its
 * preferences, keeps every Main for disposal and reads private state by reflection. Tree flattens
 * the main tree view into text so that tests can search it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using MeltaVo;
using Xunit;

// Drives Main's modal dialogs (message boxes, file dialogs, Config, Preferences, the wizard):
// each modal form that shows up gets the next queued answer; one with no answer left is closed.
static class FrameUi
{
    public const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
    /// <summary>
    /// The program's settings singleton; writes here are what the next new Main reads.
    /// </summary>
    public static readonly ApplicationSettingsBase Prefs = (ApplicationSettingsBase)typeof(Main).Assembly.GetType("MeltaVo.Properties.Settings").GetProperty("Default", Any).GetValue(null);
    /// <summary>
    /// Each entry is the form's type name and either its message text or its caption, in the order
    /// handled; every Answer call clears it.
    /// </summary>
    public static readonly List<string> Seen = new List<string>();
    static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
    /// <summary>
    /// Stops a form from being answered again on later ticks; entries go once the form is hidden.
    /// </summary>
    static readonly HashSet<Form> handled = new HashSet<Form>();
    static Exception error;
    /// <summary>
    /// A Windows Forms timer ticks on the UI thread whenever messages are pumped, including inside
    /// a modal dialog's loop, so it still fires while PerformClick is blocked.
    /// </summary>
    static Timer poll;

    public static T F<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
    public static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Any).Invoke(o, args);
    public static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(All(k)));
    /// <summary>
    /// Finds the button by its visible text anywhere in the form's control tree; First throws if
    /// none matches.
    /// </summary>
    public static Action<Form> Press(string text) => f => All(f).OfType<Button>().First(b => b.Text == text).PerformClick();
    /// <summary>
    /// Types path into the first visible editable combo box, then presses Open or Save.
    /// </summary>
    public static Action<Form> File(string path) => f =>
    {
        All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.Visible).Text = path;
        All(f).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
    };

    public static void Answer(params Action<Form>[] list)
    {
        Seen.Clear();
        answers.Clear();
        foreach (var a in list) answers.Enqueue(a);
        // The timer is created once and reused; later calls only replace the queue.
        if (poll != null) return;
        poll = new Timer { Interval = 50 };
        poll.Tick += delegate
        {
            handled.RemoveWhere(f => !f.Visible);
            var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && !handled.Contains(f));
            if (form == null) return;
            handled.Add(form);
            var box = form.GetType().GetField("msgbox_text", Any);
            Seen.Add(form.GetType().Name + ":" + (box != null ? box.GetValue(form) : form.Text));
            // A form with no answer left is closed, so an unexpected dialog cannot hang the test.
            Action<Form> a = answers.Count > 0 ? answers.Dequeue() : (f => f.Close());
            // The answer runs after the tick returns; if it throws, the first error is kept and
            // the form is closed so its modal loop ends.
            form.BeginInvoke((Action)(() => { try { a(form); } catch (Exception x) { error = error ?? x; form.Close(); } }));
        };
        poll.Start();
    }

    /// <summary>
    /// Called from each test's Dispose, so no queue or timer carries into the next test.
    /// </summary>
    public static void Stop() { poll?.Dispose(); poll = null; answers.Clear(); handled.Clear(); }

    public static void Check() { var e = error; error = null; if (e != null) throw e; }
}

public class MainWindowTests : IDisposable
{
    /// <summary>
    /// HOME points at a fresh directory before any Main is built.
    /// </summary>
    static MainWindowTests() { Environment.SetEnvironmentVariable("HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "h003frame_" + Guid.NewGuid().ToString("N"))).FullName); }
    static T F<T>(object o, string name) => FrameUi.F<T>(o, name);
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "h003frame_f" + Guid.NewGuid().ToString("N"))).FullName;
    readonly List<Main> mains = new List<Main>();

    /// <summary>
    /// xUnit creates one instance per test, so this runs after each test.
    /// </summary>
    public void Dispose() { foreach (var m in mains) m.Dispose(); FrameUi.Stop(); }

    Main Start(int terminal, string language = "Default")
    {
        // Preferences must be set before new Main reads them; the wizard is off so no extra form
        // appears.
        FrameUi.Prefs["EnableWizard"] = false; FrameUi.Prefs["Terminal"] = terminal; FrameUi.Prefs["Language"] = language; FrameUi.Prefs["Encoding"] = 4;
        var main = new Main();
        main.Show();
        mains.Add(main);
        return main;
    }

    static Settings Doc(Main m) => F<Settings>(m, "m_settings");
    static TerminalBase Term(Main m) => F<TerminalBase>(m, "m_Terminal");
    static Language Lang(Main m) => F<Language>(m, "m_Main_Language");
    /// <summary>
    /// Depth-first, one node text per line ending in '\n', so tests can look for "\n" + text +
    /// "\n".
    /// </summary>
    internal static string Tree(Main m)
    {
        var sb = new StringBuilder();
        Action<TreeNodeCollection> walk = null;
        walk = ns => { foreach (TreeNode n in ns) { sb.Append(n.Text).Append('\n'); walk(n.Nodes); } };
        // The MainTree control keeps its inner TreeView in a field of the same name.
        walk(F<TreeView>(F<MainTree>(m, "TreeView_Main"), "TreeView_Main").Nodes);
        return sb.ToString();
    }
    /// <summary>
    /// Answers are queued before the click because the click blocks while a dialog is shown.
    /// </summary>
    static void Click(Main m, string item, params Action<Form>[] answers)
    {
        FrameUi.Answer(answers);
        F<ToolStripItem>(m, item).PerformClick();
        FrameUi.Check();
    }
    static void SetSsid(Form config, string ssid) => FrameUi.All(FrameUi.All(config).First(c => c.Name == "ByteWifi_Input_SSID")).OfType<TextBox>().First().Text = ssid;
    static string BuiltIn => (string)typeof(Main).Assembly.GetType("MeltaVo.Properties.Resources").GetProperty("Default", FrameUi.Any).GetValue(null);
    /// <summary>
    /// A fresh Settings reset for the terminal gives the expected byte image of a new document.
    /// </summary>
    static byte[] Defaults(TerminalBase t) { var s = new Settings(); s.Reset(t); return s.GetBytes(); }

    [Theory]
    [InlineData(1, "8200", false)]
    [InlineData(4, "8600", true)]
    public void StartShowsTheTreeOfTheDefaultTerminal(int terminal, string model, bool rfid)
    {
        var main = Start(terminal);
        Assert.Equal((PRODUCT_E)terminal, Term(main).ProductID);
        Assert.Equal(Defaults(Term(main)), Doc(main).GetBytes());
        Assert.Contains(Lang(main).Lang_MainTree_Info_TerminalModel + model + "\n", Tree(main));
        Assert.Equal(rfid, Tree(main).Contains("\n" + Lang(main).Lang_Config_RFID + "\n"));
        Assert.Equal(model, F<ToolStripItem>(main, "Tool_New").Text);
        Assert.True(F<ToolStrip>(main, "toolStrip1").Bounds.Bottom <= F<ToolStripContainer>(main, "toolStripContainer1").TopToolStripPanel.Height);
    }

    [Theory]
    [InlineData("Menu_New", 0, PRODUCT_E.PRODUCT_82)]
    [InlineData("Tool_New", 1, PRODUCT_E.PRODUCT_86)]
    public void NewSwitchesTerminalResetsSettingsAndOpensConfig(string menu, int item, PRODUCT_E product)
    {
        var main = Start(product == PRODUCT_E.PRODUCT_82 ? 4 : 1);
        Doc(main).SettingWifi.SSID[0] = (byte)'Z';
        FrameUi.Answer(FrameUi.Press("Cancel"));
        F<ToolStripDropDownItem>(main, menu).DropDownItems[item].PerformClick();
        FrameUi.Check();

        Assert.Equal(new[] { "Config:" + Lang(main).Lang_Config_Title }, FrameUi.Seen);
        Assert.Equal(product, Term(main).ProductID);
        // Below the prompt pages: 8600 prompt lines past the 8200's counts survive a reset in place.
        Assert.Equal(Defaults(Term(main)).Take(5120), Doc(main).GetBytes().Take(5120));
        Assert.True(((ToolStripMenuItem)F<ToolStripMenuItem>(main, "Menu_New").DropDownItems[item]).Checked);
    }

    [Fact]
    public void SaveAsThenOpenInAFreshStartGivesTheSameSettingsAndTerminal()
    {
        var main = Start(4);
        string path = Path.Combine(dir, "a.SOLROTIX");
        Click(main, "Menu_Configure", f => { SetSsid(f, "ROUND"); FrameUi.Press("OK")(f); });
        Click(main, "Menu_SaveAs", FrameUi.File(path), FrameUi.Press("OK"));
        Assert.Equal("MessageBoxForm:" + Lang(main).Lang_Msg_Save_Complete, FrameUi.Seen[1]);
        byte[] saved = System.IO.File.ReadAllBytes(path);
        Assert.Equal(20480, saved.Length);
        Assert.Equal(Doc(main).GetBytes(), saved);
        Assert.False(F<Config>(main, "m_ConfigDlg").GetModified());

        var fresh = Start(1);
        Click(fresh, "Tool_Open", FrameUi.File(path), FrameUi.Press("OK"));
        Assert.Equal(PRODUCT_E.PRODUCT_86, Term(fresh).ProductID);
        Assert.Equal(saved, Doc(fresh).GetBytes());
        Assert.Contains("SSID: ROUND", Tree(fresh));
        Assert.Contains(path, fresh.Text);

        System.IO.File.WriteAllBytes(path, saved.Take(1000).ToArray());
        Doc(fresh).SettingWifi.SSID[0] = (byte)'K';
        byte[] before = Doc(fresh).GetBytes();
        Click(fresh, "Menu_Open", FrameUi.File(path), FrameUi.Press("OK"));
        Assert.Equal("MessageBoxForm:" + Lang(fresh).Lang_Msg_Open_Fail, FrameUi.Seen[1]);
        Assert.Equal(before, Doc(fresh).GetBytes());
    }

    // After an edit, New asks to save: Cancel, or Yes with the save dialog cancelled, keeps
    // everything; No discards and starts anew.
    [Theory]
    [InlineData("Cancel", PRODUCT_E.PRODUCT_86, true)]
    [InlineData("Yes", PRODUCT_E.PRODUCT_86, true)]
    [InlineData("No", PRODUCT_E.PRODUCT_82, false)]
    public void ModifiedFlagDrivesTheSavePromptOfNew(string answer, PRODUCT_E product, bool modified)
    {
        var main = Start(4);
        Click(main, "Tool_Config", f => { SetSsid(f, "EDIT"); FrameUi.Press("OK")(f); });
        Assert.True(F<Config>(main, "m_ConfigDlg").GetModified());

        FrameUi.Answer(FrameUi.Press(answer), FrameUi.Press("Cancel"));
        F<ToolStripMenuItem>(main, "Menu_New").DropDownItems[0].PerformClick();
        FrameUi.Check();
        Assert.Equal("MessageBoxForm:" + Lang(main).Lang_Msg_SaveProgram, FrameUi.Seen[0]);
        Assert.Equal(product, Term(main).ProductID);
        Assert.Equal(modified, F<Config>(main, "m_ConfigDlg").GetModified());
        Assert.Equal(modified, Tree(main).Contains("SSID: EDIT"));
    }

    [Fact]
    public void BuiltInLanguageParsesEveryKey()
    {
        // After parsing the built-in text, every readable Lang_ property must be non-null and any
        // array must be non-empty.
        var lang = new Language();
        var parse = typeof(Main).Assembly.GetType("MeltaVo.Utility").GetMethod("ParseStringToLang", FrameUi.Any);
        Assert.True((bool)parse.Invoke(null, new object[] { BuiltIn, lang }));
        var empty = typeof(Language).GetProperties().Where(p => p.Name.StartsWith("Lang_") && p.GetIndexParameters().Length == 0 && p.CanRead)
            .Where(p => { var v = p.GetValue(lang); return v == null || (v as Array)?.Length == 0; }).Select(p => p.Name);
        Assert.Empty(empty);
    }

    // Preferences picks a language file beside the exe and the default terminal; a file that
    // stops at an unknown key falls back to the built-in text.
    [Theory]
    [InlineData("Main_File=Datei", "Datei", true)]
    [InlineData("Bogus=x\r\nMain_File=Datei", "File", false)]
    public void PreferencesRelabelsFromALanguageFile(string line, string file, bool customized)
    {
        string name = "h003frame.lang";
        // Three built-in entries are changed so that each relabelled place can be told apart from
        // the default.
        string text = BuiltIn.Replace("Main_File=File", line).Replace("MainTree_Info_Title=Information", "MainTree_Info_Title=Info-X")
            .Replace("Config_Title=Configuration", "Config_Title=Konfig");
        // Preferences lists the folder's files; the program reads BaseDirectory + name, and the
        // test host's BaseDirectory (unlike the exe's) has no trailing separator.
        string[] files = { Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), AppDomain.CurrentDomain.BaseDirectory + name };
        foreach (var f in files) System.IO.File.WriteAllText(f, text);
        try
        {
            var main = Start(4);
            Click(main, "Menu_Preference", f =>
            {
                FrameUi.All(f).OfType<ComboBox>().First(c => c.Name == "Combo_Language").SelectedItem = name;
                // Index 0 of the product list is stored as Terminal 1, which the last assertion
                // checks.
                FrameUi.All(f).OfType<ComboBox>().First(c => c.Name == "Combo_Product").SelectedIndex = 0;
                // OK is found by the current language's label, since the Preferences dialog is
                // localized.
                FrameUi.Press(Lang(main).Lang_Global_OK)(f);
            }, FrameUi.Press("OK"));
            // The fallback case shows one more modal form, which the queued OK answers.
            Assert.Equal(customized ? 1 : 2, FrameUi.Seen.Count);
            Assert.Equal(customized, Lang(main).IsCustomized);
            Assert.Equal(file, F<ToolStripItem>(main, "Menu_File").Text);
            Assert.Equal(customized ? "Konfig" : "Configuration", F<Config>(main, "m_ConfigDlg").Text);
            Assert.Equal(customized ? "Info-X" : "Information", Tree(main).Split('\n')[0]);
            Assert.Equal(1, FrameUi.Prefs["Terminal"]);
        }
        finally { foreach (var f in files) System.IO.File.Delete(f); }
    }

    [Fact]
    public void AboutShowsTheVersionAndExitCloses()
    {
        var main = Start(4);
        string shown = null;
        // Collects the text of every control in the About box before closing it.
        Click(main, "Menu_About_MeltaVo", f => { shown = string.Join("|", FrameUi.All(f).Select(c => c.Text)); f.Close(); });
        Assert.Contains(About.Version, shown);

        // Exit must dispose the main form.
        F<ToolStripItem>(main, "Tool_Exit").PerformClick();
        Assert.True(main.IsDisposed);
    }
}
