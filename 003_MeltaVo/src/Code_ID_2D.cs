/*
 * Edits one code identifier per barcode type, 38 entries addressed by index, and an on/off flag on
 * a CodeID held by the form. Each Input_n text box carries index n-1 in its Tag. Clicking a box
 * opens a GridTable dialog to choose the two display characters, and the preset buttons rewrite
 * every index from the static tables. SetupInputControls always redraws the boxes from m_CodeID,
 * so the model is the single source the view follows. Edits go straight into m_CodeID as they
 * happen, and OK or Cancel only sets DialogResult for the caller.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace MeltaVo
{
    public partial class Code_ID_2D : Form
    {
        #region Property
        /// <summary>
        /// Code ID
        /// </summary>
        public CodeID CodeID
        {
            // Returns the same instance the dialog edits live, so it only means accepted settings
            // when ShowDialog returned OK.
            get { return this.m_CodeID; }
        }
        #endregion Property

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Code_ID_2D()
        {
            // Init Code ID
            m_CodeID = new CodeID();

            // Must run before Setup, because Setup writes to the controls that this call creates.
            InitializeComponent( );

            // Setup
            this.Setup();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="value">Code ID</param>
        /// <param name="lang">Language</param>
        public Code_ID_2D( CodeID value, Language lang )
        {
            // Language
            this.m_CodeID_Language = lang ;

            // Code ID
            this.m_CodeID = new CodeID( value );

            // The dialog works on its own CodeID built from value; callers read the result back
            // through the CodeID property.
            InitializeComponent( );

            // Setup
            this.Setup();
        }
        #endregion Constructor

        #region UDF
        /// <summary>
        /// Setup Form
        /// </summary>
        private void Setup()
        {
            // Set Control Language
            this.SetControlLang();

            // Select Enable CheckBox
            this.Check_EnaCodeID.Checked = this.m_CodeID.EnableCodeID;

            // Setup Input Controls
            this.SetupInputControls();

            // Group Case Code
            this.Group_Code.Enabled = this.m_CodeID.EnableCodeID ;
        }

        /// <summary>
        /// Set Controls
        /// </summary>
        private void SetControlLang()
        {
            // Control captions come from the Language object, so the designer's English text only
            // shows at design time.
            if (this.m_CodeID_Language == null)
            {
                return;
            }
            this.Text                  = this.m_CodeID_Language.Lang_Barcode_CodeID_Title  ;
            this.Check_EnaCodeID.Text  = this.m_CodeID_Language.Lang_Barcode_CodeID_Enable ;
            this.Btn_Set1.Text         = this.m_CodeID_Language.Lang_Barcode_CodeID_Set1   ;
            this.Btn_Set2.Text         = this.m_CodeID_Language.Lang_Barcode_CodeID_Set2   ;
            this.Btn_Set3.Text         = this.m_CodeID_Language.Lang_Barcode_CodeID_Set3   ;
            this.Btn_Set4.Text         = this.m_CodeID_Language.Lang_Barcode_CodeID_Set4   ;
            this.Btn_Set5.Text         = this.m_CodeID_Language.Lang_Barcode_CodeID_Set5   ;
            this.Btn_Clear.Text        = this.m_CodeID_Language.Lang_Global_Clear ;
            this.Btn_OK.Text           = this.m_CodeID_Language.Lang_Global_OK    ;
            this.Btn_Cancel.Text       = this.m_CodeID_Language.Lang_Global_Cancel;

            // Label_n pairs with Input_n, whose Tag is n-1, so label order here must match the
            // index order in Btn_Set_Click's struct list.
            this.Label_1.Text = this.m_CodeID_Language.Lang_2DSymbo_Code39          ;
            this.Label_2.Text = this.m_CodeID_Language.Lang_2DSymbo_ItalianPharma   ;
            this.Label_3.Text = this.m_CodeID_Language.Lang_2DSymbo_IATA            ;
            this.Label_4.Text = this.m_CodeID_Language.Lang_2DSymbo_Industrial25    ;
            this.Label_5.Text = this.m_CodeID_Language.Lang_2DSymbo_Interleaved25   ;
            this.Label_6.Text = this.m_CodeID_Language.Lang_2DSymbo_Matrix25        ;
            this.Label_7.Text = this.m_CodeID_Language.Lang_2DSymbo_Codabar         ;
            this.Label_8.Text = this.m_CodeID_Language.Lang_2DSymbo_Code93          ;
            this.Label_9.Text = this.m_CodeID_Language.Lang_2DSymbo_ISBT128         ;
            this.Label_10.Text = this.m_CodeID_Language.Lang_2DSymbo_Code128       ;
            this.Label_11.Text = this.m_CodeID_Language.Lang_2DSymbo_UPCE           ;
            this.Label_12.Text = this.m_CodeID_Language.Lang_2DSymbo_EAN8           ;
            this.Label_13.Text = this.m_CodeID_Language.Lang_2DSymbo_EAN13          ;
            this.Label_14.Text = this.m_CodeID_Language.Lang_2DSymbo_UPCA           ;
            this.Label_15.Text = this.m_CodeID_Language.Lang_2DSymbo_MSI            ;
            this.Label_16.Text = this.m_CodeID_Language.Lang_2DSymbo_MacroPDF417    ;
            this.Label_17.Text = this.m_CodeID_Language.Lang_2DSymbo_MacroMicroPDF417 ;
            this.Label_18.Text = this.m_CodeID_Language.Lang_2DSymbo_UCCCouponCode  ;
            this.Label_19.Text = this.m_CodeID_Language.Lang_2DSymbo_TriopticCode39 ;
            this.Label_20.Text = this.m_CodeID_Language.Lang_2DSymbo_Code11         ;
            this.Label_21.Text = this.m_CodeID_Language.Lang_2DSymbo_CompositeCode  ;
            this.Label_22.Text = this.m_CodeID_Language.Lang_2DSymbo_CompositeTLC39 ;
            this.Label_23.Text = this.m_CodeID_Language.Lang_2DSymbo_Chinese25      ;
            this.Label_24.Text = this.m_CodeID_Language.Lang_2DSymbo_USPostnet      ;
            this.Label_25.Text = this.m_CodeID_Language.Lang_2DSymbo_USPlanet       ; 
            this.Label_26.Text = this.m_CodeID_Language.Lang_2DSymbo_UKPostal       ;
            this.Label_27.Text = this.m_CodeID_Language.Lang_2DSymbo_JPPostal       ;
            this.Label_28.Text = this.m_CodeID_Language.Lang_2DSymbo_AusPostal      ;
            this.Label_29.Text = this.m_CodeID_Language.Lang_2DSymbo_DutchPostal    ;
            this.Label_30.Text = this.m_CodeID_Language.Lang_2DSymbo_USPS           ;
            this.Label_31.Text = this.m_CodeID_Language.Lang_2DSymbo_UPU            ;
            this.Label_32.Text = this.m_CodeID_Language.Lang_2DSymbo_PDF417         ;
            this.Label_33.Text = this.m_CodeID_Language.Lang_2DSymbo_MicroPDF417   ;
            this.Label_34.Text = this.m_CodeID_Language.Lang_2DSymbo_DataMatrix    ;
            this.Label_35.Text = this.m_CodeID_Language.Lang_2DSymbo_Maxicode      ;
            this.Label_36.Text = this.m_CodeID_Language.Lang_2DSymbo_QRCode        ;
            this.Label_37.Text = this.m_CodeID_Language.Lang_2DSymbo_MicroQR       ;
            this.Label_38.Text = this.m_CodeID_Language.Lang_2DSymbo_Aztec         ;
        }

        /// <summary>
        /// Setup Controls
        /// </summary>
        private void SetupInputControls()
        {
            // 2Byte -> BSCC
            byte[] aBuf = new byte[2];

            // Row 0 lengths of the base table and the 2D table together give the number of
            // indices; 2D indices follow the base ones.
            int nAry = Code_ID.CODE_ID_TABLE[0].Length + CODE_ID_2D_TABLE[0].Length;
            String strCtrlName = "";
            TextBox objCtrl = null;

            for (int i = 0; i < nAry; ++i)
            {
                // 2Byte
                this.GetBuffer(i, ref aBuf);

                // Search Control
                strCtrlName = "Input_" + (i + 1).ToString();
                // Index i is shown in the box named Input_(i+1), matching the designer's Tag of i.
                objCtrl = (TextBox)Group_Code.Controls[strCtrlName];

                // The control collection's string indexer returns null for a name it lacks, so an
                // index with no box is skipped.
                if (objCtrl != null)
                {
                    // Shows the two chosen bytes of this index in the mini grid format.
                    Utility.SetupGridInputText(objCtrl, GridTable.Grid_Type.Grid_Mini, aBuf, 2);
                }
            }
        }

        /// <summary>
        /// Fills buf with bytes 1 and 2 of the stored code ID, the two user-chosen characters; byte
        /// 0 is the fixed per-type prefix and is never shown.
        /// </summary>
        private void GetBuffer(int nCurrent, ref byte[] buf)
        {
            Array.Clear(buf, 0, 2);

            buf[0] = Convert.ToByte(this.m_CodeID.GetCodeID(nCurrent)[1]);
            buf[1] = Convert.ToByte(this.m_CodeID.GetCodeID(nCurrent)[2]);
        }
        #endregion UDF

        #region Event
        /// <summary>
        /// Wired to the check box's Click event, not CheckedChanged, so setting Checked in Setup
        /// does not run it; that is why Setup sets Group_Code.Enabled itself.
        /// </summary>
        private void Check_EnaCodeID_CheckedChanged(object sender, EventArgs e)
        {
            this.m_CodeID.EnableCodeID = ((CheckBox)sender).Checked;
            // Disabling the group makes every child text box report Enabled false, which raises
            // Input_EnabledChanged and greys them.
            this.Group_Code.Enabled    = this.m_CodeID.EnableCodeID;
        }

        private void Input_CodeID_Click(object sender, EventArgs e)
        {
            TextBox curControl = (TextBox)sender;

            // 2Byte
            byte[] aBuf = new byte[2] ;
            // The Tag string holds the zero-based index of this box, 0 to 37.
            int nControl = Convert.ToInt32(curControl.Tag);

            this.GetBuffer(nControl, ref aBuf);
            
            // Opens the grid preloaded with the current two characters of this index.
            GridTable frmGridTable = new GridTable(2, -1, GridTable.Grid_Type.Grid_Mini, aBuf, this.m_CodeID_Language);

            frmGridTable.ShowDialog(this);

            // Cancelling the grid leaves the model and the text box unchanged.
            if (frmGridTable.DialogResult == DialogResult.OK)
            {
                byte[] aCodeID = new byte[3];

                // Replace Codeid 2d
                if (nControl < Code_ID.CODE_ID_TABLE[0].Length)
                {
                    // Indices 2, 3, 15 and 16 take their prefix from REPLACE_2D_TABLE columns 0 to
                    // 3 instead of the base table. For example, index 3 reads
                    // REPLACE_2D_TABLE[0][1] = "jC", so the prefix byte is 'j'. Btn_Set_Click uses
                    // the same four overrides, and the two must stay in step.
                    if (nControl == 2)
                    {
                        aCodeID[0] = Convert.ToByte(REPLACE_2D_TABLE[0][0][0]);
                    }
                    else if (nControl == 3)
                    {
                        aCodeID[0] = Convert.ToByte(REPLACE_2D_TABLE[0][1][0]);
                    }
                    else if (nControl == 15)
                    {
                        aCodeID[0] = Convert.ToByte(REPLACE_2D_TABLE[0][2][0]);
                    }
                    else if (nControl == 16)
                    {
                        aCodeID[0] = Convert.ToByte(REPLACE_2D_TABLE[0][3][0]);
                    }
                    else
                    {
                        aCodeID[0] = Convert.ToByte(Code_ID.CODE_ID_TABLE[0][nControl][0]);
                    }
                }
                else
                {
                    // 2D indices are shifted down by the base table length to find their column.
                    // Row 0 is enough because each column's first character is the same in every
                    // row.
                    aCodeID[0] = Convert.ToByte(CODE_ID_2D_TABLE[0][nControl - Code_ID.CODE_ID_TABLE[0].Length][0]);
                }

                // The stored code ID is three bytes: the type prefix, then the two characters
                // picked in the grid.
                aCodeID[1] = Convert.ToByte(frmGridTable.GetBuffer[0]);
                aCodeID[2] = Convert.ToByte(frmGridTable.GetBuffer[1]);

                this.m_CodeID.SetCodeID(nControl, aCodeID);
                
                Utility.SetupGridInputText(curControl, GridTable.Grid_Type.Grid_Mini, frmGridTable.GetBuffer, 2);

                aCodeID = null;
            }

            aBuf         = null;
            frmGridTable.Dispose();
            frmGridTable = null;
        }

        /// <summary>
        /// Rebuilds every index from preset row nBtnNo. The Set buttons carry Tags "0" to "4",
        /// which select the rows of the three tables.
        /// </summary>
        private void Btn_Set_Click(object sender, EventArgs e)
        {
            // C0Table
            int nAry = Code_ID.CODE_ID_TABLE[0].Length;

            // 2D Table
            int nAry_2D = CODE_ID_2D_TABLE[0].Length;

            // No
            int nBtnNo   = Convert.ToInt32(((Button)sender).Tag);

            // For Array
            int j;

            // Reset
            this.m_CodeID.ResetArray();
            
            // Code ID Struct
            // 0 : Code 39
            // 1 : Italian Pharmacode
            // 2 : IATA 2 of 5
            // 3 : Industrial 2 of 5
            // 4 : Interleaved 2 of 5
            // 5 : Matrix 2 of 5
            // 6 : Codabar
            // 7 : Code 93
            // 8 : ISBT-128
            // 9 : Code 128
            // 10 : UPCE
            // 11 : EAN-8
            // 12 : EAN-13
            // 13 : UPCA
            // 14 : MSI
            // 15 : Macro PDF417
            // 16 : Macro Micro PDF417
            // 17 : UCC Coupon code
            // 18 : Trioptic Code 39
            // 19 : Code 11
            // 20 : Composite Code[A2]
            // 21 : Composite TLC39
            // 22 : Chinese 2 of 5
            // 23 : US Postnet
            // 24 : US Planet
            // 25 : UK Postal
            // 26 : Japan Postal
            // 27 : Australian Postal
            // 28 : Dutch Postal
            // 29 : USPS 4CB / One Code / Intelligent Mail
            // 30 : UPU FICS Postal
            // 31 : PDF417
            // 32 : Micro PDF417
            // 33 : Data Matrix
            // 34 : Maxicode
            // 35 : QR Code
            // 36 : MicroQR
            // 37 : Aztec
            // C0Table
            for (j = 0; j < nAry ; ++j)
            {
                // Same four overrides as Input_CodeID_Click. Here the whole preset string is
                // stored, prefix included. For example, Set 2 (Tag "1") gives index 3 the ASCII
                // bytes of "jH".
                if (j == 2)
                {
                    // IATA 2 of 5
                    this.m_CodeID.SetCodeID(j, Encoding.ASCII.GetBytes(REPLACE_2D_TABLE[nBtnNo][0]));                   
                }
                else if (j == 3)
                {
                    // Industrial 2 of 5
                    this.m_CodeID.SetCodeID(j, Encoding.ASCII.GetBytes(REPLACE_2D_TABLE[nBtnNo][1]));
                }
                else if (j == 15)
                {
                    // Macro PDF417
                    this.m_CodeID.SetCodeID(j, Encoding.ASCII.GetBytes(REPLACE_2D_TABLE[nBtnNo][2]));
                }
                else if (j == 16)
                {
                    // Macro Micro PDF417
                    this.m_CodeID.SetCodeID(j, Encoding.ASCII.GetBytes(REPLACE_2D_TABLE[nBtnNo][3]));
                }
                else
                {
                    // Every other base index takes column j of the base table's preset row.
                    this.m_CodeID.SetCodeID(j, Encoding.ASCII.GetBytes(Code_ID.CODE_ID_TABLE[nBtnNo][j]));
                }
                
            }

            // 2D
            for (j = 0; j < nAry_2D; ++j)
            {
                // To Index
                this.m_CodeID.SetCodeID(j + nAry, Encoding.ASCII.GetBytes(CODE_ID_2D_TABLE[nBtnNo][j]));
            }

            // Redraws all boxes from the rebuilt model.
            this.SetupInputControls();
        }

        /// <summary>
        /// Clears the stored identifiers only; EnableCodeID and the check box keep their state.
        /// </summary>
        private void Btn_Clear_Click(object sender, EventArgs e)
        {
            // Reset
            this.m_CodeID.ResetArray();

            this.SetupInputControls();
        }

        /// <summary>
        /// The boxes are ReadOnly, so the designer sets their BackColor to Window to look editable.
        /// This handler restores that colour when a box is enabled and switches to Control grey
        /// when it is disabled.
        /// </summary>
        private void Input_EnabledChanged(object sender, EventArgs e)
        {
            if (((TextBox)sender).Enabled)
            {
                ((TextBox)sender).BackColor = System.Drawing.SystemColors.Window;
            }
            else
            {
                ((TextBox)sender).BackColor = System.Drawing.SystemColors.Control;
            }
        }

        /// <summary>
        /// The caller sees this DialogResult when ShowDialog returns; OK tells it that CodeID holds
        /// the settings to keep.
        /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Edits are already in m_CodeID, so on Cancel the caller must ignore the CodeID property.
        /// </summary>
        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion Event
    }
}
