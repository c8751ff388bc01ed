namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// 轉換欄位。
    /// </summary>
    public class RecordField
    {
        /// <summary>
        /// Plain data holder; the constructors and setters store values without range checks, so
        /// negative or overlapping positions are accepted.
        /// </summary>
        int position;
        int length;
        bool isKey;

        /// <summary>
        /// 初始化轉換欄位。
        /// </summary>
        /// <param name="position">欄位起始位置</param>
        /// <param name="length">欄位長度</param>
        public RecordField (int position, int length) : this (position, length, false)
        {}
        /// <summary>
        /// 初始化轉換欄位。
        /// </summary>
        /// <param name="position">欄位起始位置</param>
        /// <param name="length">欄位長度</param>
        /// <param name="isKey">是否為 Key 欄位</param>
        public RecordField (int position, int length, bool isKey)
        {
            Position = position;
            Length = length;
            IsKey = isKey;
        }

        /// <summary>
        /// 欄位起始位置。
        /// </summary>
        public int Position
        {
            get { return position; }
            set { position = value; }
        }

        /// <summary>
        /// 欄位長度。
        /// </summary>
        public int Length
        {
            get { return length; }
            set { length = value; }
        }

        /// <summary>
        /// 設定是否為 Key 欄位。
        /// </summary>
        public bool IsKey
        {
            get { return isKey; }
            set { isKey = value; }
        }
    }
}
