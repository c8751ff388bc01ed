using System.Drawing;
using System.IO;
using System.Text;

namespace MeltaVo.Properties
{
    /// <summary>
    /// The program's resources: the built-in English language text, and blank images and silent
    /// sounds standing in for the toolbar and dialog pictures and the three beeps.
    /// </summary>
    internal static partial class Resources
    {
        /// <summary>
        /// The built-in language text (Resources/Default.lang). Utility.ParseStringToLang splits
        /// only on CRLF, so line ends are made CRLF whatever git left in the file.
        /// </summary>
        internal static string Default
        {
            get
            {
                using (StreamReader reader = new StreamReader(typeof(Resources).Assembly.GetManifestResourceStream("MeltaVo.Resources.Default.lang")))
                {
                    return reader.ReadToEnd().Replace("\r\n", "\n").Replace("\n", "\r\n");
                }
            }
        }

        internal static Bitmap Document { get { return Blank(); } }
        internal static Bitmap OpenFolder { get { return Blank(); } }
        internal static Bitmap Save { get { return Blank(); } }
        internal static Bitmap Preference { get { return Blank(); } }
        internal static Bitmap Properties { get { return Blank(); } }
        internal static Bitmap Copy { get { return Blank(); } }
        internal static Bitmap Exit { get { return Blank(); } }
        internal static Bitmap Refresh { get { return Blank(); } }
        internal static Bitmap Play1 { get { return Blank(); } }
        internal static Bitmap Image_Warning { get { return Blank(); } }

        internal static Stream _1_Short_Beep { get { return Silence(); } }
        internal static Stream _1_Long_Beep { get { return Silence(); } }
        internal static Stream _2_Short_Beeps { get { return Silence(); } }

        // A transparent 16x16 placeholder picture.
        private static Bitmap Blank()
        {
            return new Bitmap(16, 16);
        }

        // A 0.1 s silent WAV file (PCM, 8 kHz, 8-bit mono; 128 is the silent sample value).
        private static Stream Silence()
        {
            const int samples = 800;
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(Encoding.ASCII.GetBytes("RIFF"));
            writer.Write(36 + samples);
            writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            writer.Write(16);
            writer.Write((short)1);    // PCM
            writer.Write((short)1);    // channels
            writer.Write(8000);        // sample rate
            writer.Write(8000);        // bytes per second
            writer.Write((short)1);    // block align
            writer.Write((short)8);    // bits per sample
            writer.Write(Encoding.ASCII.GetBytes("data"));
            writer.Write(samples);
            for (int i = 0; i < samples; i++)
            {
                writer.Write((byte)128);
            }
            writer.Flush();
            stream.Position = 0;
            return stream;
        }
    }
}
