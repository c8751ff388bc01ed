namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Define the preset file name of Dbf.
    /// </summary>
    public enum BasicProgDbfFileName
    {
        /// <summary>
        /// Convert to first lookup.
        /// </summary>
        F1 = 1,

        /// <summary>
        /// Convert to second lookup.
        /// </summary>
        F2 = 2,

        /// <summary>
        /// Convert to third lookup.
        /// </summary>
        F3 = 3,

        /// <summary>
        /// Convert to forth lookup.
        /// </summary>
        F4 = 4,

        /// <summary>
        /// Convert to fifth lookup.
        /// </summary>
        F5 = 5
    }
}
