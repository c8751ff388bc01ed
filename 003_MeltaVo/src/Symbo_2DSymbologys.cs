/*
 * Edits one Symbology_2D object through a fixed dialog. A constructor builds the working settings
 * and InitializeComponent creates the controls and wires their events. SetcontrolLang fills the
 * labels and combo lists from the chosen Language, and Setup copies the settings into the
 * controls. After that, each check box or combo handler writes its new state straight back into
 * the same object. The caller reads that object through the Symbology_2D property once OK or
 * Cancel has set the dialog result.
 */
#region Using Directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
#endregion

namespace MeltaVo
{
	public class Symbo_2DSymbologys : System.Windows.Forms.Form
	{
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null unless other code sets it, and
		/// Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.CheckBox Check_PDF;
		private System.Windows.Forms.CheckBox Check_MicroPDF;
		private System.Windows.Forms.CheckBox Check_Maxicode;
		private System.Windows.Forms.CheckBox Check_DataMatrix;
		private System.Windows.Forms.Label Label_DataMatrixInverse;
		private System.Windows.Forms.ComboBox Combo_DataMatrixInverse;
		private System.Windows.Forms.Label Label_DataMatrixMirror;
		private System.Windows.Forms.ComboBox Combo_DataMatrixMirror;
		private System.Windows.Forms.CheckBox Check_QR;
		private System.Windows.Forms.Label Label_QRInverse;
		private System.Windows.Forms.ComboBox Combo_QRInverse;
		private System.Windows.Forms.CheckBox Check_MicroQR;
		private System.Windows.Forms.CheckBox Check_Aztec;
		private System.Windows.Forms.Label Label_AztecInverse;
		private System.Windows.Forms.ComboBox Combo_AztecInverse;
		private System.Windows.Forms.Button Btn_Cancel;
		private System.Windows.Forms.Button Btn_OK;

		/// <summary>
		/// The working settings are the only state the handlers change, and they live as long as
		/// the form.
		/// </summary>
		private Symbology_2D m_2DSymbo;
		/// <summary>
		/// Returns the working object itself, so it reflects every edit made before the dialog
		/// closed, whichever button closed it.
		/// </summary>
		public Symbology_2D Symbology_2D
		{
			get
			{
				return m_2DSymbo;
			}
		}

		// Constructor
		public Symbo_2DSymbologys(Language lang)
		{
			// Starts from a Symbology_2D built by its parameterless constructor.
			m_2DSymbo = new Symbology_2D();
			
			InitializeComponent();
			
			// SetcontrolLang clears and refills the combo lists, so Setup must run after it, or
			// the selections Setup makes would go with the old items.
			SetcontrolLang(lang);
			Setup();
		}// Constructor
	
		public Symbo_2DSymbologys(Symbology_2D value, Language lang)
		{
			// Builds the working settings from value through Symbology_2D's own constructor.
			m_2DSymbo = new Symbology_2D(value);
			
			InitializeComponent();
			
			SetcontrolLang(lang);
			Setup();
		}// Constructor

