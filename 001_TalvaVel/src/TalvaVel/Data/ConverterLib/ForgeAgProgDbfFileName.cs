namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// AG Files Converting: Specify the preset file name of ForgeAG .dbf file.
    /// </summary>
    public enum ForgeAgProgDbfFileName
    {
        /// <summary>
        /// AG Files Converting: Convert to first lookup.
        /// </summary>
        FirstLookup = 1,
        /// <summary>
        /// AG Files Converting: Convert to second lookup.
        /// </summary>
        SecondLookup,
        /// <summary>
        /// AG Files Converting: Convert to third lookup.
        /// </summary>
        ThirdLookup
    }
}
