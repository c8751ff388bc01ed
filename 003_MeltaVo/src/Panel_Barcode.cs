/*
 * The Reader tab. It edits IBaseSettings.SettingReader: the reader type, which picks the 1D or the
 * 2D layout, the scan options of that layout and a list of symbologies with an enable box and a
 * "More" button for those that have an options dialog. Every change handler returns at once while
 * IsSettingUp is true; otherwise it writes the value and calls SetModified. The dialogs get copies
 * of the current values and are written back only on OK. Code ID and the advanced settings have no
 * section in the settings file, so this panel keeps them while the program runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Panel_Barcode : BasePanel
    {
        /// <summary>
        /// 1D scan mode stored for each entry of the 2D scan mode list (AutoOff, Continuous,
        /// Alternate, Laser, Test, Aiming).
        /// </summary>
        private static readonly int[] SCAN_MODE_2D_TO_1D = new int[] { 0, 1, 3, 6, 7, 8 };

        /// <summary>
        /// One row of the symbology grid. A null Get marks an option-group row with no enable box,
        /// and a null More means the row has no dialog button. Set writes the enable flag back into
        /// the settings.
        /// </summary>
        private class SymboItem
        {
            public string Name;
            /// <summary>
            /// The getter is called again after every change, not just at load. A row whose state
            /// is derived from shared flags, like Code 128 and GS1-128, therefore always shows the
            /// stored state.
            /// </summary>
            public Func<bool> Get;
            public Action<bool> Set;
            public Action More;
        }

        /// <summary>
        /// Entry i describes row i of Grid_Symbo, and the grid handlers index this list by
        /// RowIndex. BuildSymbology1D or BuildSymbology2D refills it each time a layout loads, so
        /// the grid rows must be rebuilt right after it.
        /// </summary>
        private List<SymboItem> m_SymboList = new List<SymboItem>();
        /// <summary>
        /// There is one Code ID per layout. SetupReader never touches these fields, so both survive
        /// switches of the reader type. A dialog OK replaces the whole object.
        /// </summary>
        private CodeID m_CodeID = new CodeID();
        private CodeID m_CodeID2D = new CodeID();
        /// <summary>
        /// Both advanced objects go to the same dialog and are replaced together on OK.
        /// </summary>
        private Advanced_Read m_AdvancedRead = new Advanced_Read();
        private Advanced_Scan m_AdvancedScan = new Advanced_Scan();

        public Panel_Barcode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reader types are bit masks: any type with the 2D engine bit uses the 2D layout.
        /// </summary>
        public static SYMBO_UI_TYPE_E GetSymboUIType(int readerType)
        {
            // The test looks at only one bit, so a type that combines the 2D bit with other bits
            // still gets the 2D layout.
            return ((readerType & (int)READER_TYPE_VALUE_E.READER_TYPE_VALUE_2DREADER) != 0) ?
                SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D : SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D;
        }

        /// <summary>
        /// Position in the 2D scan mode list of a mode stored in 1D numbering; a mode the 2D list
        /// lacks gives 0.
        /// </summary>
        public static int ConvertScanMode1DTo2D(int mode)
        {
            // The position in the table is the list entry. For example, stored mode 3 gives
            // IndexOf({0,1,3,6,7,8}, 3) = 2, the third entry. A stored 2 is not in the table and
            // falls back to entry 0.
            int index = Array.IndexOf(SCAN_MODE_2D_TO_1D, mode);
            return (index < 0) ? 0 : index;
        }

        public static int ConvertScanMode2DTo1D(int index)
        {
            // This is the inverse lookup: list entry 4 stores 7. An index of -1 (no selection) or
            // one past the end stores 0. A round trip keeps any mode found in the table, while
            // modes outside it come back as 0.
            return (index < 0 || index >= SCAN_MODE_2D_TO_1D.Length) ? 0 : SCAN_MODE_2D_TO_1D[index];
        }

        /// <summary>
        /// Each access reads IBaseSettings again instead of keeping a reference, so the panel
        /// always works on the current settings objects. Is2D follows Reader_Type as soon as
        /// Combo_Reader_SelectedIndexChanged writes it.
        /// </summary>
        private ConfigReader Reader { get { return IBaseSettings.SettingReader; } }
        private Barcode1D Code1D { get { return IBaseSettings.SettingReader.ReaderCode1D; } }
        private Barcode2D Code2D { get { return IBaseSettings.SettingReader.ReaderCode2D; } }
        private bool Is2D { get { return GetSymboUIType(Reader.Reader_Type) == SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D; } }

        protected override void SetupString()
        {
            // These option lists are the same for both layouts, so they are filled once here. The
            // scan mode list differs between the layouts and is filled in SetupReader.
            Language lang = IBaseLanguage;
            Group_ReaderType.Text = lang.Lang_Barcode_GroupReaderType;
            Label_Reader.Text = lang.Lang_Barcode_BarcodeReader;
            Group_ReaderSettings.Text = lang.Lang_Barcode_GroupBarcodeReaderSettings;
            Group_Parameters.Text = lang.Lang_Barcode_GroupBarcodeParameters;
            Label_Redundancy.Text = lang.Lang_Barcode_1D_Redundancy;
            Label_Illum.Text = lang.Lang_Barcode_2D_LEDIllumination;
            Label_AimPattern.Text = lang.Lang_Barcode_2D_AimingPattern;
            Label_Inverse.Text = lang.Lang_Barcode_2D_1DInverse;
            Check_PickList.Text = lang.Lang_Barcode_2D_PicklistMode;
            Check_Mobile.Text = lang.Lang_Barcode_2D_MobileDisplayMode;
            SetItems(Combo_Redundancy, lang.Lang_Barcode_1D_RedundancyOption);
            SetItems(Combo_Illum, lang.Lang_Barcode_2D_LEDIllumOption);
            SetItems(Combo_AimPattern, lang.Lang_Barcode_2D_AimingPatternOption);
            SetItems(Combo_Inverse, lang.Lang_Barcode_2D_1DInverseOption);
            Label_GSReplace.Text = lang.Lang_Symbo_More_GS1128ReplaceSeparator;
            Button_CodeID.Text = lang.Lang_Barcode_CodeID;
            Button_Advanced.Text = lang.Lang_Barcode_AdvancedSettings;
            Button_Reset.Text = lang.Lang_Global_Reset;
            ToolTip_Reset.SetToolTip(Button_Reset, lang.Lang_Button_ToolTip_ReaderTabReset);
        }

        private static void SetItems(ComboBox combo, string[] items)
        {
            // Clearing the items also drops the combo's selection. A selected index means
            // something only after the list has been refilled and selected again.
            combo.Items.Clear();
            combo.Items.AddRange(items);
        }

        protected override void SetupControl()
        {
            // Reader types, captioned as the wizard's terminal page does.
            Combo_Reader.Items.Clear();
            // Exactly one item is added for each entry of ReaderTypeList, even an empty caption,
            // so combo index i stays equal to list index i. Combo_Reader_SelectedIndexChanged
            // relies on this. Bit 4 wins over the low bits. For example, type 2 shows caption 2,
            // type 3 shows "caption 2 / caption 1", and type 5 shows caption 3.
            for (int i = 0; i < IBaseTerminal.ReaderTypeList.Length; i++)
            {
                int type = IBaseTerminal.ReaderTypeList[i];
                if ((type & 4) != 0)
                    Combo_Reader.Items.Add(IBaseLanguage.Lang_ReaderType[3]);
                else if ((type & 3) == 3)
                    Combo_Reader.Items.Add(IBaseLanguage.Lang_ReaderType[2] + " / " + IBaseLanguage.Lang_ReaderType[1]);
                else if ((type & 3) != 0)
                    Combo_Reader.Items.Add(IBaseLanguage.Lang_ReaderType[type & 3]);
                else
                    Combo_Reader.Items.Add("");
                // If no entry equals the stored type, the combo keeps index -1 from Clear. The
                // change handler ignores -1.
                if (type == Reader.Reader_Type)
                    Combo_Reader.SelectedIndex = i;
            }

            // The layout is loaded from the stored type even when no combo entry matched it.
            SetupReader();
        }

        /// <summary>
        /// Loads the layout of the current reader type: scan options and symbology list.
        /// </summary>
        private void SetupReader()
        {
            Language lang = IBaseLanguage;
            bool b2D = Is2D;

            // Both layouts share these labels and controls but show different captions and write
            // different settings fields.
            Label_ScanMode.Text = b2D ? lang.Lang_Barcode_2D_ScanMode : lang.Lang_Barcode_1D_ScanMode;
            Label_DecodeTimeout.Text = b2D ? lang.Lang_Barcode_2D_DecodeTimeout : lang.Lang_Barcode_1D_DecodeTimeout;
            Label_DecodeSec.Text = b2D ? lang.Lang_Barcode_2D_DecodeTimeoutSec : lang.Lang_Barcode_1D_DecodeTimeoutSec;
            Label_AimDuration.Text = b2D ? lang.Lang_Barcode_2D_AimingDuration : lang.Lang_Barcode_1D_AimingDuration;
            Label_AimSec.Text = b2D ? lang.Lang_Barcode_2D_AimingDurationSec : lang.Lang_Barcode_1D_AimingDurationSec;
            // The scan mode list is refilled before its SelectedIndex is set in the branches
            // below, because refilling clears the selection.
            SetItems(Combo_ScanMode, b2D ? lang.Lang_Barcode_2D_ScanModeOption : lang.Lang_Barcode_1D_ScanModeOption);
            // In the 1D layout these 2D-only controls are hidden but not reloaded, so they keep
            // whatever they last showed.
            foreach (Control ctrl in new Control[] { Label_Illum, Combo_Illum, Label_AimPattern, Combo_AimPattern,
                                                     Label_Inverse, Combo_Inverse, Check_PickList, Check_Mobile })
                ctrl.Visible = b2D;

            if (b2D)
            {
                // The 2D mode is stored in 1D numbering and must be converted to a list position.
                // For example, stored 6 selects entry 3.
                Combo_ScanMode.SelectedIndex = ConvertScanMode1DTo2D(Code2D.ScanMode_2D_Port1);
                // Stored values are used directly as list positions and numeric values. ComboBox
                // throws for an index beyond its items, and NumericUpDown throws for a value
                // outside its Minimum to Maximum range, so stored values must fit these controls.
                Combo_Redundancy.SelectedIndex = Code2D.ReadRedundancy;
                Num_DecodeTimeout.Value = Code2D.ScannerTimeOut_2D;
                Combo_Illum.SelectedIndex = Code2D.Illumication;
                Combo_AimPattern.SelectedIndex = Code2D.AimPattern;
                Combo_Inverse.SelectedIndex = Code2D.Inverse1DDecoder;
                Check_PickList.Checked = Code2D.PickListMode;
                Check_Mobile.Checked = Code2D.MobileDisplayMode;
            }
            else
            {
                Combo_ScanMode.SelectedIndex = Code1D.ScanModePort1;
                Combo_Redundancy.SelectedIndex = Code1D.Port1Redundancy;
                Num_DecodeTimeout.Value = Code1D.ScannerTimeOut;
            }
            // The aiming duration lives on the reader itself, so both layouts share one value.
            Num_AimDuration.Value = Reader.Aim_TimeOut;
            // This must run after the scan mode is selected, because it reads
            // Combo_ScanMode.SelectedIndex.
            ShowAimDuration();
            // The single GS replacement byte is shown as a one-value ASCII grid entry.
            // Input_GSReplace_Click redraws it the same way.
            Utility.SetupGridInputText(Input_GSReplace, GridTable.Grid_Type.Grid_ASCII, new byte[] { Reader.GS_Replace }, 1);

            // The list is built before the grid rows because each row is created from its list
            // entry.
            if (b2D)
                BuildSymbology2D();
            else
                BuildSymbology1D();
            // The rows get only their captions here. The check values come afterwards from
            // LoadSymbologyValues, which blocks the write-back that setting a cell value would
            // trigger.
            Grid_Symbo.Rows.Clear();
            foreach (SymboItem item in m_SymboList)
            {
                // Cells are built per row: an option group has no enable box, and only rows with a
                // dialog get a "More" button.
                DataGridViewRow row = new DataGridViewRow();
                row.Cells.Add((item.Get != null) ? (DataGridViewCell)new DataGridViewCheckBoxCell() : new DataGridViewTextBoxCell());
                row.Cells.Add(new DataGridViewTextBoxCell());
                row.Cells.Add((item.More != null) ? (DataGridViewCell)new DataGridViewButtonCell() : new DataGridViewTextBoxCell());
                // Option-group rows have a read-only text cell in column 0, so there is nothing to
                // toggle.
                row.Cells[0].ReadOnly = (item.Get == null);
                row.Cells[1].Value = item.Name;
                row.Cells[2].Value = (item.More != null) ? IBaseLanguage.Lang_Barcode_More : "";
                row.Cells[2].ReadOnly = (item.More == null);
                Grid_Symbo.Rows.Add(row);
            }
            LoadSymbologyValues();
        }

        /// <summary>
        /// The aiming duration applies only to the Continuous scan mode (entry 1 of both lists).
        /// </summary>
        private void ShowAimDuration()
        {
            // This compares a list position, not a stored mode. That works because entry 1 is
            // Continuous in both lists.
            bool show = (Combo_ScanMode.SelectedIndex == (int)BARCODE_1D_E.Barcode1D_Continuous);
            Label_AimDuration.Visible = Num_AimDuration.Visible = Label_AimSec.Visible = show;
        }

        private void LoadSymbologyValues()
        {
            // The previous flag is saved and restored rather than simply cleared. When this is
            // called inside SetupReader, the caller's IsSettingUp stays true. While it is set, the
            // cell writes below make Grid_Symbo_CellValueChanged return instead of storing them.
            bool bSettingUp = IsSettingUp;
            IsSettingUp = true;
            for (int i = 0; i < m_SymboList.Count; i++)
            {
                // Option-group rows have no getter and keep their empty text cell.
                if (m_SymboList[i].Get != null)
                    Grid_Symbo.Rows[i].Cells[0].Value = m_SymboList[i].Get();
            }
            IsSettingUp = bSettingUp;
        }

        private void Add(string name, Func<bool> get, Action<bool> set, Action more = null)
        {
            m_SymboList.Add(new SymboItem { Name = name, Get = get, Set = set, More = more });
        }

        private void BuildSymbology1D()
        {
            Language lang = IBaseLanguage;
            // Clearing keeps a rebuild from appending to the previous layout's rows. The order of
            // the Add calls is the order of the rows in the grid.
            m_SymboList.Clear();
            Add(lang.Lang_1DSymbo_Code39, () => Code1D.Code39, v => Code1D.Code39 = v);
            Add(lang.Lang_1DSymbo_ItalianPharma, () => Code1D.ItalyPhrama, v => Code1D.ItalyPhrama = v);
            Add(lang.Lang_1DSymbo_FrenchPharma, () => Code1D.FrenchPhrama, v => Code1D.FrenchPhrama = v);
            // The first argument picks which set of 2 of 5 fields More2Of5 copies: 0 Industrial, 1
            // Interleaved, anything else Matrix.
            Add(lang.Lang_1DSymbo_Industrial25, () => Code1D.Industrial25, v => Code1D.Industrial25 = v, () => More2Of5(0, lang.Lang_1DSymbo_Industrial25));
            Add(lang.Lang_1DSymbo_Interleaved25, () => Code1D.Interleavd25, v => Code1D.Interleavd25 = v, () => More2Of5(1, lang.Lang_1DSymbo_Interleaved25));
            Add(lang.Lang_1DSymbo_Matrix25, () => Code1D.Matrix25, v => Code1D.Matrix25 = v, () => More2Of5(2, lang.Lang_1DSymbo_Matrix25));
            Add(lang.Lang_1DSymbo_Codabar, () => Code1D.Codabar, v => Code1D.Codabar = v, MoreCodabar);
            Add(lang.Lang_1DSymbo_MSI, () => Code1D.MSI, v => Code1D.MSI = v, MoreMSI);
            Add(lang.Lang_1DSymbo_Plessey, () => Code1D.Plessey, v => Code1D.Plessey = v);
            Add(lang.Lang_1DSymbo_UPCE, () => Code1D.UPCE, v => Code1D.UPCE = v);
            Add(lang.Lang_1DSymbo_EAN8, () => Code1D.EAN8, v => Code1D.EAN8 = v);
            Add(lang.Lang_1DSymbo_EAN13UPCA, () => Code1D.EAN13, v => Code1D.EAN13 = v);
            Add(lang.Lang_1DSymbo_Telepen, () => Code1D.Telepen, v => Code1D.Telepen = v);
            Add(lang.Lang_1DSymbo_GS1DataBar14, () => Code1D.Rss14, v => Code1D.Rss14 = v);
            Add(lang.Lang_1DSymbo_GS1DataBarLimited, () => Code1D.RSSLimited, v => Code1D.RSSLimited = v);
            Add(lang.Lang_1DSymbo_GS1DataBarExpanded, () => Code1D.Rss14Expanded, v => Code1D.Rss14Expanded = v);
            Add(lang.Lang_1DSymbo_Code93, () => Code1D.Code93, v => Code1D.Code93 = v);
            // Code 128 and GS1-128 share the Code128 flag; EAN128 1 = GS1-128 only, 2 = Code 128
            // only, 0 = both (as the main tree reads them).
            Add(lang.Lang_1DSymbo_Code128, () => Code1D.Code128 && Code1D.EAN128 != 1, v => Set128(v, Code1D.Code128 && Code1D.EAN128 != 2));
            Add(lang.Lang_1DSymbo_GS1128, () => Code1D.Code128 && Code1D.EAN128 != 2, v => Set128(Code1D.Code128 && Code1D.EAN128 != 1, v));
            Add(lang.Lang_1DSymbo_ISBT128, () => Code1D.ISBT128, v => Code1D.ISBT128 = v);
            Add(lang.Lang_1DSymbo_Coop25, () => Code1D.Coop25, v => Code1D.Coop25 = v);
            Add(lang.Lang_1DSymbo_NegativeBarcode, () => Code1D.NegativeBarcode, v => Code1D.NegativeBarcode = v);
            // This row has only a dialog. The 1D GS1 format settings are edited there.
            Add(lang.Lang_1DSymbo_GS1Formatting, null, null, () => MoreGS1Format(SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D));
        }

        private void Set128(bool code128, bool gs1128)
        {
            // Worked example: unchecking Code 128 while both are on gives Set128(false, true), so
            // Code128 stays true and EAN128 becomes 1. Unchecking the last one gives Set128(false,
            // false): Code128 becomes false and EAN128 is left as it was. The getters ignore
            // EAN128 in that case.
            Code1D.Code128 = code128 || gs1128;
            if (code128 || gs1128)
                Code1D.EAN128 = (code128 && gs1128) ? 0 : (gs1128 ? 1 : 2);
        }

        private void BuildSymbology2D()
        {
            Language lang = IBaseLanguage;
            m_SymboList.Clear();
            Add(lang.Lang_2DSymbo_UPCA, () => Code2D.UPCA_2D, v => Code2D.UPCA_2D = v);
            // Both UPC-E rows open the same dialog, and the type decides which field set it edits.
            Add(lang.Lang_2DSymbo_UPCE0, () => Code2D.UPCE_2D, v => Code2D.UPCE_2D = v, () => MoreUPCE(Symbo_UPCE_2D.UPCE_2D_TYPE.UPCE0));
            Add(lang.Lang_2DSymbo_UPCE1, () => Code2D.UPCE1_2D, v => Code2D.UPCE1_2D = v, () => MoreUPCE(Symbo_UPCE_2D.UPCE_2D_TYPE.UPCE1));
            Add(lang.Lang_2DSymbo_EAN8, () => Code2D.EAN8_2D, v => Code2D.EAN8_2D = v);
            Add(lang.Lang_2DSymbo_EAN13, () => Code2D.EAN13_UPCA_2D, v => Code2D.EAN13_UPCA_2D = v);
            Add(lang.Lang_2DSymbo_BooklandEAN, () => Code2D.BooklandEAN, v => Code2D.BooklandEAN = v);
            Add(lang.Lang_2DSymbo_Code128, () => Code2D.Code128_2D, v => Code2D.Code128_2D = v);
            Add(lang.Lang_2DSymbo_GS1128, () => Code2D.EAN128_2D, v => Code2D.EAN128_2D = v);
            Add(lang.Lang_2DSymbo_Code39, () => Code2D.Code39_2D, v => Code2D.Code39_2D = v);
            Add(lang.Lang_2DSymbo_Code93, () => Code2D.Code93_2D, v => Code2D.Code93_2D = v);
            Add(lang.Lang_2DSymbo_Code11, () => Code2D.Code11, v => Code2D.Code11 = v);
            Add(lang.Lang_2DSymbo_Matrix25, () => Code2D.Matrix25_2D, v => Code2D.Matrix25_2D = v);
            Add(lang.Lang_2DSymbo_Industrial25, () => Code2D.Industrial25_2D, v => Code2D.Industrial25_2D = v);
            Add(lang.Lang_2DSymbo_Interleaved25, () => Code2D.Interleavd25_2D, v => Code2D.Interleavd25_2D = v);
            Add(lang.Lang_2DSymbo_Codabar, () => Code2D.Codabar_2D, v => Code2D.Codabar_2D = v);
            Add(lang.Lang_2DSymbo_MSI, () => Code2D.MSI_2D, v => Code2D.MSI_2D = v);
            Add(lang.Lang_2DSymbo_GS1DataBar14, () => Code2D.RSS14_2D, v => Code2D.RSS14_2D = v);
            Add(lang.Lang_2DSymbo_GS1DataBarLimited, () => Code2D.RSSLimited_2D, v => Code2D.RSSLimited_2D = v);
            Add(lang.Lang_2DSymbo_GS1DataBarExpanded, () => Code2D.RSS14Expanded_2D, v => Code2D.RSS14Expanded_2D = v);
            Add(lang.Lang_2DSymbo_Chinese25, () => Code2D.Chinese25, v => Code2D.Chinese25 = v);
            // The coupon dialog also changes the UPC-A, EAN-13 and GS1-128 enable flags, which
            // have their own rows. ShowMore reloads the check boxes after OK so those rows follow.
            Add(lang.Lang_2DSymbo_UCCCouponCode, () => Code2D.UCCCouponCode, v => Code2D.UCCCouponCode = v, MoreCoupon);
            Add(lang.Lang_2DSymbo_CompositeTLC39, () => Code2D.CompositeTLCCode39, v => Code2D.CompositeTLCCode39 = v);
            Add(lang.Lang_Symbo_More_2DCompostieCCC, () => Code2D.CompositeCCC, v => Code2D.CompositeCCC = v);
            Add(lang.Lang_Symbo_More_2DCompostieCCAB, () => Code2D.CompositeCCAB, v => Code2D.CompositeCCAB = v);
            // These last rows have no enable box. Their settings are reached only through their
            // dialogs.
            Add(lang.Lang_Symbo_More_2DPostalTitle, null, null, MorePostal);
            Add(lang.Lang_Symbo_More_2DSymboTitle, null, null, More2DSymbology);
            Add(lang.Lang_Symbo_More_GS1FormatTitle, null, null, () => MoreGS1Format(SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_2D));
        }

        /// <summary>
        /// Shows a dialog; only OK runs store, marks the panel modified and refreshes the list.
        /// </summary>
        private void ShowMore(Form dlg, Action store)
        {
            // store reads the dialog's results, so it runs before Dispose. Cancel or any other
            // result leaves the settings untouched and disposes the dialog all the same. The list
            // is reloaded because some dialogs change flags that rows of the grid show.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                store();
                SetModified();
                LoadSymbologyValues();
            }
            dlg.Dispose();
        }

        private void More2Of5(int which, string title)
        {
            // The Barcode1D object is captured once. The store lambda writes into the same object
            // the values were read from.
            Barcode1D b = Code1D;
            // The dialog gets a separate Code2Of5 holding copies of the fields. MaxLen comes from
            // the ...MaxLen1 fields and MinLen from the ...MinLen2 fields, and the store switch
            // below must use the same pairing.
            Code2Of5 c = new Code2Of5();
            switch (which)
            {
                case 0:
                    c.StartStop = b.SelectIndustrial25StartStop; c.LenQuality = b.Industrial25Format;
                    c.MaxLen = b.Industrial25MaxLen1; c.MinLen = b.Industrial25MinLen2;
                    c.TxCheckDigit = b.TxIndustrial25check; c.VyCheckDigit = b.VyIndustrial25check;
                    break;
                case 1:
                    c.StartStop = b.SelectInterleaved25StartStop; c.LenQuality = b.Interleaved25Format;
                    c.MaxLen = b.Interleaved25MaxLen1; c.MinLen = b.Interleaved25MinLen2;
                    c.TxCheckDigit = b.TxInterleaved25Check; c.VyCheckDigit = b.VyInterleaved25Check;
                    break;
                default:
                    c.StartStop = b.SelectMatrix25StartStop; c.LenQuality = b.Matrix25Format;
                    c.MaxLen = b.Matrix25MaxLen1; c.MinLen = b.Matrix25MinLen2;
                    c.TxCheckDigit = b.TxMatrix25Check; c.VyCheckDigit = b.VyMatrix25Check;
                    break;
            }
            Symbo_Code2Of5 dlg = new Symbo_Code2Of5(title, c, IBaseLanguage);
            ShowMore(dlg, () =>
            {
                // This switch must stay in step with the one above: the same which value writes
                // back to the same six fields that were read.
                Code2Of5 r = dlg.Code2Of5;
                switch (which)
                {
                    case 0:
                        b.SelectIndustrial25StartStop = r.StartStop; b.Industrial25Format = r.LenQuality;
                        b.Industrial25MaxLen1 = r.MaxLen; b.Industrial25MinLen2 = r.MinLen;
                        b.TxIndustrial25check = r.TxCheckDigit; b.VyIndustrial25check = r.VyCheckDigit;
                        break;
                    case 1:
                        b.SelectInterleaved25StartStop = r.StartStop; b.Interleaved25Format = r.LenQuality;
                        b.Interleaved25MaxLen1 = r.MaxLen; b.Interleaved25MinLen2 = r.MinLen;
                        b.TxInterleaved25Check = r.TxCheckDigit; b.VyInterleaved25Check = r.VyCheckDigit;
                        break;
                    default:
                        b.SelectMatrix25StartStop = r.StartStop; b.Matrix25Format = r.LenQuality;
                        b.Matrix25MaxLen1 = r.MaxLen; b.Matrix25MinLen2 = r.MinLen;
                        b.TxMatrix25Check = r.TxCheckDigit; b.VyMatrix25Check = r.VyCheckDigit;
                        break;
                }
            });
        }

        /// <summary>
        /// The dialog's code is the stored character choice plus one when start/stop is
        /// transmitted (as the main tree shows it); 0 = none.
        /// </summary>
        private void MoreCodabar()
        {
            Barcode1D b = Code1D;
            Symbo_Coda dlg = new Symbo_Coda(b.CodabarStartStopChar + (b.TxCodabarStartStop ? 1 : 0), IBaseLanguage);
            ShowMore(dlg, () =>
            {
                // This reverses the constructor's +1. For example, stored character 2 with
                // transmit on opens as 3, and OK with 3 stores transmit on and character 2. OK
                // with 0 stores transmit off and character 0.
                b.TxCodabarStartStop = dlg.StartStop_Char > 0;
                b.CodabarStartStopChar = (dlg.StartStop_Char > 0) ? dlg.StartStop_Char - 1 : 0;
            });
        }

        private void MoreMSI()
        {
            Barcode1D b = Code1D;
            MSI msi = new MSI();
            // The dialog edits a separate MSI object, and OK copies all five values back into
            // Barcode1D.
            msi.VyCheckDigit = b.VyMSICheck; msi.TxCheckDigit = b.TxMSICheck; msi.LenQualify = b.MSIFormat;
            msi.Max = b.MSIMaxLen1; msi.Min = b.MSIMinLen2;
            Symbo_MSI dlg = new Symbo_MSI(msi, IBaseLanguage);
            ShowMore(dlg, () =>
            {
                b.VyMSICheck = dlg.MSI.VyCheckDigit; b.TxMSICheck = dlg.MSI.TxCheckDigit; b.MSIFormat = dlg.MSI.LenQualify;
                b.MSIMaxLen1 = dlg.MSI.Max; b.MSIMinLen2 = dlg.MSI.Min;
            });
        }

        /// <summary>
        /// The dialog edits the object it is given, so it gets a fresh one and OK copies back.
        /// </summary>
        private void MoreGS1Format(SYMBO_UI_TYPE_E type)
        {
            // The 1D layout has two GS1 format fields and the 2D layout has six. AIMark and FsSep
            // are on the reader itself, so both layouts share them.
            ConfigReader r = Reader;
            Symbology_GS1Format g = new Symbology_GS1Format();
            if (type == SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D)
            {
                g.Format_EAN128 = r.ReaderCode1D.GS1Format_ForEAN128;
                g.Format_DataBar = r.ReaderCode1D.GS1Format_ForGS1DataBarFamily;
            }
            else
            {
                Barcode2D c = r.ReaderCode2D;
                g.Format_EAN128 = c.GS1Format_2D_ForEAN128; g.Format_DataBarOmni = c.GS1Format_2D_ForGS1DataBarOmni;
                g.Format_DataBarLimit = c.GS1Format_2D_ForGS1DataBarLim; g.Format_DataBarExp = c.GS1Format_2D_ForGS1DataBarExp;
                g.Format_CompositeCCAB = c.GS1Format_2D_ForCompositeCCAB; g.Format_CompositeCCC = c.GS1Format_2D_ForCompositeCCC;
            }
            g.Format_AIMark = r.AIMark;
            g.Format_FsSep = r.FsSep;
            // The store lambda reads g itself and not a property of the dialog. The dialog object
            // is created inline and disposed by ShowMore.
            ShowMore(new Symbo_GS1Format(type, g, IBaseLanguage), () =>
            {
                if (type == SYMBO_UI_TYPE_E.SYMBO_UI_TYPE_1D)
                {
                    r.ReaderCode1D.GS1Format_ForEAN128 = g.Format_EAN128;
                    r.ReaderCode1D.GS1Format_ForGS1DataBarFamily = g.Format_DataBar;
                }
                else
                {
                    Barcode2D c = r.ReaderCode2D;
                    c.GS1Format_2D_ForEAN128 = g.Format_EAN128; c.GS1Format_2D_ForGS1DataBarOmni = g.Format_DataBarOmni;
                    c.GS1Format_2D_ForGS1DataBarLim = g.Format_DataBarLimit; c.GS1Format_2D_ForGS1DataBarExp = g.Format_DataBarExp;
                    c.GS1Format_2D_ForCompositeCCAB = g.Format_CompositeCCAB; c.GS1Format_2D_ForCompositeCCC = g.Format_CompositeCCC;
                }
                r.AIMark = g.Format_AIMark;
                r.FsSep = g.Format_FsSep;
            });
        }

        /// <summary>
        /// UPC-E0 and UPC-E1 share the UPC/EAN add-on setting.
        /// </summary>
        private void MoreUPCE(Symbo_UPCE_2D.UPCE_2D_TYPE type)
        {
            Barcode2D c = Code2D;
            bool e0 = (type == Symbo_UPCE_2D.UPCE_2D_TYPE.UPCE0);
            // The dialog gets the E0 or E1 field set, chosen by e0, together with the shared
            // add-on value.
            Symbo_UPCE_2D dlg = new Symbo_UPCE_2D(type, e0 ? c.PreambleUPCE : c.PreambleUPCE1, c.UPCEANAddon,
                e0 ? c.TxUPCE_2D_Check : c.TxUPCE1Check, e0 ? c.ConvertUPCE0toUPCA_2D : c.ConvertUPCE1toUPCA, IBaseLanguage);
            ShowMore(dlg, () =>
            {
                // The add-on value is stored for either type, so an OK from one UPC-E dialog also
                // changes it for the other.
                c.UPCEANAddon = dlg.Addon;
                if (e0)
                {
                    c.PreambleUPCE = dlg.Preamble; c.TxUPCE_2D_Check = dlg.TxDigit; c.ConvertUPCE0toUPCA_2D = dlg.Convert;
                }
                else
                {
                    c.PreambleUPCE1 = dlg.Preamble; c.TxUPCE1Check = dlg.TxDigit; c.ConvertUPCE1toUPCA = dlg.Convert;
                }
            });
        }

        private void MoreCoupon()
        {
            Barcode2D c = Code2D;
            // Besides the coupon flag, the dialog gets and returns the UPC-A, EAN-13 and GS1-128
            // enables and the UPC-A preamble. All of these are written back on OK.
            Symbo_Coupon dlg = new Symbo_Coupon(false, c.UPCA_2D, c.EAN13_UPCA_2D, c.EAN128_2D, c.PreambleUPCA, c.UCCCouponCode, IBaseLanguage);
            ShowMore(dlg, () =>
            {
                c.UPCA_2D = dlg.UPCA; c.EAN13_UPCA_2D = dlg.EAN13; c.EAN128_2D = dlg.GS128;
                c.PreambleUPCA = dlg.PreambleUPCA; c.UCCCouponCode = dlg.Coupon;
            });
        }

        private void MorePostal()
        {
            Barcode2D c = Code2D;
            // The postal settings are copied field by field into a separate Postal object and
            // copied back only on OK.
            Postal p = new Postal();
            p.USPost = c.USPostnet; p.USPlanet = c.USPlanet; p.TxUSPostCheck = c.TxUSPostalCheck;
            p.UKPost = c.UKPostal; p.TxUKPostCheck = c.TxUKPostalCheck; p.JapanPost = c.JapanPostal;
            p.AustrailianPost = c.AustralianPostal; p.DutchPost = c.DutchPostal; p.USPS = c.USPS; p.UPU = c.UPU;
            Symbo_Postal dlg = new Symbo_Postal(p, IBaseLanguage);
            ShowMore(dlg, () =>
            {
                Postal r = dlg.Postal;
                c.USPostnet = r.USPost; c.USPlanet = r.USPlanet; c.TxUSPostalCheck = r.TxUSPostCheck;
                c.UKPostal = r.UKPost; c.TxUKPostalCheck = r.TxUKPostCheck; c.JapanPostal = r.JapanPost;
                c.AustralianPostal = r.AustrailianPost; c.DutchPostal = r.DutchPost; c.USPS = r.USPS; c.UPU = r.UPU;
            });
        }

        private void More2DSymbology()
        {
            Barcode2D c = Code2D;
            // These 2D symbologies have no rows of their own. This dialog is the only place here
            // where they are edited.
            Symbology_2D s = new Symbology_2D();
            s.PDF417 = c.PDF417; s.MicroPDF417 = c.MicroPDF417; s.Maxicode = c.MaxiCode; s.DataMatrix = c.DataMatrix;
            s.QRCode = c.QRCode; s.MicroQRCode = c.MicroQR; s.Aztec = c.Aztec;
            s.DataMatrixInverse = c.DataMatrixInverse; s.DataMatrixMirror = c.DataMatrixMirror;
            s.QRInverse = c.QRInverse; s.AztexInverse = c.AztecInverse;
            Symbo_2DSymbologys dlg = new Symbo_2DSymbologys(s, IBaseLanguage);
            ShowMore(dlg, () =>
            {
                Symbology_2D r = dlg.Symbology_2D;
                c.PDF417 = r.PDF417; c.MicroPDF417 = r.MicroPDF417; c.MaxiCode = r.Maxicode; c.DataMatrix = r.DataMatrix;
                c.QRCode = r.QRCode; c.MicroQR = r.MicroQRCode; c.Aztec = r.Aztec;
                c.DataMatrixInverse = r.DataMatrixInverse; c.DataMatrixMirror = r.DataMatrixMirror;
                c.QRInverse = r.QRInverse; c.AztecInverse = r.AztexInverse;
            });
        }

        private void Combo_Reader_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The -1 check covers a combo with no matching entry, and also the moment its list is
            // cleared.
            if (IsSettingUp || Combo_Reader.SelectedIndex < 0)
                return;

            // The new type is written before SetupReader runs, so Is2D already picks the new
            // layout there.
            Reader.Reader_Type = IBaseTerminal.ReaderTypeList[Combo_Reader.SelectedIndex];
            // Loading the layout sets many controls, and their change events would reach
            // Reader_ValueChanged. Without the flag, a scan mode list that has just been cleared
            // would report -1 and overwrite the stored mode. After the load the flag is set to
            // false, not restored.
            IsSettingUp = true;
            SetupReader();
            IsSettingUp = false;
            SetModified();
        }

        /// <summary>
        /// Several controls share this handler, which tells them apart by sender. Controls that
        /// exist in both layouts write to the 1D or 2D field depending on Is2D. The 2D-only
        /// controls always write Code2D. SetModified runs for every sender.
        /// </summary>
        private void Reader_ValueChanged(object sender, EventArgs e)
        {
            if (IsSettingUp)
                return;

            bool b2D = Is2D;
            if (sender == Combo_ScanMode)
            {
                if (b2D)
                    Code2D.ScanMode_2D_Port1 = ConvertScanMode2DTo1D(Combo_ScanMode.SelectedIndex);
                else
                    Code1D.ScanModePort1 = Combo_ScanMode.SelectedIndex;
                // Changing the scan mode can show or hide the aiming duration controls, so
                // visibility is recalculated.
                ShowAimDuration();
            }
            else if (sender == Combo_Redundancy)
            {
                if (b2D)
                    Code2D.ReadRedundancy = Combo_Redundancy.SelectedIndex;
                else
                    Code1D.Port1Redundancy = Combo_Redundancy.SelectedIndex;
            }
            else if (sender == Num_DecodeTimeout)
            {
                if (b2D)
                    Code2D.ScannerTimeOut_2D = (int)Num_DecodeTimeout.Value;
                else
                    Code1D.ScannerTimeOut = (int)Num_DecodeTimeout.Value;
            }
            else if (sender == Num_AimDuration)
                Reader.Aim_TimeOut = (int)Num_AimDuration.Value;
            else if (sender == Combo_Illum)
                Code2D.Illumication = Combo_Illum.SelectedIndex;
            else if (sender == Combo_AimPattern)
                Code2D.AimPattern = Combo_AimPattern.SelectedIndex;
            else if (sender == Combo_Inverse)
                Code2D.Inverse1DDecoder = Combo_Inverse.SelectedIndex;
            else if (sender == Check_PickList)
                Code2D.PickListMode = Check_PickList.Checked;
            else if (sender == Check_Mobile)
                Code2D.MobileDisplayMode = Check_Mobile.Checked;

            SetModified();
        }

        /// <summary>
        /// Commits a clicked check box at once, so CellValueChanged stores it.
        /// </summary>
        private void Grid_Symbo_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box cell otherwise commits only when the cell loses focus. Committing at
            // once makes CellValueChanged fire on the click itself.
            if (Grid_Symbo.IsCurrentCellDirty)
                Grid_Symbo.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void Grid_Symbo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only column 0, the enable box, is stored. Header rows (-1) and rows without a list
            // entry are ignored, and so are writes made during a reload.
            if (IsSettingUp || e.RowIndex < 0 || e.ColumnIndex != 0 || e.RowIndex >= m_SymboList.Count)
                return;

            SymboItem item = m_SymboList[e.RowIndex];
            if (item.Set == null)
                return;
            // Convert.ToBoolean turns a null cell value into false.
            item.Set(Convert.ToBoolean(Grid_Symbo.Rows[e.RowIndex].Cells[0].Value));
            SetModified();
            // The reload is needed because one setter can change another row. Setting Code 128 or
            // GS1-128 through Set128 can flip the other.
            LoadSymbologyValues();
        }

        private void Grid_Symbo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on any other column, or on a row without a dialog, does nothing.
            if (e.RowIndex < 0 || e.ColumnIndex != 2 || e.RowIndex >= m_SymboList.Count)
                return;

            if (m_SymboList[e.RowIndex].More != null)
                m_SymboList[e.RowIndex].More();
        }

        private void Input_GSReplace_Click(object sender, EventArgs e)
        {
            // The dialog is given a one-byte buffer holding the current value. On OK its first
            // byte becomes the new replacement, and the input text is redrawn to match.
            GridTable grid = new GridTable(1, -1, GridTable.Grid_Type.Grid_ASCII, new byte[] { Reader.GS_Replace }, IBaseLanguage);
            if (grid.ShowDialog(this) == DialogResult.OK)
            {
                Reader.GS_Replace = grid.GetBuffer[0];
                Utility.SetupGridInputText(Input_GSReplace, GridTable.Grid_Type.Grid_ASCII, new byte[] { Reader.GS_Replace }, 1);
                SetModified();
            }
            grid.Dispose();
        }

        /// <summary>
        /// Code ID of the current layout; kept by this panel only (no settings section).
        /// </summary>
        private void Button_CodeID_Click(object sender, EventArgs e)
        {
            // The current layout decides which of the two kept Code ID objects is edited. The
            // other stays untouched. Neither is written to the settings here.
            if (Is2D)
            {
                Code_ID_2D dlg = new Code_ID_2D(m_CodeID2D, IBaseLanguage);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    m_CodeID2D = dlg.CodeID;
                dlg.Dispose();
            }
            else
            {
                Code_ID dlg = new Code_ID(m_CodeID, IBaseLanguage);
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    m_CodeID = dlg.CodeID;
                dlg.Dispose();
            }
        }

        private void Button_Advanced_Click(object sender, EventArgs e)
        {
            Advanced_Settings dlg = new Advanced_Settings(m_AdvancedRead, m_AdvancedScan, IBaseLanguage);
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                m_AdvancedRead = dlg.AdvancedRead;
                m_AdvancedScan = dlg.AdvancedScan;
            }
            dlg.Dispose();
        }

        private void Button_Reset_Click(object sender, EventArgs e)
        {
            // The reader settings are reset using the terminal, and then the controls are reloaded
            // from the settings. The Code ID and advanced fields are not reset here and keep their
            // values.
            Reader.Reset(IBaseTerminal);
            SetControlValue(IBaseSettings, IBaseTerminal);
            SetModified();
        }
    }
}
