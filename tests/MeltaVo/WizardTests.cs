using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MeltaVo;
using Xunit;

// The start-up wizard as Main's constructor runs it (EnableWizard on), driven through its buttons.
public class WizardTests : IDisposable
{
    static WizardTests() { Environment.SetEnvironmentVariable("HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "h003wiz_" + Guid.NewGuid().ToString("N"))).FullName); }
    static T F<T>(object o, string name) => FrameUi.F<T>(o, name);
    Main main;

    public void Dispose() { main?.Dispose(); FrameUi.Stop(); }

    static IWizardPage Page(Form w) => ((WizardHost)w).WizardPages.CurrentPage;
    static T On<T>(Form w, string name) => F<T>(Page(w), name);
    static void Go(Form w, string button) => F<Button>(w, button).PerformClick();
    static void Type(Form w, string box, string text) => FrameUi.All(On<Control>(w, box)).OfType<TextBox>().First().Text = text;
    static string Ssid(Settings s) => Encoding.ASCII.GetString(s.SettingWifi.SSID).TrimEnd('\0');

    // Starts Main with the wizard on; drive gets the wizard form once it shows.
    void Start(int terminal, Action<Form> drive)
    {
        FrameUi.Prefs["EnableWizard"] = true; FrameUi.Prefs["Terminal"] = terminal; FrameUi.Prefs["Language"] = "Default"; FrameUi.Prefs["Encoding"] = 4;
        FrameUi.Answer(drive);
        main = new Main();
        FrameUi.Check();
    }

    // Welcome (product), Terminal (reader 2D, home URL), Wlan (SSID, shared key, WPA2), Complete, Finish.
    static void Walk(Form w, bool radio82)
    {
        (radio82 ? On<RadioButton>(w, "Radio_Product_1") : On<RadioButton>(w, "Radio_Product_2")).Checked = true;
        Go(w, "btnNext");
        Assert.IsType<Page_Terminal>(Page(w));
        On<ComboBox>(w, "Combo_Reader").SelectedIndex = 1;
        Type(w, "ByteInput_HomeUrl", "http://h");
        Go(w, "btnNext");
        Assert.IsType<Page_Wlan>(Page(w));
        Type(w, "ByteWifi_Input_SSID", "MYNET");
        On<RadioButton>(w, "Wifi_Radio_ShareKey").Checked = true;
        On<CheckBox>(w, "Wifi_Check_WPA2").Checked = true;
        Go(w, "btnNext");
        Assert.IsType<Page_Complete>(Page(w));
        Assert.False(F<Button>(w, "btnNext").Enabled);
    }

    [Theory]
    [InlineData(4, true, PRODUCT_E.PRODUCT_82)]
    [InlineData(1, false, PRODUCT_E.PRODUCT_86)]
    public void FinishHandsTheWizardsTerminalAndSettingsToMain(int start, bool radio82, PRODUCT_E product)
    {
        Start(start, w => { Walk(w, radio82); Go(w, "Btn_Finish"); });

        var doc = F<Settings>(main, "m_settings");
        Assert.Equal(product, F<TerminalBase>(main, "m_Terminal").ProductID);
        Assert.Equal((byte)product, doc.SettingHeader.Product);
        Assert.Equal(F<TerminalBase>(main, "m_Terminal").ReaderTypeList[1], doc.SettingReader.Reader_Type);
        Assert.Equal("MYNET", Ssid(doc));
        Assert.Equal(0, doc.SettingWifi.Authentication);
        Assert.True(doc.SettingWifi.WPA2);
        Assert.True(FrameUi.Prefs["EnableWizard"] is true);
        var tree = new StringBuilder();
        Action<TreeNodeCollection> walk = null;
        walk = ns => { foreach (TreeNode n in ns) { tree.Append(n.Text).Append('\n'); walk(n.Nodes); } };
        walk(F<TreeView>(F<MainTree>(main, "TreeView_Main"), "TreeView_Main").Nodes);
        var lang = F<Language>(main, "m_Main_Language");
        Assert.Contains(lang.Lang_MainTree_Info_TerminalModel + lang.GetProductString(product) + "\n", tree.ToString());
        Assert.Contains("SSID: MYNET", tree.ToString());
    }

    [Fact]
    public void PreviousKeepsWhatWasEntered()
    {
        Start(4, w =>
        {
            Walk(w, true);
            Go(w, "btnPrevious"); Go(w, "btnPrevious");
            Assert.Equal(1, On<ComboBox>(w, "Combo_Reader").SelectedIndex);
            Assert.Equal("http://h", FrameUi.All(On<Control>(w, "ByteInput_HomeUrl")).OfType<TextBox>().First().Text);
            Go(w, "btnPrevious");
            Assert.True(On<RadioButton>(w, "Radio_Product_1").Checked);
            Assert.False(F<Button>(w, "btnPrevious").Enabled);
            Go(w, "btnNext"); Go(w, "btnNext");
            Assert.Equal("MYNET", FrameUi.All(On<Control>(w, "ByteWifi_Input_SSID")).OfType<TextBox>().First().Text);
            Assert.True(On<RadioButton>(w, "Wifi_Radio_ShareKey").Checked);
            Assert.True(On<CheckBox>(w, "Wifi_Check_WPA2").Checked);
            Go(w, "Btn_Cancel");
        });
    }

    [Fact]
    public void CancelLeavesTheSettingsUntouched()
    {
        Start(4, w => { Walk(w, true); Go(w, "Btn_Cancel"); });

        var expected = new Settings();
        expected.Reset(new Terminal_8600(F<Language>(main, "m_Main_Language")));
        Assert.Equal(PRODUCT_E.PRODUCT_86, F<TerminalBase>(main, "m_Terminal").ProductID);
        Assert.Equal(expected.GetBytes(), F<Settings>(main, "m_settings").GetBytes());
    }

    [Fact]
    public void DisableBoxAndFinishSkipTheWizardAtTheNextStart()
    {
        Start(4, w => { On<CheckBox>(w, "Check_DisableWizard").Checked = true; Go(w, "Btn_Finish"); });
        Assert.True(FrameUi.Prefs["EnableWizard"] is false);
        FrameUi.Prefs.Reload();
        Assert.True(FrameUi.Prefs["EnableWizard"] is false);
        main.Dispose();

        FrameUi.Answer();
        main = new Main();
        Assert.Empty(FrameUi.Seen);
    }
}
