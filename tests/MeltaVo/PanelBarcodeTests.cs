using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MeltaVo;
using Xunit;

// Reader and RFID tabs, driven through Main's Utility > Configure: change controls, OK, compare
// Main's settings image with the expected one.
public class PanelBarcodeTests : IDisposable
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
    static PanelBarcodeTests() { Environment.SetEnvironmentVariable("HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "h003panels_" + Guid.NewGuid().ToString("N"))).FullName); }
    static readonly ApplicationSettingsBase Prefs = (ApplicationSettingsBase)typeof(Main).Assembly.GetType("MeltaVo.Properties.Settings").GetProperty("Default", Any).GetValue(null);
    static T F<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    Main main;
    Config dlg;
    Language lang;
    Settings Doc => F<Settings>(main, "m_settings");
    T B<T>(string name) => F<T>(F<object>(dlg, "My_Panel_Barcode"), name);
    T R<T>(string name) => F<T>(F<object>(dlg, "My_Panel_RFID"), name);

    public void Dispose() { main?.Close(); main?.Dispose(); }

    Settings Start(int product)
    {
        Prefs["EnableWizard"] = false; Prefs["Terminal"] = product;
        main = new Main();
        main.Show();
        dlg = F<Config>(main, "m_ConfigDlg");
        lang = F<Language>(main, "m_Main_Language");
        return new Settings(Doc);
    }

    // Runs action when the next (modal) message loop is idle; errors are rethrown afterwards.
    static Exception error;
    static void WhenIdle(Action action)
    {
        EventHandler h = null;
        h = (s, e) => { Application.Idle -= h; try { action(); } catch (Exception x) { error = error ?? x; } };
        Application.Idle += h;
    }

    void Configure(string tab, Action drive)
    {
        WhenIdle(() =>
        {
            try { F<TabControl>(dlg, "Config_Tab").SelectedTab = F<TabPage>(dlg, tab); drive(); Assert.True(dlg.GetModified()); }
            finally { F<Button>(dlg, "Config_OK").PerformClick(); }
        });
        F<ToolStripMenuItem>(main, "Menu_Configure").PerformClick();
        var e = error; error = null;
        if (e != null) throw e;
    }

    // Ticks/unticks the symbology row with this caption.
    void Toggle(string name)
    {
        DataGridViewRow row = B<DataGridView>("Grid_Symbo").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == name);
        row.Cells[0].Value = !(bool)row.Cells[0].Value;
    }

    [Theory]
    [InlineData(1)]
    [InlineData(4)]
    public void Reader_tab_saves_1D_and_2D_options_symbologies_and_dialogs(int product)
    {
        var exp = Start(product);
        Barcode1D e1 = exp.SettingReader.ReaderCode1D;
        Barcode2D e2 = exp.SettingReader.ReaderCode2D;
        Configure("Tab_Reader", () =>
        {
            var aim = B<NumericUpDown>("Num_AimDuration");
            Assert.False(aim.Visible || B<CheckBox>("Check_PickList").Visible);
            B<ComboBox>("Combo_ScanMode").SelectedIndex = 1;          // Continuous shows the aiming duration
            Assert.True(aim.Visible);
            aim.Value = 9;
            Toggle(lang.Lang_1DSymbo_Code93);
            Toggle(lang.Lang_1DSymbo_GS1128);                         // Code 128 stays on alone
            // Codabar "More": upper-case ABCD/ABCD = code 3 = transmit + character 2
            WhenIdle(() => { var d = Application.OpenForms.OfType<Symbo_Coda>().Single(); F<RadioButton>(d, "Radio_abcdUp").Checked = true; F<Button>(d, "Btn_OK").PerformClick(); });
            int row = B<DataGridView>("Grid_Symbo").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == lang.Lang_1DSymbo_Codabar).Index;
            F<object>(dlg, "My_Panel_Barcode").GetType().GetMethod("Grid_Symbo_CellClick", Any).Invoke(F<object>(dlg, "My_Panel_Barcode"), new object[] { null, new DataGridViewCellEventArgs(2, row) });

            B<ComboBox>("Combo_Reader").SelectedIndex = 1;            // 2D imager
            Assert.True(B<CheckBox>("Check_PickList").Visible);
            B<ComboBox>("Combo_ScanMode").SelectedIndex = 2;          // Alternate, stored as 1D mode 3
            B<CheckBox>("Check_PickList").Checked = true;
            Toggle(lang.Lang_2DSymbo_Code11);
        });
        e1.ScanModePort1 = 1; exp.SettingReader.Aim_TimeOut = 9; e1.Code93 = !e1.Code93; e1.EAN128 = 2;
        e1.TxCodabarStartStop = true; e1.CodabarStartStopChar = 2;
        exp.SettingReader.Reader_Type = 4; e2.ScanMode_2D_Port1 = 3; e2.PickListMode = true; e2.Code11 = !e2.Code11;
        Assert.True(e1.Code128);
        Assert.Equal(exp.GetBytes(), Doc.GetBytes());
        // The 2D captions that the tree joins straight to their values carry their own separator.
        string tree = MainWindowTests.Tree(main);
        foreach (string caption in new[] { "Data Matrix inverse", "Data Matrix mirror", "QR Code inverse", "Aztec inverse", "UPC/EAN add-on",
            "Length option", "Check digits", "UPC composite mode", "Transmit/decode mode", "Escape characters" })
            Assert.Contains("\n" + caption + ": ", tree);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(4)]
    public void RFID_tab_only_on_8600_saves_data_modes_and_switch_key(int product)
    {
        var exp = Start(product);
        Configure(product == 4 ? "Tab_RFID" : "Tab_Reader", () =>
        {
            Assert.Equal(product == 4, F<TabControl>(dlg, "Config_Tab").TabPages.Contains(F<TabPage>(dlg, "Tab_RFID")));
            if (product != 4) { B<ComboBox>("Combo_Redundancy").SelectedIndex = 1; return; }
            Assert.False(R<NumericUpDown>("Num_DataStart").Enabled || R<ComboBox>("Combo_SwitchKey").Enabled);
            R<CheckBox>("Check_ReadData").Checked = true;
            Assert.True(R<NumericUpDown>("Num_DataStart").Enabled);
            R<NumericUpDown>("Num_DataStart").Value = 7;
            R<NumericUpDown>("Num_Delay").Value = 300;
            R<RadioButton>("Radio_SwitchKey").Checked = true;
            Assert.True(R<ComboBox>("Combo_SwitchKey").Enabled);
            R<ComboBox>("Combo_SwitchKey").SelectedIndex = 3;          // third key of the map: F3 = 0x82
            R<RadioButton>("Radio_Toggle").Checked = true;
        });
        if (product != 4) { exp.SettingReader.ReaderCode1D.Port1Redundancy = 1; Assert.Equal(exp.GetBytes(), Doc.GetBytes()); return; }
        RFID e = exp.SettingRFID;
        e.ReadData = true; e.DataStart = 7; e.DelayTime = 300; e.ControlMode = 2; e.SwitchKey = 0x82; e.WorkMode = 0;
        Assert.Equal(exp.GetBytes(), Doc.GetBytes());
        Assert.Equal(new byte[] { 0x2C, 0x01 }, Doc.SettingRFID.GetBytes().Skip(6).Take(2));
    }

    [Theory]
    [InlineData(3, SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D)]
    [InlineData(1, SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D)]
    [InlineData(4, SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D)]
    [InlineData(6, SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D)]
    public void Reader_type_bit_4_picks_the_2D_layout(int type, SYMBO_UI_TYPE_E ui) => Assert.Equal(ui, Panel_Barcode.GetSymboUIType(type));

    [Theory]
    [InlineData(0, 0)] [InlineData(1, 1)] [InlineData(3, 2)] [InlineData(6, 3)] [InlineData(7, 4)] [InlineData(8, 5)]
    [InlineData(2, 0)] [InlineData(5, 0)] [InlineData(15, 0)]
    public void Scan_mode_maps_between_1D_numbering_and_the_2D_list(int mode, int index)
    {
        Assert.Equal(index, Panel_Barcode.ConvertScanMode1DTo2D(mode));
        if (index != 0 || mode == 0)
            Assert.Equal(mode, Panel_Barcode.ConvertScanMode2DTo1D(index));
    }
}