		// Set Control language
		private void SetcontrolLang(Language lang)
		{
			this.Text = lang.Lang_Symbo_More_2DSymboTitle;
			Check_PDF.Text = lang.Lang_2DSymbo_PDF417;
			Check_MicroPDF.Text = lang.Lang_2DSymbo_MicroPDF417;
			Check_Maxicode.Text = lang.Lang_2DSymbo_Maxicode;
			Check_DataMatrix.Text = lang.Lang_2DSymbo_DataMatrix;
			Label_DataMatrixInverse.Text = lang.Lang_Symbo_More_2DSymboDataMatrixInverse;
				Combo_DataMatrixInverse.Items.Clear();
				Utility.AddComboOptions(Combo_DataMatrixInverse, lang.Lang_Symbo_More_2DSymboRegularOnly);
				Utility.AddComboOptions(Combo_DataMatrixInverse, lang.Lang_Symbo_More_2DSymboInverseOnly);
				Utility.AddComboOptions(Combo_DataMatrixInverse, lang.Lang_Symbo_More_2DSymboRegularAndInverse);
			Label_DataMatrixMirror.Text = lang.Lang_Symbo_More_2DSymboDataMatrixMirror;
				Combo_DataMatrixMirror.Items.Clear();
				Utility.AddComboOptions(Combo_DataMatrixMirror, lang.Lang_Symbo_More_2DSymboDataMatrixUnmirrored);
				Utility.AddComboOptions(Combo_DataMatrixMirror, lang.Lang_Symbo_More_2DSymboDataMatrixMirrored);
				Utility.AddComboOptions(Combo_DataMatrixMirror, lang.Lang_Symbo_More_2DSymboDataMatrixMirroredAndUnmirrored);
			
			Check_QR.Text = lang.Lang_2DSymbo_QRCode;
			Label_QRInverse.Text = lang.Lang_Symbo_More_2DSymboQRInverse;
				Combo_QRInverse.Items.Clear();
				Utility.AddComboOptions(Combo_QRInverse, lang.Lang_Symbo_More_2DSymboRegularOnly);
				Utility.AddComboOptions(Combo_QRInverse, lang.Lang_Symbo_More_2DSymboInverseOnly);
				Utility.AddComboOptions(Combo_QRInverse, lang.Lang_Symbo_More_2DSymboRegularAndInverse);
			Check_MicroQR.Text = lang.Lang_2DSymbo_MicroQR;
			
			Check_Aztec.Text = lang.Lang_2DSymbo_Aztec;
			Label_AztecInverse.Text = lang.Lang_Symbo_More_2DSymboAztecInverse;
				Combo_AztecInverse.Items.Clear();
				Utility.AddComboOptions(Combo_AztecInverse, lang.Lang_Symbo_More_2DSymboRegularOnly);
				Utility.AddComboOptions(Combo_AztecInverse, lang.Lang_Symbo_More_2DSymboInverseOnly);
				Utility.AddComboOptions(Combo_AztecInverse, lang.Lang_Symbo_More_2DSymboRegularAndInverse);
			
			Btn_OK.Text = lang.Lang_Global_OK;
			Btn_Cancel.Text = lang.Lang_Global_Cancel;
		}

		// Setup
		private void Setup()
		{
			// Setting Checked and SelectedIndex fires the wired handlers, which write the same
			// values back into m_2DSymbo, so the round trip leaves the settings unchanged.
			Check_PDF.Checked = m_2DSymbo.PDF417;
			Check_MicroPDF.Checked = m_2DSymbo.MicroPDF417;
			Check_Maxicode.Checked = m_2DSymbo.Maxicode;
			Check_DataMatrix.Checked = m_2DSymbo.DataMatrix;
			
			// Each stored index must be -1 to 2, because any other value makes SelectedIndex
			// throw. For example, a DataMatrixInverse of 2 selects the third item, both regular
			// and inverse.
			Combo_DataMatrixInverse.SelectedIndex = m_2DSymbo.DataMatrixInverse;
			Combo_DataMatrixMirror.SelectedIndex = m_2DSymbo.DataMatrixMirror;
			
			Check_QR.Checked = m_2DSymbo.QRCode;

			Combo_QRInverse.SelectedIndex = m_2DSymbo.QRInverse;
			Check_MicroQR.Checked = m_2DSymbo.MicroQRCode;
			Check_Aztec.Checked = m_2DSymbo.Aztec;
			Combo_AztecInverse.SelectedIndex = m_2DSymbo.AztexInverse;
		}

		// When Check PDF417 is changed
		private void Check_PDF_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.PDF417 = ((CheckBox)sender).Checked;
		}

