namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// 轉換進度更新事件。
    /// </summary>
    public delegate void ProgressCallback(float value, long recordCount, string status);
}
