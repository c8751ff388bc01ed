namespace MeltaVo
{
    /// <summary>
    /// One key of a terminal key map: the key code sent by the terminal and its caption.
    /// </summary>
    public class KeyItem
    {
        private int nIndex;
        private string szName;

        public KeyItem(int code, string name)
        {
            nIndex = code;
            szName = name;
        }

        /// <summary>
        /// The key code, such as 0x80 for F1.
        /// </summary>
        public int Index
        {
            get { return nIndex; }
        }

        /// <summary>
        /// The caption, so an item can sit in a ComboBox.
        /// </summary>
        public override string ToString()
        {
            return szName;
        }
    }
}