		// When Check MicroPDF417 is changed
		private void Check_MicroPDF_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.MicroPDF417 = ((CheckBox)sender).Checked;
		}

		// When Check MaxiCode is changed
		private void Check_Maxicode_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.Maxicode = ((CheckBox)sender).Checked;
		}
		
		// When Check DataMatrix is changed
		private void Check_DataMatrix_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.DataMatrix = ((CheckBox)sender).Checked;
		}

		// When Data Matrix Inverse is changed
		private void Combo_DataMatrixInverse_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The combos are drop-down lists, so the index is one of the three listed positions,
			// or -1 when nothing is selected.
			m_2DSymbo.DataMatrixInverse = ((ComboBox)sender).SelectedIndex;
		}

		// When Data Matrix Mirror is changed
		private void Combo_DataMatrixMirror_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.DataMatrixMirror = ((ComboBox)sender).SelectedIndex;
		}

		// When Check QR is changed
		private void Check_QR_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.QRCode = ((CheckBox)sender).Checked;
		}

		// When QR Inverse is changed
		private void Combo_QRInverse_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.QRInverse = ((ComboBox)sender).SelectedIndex;
		}

		// When Check MicroQR is changed
		private void Check_MicroQR_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.MicroQRCode = ((CheckBox)sender).Checked;
		}
		//Check Aztec
		private void Check_Aztec_CheckedChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.Aztec = ((CheckBox)sender).Checked;
		}
		//Aztec Inverse
		private void Combo_AztecInverse_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			m_2DSymbo.AztexInverse = ((ComboBox)sender).SelectedIndex;
		}

		// When OK button is clicked
		private void Btn_OK_Click(object sender, System.EventArgs e)
		{
			// The result set here is what the caller checks before it reads the Symbology_2D
			// property.
			Close();
			DialogResult = DialogResult.OK;
		}

		// When Cancel button is clicked
		private void Btn_Cancel_Click(object sender, System.EventArgs e)
		{
			Close();
			// Edits are already in m_2DSymbo, so Cancel only reports DialogResult.Cancel, and the
			// caller must ignore the property on that result.
			DialogResult = DialogResult.Cancel;
		}

		// Form's Disposal
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The English texts and combo items set here are replaced by SetcontrolLang. The event
		/// wiring made here is what keeps m_2DSymbo in step with the controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.Check_PDF = new System.Windows.Forms.CheckBox();
			this.Check_MicroPDF = new System.Windows.Forms.CheckBox();
			this.Check_Maxicode = new System.Windows.Forms.CheckBox();
			this.Check_DataMatrix = new System.Windows.Forms.CheckBox();
			this.Label_DataMatrixInverse = new System.Windows.Forms.Label();
			this.Combo_DataMatrixInverse = new System.Windows.Forms.ComboBox();
			this.Label_DataMatrixMirror = new System.Windows.Forms.Label();
			this.Combo_DataMatrixMirror = new System.Windows.Forms.ComboBox();
			this.Check_QR = new System.Windows.Forms.CheckBox();
			this.Label_QRInverse = new System.Windows.Forms.Label();
			this.Combo_QRInverse = new System.Windows.Forms.ComboBox();
			this.Check_MicroQR = new System.Windows.Forms.CheckBox();
			this.Check_Aztec = new System.Windows.Forms.CheckBox();
			this.Label_AztecInverse = new System.Windows.Forms.Label();
			this.Combo_AztecInverse = new System.Windows.Forms.ComboBox();
			this.Btn_Cancel = new System.Windows.Forms.Button();
			this.Btn_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Check_PDF
			// 
			this.Check_PDF.AutoSize = true;
			this.Check_PDF.Location = new System.Drawing.Point(31, 23);
			this.Check_PDF.Name = "Check_PDF";
			this.Check_PDF.Size = new System.Drawing.Size(62, 16);
			this.Check_PDF.TabIndex = 0;
			this.Check_PDF.Text = "PDF417";
			this.Check_PDF.UseVisualStyleBackColor = true;
			this.Check_PDF.CheckedChanged += new System.EventHandler(this.Check_PDF_CheckedChanged);
			// 
			// Check_MicroPDF
			// 
			this.Check_MicroPDF.AutoSize = true;
			this.Check_MicroPDF.Location = new System.Drawing.Point(31, 52);
			this.Check_MicroPDF.Name = "Check_MicroPDF";
			this.Check_MicroPDF.Size = new System.Drawing.Size(90, 16);
			this.Check_MicroPDF.TabIndex = 1;
			this.Check_MicroPDF.Text = "MicroPDF417";
			this.Check_MicroPDF.UseVisualStyleBackColor = true;
			this.Check_MicroPDF.CheckedChanged += new System.EventHandler(this.Check_MicroPDF_CheckedChanged);
			// 
			// Check_Maxicode
			// 
			this.Check_Maxicode.AutoSize = true;
			this.Check_Maxicode.Location = new System.Drawing.Point(31, 81);
			this.Check_Maxicode.Name = "Check_Maxicode";
			this.Check_Maxicode.Size = new System.Drawing.Size(70, 16);
			this.Check_Maxicode.TabIndex = 2;
			this.Check_Maxicode.Text = "Maxicode";
			this.Check_Maxicode.UseVisualStyleBackColor = true;
			this.Check_Maxicode.CheckedChanged += new System.EventHandler(this.Check_Maxicode_CheckedChanged);
			// 
			// Check_DataMatrix
			// 
			this.Check_DataMatrix.AutoSize = true;
			this.Check_DataMatrix.Location = new System.Drawing.Point(31, 110);
			this.Check_DataMatrix.Name = "Check_DataMatrix";
			this.Check_DataMatrix.Size = new System.Drawing.Size(79, 16);
			this.Check_DataMatrix.TabIndex = 3;
			this.Check_DataMatrix.Text = "Data Matrix";
			this.Check_DataMatrix.UseVisualStyleBackColor = true;
			this.Check_DataMatrix.CheckedChanged += new System.EventHandler(this.Check_DataMatrix_CheckedChanged);
			// 
			// Label_DataMatrixInverse
			// 
			this.Label_DataMatrixInverse.AutoSize = true;
			this.Label_DataMatrixInverse.Location = new System.Drawing.Point(49, 139);
			this.Label_DataMatrixInverse.Name = "Label_DataMatrixInverse";
			this.Label_DataMatrixInverse.Size = new System.Drawing.Size(103, 12);
			this.Label_DataMatrixInverse.TabIndex = 4;
			this.Label_DataMatrixInverse.Text = "Data Matrix Inverse :";
			// 
			// Combo_DataMatrixInverse
			// 
			this.Combo_DataMatrixInverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_DataMatrixInverse.FormattingEnabled = true;
			this.Combo_DataMatrixInverse.Items.AddRange(new object[] {
            "Regular only",
            "Inverse only",
            "Both regular & inverse"});
			this.Combo_DataMatrixInverse.Location = new System.Drawing.Point(158, 136);
			this.Combo_DataMatrixInverse.Name = "Combo_DataMatrixInverse";
			this.Combo_DataMatrixInverse.Size = new System.Drawing.Size(173, 20);
			this.Combo_DataMatrixInverse.TabIndex = 5;
			this.Combo_DataMatrixInverse.SelectedIndexChanged += new System.EventHandler(this.Combo_DataMatrixInverse_SelectedIndexChanged);
			// 
			// Label_DataMatrixMirror
			// 
			this.Label_DataMatrixMirror.AutoSize = true;
			this.Label_DataMatrixMirror.Location = new System.Drawing.Point(49, 168);
			this.Label_DataMatrixMirror.Name = "Label_DataMatrixMirror";
			this.Label_DataMatrixMirror.Size = new System.Drawing.Size(100, 12);
			this.Label_DataMatrixMirror.TabIndex = 6;
			this.Label_DataMatrixMirror.Text = "Data Matrix Mirror :";
			// 
			// Combo_DataMatrixMirror
			// 
			this.Combo_DataMatrixMirror.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_DataMatrixMirror.FormattingEnabled = true;
			this.Combo_DataMatrixMirror.Items.AddRange(new object[] {
            "Unmirrored only",
            "Mirrored only",
            "Both mirrored & unmirrored"});
			this.Combo_DataMatrixMirror.Location = new System.Drawing.Point(158, 165);
			this.Combo_DataMatrixMirror.Name = "Combo_DataMatrixMirror";
			this.Combo_DataMatrixMirror.Size = new System.Drawing.Size(173, 20);
			this.Combo_DataMatrixMirror.TabIndex = 7;
			this.Combo_DataMatrixMirror.SelectedIndexChanged += new System.EventHandler(this.Combo_DataMatrixMirror_SelectedIndexChanged);
			// 
			// Check_QR
			// 
			this.Check_QR.AutoSize = true;
			this.Check_QR.Location = new System.Drawing.Point(31, 197);
			this.Check_QR.Name = "Check_QR";
			this.Check_QR.Size = new System.Drawing.Size(68, 16);
			this.Check_QR.TabIndex = 8;
			this.Check_QR.Text = "QR Code";
			this.Check_QR.UseVisualStyleBackColor = true;
			this.Check_QR.CheckedChanged += new System.EventHandler(this.Check_QR_CheckedChanged);
			// 
			// Label_QRInverse
			// 
			this.Label_QRInverse.AutoSize = true;
			this.Label_QRInverse.Location = new System.Drawing.Point(49, 226);
			this.Label_QRInverse.Name = "Label_QRInverse";
			this.Label_QRInverse.Size = new System.Drawing.Size(64, 12);
			this.Label_QRInverse.TabIndex = 9;
			this.Label_QRInverse.Text = "QR Inverse :";
			// 
			// Combo_QRInverse
			// 
			this.Combo_QRInverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_QRInverse.FormattingEnabled = true;
			this.Combo_QRInverse.Items.AddRange(new object[] {
            "Regular only",
            "Inverse only",
            "Both regular & inverse"});
			this.Combo_QRInverse.Location = new System.Drawing.Point(158, 223);
			this.Combo_QRInverse.Name = "Combo_QRInverse";
			this.Combo_QRInverse.Size = new System.Drawing.Size(173, 20);
			this.Combo_QRInverse.TabIndex = 10;
			this.Combo_QRInverse.SelectedIndexChanged += new System.EventHandler(this.Combo_QRInverse_SelectedIndexChanged);
			// 
			// Check_MicroQR
			// 
			this.Check_MicroQR.AutoSize = true;
			this.Check_MicroQR.Location = new System.Drawing.Point(31, 255);
			this.Check_MicroQR.Name = "Check_MicroQR";
			this.Check_MicroQR.Size = new System.Drawing.Size(68, 16);
			this.Check_MicroQR.TabIndex = 11;
			this.Check_MicroQR.Text = "MicroQR";
			this.Check_MicroQR.UseVisualStyleBackColor = true;
			this.Check_MicroQR.CheckedChanged += new System.EventHandler(this.Check_MicroQR_CheckedChanged);
			// 
			// Check_Aztec
			// 
			this.Check_Aztec.AutoSize = true;
			this.Check_Aztec.Location = new System.Drawing.Point(31, 284);
			this.Check_Aztec.Name = "Check_Aztec";
			this.Check_Aztec.Size = new System.Drawing.Size(50, 16);
			this.Check_Aztec.TabIndex = 12;
			this.Check_Aztec.Text = "Aztec";
			this.Check_Aztec.UseVisualStyleBackColor = true;
			this.Check_Aztec.CheckedChanged += new System.EventHandler(this.Check_Aztec_CheckedChanged);
			// 
			// Label_AztecInverse
			// 
			this.Label_AztecInverse.AutoSize = true;
			this.Label_AztecInverse.Location = new System.Drawing.Point(49, 313);
			this.Label_AztecInverse.Name = "Label_AztecInverse";
			this.Label_AztecInverse.Size = new System.Drawing.Size(74, 12);
			this.Label_AztecInverse.TabIndex = 13;
			this.Label_AztecInverse.Text = "Aztec Inverse :";
			// 
			// Combo_AztecInverse
			// 
			this.Combo_AztecInverse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Combo_AztecInverse.FormattingEnabled = true;
			this.Combo_AztecInverse.Items.AddRange(new object[] {
            "Regular only",
            "Inverse only",
            "Both regular & inverse"});
			this.Combo_AztecInverse.Location = new System.Drawing.Point(158, 310);
			this.Combo_AztecInverse.Name = "Combo_AztecInverse";
			this.Combo_AztecInverse.Size = new System.Drawing.Size(173, 20);
			this.Combo_AztecInverse.TabIndex = 14;
			this.Combo_AztecInverse.SelectedIndexChanged += new System.EventHandler(this.Combo_AztecInverse_SelectedIndexChanged);
			// 
			// Btn_Cancel
			// 
			this.Btn_Cancel.Location = new System.Drawing.Point(232, 353);
			this.Btn_Cancel.Name = "Btn_Cancel";
			this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
			this.Btn_Cancel.TabIndex = 20;
			this.Btn_Cancel.Text = "Cancel";
			this.Btn_Cancel.UseVisualStyleBackColor = true;
			this.Btn_Cancel.Click += new System.EventHandler(this.Btn_Cancel_Click);
			// 
			// Btn_OK
			// 
			this.Btn_OK.Location = new System.Drawing.Point(55, 353);
			this.Btn_OK.Name = "Btn_OK";
			this.Btn_OK.Size = new System.Drawing.Size(75, 23);
			this.Btn_OK.TabIndex = 19;
			this.Btn_OK.Text = "OK";
			this.Btn_OK.UseVisualStyleBackColor = true;
			this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
			// 
			// Symbo_2DSymbologys
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(362, 399);
			this.Controls.Add(this.Btn_Cancel);
			this.Controls.Add(this.Btn_OK);
			this.Controls.Add(this.Combo_AztecInverse);
			this.Controls.Add(this.Label_AztecInverse);
			this.Controls.Add(this.Check_Aztec);
			this.Controls.Add(this.Check_MicroQR);
			this.Controls.Add(this.Combo_QRInverse);
			this.Controls.Add(this.Label_QRInverse);
			this.Controls.Add(this.Check_QR);
			this.Controls.Add(this.Combo_DataMatrixMirror);
			this.Controls.Add(this.Label_DataMatrixMirror);
			this.Controls.Add(this.Combo_DataMatrixInverse);
			this.Controls.Add(this.Label_DataMatrixInverse);
			this.Controls.Add(this.Check_DataMatrix);
			this.Controls.Add(this.Check_Maxicode);
			this.Controls.Add(this.Check_MicroPDF);
			this.Controls.Add(this.Check_PDF);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Symbo_2DSymbologys";
			this.ShowIcon = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "2D Symbologies";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
