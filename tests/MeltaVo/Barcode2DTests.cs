/*
 * Sets a mix of 2D reader options on a freshly reset document for products 1 and 4. It then writes
 * the 20480-byte image, parses it back and checks that the 83-byte 2D block keeps every value. It
 * also checks that a copied document's block is separate and that Reset turns QRCode back on and
 * UPU off.
 */
using MeltaVo;
using Xunit;

public class Barcode2DTests
{
    [Theory]
    [InlineData(1)]
    [InlineData(4)]
    public void SettingsImageKeepsThe2DBlock(int product)
    {
        var lang = new Language();
        TerminalBase terminal = product == 1 ? (TerminalBase)new Terminal_8200(lang) : new Terminal_8600(lang);
        var s = new Settings();
        s.Reset(terminal);
        Barcode2D b = s.SettingReader.ReaderCode2D;
        b.QRCode = false; b.UPU = true; b.GS1Format_2D_ForCompositeCCC = true;
        b.DataMatrixMirror = 2; b.MSI_2D_MinLen2 = 200; b.ScanMode_2D_Port1 = 8;

        byte[] image = s.GetBytes();
        Assert.Equal(20480, image.Length);
        var read = new Settings(image);
        Assert.Equal(image, read.GetBytes());

        Barcode2D r = read.SettingReader.ReaderCode2D;
        Assert.Equal(83, r.GetBytes().Length);
        Assert.False(r.QRCode);
        // DataMatrix is never set here, so its true value comes from Reset.
        Assert.True(r.UPU && r.GS1Format_2D_ForCompositeCCC && r.DataMatrix);
        Assert.Equal(new[] { 2, 200, 8 }, new[] { r.DataMatrixMirror, r.MSI_2D_MinLen2, r.ScanMode_2D_Port1 });

        // The Config dialog works on a copy: editing it must leave the original block alone.
        new Settings(read).SettingReader.ReaderCode2D.UPU = false;
        Assert.True(r.UPU);
        b.Reset();
        Assert.True(b.QRCode);
        Assert.False(b.UPU);
    }
}
