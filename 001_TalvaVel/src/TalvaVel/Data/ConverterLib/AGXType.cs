namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Specify the method of reading .ag file.
    /// </summary>
    public enum AGXType
    {
        /// <summary>
        /// ForgeAg.
        /// </summary>
        Series86,   // 0

        /// <summary>
        /// ForgeAg. Encrypted.
        /// </summary>
        Series86_Encrypted, // 1

        /// <summary>
        /// DOT Interactive AGCoder.
        /// </summary>
        Others, // 2

        /// <summary>
        /// DOT Interactive AGCoder. Encrypted.
        /// </summary>
        Others_Encrypted    // 3
    }
}
