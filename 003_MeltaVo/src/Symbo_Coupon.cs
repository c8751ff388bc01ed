/*
 * Lets the user turn UPC-A and EAN-13 coupon decoding on or off, starting from the caller's
 * current UPC-A, EAN-13, GS1-128, UPC-A preamble and coupon settings. The constructors store those
 * inputs, build the controls, apply the language strings and then call Setup, which ticks the two
 * boxes. Every box change goes through AdjustCheckImages, which shows or hides one check-mark
 * label per symbology. Those labels are the only record of the result: the OK handler copies their
 * visibility back into the fields that the read-only properties return.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SOLROTIX.Util;

namespace MeltaVo
{
    public class Symbo_Coupon : Form
    {
        #region Members

        // 1. Language
        private Language m_Lang;

        // 2. UI Result
        private bool bUPCA;
        /// <summary>
        /// Each field holds the caller's value until OK overwrites it from the preview, so after
        /// Cancel the getters still return the constructor inputs.
        /// </summary>
        private bool bEAN13;
        private bool bGS128;
        /// <summary>
        /// Compared against UPCA_PREAMBLE values; OK can change ADDITIONAL_5 to ADDITIONAL_2.
        /// </summary>
        private int nPreambleUPCA;
        private bool bCoupon;

        #endregion

        #region WinForm UI

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox Grooup_Coupon;
        private System.Windows.Forms.CheckBox Check_UPCACoupon;
        private System.Windows.Forms.CheckBox Check_EAN13Coupon;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label Label_WarnMsg;
        private System.Windows.Forms.GroupBox Group_NewDecode;
        private System.Windows.Forms.Label Label_UPCACheck;
        private System.Windows.Forms.Label Label_UPCA;
        private System.Windows.Forms.Label Label_GS1128;
        private System.Windows.Forms.Label Label_GS1128_Check;
        private System.Windows.Forms.Label Label_EAN13;
        private System.Windows.Forms.Label Label_EAN13_Check;
        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private System.Windows.Forms.Label Label_Coupon;
        private System.Windows.Forms.Label Label_Coupon_Check;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } // Dispose

        /// <summary>
        /// The check-mark labels are bare images from the form's resource file beside text labels,
        /// and the two box handlers are wired here, so any later change to Checked raises them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Symbo_Coupon));
            this.Grooup_Coupon = new System.Windows.Forms.GroupBox();
            this.Check_EAN13Coupon = new System.Windows.Forms.CheckBox();
            this.Check_UPCACoupon = new System.Windows.Forms.CheckBox();
            this.Label_WarnMsg = new System.Windows.Forms.Label();
            this.Group_NewDecode = new System.Windows.Forms.GroupBox();
            this.Label_GS1128 = new System.Windows.Forms.Label();
            this.Label_GS1128_Check = new System.Windows.Forms.Label();
            this.Label_EAN13 = new System.Windows.Forms.Label();
            this.Label_EAN13_Check = new System.Windows.Forms.Label();
            this.Label_UPCA = new System.Windows.Forms.Label();
            this.Label_UPCACheck = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.Label_Coupon_Check = new System.Windows.Forms.Label();
            this.Label_Coupon = new System.Windows.Forms.Label();
            this.Grooup_Coupon.SuspendLayout();
            this.Group_NewDecode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // Grooup_Coupon
            // 
            this.Grooup_Coupon.Controls.Add(this.Check_EAN13Coupon);
            this.Grooup_Coupon.Controls.Add(this.Check_UPCACoupon);
            this.Grooup_Coupon.Location = new System.Drawing.Point(12, 12);
            this.Grooup_Coupon.Name = "Grooup_Coupon";
            this.Grooup_Coupon.Size = new System.Drawing.Size(223, 83);
            this.Grooup_Coupon.TabIndex = 0;
            this.Grooup_Coupon.TabStop = false;
            this.Grooup_Coupon.Text = "Coupon Code";
            // 
            // Check_EAN13Coupon
            // 
            this.Check_EAN13Coupon.AutoSize = true;
            this.Check_EAN13Coupon.Location = new System.Drawing.Point(20, 52);
            this.Check_EAN13Coupon.Name = "Check_EAN13Coupon";
            this.Check_EAN13Coupon.Size = new System.Drawing.Size(132, 16);
            this.Check_EAN13Coupon.TabIndex = 1;
            this.Check_EAN13Coupon.Text = "EAN-13 Coupon Code";
            this.Check_EAN13Coupon.UseVisualStyleBackColor = true;
            this.Check_EAN13Coupon.CheckedChanged += new System.EventHandler(this.Check_EAN13Coupon_CheckedChanged);
            // 
            // Check_UPCACoupon
            // 
            this.Check_UPCACoupon.AutoSize = true;
            this.Check_UPCACoupon.Location = new System.Drawing.Point(20, 23);
            this.Check_UPCACoupon.Name = "Check_UPCACoupon";
            this.Check_UPCACoupon.Size = new System.Drawing.Size(127, 16);
            this.Check_UPCACoupon.TabIndex = 0;
            this.Check_UPCACoupon.Text = "UPC-A Coupon Code";
            this.Check_UPCACoupon.UseVisualStyleBackColor = true;
            this.Check_UPCACoupon.CheckedChanged += new System.EventHandler(this.Check_UPCACoupon_CheckedChanged);
            // 
            // Label_WarnMsg
            // 
            this.Label_WarnMsg.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Label_WarnMsg.ForeColor = System.Drawing.Color.Red;
            this.Label_WarnMsg.Location = new System.Drawing.Point(55, 114);
            this.Label_WarnMsg.Name = "Label_WarnMsg";
            this.Label_WarnMsg.Size = new System.Drawing.Size(181, 45);
            this.Label_WarnMsg.TabIndex = 2;
            this.Label_WarnMsg.Text = "Above setting affects Coupon Code itself, also UPC-A, EAN-13 and GS1-128 settings";
            // 
            // Group_NewDecode
            // 
            this.Group_NewDecode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.Group_NewDecode.Controls.Add(this.Label_Coupon);
            this.Group_NewDecode.Controls.Add(this.Label_Coupon_Check);
            this.Group_NewDecode.Controls.Add(this.Label_GS1128);
            this.Group_NewDecode.Controls.Add(this.Label_GS1128_Check);
            this.Group_NewDecode.Controls.Add(this.Label_EAN13);
            this.Group_NewDecode.Controls.Add(this.Label_EAN13_Check);
            this.Group_NewDecode.Controls.Add(this.Label_UPCA);
            this.Group_NewDecode.Controls.Add(this.Label_UPCACheck);
            this.Group_NewDecode.Location = new System.Drawing.Point(12, 162);
            this.Group_NewDecode.Name = "Group_NewDecode";
            this.Group_NewDecode.Size = new System.Drawing.Size(223, 145);
            this.Group_NewDecode.TabIndex = 3;
            this.Group_NewDecode.TabStop = false;
            this.Group_NewDecode.Text = "New Decoding Setting";
            // 
            // Label_GS1128
            // 
            this.Label_GS1128.AutoSize = true;
            this.Label_GS1128.Location = new System.Drawing.Point(53, 85);
            this.Label_GS1128.Name = "Label_GS1128";
            this.Label_GS1128.Size = new System.Drawing.Size(47, 12);
            this.Label_GS1128.TabIndex = 5;
            this.Label_GS1128.Text = "GS1-128";
            // 
            // Label_GS1128_Check
            // 
            this.Label_GS1128_Check.Image = ((System.Drawing.Image)(resources.GetObject("Label_GS1128_Check.Image")));
            this.Label_GS1128_Check.Location = new System.Drawing.Point(18, 81);
            this.Label_GS1128_Check.Name = "Label_GS1128_Check";
            this.Label_GS1128_Check.Size = new System.Drawing.Size(16, 16);
            this.Label_GS1128_Check.TabIndex = 4;
            // 
            // Label_EAN13
            // 
            this.Label_EAN13.AutoSize = true;
            this.Label_EAN13.Location = new System.Drawing.Point(53, 58);
            this.Label_EAN13.Name = "Label_EAN13";
            this.Label_EAN13.Size = new System.Drawing.Size(44, 12);
            this.Label_EAN13.TabIndex = 3;
            this.Label_EAN13.Text = "EAN-13";
            // 
            // Label_EAN13_Check
            // 
            this.Label_EAN13_Check.Image = ((System.Drawing.Image)(resources.GetObject("Label_EAN13_Check.Image")));
            this.Label_EAN13_Check.Location = new System.Drawing.Point(18, 54);
            this.Label_EAN13_Check.Name = "Label_EAN13_Check";
            this.Label_EAN13_Check.Size = new System.Drawing.Size(16, 16);
            this.Label_EAN13_Check.TabIndex = 2;
            // 
            // Label_UPCA
            // 
            this.Label_UPCA.AutoSize = true;
            this.Label_UPCA.Location = new System.Drawing.Point(53, 31);
            this.Label_UPCA.Name = "Label_UPCA";
            this.Label_UPCA.Size = new System.Drawing.Size(39, 12);
            this.Label_UPCA.TabIndex = 1;
            this.Label_UPCA.Text = "UPC-A";
            // 
            // Label_UPCACheck
            // 
            this.Label_UPCACheck.Image = ((System.Drawing.Image)(resources.GetObject("Label_UPCACheck.Image")));
            this.Label_UPCACheck.Location = new System.Drawing.Point(18, 27);
            this.Label_UPCACheck.Name = "Label_UPCACheck";
            this.Label_UPCACheck.Size = new System.Drawing.Size(16, 16);
            this.Label_UPCACheck.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::MeltaVo.Properties.Resources.Image_Warning;
            this.pictureBox1.Location = new System.Drawing.Point(12, 114);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Btn_Cancel.Location = new System.Drawing.Point(142, 330);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 20;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Btn_OK.Location = new System.Drawing.Point(31, 330);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 19;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Label_Coupon_Check
            // 
            this.Label_Coupon_Check.Image = ((System.Drawing.Image)(resources.GetObject("Label_Coupon_Check.Image")));
            this.Label_Coupon_Check.Location = new System.Drawing.Point(18, 108);
            this.Label_Coupon_Check.Name = "Label_Coupon_Check";
            this.Label_Coupon_Check.Size = new System.Drawing.Size(16, 16);
            this.Label_Coupon_Check.TabIndex = 6;
            // 
            // Label_Coupon
            // 
            this.Label_Coupon.AutoSize = true;
            this.Label_Coupon.Location = new System.Drawing.Point(53, 112);
            this.Label_Coupon.Name = "Label_Coupon";
            this.Label_Coupon.Size = new System.Drawing.Size(71, 12);
            this.Label_Coupon.TabIndex = 7;
            this.Label_Coupon.Text = "Coupon Code";
            // 
            // Symbo_Coupon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(248, 376);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.Group_NewDecode);
            this.Controls.Add(this.Label_WarnMsg);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.Grooup_Coupon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Symbo_Coupon";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Coupon Code";
            this.Grooup_Coupon.ResumeLayout(false);
            this.Grooup_Coupon.PerformLayout();
            this.Group_NewDecode.ResumeLayout(false);
            this.Group_NewDecode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        } // InitializeComponent

        #endregion

        /// <summary>
        /// All inputs start false with preamble 0, and Setup(true) ticks both boxes.
        /// </summary>
        public Symbo_Coupon(Language lang)
        {
            m_Lang = lang;

            bUPCA = false;
            bEAN13 = false;
            bGS128 = false;
            bCoupon = false;
            nPreambleUPCA = 0;

            InitializeComponent();

            // Must follow InitializeComponent, which assigns the designer's fixed English texts
            // that these localized strings replace.
            SetControlLang(lang);

            Setup(true);

        } // Symbo_Coupon

        public Symbo_Coupon(bool checkAll, bool upca, bool ean13, bool gs128, int preableUPCA, bool coupon, Language lang)
        {
            m_Lang = lang;

            bUPCA = upca;
            bEAN13 = ean13;
            bGS128 = gs128;
            bCoupon = coupon;
            nPreambleUPCA = preableUPCA;

            InitializeComponent();

            SetControlLang(lang);

            // Runs last because the CheckedChanged handlers it can raise read the fields set
            // above.
            Setup(checkAll);

        } // Symbo_Coupon

        
        #region Controls

        public bool UPCA
        {
            get { return bUPCA; }
        } // UPCA

        public bool EAN13
        {
            get { return bEAN13; }
        } // EAN13
        
        public bool GS128
        {
            get { return bGS128; }
        } // GS128

        public int PreambleUPCA
        {
            get { return nPreambleUPCA; }
        } // PreambleUPCA

        public bool Coupon
        {
            get { return bCoupon; }
        } // Coupon
        #endregion

        #region Private Functions

        private void SetControlLang(Language lang)
        {
            this.Text               = lang.Lang_2DSymbo_UCCCouponCode;
            Grooup_Coupon.Text      = lang.Lang_Symbo_More_2DCouponGroupCoupon;
            Check_UPCACoupon.Text   = lang.Lang_Symbo_More_2DCouponUPCA;
            Check_EAN13Coupon.Text  = lang.Lang_Symbo_More_2DCouponEAN13;
            Label_WarnMsg.Text      = lang.Lang_Symbo_More_2DCouponWarnMsg;
            Group_NewDecode.Text    = lang.Lang_Symbo_More_2DCouponGroupNewDecodeSetting;
            Label_UPCA.Text         = lang.Lang_2DSymbo_UPCA;
            Label_EAN13.Text        = lang.Lang_2DSymbo_EAN13;
            Label_GS1128.Text       = lang.Lang_2DSymbo_GS1128;
            Label_Coupon.Text       = lang.Lang_2DSymbo_UCCCouponCode;
            Btn_OK.Text             = lang.Lang_Global_OK;
            Btn_Cancel.Text         = lang.Lang_Global_Cancel;
        } // SetControlLang

        private void Setup(bool checkall)
        {
            if (checkall == true)
            {
                Check_UPCACoupon.Checked    = true;
                Check_EAN13Coupon.Checked   = true;
            } // if
            else
            {
                // Example: bUPCA true with preamble ADDITIONAL_5 leaves the box unticked, so the
                // confirmation prompt is not raised here.
                Check_UPCACoupon.Checked    = (bUPCA && PreambleUPCA != (int)UPCA_PREAMBLE.ADDITIONAL_5) ? true : false;
                Check_EAN13Coupon.Checked   = bEAN13;
            } // else

            // CheckedChanged fires only on a real change, and both boxes start unticked, so
            // without this call an all-false setup would show the designer's default labels
            // instead of the preview.
            AdjustCheckImages();

        } // Setup

        private void Check_UPCACoupon_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox ctrl = (CheckBox)sender;
            // Only ticking under preamble ADDITIONAL_5 asks for confirmation. Cancel unticks the
            // box, which re-enters this handler with Checked false (no prompt) before the outer
            // call refreshes again.
            if (nPreambleUPCA == (int)UPCA_PREAMBLE.ADDITIONAL_5 && ctrl.Checked == true)
            {
                if (MessageBox.Show(m_Lang.Lang_Msg_2DSymbo_CouponUPCAChange, m_Lang.Lang_Msg_2DSymbo_CouponChangeTitle,
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    Check_UPCACoupon.Checked = false;
            } // if

            AdjustCheckImages();
        } // Check_UPCACoupon_CheckedChanged

        private void Check_EAN13Coupon_CheckedChanged(object sender, EventArgs e)
        {
            AdjustCheckImages();
        } // Check_EAN13Coupon_CheckedChanged

        private void AdjustCheckImages()
        {
            bool upca = false;
            bool ean13 = false;
            bool gs128 = false;
            bool coupon = false;

            // With neither box ticked, UPC-A and EAN-13 stay off, and GS1-128 and coupon keep the
            // caller's values. The inner assignments only repeat the default false.
            if (Check_UPCACoupon.Checked == false && Check_EAN13Coupon.Checked == false)
            {
                if (bUPCA == true && bEAN13 == true)
                {
                    // None
                    coupon = false;
                }
                else
                {
                    // Other
                    if (bUPCA == true)
                        upca = false;
                    if (bEAN13 == true)
                        ean13 = false;
                } // else

                gs128 = bGS128;
                coupon = bCoupon;

            } // if
            else
            {
                // A ticked box turns on its symbology and GS1-128, and an unticked one leaves it
                // off. The caller's GS1-128 value is ignored in this branch.
                if (Check_UPCACoupon.Checked == false)
                {
                    // Normal
                    if (bUPCA == true) upca = false;
                } // if
                else
                {
                    upca = true;
                    gs128 = true;
                } // else

                if (Check_EAN13Coupon.Checked == false)
                {
                    // Normal
                    if (bEAN13 == true) ean13 = false;
                } // if
                else
                {
                    ean13 = true;
                    gs128 = true;
                } // else

                // At least one box is ticked here, so coupon always ends true. Example: UPC-A
                // ticked and EAN-13 unticked shows UPC-A, GS1-128 and coupon, with EAN-13 hidden.
                if (upca == true || ean13 == true)
                {
                    if (gs128 == true) coupon = true;
                    else coupon = false;
                } // if
                else
                {
                    coupon = false;
                }
            } // else

            // The OK handler reads these flags back as the dialog's result.
            Label_UPCACheck.Visible = upca;
            Label_EAN13_Check.Visible = ean13;
            Label_GS1128_Check.Visible = gs128;
            Label_Coupon_Check.Visible = coupon;

        } // AdjustCheckImages

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Control.Visible also reads false when a parent is hidden, so the reads below rely on
            // the form still being shown while this handler runs.

            // check change amount of checked items
            bUPCA = Label_UPCACheck.Visible;
            bEAN13 = Label_EAN13_Check.Visible;
            bGS128 = Label_GS1128_Check.Visible;
            // An enabled UPC-A with preamble ADDITIONAL_5 is stored with ADDITIONAL_2. Any other
            // preamble passes through unchanged.
            if (nPreambleUPCA == (int)UPCA_PREAMBLE.ADDITIONAL_5 && bUPCA == true)
                nPreambleUPCA = (int)UPCA_PREAMBLE.ADDITIONAL_2;

            bCoupon = Label_Coupon_Check.Visible;

            this.Close();
            this.DialogResult = DialogResult.OK;
        } // Btn_OK_Click

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // No field is written, so the getters return the constructor inputs.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        } // Btn_Cancel_Click

        #endregion
    } // Symbo_Coupon
} // namespace
