/*
 * Lets the user choose which GS1 barcode families get GS1 formatting and edit the AI mark and
 * field separator, writing each change into the settings object the caller passed in. The
 * constructor keeps that object, builds the controls, sets their captions from the language pack,
 * loads the stored values into them, then enables only the boxes that fit the reader type. Each
 * check box handler copies its new state to the matching flag at once, so the object already holds
 * the edits when a button closes the dialog. The buttons only close the form and set DialogResult.
 */
using System;
using System.Windows.Forms;

namespace MeltaVo
{
    /// <summary>
    /// GS1 General Specifications ダイアログ
    /// </summary>
    public partial class Symbo_GS1Format : Form
    {
        /// <summary>
        /// The caller's settings object, held by reference. The check box handlers change it
        /// directly, and GS1Format hands back this same instance.
        /// </summary>
        private Symbology_GS1Format m_GS1Format;

        /// <summary>
        /// Symbo_GS1Formatを初期化する。
        /// </summary>
        /// <param name="readerType">リーダー種別</param>
        /// <param name="gs1Format">GS1設定</param>
        /// <param name="lang">ダイアログ用ランゲージパック</param>
        public Symbo_GS1Format(SYMBO_UI_TYPE_E readerType, Symbology_GS1Format gs1Format, Language lang)
        {
            // Must be set before Setup runs, because setting Checked there raises CheckedChanged
            // and the handlers write to this field.
            m_GS1Format = gs1Format;

            InitializeComponent();

            SetControlLang(lang);
            // Runs after InitializeComponent has wired the handlers. A box whose stored flag is
            // true changes from false, fires its handler and writes the same true back, so loading
            // leaves the flags as they were.
            Setup(lang);
            // Comes after Setup, so a disabled box still shows its stored state; the user just
            // can't change it.
            ControlEnableDisable(readerType);
        }

        /// <summary>
        /// GS1Format を取得する。
        /// </summary>
        public Symbology_GS1Format GS1Format { get { return m_GS1Format; } }

        /// <summary>
        /// コントロールの言語設定を行う。
        /// </summary>
        /// <param name="lang">ダイアログ用ランゲージパック</param>
        private void SetControlLang(Language lang)
        {
            // Captions come from the language pack and replace the designer's English text.
            this.Text = lang.Lang_1DSymbo_GS1Formatting;
            Group_CodeType.Text = lang.Lang_Symbo_More_GS1FormatGroupCodeType;
            Group_DataEdit.Text = lang.Lang_Symbo_More_GS1FormatGroupDataEdit;

            Check_EAN128.Text = lang.Lang_Symbo_More_GS1FormatEAN128;
            Check_DataBar.Text = lang.Lang_Symbo_More_GS1FormatDataBarFamily;
            Check_DataBarOmni.Text = lang.Lang_Symbo_More_GS1FormatDataBarOmni;
            Check_DataBarLimit.Text = lang.Lang_Symbo_More_GS1FormatDataBarLimit;
            Check_DataBarExp.Text = lang.Lang_Symbo_More_GS1FormatDataBarExp;
            Check_CompositeCCAB.Text = lang.Lang_Symbo_More_GS1FormatCompositeCCAB;
            Check_CompositeCCC.Text = lang.Lang_Symbo_More_GS1FormatCompositeCCC;

            Label_AIMark.Text = lang.Lang_Symbo_More_GS1FormatAIMark;
            Label_FieldSep.Text = lang.Lang_Symbo_More_GS1FormatFsSep;

            Btn_OK.Text = lang.Lang_Global_OK;
            Btn_Cancel.Text = lang.Lang_Global_Cancel;
        }

