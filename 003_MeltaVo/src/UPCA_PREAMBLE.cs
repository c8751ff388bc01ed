namespace SOLROTIX.Util
{
    /// <summary>
    /// UPC-A preamble values as the reader settings store them: 0 none, 1 system character,
    /// 2 system character and country code.
    /// </summary>
    public enum UPCA_PREAMBLE
    {
        NONE = 0,
        ADDITIONAL_2,
        ADDITIONAL_5
    }
}
