/*
 * Holds the dialog's working CodeID, its caption source, and the static preset tables that
 * Btn_Set_Click and Input_CodeID_Click read by row and column.
 */
using System.Windows.Forms;


namespace MeltaVo
{
    public partial class Code_ID_2D
    {
        //----------------------------------------------------------------
        // 커스텀 변수 정의 영역
        //----------------------------------------------------------------
        #region CUSTOM_VAR

        /// <summary>
        /// Return Value
        /// </summary>
        private CodeID    m_CodeID                 ;
        /// <summary>
        /// Left null unless the two-argument constructor supplies it.
        /// </summary>
        private Language  m_CodeID_Language = null ;

        /// <summary>
        /// Each row is one preset, selected by a Set button Tag of 0 to 4. The 21 columns are the
        /// 2D indices, numbered after the base table's. A column's first character is the same in
        /// every row.
        /// </summary>
        internal static string[][] CODE_ID_2D_TABLE = {
            new string[] {"~G", "eA", "gK", "vL", "dO", "yQ", "ph", "qi", "rj", "sk", "tl", "um", "|n", "}o", "ka", "lb", "mc", "nd", "oe", "{f", "zg"}, // Base0
            new string[] {"~F", "eC", "gJ", "vX", "dZ", "yM", "pa", "qb", "rc", "sd", "te", "uf", "|g", "}h", "kO", "lP", "mQ", "nR", "oS", "{T", "zU"}, // Base1
            new string[] {"~I", "eY", "gJ", "vM", "dO", "yP", "ps", "qt", "ru", "sv", "tw", "ux", "|y", "}z", "kW", "lV", "mU", "nT", "oS", "{R", "zQ"}, // Base2
            new string[] {"~C", "eM", "gD", "vJ", "dR", "yS", "pi", "qj", "rk", "sl", "tm", "un", "|o", "}p", "kT", "lU", "mV", "nW", "oX", "{Y", "zZ"}, // Base3
            new string[] {"~C", "eX", "gH", "vLa", "dL2", "yX", "pX", "qX", "rX", "sX", "tX", "uX", "|X", "}X", "kL", "lL", "md", "nU", "oQ", "{Q", "zz"}  // Base4
        };


        /// <summary>
        /// Overrides for indices 2, 3, 15 and 16, in that column order. As in the 2D table, each
        /// column keeps one first character in every row.
        /// </summary>
        internal static string [][] REPLACE_2D_TABLE = {
            new string[] {"iz", "jC", "wp", "xq"}, // Base0
            new string[] {"iz", "jH", "wi", "xj"}, // Base1
            new string[] {"ir", "jH", "wa", "xb"}, // Base2
            new string[] {"ih", "jH", "wq", "xr"}, // Base3
            new string[] {"iS", "jS", "wL", "xL"}  // Base4
        };

        #endregion CUSTOM_VAR
    }
}
