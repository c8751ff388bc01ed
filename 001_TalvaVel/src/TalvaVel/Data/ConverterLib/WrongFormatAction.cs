namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// The processing method of wrong format records.
    /// </summary>
    public enum WrongFormatAction
    {
        /// <summary>
        /// Report error and stop converting.
        /// </summary>
        Stop,
        /// <summary>
        /// Try to auto reformat to correct format.
        /// </summary>
        Reformat,
        /// <summary>
        /// Skip the records with wrong format.
        /// </summary>
        Skip
    }
}
