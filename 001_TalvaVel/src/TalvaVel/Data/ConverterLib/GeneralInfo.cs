using System.Diagnostics;
using System.Reflection;

namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Show general information of this library.
    /// </summary>
    public static class GeneralInfo
    {
        /// <summary>
        /// Get the version number of this library.
        /// </summary>
        public static string Version
        {
            // Reads ProductVersion from the file of the running assembly, so it needs a
            // file-backed Location.
            get { return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion; }
        }
    }
}
