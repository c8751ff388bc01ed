/*
 * Code 128 barcode picture for the Wi-Fi quick-setup sheet. GetCodeImage encodes the text in code
 * set B (characters 32-126): start B (104), one symbol per character (value = character - 32),
 * the check symbol (start value plus each symbol value times its position, modulo 103) and the
 * stop pattern. Each module is one pixel wide, with a 10-module quiet zone on both sides; the
 * bars are Height pixels high and the text is drawn centred below them in ValueFont.
 */
using System;
using System.Drawing;
using System.Text;

namespace MeltaVo
{
    public class Code128
    {
        public enum Encode
        {
            Code128B
        }

        private const int START_B = 104;
        private const int STOP = 106;
        private const int QUIET_ZONE = 10;

        /// <summary>
        /// Bar and space widths in modules, bar first, for symbol values 0-106 (106 = stop).
        /// </summary>
        internal static readonly string[] PATTERNS = {
            "212222", "222122", "222221", "121223", "121322", "131222", "122213", "122312", "132212", "221213",
            "221312", "231212", "112232", "122132", "122231", "113222", "123122", "123221", "223211", "221132",
            "221231", "213212", "223112", "312131", "311222", "321122", "321221", "312212", "322112", "322211",
            "212123", "212321", "232121", "111323", "131123", "131321", "112313", "132113", "132311", "211313",
            "231113", "231311", "112133", "112331", "132131", "113123", "113321", "133121", "313121", "211331",
            "231131", "213113", "213311", "213131", "311123", "311321", "331121", "312113", "312311", "332111",
            "314111", "221411", "431111", "111224", "111422", "121124", "121421", "141122", "141221", "112214",
            "112412", "122114", "122411", "142112", "142211", "241211", "221114", "413111", "241112", "134111",
            "111242", "121142", "121241", "114212", "124112", "124211", "411212", "421112", "421211", "212141",
            "214121", "412121", "111143", "111341", "131141", "114113", "114311", "411113", "411311", "113141",
            "114131", "311141", "411131", "211412", "211214", "211232", "2331112" };

        private int m_nHeight = 50;
        private Font m_ValueFont;

        public int Height
        {
            get { return m_nHeight; }
            set { m_nHeight = value; }
        }

        /// <summary>
        /// Font of the text under the bars; null draws no text.
        /// </summary>
        public Font ValueFont
        {
            get { return m_ValueFont; }
            set { m_ValueFont = value; }
        }

        /// <summary>
        /// Symbol values of the whole code: start, data, check, stop. A character outside 32-126
        /// cannot be written in set B and throws ArgumentException.
        /// </summary>
        internal static int[] GetSymbols(string value)
        {
            int[] symbols = new int[value.Length + 3];
            symbols[0] = START_B;
            int sum = START_B;
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] < 32 || value[i] > 126)
                {
                    throw new ArgumentException("Code 128 set B cannot encode character " + (int)value[i]);
                }
                symbols[i + 1] = value[i] - 32;
                sum += symbols[i + 1] * (i + 1);
            }
            symbols[value.Length + 1] = sum % 103;
            symbols[value.Length + 2] = STOP;
            return symbols;
        }

        public Image GetCodeImage(string value, Encode encode)
        {
            StringBuilder widths = new StringBuilder();
            foreach (int symbol in GetSymbols(value))
            {
                widths.Append(PATTERNS[symbol]);
            }
            int modules = 0;
            foreach (char w in widths.ToString())
            {
                modules += w - '0';
            }

            int width = modules + QUIET_ZONE * 2;
            int textHeight = 0;
            if (m_ValueFont != null)
            {
                using (Bitmap probe = new Bitmap(1, 1))
                using (Graphics g = Graphics.FromImage(probe))
                {
                    SizeF size = g.MeasureString(value, m_ValueFont);
                    textHeight = (int)Math.Ceiling(size.Height);
                    width = Math.Max(width, (int)Math.Ceiling(size.Width));
                }
            }

            Bitmap bmp = new Bitmap(width, m_nHeight + textHeight);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                int x = (width - modules) / 2;
                bool bar = true;
                foreach (char w in widths.ToString())
                {
                    if (bar)
                    {
                        g.FillRectangle(Brushes.Black, x, 0, w - '0', m_nHeight);
                    }
                    x += w - '0';
                    bar = !bar;
                }
                if (m_ValueFont != null)
                {
                    StringFormat format = new StringFormat();
                    format.Alignment = StringAlignment.Center;
                    g.DrawString(value, m_ValueFont, Brushes.Black, new RectangleF(0, m_nHeight, width, textHeight), format);
                }
            }
            return bmp;
        }
    }
}
