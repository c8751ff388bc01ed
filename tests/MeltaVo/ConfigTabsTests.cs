/*
 * Reaches private fields, controls and handlers through reflection. Start writes the user
 * settings, opens Main and returns a copy of its document. Configure queues a driver on
 * Application.Idle so that it runs inside the dialog's modal loop, then presses OK or Cancel. Each
 * test applies the same edits to the copy and compares whole images byte for byte. Exceptions
 * thrown in idle callbacks are stored and rethrown by Check once the modal call has returned.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using MeltaVo;
using Xunit;

// Utility > Configure from Main: each tab loads the document, a control is changed, OK or Cancel,
// then Main's settings image is compared with the expected one.
public class ConfigTabsTests : IDisposable
{
    /// <summary>
    /// Reaches non-public instance and static members, since every control and document field is
    /// read by name.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
    /// <summary>
    /// Runs once, when the class is first used, and points HOME at a new temporary folder; the GUID
    /// keeps separate runs apart.
    /// </summary>
    static ConfigTabsTests() { Environment.SetEnvironmentVariable("HOME", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "h003tabs_" + Guid.NewGuid().ToString("N"))).FullName); }
    /// <summary>
    /// The program's Settings.Default, fetched through reflection because that class is internal;
    /// indexing by setting name writes the same values as the typed properties.
    /// </summary>
    static readonly ApplicationSettingsBase Prefs = (ApplicationSettingsBase)typeof(Main).Assembly.GetType("MeltaVo.Properties.Settings").GetProperty("Default", Any).GetValue(null);
    /// <summary>
    /// GetField on the runtime type does not return private fields declared in base classes, so the
    /// name must belong to the object's own class.
    /// </summary>
    static T F<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);
    static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Any).Invoke(o, args);

    Main main;
    Config dlg;
    Language lang;
    /// <summary>
    /// Doc is Main's live document, fetched afresh on each use; Work is the copy the dialog edits
    /// before OK.
    /// </summary>
    Settings Doc => F<Settings>(main, "m_settings");
    Settings Work => dlg.Config_Setting;
    /// <summary>
    /// First looks up the panel field on the dialog by name, then the control field on that panel.
    /// </summary>
    T P<T>(string panel, string control) => F<T>(F<object>(dlg, panel), control);
    void Tab(string name) => F<TabControl>(dlg, "Config_Tab").SelectedTab = F<TabPage>(dlg, name);
    /// <summary>
    /// Sets the text of the inner Input_Field box of a ByteTextBox, not of the wrapper control.
    /// </summary>
    static void Type(ByteTextBox box, string text) => F<TextBox>(box, "Input_Field").Text = text;

    /// <summary>
    /// xUnit makes a new instance for each test, so each test closes and disposes only its own
    /// Main.
    /// </summary>
    public void Dispose() { main?.Close(); main?.Dispose(); }

    // Starts Main for the product (1 = 8200, 4 = 8600); returns a copy of its document to build the expected image on.
    Settings Start(int product, Action<Settings> prepare = null)
    {
        // Written before Main is built so that its construction sees them; Encoding 4 is code page
        // 437 per the Settings class.
        Prefs["EnableWizard"] = false; Prefs["Terminal"] = product; Prefs["Encoding"] = 4;
        main = new Main();
        main.Show();
        // Main keeps a single Config instance and reuses it for every Configure call.
        dlg = F<Config>(main, "m_ConfigDlg");
        lang = F<Language>(main, "m_Main_Language");
        // prepare edits the live document before the copy is taken, so the expected image starts
        // from the same values.
        prepare?.Invoke(Doc);
        // The copy is edited separately from the document to build the expected image.
        return new Settings(Doc);
    }

    // Runs action once the next modal loop is idle; its exception is rethrown by Check.
    static Exception idleError;
    static void WhenIdle(Action action)
    {
        EventHandler h = null;
        // The handler unhooks itself before running, so it runs once even if the action opens
        // another modal loop. Only the first error is kept.
        h = (s, e) => { Application.Idle -= h; try { action(); } catch (Exception x) { idleError = idleError ?? x; } };
        Application.Idle += h;
    }
    /// <summary>
    /// idleError is cleared before rethrowing so that a failure does not carry into the next test;
    /// the field is static, and AssemblyInfo turns off parallel runs.
    /// </summary>
    static void Check() { var e = idleError; idleError = null; if (e != null) throw e; }

    void Configure(Action drive, bool ok = true)
    {
        // The click is in finally so that the dialog closes even when an assertion fails;
        // otherwise the modal call would never return.
        WhenIdle(() => { try { drive(); } finally { F<Button>(dlg, ok ? "Config_OK" : "Config_Cancel").PerformClick(); } });
        // The click returns once the dialog has closed, and the queued driver runs inside its loop
        // in the meantime.
        F<ToolStripMenuItem>(main, "Menu_Configure").PerformClick();
        Check();
    }

    /// <summary>
    /// Zero-fills the whole field, then copies the ASCII bytes to its start: "A12" in a 5-byte
    /// field gives 41 31 32 00 00. Text longer than the field throws.
    /// </summary>
    static void Put(byte[] field, string text) { Array.Clear(field, 0, field.Length); Encoding.ASCII.GetBytes(text).CopyTo(field, 0); }

    [Theory]
    [InlineData(1, "System_Radio_Backlight_", '3')]
    [InlineData(4, "System_Radio_Keypad_Backlight_", '2')]
    public void System_tab_shows_the_stored_backlight_and_saves_edits(int product, string radio, char digit)
    {
        // BackLight is on before the first opening, so the first load must check the On radio.
        var exp = Start(product, d => d.SettingSystem.BackLight = true);
        Configure(() => Assert.True(P<RadioButton>("My_Panel_System", radio + "On").Checked), ok: false);
        // Changed between two openings, so the second load must read it again.
        Doc.SettingSystem.BackLight = false;
        Configure(() =>
        {
            // The reused dialog must show the new value, not the one of the first load.
            Assert.True(P<RadioButton>("My_Panel_System", radio + "Off").Checked);
            // Loading stored values into the controls must not count as an edit.
            Assert.False(dlg.GetModified());
            P<ComboBox>("My_Panel_System", "System_Combo_BKDuration").SelectedIndex = 2;
            var sn = P<ByteTextBox>("My_Panel_System", "ByteSystem_Input_SN_3610");
            // The SN box stays disabled until the Connect via combo is set to index 1.
            Assert.False(sn.Enabled);
            P<ComboBox>("My_Panel_System", "System_Combo_ConnectVia").SelectedIndex = 1;
            Assert.True(sn.Enabled);
            Type(sn, "A12");
        });
        exp.SettingSystem.BackLight = false;
        // Combo index 2 is stored as a digit character: '3' in Backlight_Duration on the 8200, '2'
        // in LCDBacklight_Duration on the 8600.
        if (product == 1) exp.SettingSystem.Backlight_Duration = (byte)digit; else exp.SettingSystem.LCDBacklight_Duration = (byte)digit;
        exp.SettingSystem.Connect_Interface = 1;
        Put(exp.SettingSystem.SN3610, "A12");
        Assert.Equal(exp.GetBytes(), Doc.GetBytes());
        Assert.True(dlg.GetModified());
    }

    [Fact]
    public void Cancel_leaves_the_document_alone_and_double_byte_text_fits()
    {
        Start(4);
        // Changed after Main has started; the byte check below shows the dialog encoding typed
        // text with code page 950.
        Prefs["Encoding"] = 0;   // code page 950
        byte[] before = Doc.GetBytes();
        Configure(() =>
        {
            Type(P<ByteTextBox>("My_Panel_System", "ByteSystem_Input_SN_3610"), "中A");
            // "中A" is two bytes plus one in code page 950, so it fills the first three bytes of
            // the field.
            Assert.Equal(Encoding.GetEncoding(950).GetBytes("中A"), Work.SettingSystem.SN3610.Take(3));
            Assert.True(dlg.GetModified());
            // Writes straight into the working copy's array; the document must still match after
            // Cancel, so the copy must share no array with it.
            Work.SettingForm.Prompt[0][0] = 0x41;   // in place, as ReDecodeByteArrays writes
        }, ok: false);
        Assert.Equal(before, Doc.GetBytes());
    }

    [Fact]
    public void Encoding_list_skips_a_nameless_encoding_without_shifting_ids()
    {
        Start(4);
        var list = F<TerminalBase>(main, "m_Terminal").EncodingList;
        // Blanks the name of the second encoding in the terminal's list.
        lang.Lang_Sys_EncodingList[(int)list[1]] = "";
        Configure(() =>
        {
            var dt = (DataTable)P<ComboBox>("My_Panel_System", "System_Combo_Encoding").DataSource;
            // Column 1 holds the encoding id. The expected ids are the list without item 1,
            // unchanged, so no id is renumbered.
            Assert.Equal(list.Where((e, i) => i != 1).Select(e => (int)e), dt.Rows.Cast<DataRow>().Select(r => (int)r[1]));
            // Column 0 holds the name; row 1 now shows list item 2.
            Assert.Equal(lang.Lang_Sys_EncodingList[(int)list[2]], dt.Rows[1][0]);
        }, ok: false);
    }

    [Fact]
    public void Wifi_tab_edits_security_addresses_and_port()
    {
        // WEP is on and key 1 holds "ABCDE".
        var exp = Start(4, d => { d.SettingWifi.WEP = true; Put(d.SettingWifi.WepKey1, "ABCDE"); });
        Configure(() => { Tab("Tab_WiFi"); Assert.True(P<RadioButton>("My_Panel_Wifi", "Wifi_Radio_OpenSystem").Checked); }, ok: false);
        // Authentication 0 shows as Share Key, and ActiveWepKey 2 as the third key radio.
        Doc.SettingWifi.Authentication = 0;
        Doc.SettingWifi.ActiveWepKey = 2;
        Configure(() =>
        {
            Tab("Tab_WiFi");
            T W<T>(string n) => P<T>("My_Panel_Wifi", n);
            Assert.True(W<RadioButton>("Wifi_Radio_ShareKey").Checked);
            Assert.True(W<RadioButton>("Wifi_Radio_Key3").Checked);
            Assert.False(dlg.GetModified());
            W<TextBox>("Wifi_Input_ServerPort").Text = "8081";
            Assert.True(dlg.GetModified());
            Assert.False(W<Control>("Wifi_IPInput_TerminalIP").Enabled);
            W<CheckBox>("Wifi_Check_DHCP").Checked = false;
            Assert.True(W<Control>("Wifi_IPInput_TerminalIP").Enabled);
            W<ComboBox>("Wifi_Combo_KeyLen").SelectedIndex = 1;
            // Key length index 1 wipes "ABCDE" from the first five bytes of WepKey1.
            Assert.Equal(new byte[5], Work.SettingWifi.WepKey1.Take(5));
            W<CheckBox>("Wifi_Check_WPA").Checked = true;
            // Checking WPA unchecks WEP, disables the key length combo and enables the passphrase
            // box.
            Assert.False(W<CheckBox>("Wifi_Check_WEP").Checked);
            Assert.False(W<Control>("Wifi_Combo_KeyLen").Enabled);
            Assert.True(W<Control>("GridWifi_Input_WPA_Passphrase").Enabled);
            var port = W<TextBox>("Wifi_Input_ServerPort");
            // The port text is clamped to 0..65535 and stored low byte first: 8080 = 0x1F90 gives
            // 144, 31; 70000 shows 65535 (255, 255); -1 shows 0.
            foreach (var (text, shown, lo, hi) in new[] { ("70000", "65535", 255, 255), ("-1", "0", 0, 0), ("8080", "8080", 144, 31) })
            {
                port.Text = text;
                Assert.Equal(shown, port.Text);
                Assert.Equal(new[] { (byte)lo, (byte)hi }, Work.SettingWifi.NetConfig.ServerPort);
            }
            Type(W<ByteTextBox>("ByteWifi_Input_SSID"), "Net1");
        });
        var w = exp.SettingWifi;
        w.Authentication = 0; w.ActiveWepKey = 2; w.NetConfig.DHCP_Server = false; w.WepKey_Len = 1;
        w.WEP = false; w.WPA = true; Array.Clear(w.WepKey1, 0, w.WepKey1.Length);
        w.NetConfig.ServerPort[0] = 144; w.NetConfig.ServerPort[1] = 31;
        Put(w.SSID, "Net1");
        Assert.Equal(exp.GetBytes(), Doc.GetBytes());
        // The Wi-Fi block starts at offset 3584 in the full image. Byte 545 holds the security
        // bits, and 0x08 is WPA alone with Authentication 0, as in the round-trip rows below.
        Assert.Equal(0x08, Doc.GetBytes()[3584 + 545]);
        Assert.True(dlg.GetModified());
    }

    [Fact]
    public void Wifi_print_buttons_preview_the_quick_setup_sheet()
    {
        // Mono's preview needs an installed printer (CUPS with a PDF queue), else it only shows an error box.
        Assert.NotEmpty(PrinterSettings.InstalledPrinters);
        Start(4);
        Configure(() =>
        {
            Tab("Tab_WiFi");
            foreach (var button in new[] { "Wifi_Button_Server_Print", "Wifi_Button_SSID_Print" })
            {
                // Queued from inside the dialog's loop, so it runs when the preview's own modal
                // loop goes idle; Check below rethrows its error after the click returns.
                WhenIdle(() =>
                {
                    var preview = Application.OpenForms.OfType<PrintPreviewDialog>().Single();
                    var pc = new PreviewPrintController();
                    // Renders the pages to images in memory instead of sending them to a printer.
                    preview.Document.PrintController = pc;
                    preview.Document.Print();
                    // Copied into a new Bitmap before the preview is closed.
                    var page = new Bitmap(pc.GetPreviewPageInfo().Single().Image);
                    preview.Close();
                    // The barcodes are drawn from y = 350, centred on the page.
                    Assert.Contains(Enumerable.Range(0, page.Width), x => page.GetPixel(x, 375).R < 128);
                });
                P<Button>("My_Panel_Wifi", button).PerformClick();
                Check();
            }
        }, ok: false);
    }

    [Fact]
    public void Form_tab_saves_rows_font_and_properties()
    {
        // Font 1 must check the Large radio. Initial[3] = 1 is expected to read 0 once row 3
        // becomes a Utilities row.
        var exp = Start(1, d => { d.SettingForm.Font = 1; d.SettingForm.Y = 7; d.SettingForm.Initial[3] = 1; d.SettingForm.Type[0] = 1; });
        Configure(() =>
        {
            Tab("Tab_Form");
            Assert.True(P<RadioButton>("My_Panel_Form", "Form_Radio_Font_Large").Checked);
            var g = P<DataGridView>("My_Panel_Form", "DataGridView_Form");
            string[] types = lang.Lang_Form_DataTypeList;
            g.Rows[0].Cells[2].Value = "Qty";
            g.Rows[0].Cells[4].Value = 3;
            g.Rows[2].Cells[1].Value = types[(int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_BLANKLINE];
            g.Rows[3].Cells[1].Value = types[(int)INPUT_DATA_TYPE.INPUT_DATA_TYPE_UTILITIES];
            // Clears the flag so that the GetModified check at the end reflects only the
            // Properties dialog.
            dlg.ResetModified();
            WhenIdle(() =>
            {
                var fp = Application.OpenForms.OfType<Form_Properties>().Single();
                try
                {
                    var partial = F<CheckBox>(fp, "FormProps_Check_Partial");
                    var start = F<TextBox>(fp, "ByteFormProps_Input_Start_Pos");
                    Assert.False(start.Enabled);
                    partial.Checked = true;
                    Assert.True(start.Enabled);
                    start.Text = "7x";   // pasted; typing lets digits alone through
                    // A Ctrl+V key-up leaves pasted text untouched.
                    Call(fp, "ByteForm_Input_Partial_KeyUp", start, new KeyEventArgs(Keys.V | Keys.Control));
                    Assert.Equal("7x", start.Text);
                    start.Text = "75";
                    // A plain digit key-up turns "75" into "50", the value BarodeStart[0] is
                    // expected to hold.
                    Call(fp, "ByteForm_Input_Partial_KeyUp", start, new KeyEventArgs(Keys.D5));
                    Assert.Equal("50", start.Text);
                    F<TextBox>(fp, "ByteFormProps_Input_Max_Len").Text = "";   // a cleared box keeps the stored length
                }
                finally { F<Button>(fp, "Btn_OK").PerformClick(); }
            });
            // Calls the grid's private click handler on the properties column of row 0; the
            // Form_Properties dialog it opens is driven by the callback queued above.
            Call(F<object>(dlg, "My_Panel_Form"), "DataGridView_Form_CellClick", g, new DataGridViewCellEventArgs((int)FormItemColumns.Col_Properties, 0));
            Check();
            Assert.True(dlg.GetModified());
        });
        var f = exp.SettingForm;
        // Prompt[0] is replaced by a fresh 25-byte array holding "Qty", and MinLength[0] takes the
        // 3 entered in cell 4.
        f.MinLength[0] = 3; f.Prompt[0] = new byte[25]; Put(f.Prompt[0], "Qty");
        f.Type[2] = (byte)INPUT_DATA_TYPE.INPUT_DATA_TYPE_BLANKLINE; f.Type[3] = (byte)INPUT_DATA_TYPE.INPUT_DATA_TYPE_UTILITIES;
        // ExtractBarcode[0] = 1 comes from the Partial check box.
        f.Initial[3] = 0; f.Total = 4; f.ExtractBarcode[0] = 1; f.BarodeStart[0] = 50;
        Assert.Equal(exp.GetBytes(), Doc.GetBytes());
        // Y is not shown on this tab, so the value set before the dialog must survive OK.
        Assert.Equal(7, Doc.SettingForm.Y);
        Configure(() => { Tab("Tab_Form"); P<Button>("My_Panel_Form", "Button_Reset").PerformClick(); });
        // The Form tab's Reset clears all 16 ExtractBarcode flags.
        Assert.Equal(new byte[16], Doc.SettingForm.ExtractBarcode);
    }

    [Fact]
    public void Encoding_change_re_encodes_each_prompt_page_in_place()
    {
        var exp = Start(4, d => { d.SettingPage.SetPromptPage(9, 0, Encoding.ASCII.GetBytes("SERVER")); d.SettingPage.SetPromptPage(10, 0, Encoding.ASCII.GetBytes("SYSTEM")); });
        Configure(() =>
        {
            // Changing the encoding raises a message box. It is found by type name and closed by
            // calling its OK handler.
            WhenIdle(() => { var box = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "MessageBoxForm"); Call(box, "OkClick", box, EventArgs.Empty); });
            P<ComboBox>("My_Panel_System", "System_Combo_Encoding").SelectedIndex = 3;
        });
        // ASCII text re-encodes to the same bytes, so the pages must match while the System
        // encoding must differ.
        Assert.Equal(exp.SettingPage.GetBytes(), Doc.SettingPage.GetBytes());
        Assert.NotEqual(exp.SettingSystem.Encoding, Doc.SettingSystem.Encoding);
    }

    [Fact]
    public void Prompt_tab_edits_a_line_and_reset_restores_it()
    {
        var exp = Start(1);
        byte[] initial = exp.GetBytes();
        // Searches the tree at every depth by node key and takes the first match.
        TreeNode Node(string name) => P<TreeView>("My_Panel_Prompt", "Tree_Prompt").Nodes.Find(name, true)[0];
        var grid = (Func<DataGridView>)(() => P<DataGridView>("My_Panel_Prompt", "Grid_Prompt"));
        Configure(() =>
        {
            Tab("Tab_Prompt");
            P<TreeView>("My_Panel_Prompt", "Tree_Prompt").SelectedNode = Node("MenuDLInterface");
            Assert.Equal(3, grid().RowCount);
            // The MenuDLInterface page has three rows, padded with trailing spaces.
            Assert.Equal("1. RS-232", grid().Rows[0].Cells[0].Value.ToString().TrimEnd());
            Assert.False(dlg.GetModified());
            grid().Rows[1].Cells[0].Value = "USB";
            P<TreeView>("My_Panel_Prompt", "Tree_Prompt").SelectedNode = Node("MsgError");
            // The MsgError node shows PromptMsg_Nums[2] rows.
            Assert.Equal(F<TerminalBase>(main, "m_Terminal").PromptMsg_Nums[2], grid().RowCount);
        });
        exp.SettingPage.SetPromptPage(14, 1, Encoding.ASCII.GetBytes("USB".PadRight(20)));
        Assert.Equal(exp.GetBytes(), Doc.GetBytes());
        Assert.True(dlg.GetModified());
        dlg.ResetModified();
        Configure(() =>
        {
            Tab("Tab_Prompt");
            P<TreeView>("My_Panel_Prompt", "Tree_Prompt").SelectedNode = Node("MenuDLInterface");
            P<Button>("My_Panel_Prompt", "Button_Reset").PerformClick();
            // Reset puts back the built-in text of the line edited earlier.
            Assert.Equal("2. USB VCOM", grid().Rows[1].Cells[0].Value.ToString().TrimEnd());
            Assert.True(dlg.GetModified());
        });
        // The whole image must equal the one taken before any edit.
        Assert.Equal(initial, Doc.GetBytes());
    }

    [Theory]
    [InlineData(true, false, false, false, false, true, true, true, true)]
    [InlineData(false, true, false, false, false, true, false, true, true)]
    [InlineData(false, false, true, false, false, false, true, true, true)]
    [InlineData(false, true, true, true, true, true, true, true, true)]
    [InlineData(false, false, false, true, false, false, false, true, false)]
    [InlineData(false, false, false, false, true, false, false, false, true)]
    public void Coupon_ok_returns_the_previewed_choice(bool all, bool upca, bool ean13, bool gs128, bool coupon, bool rUpca, bool rEan13, bool rGs128, bool rCoupon)
    {
        // Arguments in order: all, UPC-A, EAN-13, GS1-128, 0, coupon. With only UPC-A set, OK
        // returns EAN-13 off and the other three on.
        using (var d = new Symbo_Coupon(all, upca, ean13, gs128, 0, coupon, new Language()))
        {
            // Presses OK once the dialog's loop is idle, so ShowDialog returns OK.
            WhenIdle(() => F<Button>(d, "Btn_OK").PerformClick());
            Assert.Equal(DialogResult.OK, d.ShowDialog());
            Check();
            Assert.Equal(new[] { rUpca, rEan13, rGs128, rCoupon }, new[] { d.UPCA, d.EAN13, d.GS128, d.Coupon });
        }
    }

    [Theory]
    [InlineData(1, false, false, false, false, 0x01)]
    [InlineData(0, true, false, false, false, 0x02)]
    [InlineData(1, false, true, false, false, 0x05)]
    [InlineData(0, false, false, true, false, 0x08)]
    [InlineData(1, false, false, false, true, 0x11)]
    public void Wifi_security_bits_round_trip(int auth, bool wep, bool eap, bool wpa, bool wpa2, int bits)
    {
        var w = new ConfigWifi();
        w.Reset();
        w.Authentication = auth; w.WEP = wep; w.EAP = eap; w.WPA = wpa; w.WPA2 = wpa2;
        byte[] img = w.GetBytes();
        // The Wi-Fi block is 1024 bytes long.
        Assert.Equal(1024, img.Length);
        // Byte 545 traced from the rows: Authentication 1 = 0x01, WEP 0x02, EAP 0x04, WPA 0x08,
        // WPA2 0x10, so Authentication 1 with WPA2 gives 0x11.
        Assert.Equal(bits, img[545]);
        var r = new ConfigWifi(img);
        Assert.Equal(new object[] { auth, wep, eap, wpa, wpa2 }, new object[] { r.Authentication, r.WEP, r.EAP, r.WPA, r.WPA2 });
        Assert.Equal(img, r.GetBytes());
    }

    [Fact]
    public void Form_and_prompt_images_round_trip_and_copies_share_nothing()
    {
        var f = new ConfigForm();
        // FullDelimiter is set to 0 with Delimiter 2, yet it reads back as ';', so it is not kept
        // as written.
        f.Y = 9; f.Delimiter = 2; f.FullDelimiter = 0; f.Prompt[1][0] = 0x51; f.LeadingPrompt[2][5] = 0x52;
        byte[] img = f.GetBytes();
        Assert.Equal(2048, img.Length);
        var r = new ConfigForm(img);
        Assert.Equal((byte)';', r.FullDelimiter);
        Assert.Equal(9, r.Y);
        var c = new ConfigForm(r);
        // Editing the copy must leave r equal to a fresh parse of the image, so the copy shares no
        // array with r.
        c.Prompt[1][0] = 0; c.LeadingPrompt[2][5] = 0; c.InitialPrompt[0][0] = 1;
        Assert.Equal(r.GetBytes(), new ConfigForm(img).GetBytes());
        Assert.Equal(9, c.Y);

        var page = new ConfigPromptPage();
        page.SetPromptPage(14, 0, Enumerable.Repeat((byte)'A', 21).ToArray());
        // Of 21 'A' bytes, the one at index 20 reads back as 0.
        Assert.Equal(0, page.GetPromptPage(14)[0][20]);
        Assert.Equal(10240, page.GetBytes().Length);
        Assert.Equal(page.GetBytes(), new ConfigPromptPage(page.GetBytes()).GetBytes());
        var msg = new ConfigPromptMsg();
        msg.SetPromptMsg(2, 3, Enumerable.Repeat((byte)'B', 21).ToArray());
        Assert.Equal(5120, msg.GetBytes().Length);
        Assert.Equal(msg.GetBytes(), new ConfigPromptMsg(msg.GetBytes()).GetBytes());
        // Messages sit in 21-byte slots, 16 to a group: group 2, slot 3, byte 20 is (2 * 16 + 3) *
        // 21 + 20 = 755, and it reads 0.
        Assert.Equal(0, msg.GetBytes()[(2 * 16 + 3) * 21 + 20]);
    }
}
