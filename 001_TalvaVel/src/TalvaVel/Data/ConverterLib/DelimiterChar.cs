namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// 分隔字元。
    /// </summary>
    public static class DelimiterChar
    {
        /// <summary>
        /// 此轉換器無此選項。
        /// </summary>
        public const char None = (char)0;
    }
}
