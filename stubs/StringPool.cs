// Stand-in for StringPool, the library's hidden string table (App.Conversion.StringPool.ReadString).
// Its texts are not in the sources and are not restored here: no decoding, no guessed text.
// Every id gives an opaque placeholder made from the id: "#" followed by the id in hex.
// Where the code fixes a length or shape, the placeholder has it, so that files made with this
// same stand-in meet the code's comparisons: the 6-byte and 26-byte file signatures, the
// 1-character path joint and the 3-item line format. Names and messages built from pooled
// strings therefore carry these placeholders.
namespace App.Conversion
{
    internal static class StringPool
    {
        internal static string ReadString(int id)
        {
            string p = "#" + id.ToString("x");
            switch (id)
            {
                case 0x57c: return p.Substring(0, 1);          // joins output directory and file name: 1 char
                case 0x97c: return Fit(p, 6);                  // standard-layout signature: 6 bytes
                case 0x947: return Fit(p, 26);                 // encrypted-layout signature: 26 bytes
                case 0x678: return ReadString(0x97c) + p;      // table signature: starts with the 6-byte one
                case 0x69c: return p + " {0} {1} {2}";         // format items: path, line number, line text
            }
            return p;
        }

        private static string Fit(string p, int length)
        {
            while (p.Length < length)
                p += p;
            return p.Substring(0, length);
        }
    }
}
