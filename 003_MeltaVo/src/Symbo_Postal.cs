/*
 * Shows a dialog that edits a working copy of a Postal settings object and hands that copy back
 * through the Postal property. The constructor makes the copy (or a new default), applies the
 * captions from Language, then Setup loads the flags into the check boxes. Each check box's
 * CheckedChanged handler writes its state straight into m_Postal, so the copy always matches the
 * screen. OK and Cancel only set DialogResult; the caller must check it before it takes Postal.
 */
using System;
using System.Windows.Forms;

namespace MeltaVo
{
  public partial class Symbo_Postal : Form
  {
    /// <summary>
    /// Working copy that the handlers change as the user clicks; the caller's original object is
    /// never touched.
    /// </summary>
    private Postal m_Postal;
    public Postal Postal{get {return m_Postal;}}
    /// <summary>
    /// Starts from a default Postal when no existing settings are given.
    /// </summary>
    public Symbo_Postal( Language lang )
    {
      m_Postal = new Postal();
      InitializeComponent();
      SetControlLang( lang );
      Setup();
    }
    /// <summary>
    /// Copies the given settings, so a cancelled dialog leaves the caller's object as it was.
    /// </summary>
    public Symbo_Postal( Postal postal, Language lang )
    {
      m_Postal = new Postal( postal );
      InitializeComponent();
      SetControlLang( lang );
      Setup();
    }
    /// <summary>
    /// Runs after InitializeComponent, so these localized captions replace the designer's default
    /// texts.
    /// </summary>
    private void SetControlLang( Language lang )
    {
      // Set title
      this.Text = lang.Lang_Symbo_More_2DPostalTitle;

      // Label for Groups
      Group_US.Text = lang.Lang_Symbo_More_2DPostalGroupUS;			// Group US
      Check_USPost.Text = lang.Lang_2DSymbo_USPostnet;					// Post Net
      Check_USPlanet.Text = lang.Lang_2DSymbo_USPlanet;					// Planet
      Check_TxUSCheck.Text = lang.Lang_Symbo_More_2DPostalTransmitUSPostalDigit;	// Transmit Check Digit
      Group_UK.Text = lang.Lang_Symbo_More_2DPostalGroupUk;				// Group UK
      Check_UKPost.Text = lang.Lang_2DSymbo_UKPostal;						// Post
      Check_TxUKCheck.Text = lang.Lang_Symbo_More_2DPostalTransmitUKPostalDigit;	// Transmit Check Digit
      Group_Other.Text = lang.Lang_Symbo_More_2DPostalGroupOther;			// Group ETC
      Check_JanapPost.Text = lang.Lang_2DSymbo_JPPostal;					// Jpstal
      Check_AustPost.Text = lang.Lang_2DSymbo_AusPostal;					// AusPostal
      Check_DutchPost.Text = lang.Lang_2DSymbo_DutchPostal;				// DutchPostal
      Check_USPS.Text = lang.Lang_2DSymbo_USPS;							// USPS
      Check_UPU.Text = lang.Lang_2DSymbo_UPU;								// UPU

      // General
      Btn_OK.Text = lang.Lang_Global_OK;
      Btn_Cancel.Text = lang.Lang_Global_Cancel;
    }
    
    /// <summary>
    /// Must run after InitializeComponent has wired the handlers. Setting Checked to a new value
    /// raises CheckedChanged, which only writes the same value back into m_Postal.
    /// </summary>
    private void Setup()
    {
      Check_USPost.Checked = m_Postal.USPost;
      Check_USPlanet.Checked = m_Postal.USPlanet;
      Check_TxUSCheck.Checked = m_Postal.TxUSPostCheck;
      Check_UKPost.Checked = m_Postal.UKPost;
      Check_TxUKCheck.Checked = m_Postal.TxUKPostCheck;
      Check_JanapPost.Checked = m_Postal.JapanPost;
      Check_AustPost.Checked = m_Postal.AustrailianPost;
      Check_DutchPost.Checked = m_Postal.DutchPost;
      Check_USPS.Checked = m_Postal.USPS;
      Check_UPU.Checked = m_Postal.UPU;
    }
    
    /// <summary>
    /// Each handler casts sender to the CheckBox it is wired to and copies its state into the
    /// matching Postal flag.
    /// </summary>
    private void Check_USPost_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.USPost=((CheckBox)sender).Checked;
    }

    private void Check_USPlanet_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.USPlanet=((CheckBox)sender).Checked;
    }

    private void Check_TxUSCheck_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.TxUSPostCheck=((CheckBox)sender).Checked;
    }

    private void Check_UKPost_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.UKPost=((CheckBox)sender).Checked;
    }

    private void Check_TxUKCheck_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.TxUKPostCheck=((CheckBox)sender).Checked;
    }

    private void Check_JanapPost_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.JapanPost=((CheckBox)sender).Checked;
    }

    private void Check_AustPost_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.AustrailianPost=((CheckBox)sender).Checked;
    }

    private void Check_DutchPost_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.DutchPost=((CheckBox)sender).Checked;
    }

    private void Check_USPS_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.USPS=((CheckBox)sender).Checked;
    }

    private void Check_UPU_CheckedChanged(object sender, EventArgs e)
    {
      m_Postal.UPU=((CheckBox)sender).Checked;
    }
    
    /// <summary>
    /// The caller reads DialogResult.OK as the signal to take the edited Postal.
    /// </summary>
    private void Btn_OK_Click(object sender, EventArgs e)
    {
      Close();
      DialogResult = DialogResult.OK;
    }

    /// <summary>
    /// The edits are already in m_Postal, so Cancel only tells the caller to discard them.
    /// </summary>
    private void Btn_Cancel_Click(object sender, EventArgs e)
    {
      Close();
      DialogResult = DialogResult.Cancel;
    }
  }
}
