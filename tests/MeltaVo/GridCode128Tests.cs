/*
 * Unit checks for three helpers. GridTable text rendering is checked for the ASCII, hex and Mini
 * grids. The Code 128 B image is checked by measuring bar widths along one pixel row. The last
 * check covers IPTextBox writing into a byte buffer owned by the caller.
 */
using System;
using System.Drawing;
using System.Text;
using MeltaVo;
using MeltaVo.Utilities;
using Xunit;

public class GridCode128Tests
{
    /// <summary>
    /// ASCII stops at a zero byte and tags control bytes and bytes of 0x80 or above; len caps the
    /// count, as in "AB" for 2 of 3 bytes. Hex does not stop at zero: 05 00 FF with len 3.
    /// </summary>
    [Theory]
    [InlineData(GridTable.Grid_Type.Grid_ASCII, new byte[] { 0x41, 0x1D, 0x20, 0x7F, 0x80, 0x00, 0x42 }, 7, "A<GS> <DEL><80>")]
    [InlineData(GridTable.Grid_Type.Grid_ASCII, new byte[] { 0x41, 0x42, 0x43 }, 2, "AB")]
    [InlineData(GridTable.Grid_Type.Grid_HEX, new byte[] { 0x05, 0x00, 0xFF, 0x00 }, 3, "05 00 FF")]
    [InlineData(GridTable.Grid_Type.Grid_Mini, new byte[] { (byte)'Z', (byte)' ' }, 2, "Z ")]
    public void GridTextRendersFirstBytes(GridTable.Grid_Type type, byte[] buf, int len, string expected)
    {
        string text = "";
        GridTable.GetGridText(type, buf, ref text, len);
        Assert.Equal(expected, text);
        // the single-byte form the tree uses for separators
        GridTable.GetGridText(type, buf[0], ref text, 1);
        // The one-byte form yields two characters for hex and one for the other grids.
        Assert.Equal(expected.Substring(0, type == GridTable.Grid_Type.Grid_HEX ? 2 : 1), text);
    }

    [Fact]
    public void Code128BImageHasStartCheckAndStopBars()
    {
        var bmp = (Bitmap)new Code128 { Height = 20 }.GetCodeImage("Wikipedia", Code128.Encode.Code128B);
        // run lengths of the bar row, first bar to last bar, one pixel per module
        var widths = new StringBuilder();
        int x = 0, y = 10;
        while (bmp.GetPixel(x, y).R > 128) x++;
        while (x < bmp.Width)
        {
            bool black = bmp.GetPixel(x, y).R < 128;
            int run = 0;
            while (x < bmp.Width && (bmp.GetPixel(x, y).R < 128) == black) { x++; run++; }
            // The final light run reaches the image edge and is dropped; a dark run ending there
            // is kept.
            if (x < bmp.Width || black) widths.Append(run);
        }
        string w = widths.ToString();
        // 12 symbols of 11 modules each, plus 2 for the stop pattern's extra bar, gives 134.
        Assert.Equal(11 * (9 + 3) + 2, SumDigits(w));            // start + 9 data + check + stop
        Assert.StartsWith("211214", w);                          // start B
        Assert.EndsWith("421211" + "2331112", w);                // check symbol 3281 % 103 = 88, stop
        // Each six-digit symbol before the seven-digit stop must span 11 modules.
        for (int i = 0; i + 6 < w.Length - 7; i += 6) Assert.Equal(11, SumDigits(w.Substring(i, 6)));
        Assert.Throws<ArgumentException>(() => new Code128().GetCodeImage("caf\u00e9", Code128.Encode.Code128B));
    }

    static int SumDigits(string s) { int n = 0; foreach (char c in s) n += c - '0'; return n; }

    [Fact]
    public void IPTextBoxWritesCallersBuffer()
    {
        // Byte 4 holds 7 so the check shows the box writes only the first four bytes.
        byte[] ip = new byte[33];
        ip[4] = 7;
        var box = new IPTextBox();
        box.Setup(ip);
        // An octet above 255 is clamped to 255 in both the buffer and the displayed text.
        box.Text = "192.168.1.300";
        Assert.Equal(new byte[] { 192, 168, 1, 255, 7 }, new ArraySegment<byte>(ip, 0, 5));
        Assert.Equal("192.168.1.255", box.Text);
    }
}
