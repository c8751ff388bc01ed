/*
 * Edits a caller-owned byte buffer in place through a text box. Setup keeps a reference to the
 * buffer, not a copy, and shows its contents. Each later edit re-encodes the text and writes it
 * into that same buffer. m_bSettingUp stops Setup's own text change from being written back.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace MeltaVo
{
  public partial class ByteTextBox : UserControl
  {
    private byte[] m_ByteBuf;
    private int m_nMaxLen;
    /// <summary>
    /// True only while Setup fills the box.
    /// </summary>
    private bool m_bSettingUp;
    public ByteTextBox()
    {
      InitializeComponent();
      m_bSettingUp = false;
    }

    public void Setup( byte[] bytebuf, int maxlen )
    {
      m_bSettingUp = true;
      m_ByteBuf = bytebuf;
      m_nMaxLen = maxlen;
      SetupControl();
      this.Update();
      m_bSettingUp = false;
    }

    /// <summary>
    /// Decodes the whole buffer with the default code page and trims trailing '\0' chars (new
    /// char[1] holds '\0'). For example, "AB\0\0" gives "AB".
    /// </summary>
    public override string Text
    {
      get
      {
        // 文字列から\0部分は案外文字として認識されて、このまま返すと子Controlに設定する
        // 所でエラーが発生するので、除外しなければならない。
        string s = System.Text.Encoding.Default.GetString( m_ByteBuf );
        char[] end = new char[1];
        return s.TrimEnd(end); 
      }
    }

    private void SetupControl()
    {
      // 終端0x00を無視した所で表示させる
      Input_Field.Text = Utility.GetStringFromByteArr( m_ByteBuf );
    }

    private void Input_Field_TextChanged( object sender, EventArgs e )
    {
      if( m_bSettingUp ) return;

      int newlen;
      byte[] newByteBuf = Utility.GetByteArrFromString( ((TextBox)sender).Text, Encoding.GetEncoding( Utility.GetEncoding() ).GetByteCount( ((TextBox)sender).Text ), '\0' );
      newlen = newByteBuf.Length;
      // 残念ながらTextChangedをキャンセルする方法が無い。ので最大長を超えた分は切り捨てる。
      if( newlen > m_nMaxLen )
      {
        // Zeroes the bytes past the limit, then writes the text back, which raises TextChanged
        // again.
        for( int i = m_nMaxLen; i < newlen; i++ )
        {
          newByteBuf[i] = 0x00;
        }
        Input_Field.Text = System.Text.Encoding.Default.GetString( newByteBuf ).TrimEnd( '\0' );
        newlen = m_nMaxLen;

      }
      // Clears the first m_nMaxLen bytes so shorter text leaves no old bytes behind. For example,
      // "ABC" followed by "A" leaves "A\0\0".
      Array.Clear( m_ByteBuf, 0, m_nMaxLen );
      Array.Copy( newByteBuf, m_ByteBuf, newlen );
      OnTextChanged( e );
    }

  }

}
