namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Define programming tools
    /// </summary>
    public enum ProgrammingTool
    {
        /// <summary>
        /// C
        /// </summary>
        C,  // 0

        /// <summary>
        /// Basic
        /// </summary>
        Basic,  // 1

        /// <summary>
        /// Value 2; the worker rejects this tool for both layouts, encrypted files needing Basic
        /// and standard files C or Basic.
        /// </summary>
        ForgeAG // 2
    }
}