        /// <summary>
        /// ダイアログのセットアップを行う。
        /// </summary>
        /// <param name="lang">ダイアログ用ランゲージパック</param>
        private void Setup(Language lang)
        {
            // Each box starts from its own flag in the settings object.
            Check_EAN128.Checked = m_GS1Format.Format_EAN128;
            Check_DataBar.Checked = m_GS1Format.Format_DataBar;
            Check_DataBarOmni.Checked = m_GS1Format.Format_DataBarOmni;
            Check_DataBarLimit.Checked = m_GS1Format.Format_DataBarLimit;
            Check_DataBarExp.Checked = m_GS1Format.Format_DataBarExp;
            Check_CompositeCCAB.Checked = m_GS1Format.Format_CompositeCCAB;
            Check_CompositeCCC.Checked = m_GS1Format.Format_CompositeCCC;

            // Both text boxes are set up the same way, apart from the stored value each one shows.
            GridInput_AIMark.Setup(m_GS1Format.Format_AIMark,
                2,
                GridTable.Grid_Type.Grid_ASCII,
                false,
                lang);
            GridInput_FieldSep.Setup(m_GS1Format.Format_FsSep,
                2,
                GridTable.Grid_Type.Grid_ASCII,
                false,
                lang);
        }

        /// <summary>
        /// コントロールの有効／無効を設定する。
        /// </summary>
        /// <param name="readerType">リーダー種別</param>
        private void ControlEnableDisable(SYMBO_UI_TYPE_E readerType)
        {
            // ComVA offers only the combined DataBar family box, while every other reader type
            // gets the separate DataBar variants and the composite boxes instead. Check_EAN128 is
            // never touched here, so it stays enabled for all reader types.
            if (readerType == SYMBO_UI_TYPE_E.ComVA)
            {
                Check_DataBar.Enabled = true;
                Check_DataBarOmni.Enabled = false;
                Check_DataBarLimit.Enabled = false;
                Check_DataBarExp.Enabled = false;
                Check_CompositeCCAB.Enabled = false;
                Check_CompositeCCC.Enabled = false;
            }
            else
            {
                Check_DataBar.Enabled = false;
                Check_DataBarOmni.Enabled = true;
                Check_DataBarLimit.Enabled = true;
                Check_DataBarExp.Enabled = true;
                Check_CompositeCCAB.Enabled = true;
                Check_CompositeCCC.Enabled = true;
            }
        }

        /// <summary>
        /// Check_EAN128のCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_EAN128_CheckedChanged(object sender, EventArgs e)
        {
            // sender is always Check_EAN128, the only control wired to this handler. Each handler
            // below likewise serves just its one box, so the cast holds.
            m_GS1Format.Format_EAN128 = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Check_DataBarのCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_DataBar_CheckedChanged(object sender, EventArgs e)
        {
            m_GS1Format.Format_DataBar = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Check_DataBarOmniのCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_DataBarOmni_CheckedChanged(object sender, EventArgs e)
        {
            m_GS1Format.Format_DataBarOmni = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Check_DataBarLimitのCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_DataBarLimit_CheckedChanged(object sender, EventArgs e)
        {
            m_GS1Format.Format_DataBarLimit = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Check_DataBarExpのCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_DataBarExp_CheckedChanged(object sender, EventArgs e)
        {
            m_GS1Format.Format_DataBarExp = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Check_CompositeCCABのCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_CompositeCCAB_CheckedChanged(object sender, EventArgs e)
        {
            m_GS1Format.Format_CompositeCCAB = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Check_CompositeCCCのCheckedChangedイベントを処理する。
        /// </summary>
        private void Check_CompositeCCC_CheckedChanged(object sender, EventArgs e)
        {
            m_GS1Format.Format_CompositeCCC = ((CheckBox)sender).Checked;
        }

        /// <summary>
        /// Btn_OKのClickイベントを処理する。
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            Close();
            // The caller tells OK from Cancel by this result; the handlers have already updated
            // the settings object either way.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Btn_CancelのClickイベントを処理する。
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            Close();
            // Flags written by the handlers while the dialog was open stay in the settings object
            // after this.
            DialogResult = DialogResult.Cancel;
        }
    }
}
