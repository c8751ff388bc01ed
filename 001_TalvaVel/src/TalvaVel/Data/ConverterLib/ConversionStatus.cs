namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// 轉換結果。
    /// </summary>
    public enum ConversionStatus
    {
        /// <summary>
        /// 失敗。
        /// </summary>
        Failed = -2,

        /// <summary>
        /// 使用者中斷。
        /// </summary>
        Cancelled,  // -1

        /// <summary>
        /// 未知。
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// 轉換成功，但有紀錄被跳過無法成功轉換。
        /// </summary>
        SucceededWithRecordsSkipped = 1,

        /// <summary>
        /// 轉換成功。
        /// </summary>
        Succeeded
    }
}
