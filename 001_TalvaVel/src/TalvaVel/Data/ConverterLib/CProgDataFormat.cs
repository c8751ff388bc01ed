namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Lookup-table format for C programs; any number of key fields.
    /// </summary>
    public sealed class CProgDataFormat : DataFormat
    {
        public CProgDataFormat(string path, string dbfFileName, char delimiter) :
            base(12, delimiter)
        {
            this.Path = path;
            this.DbfFileName = dbfFileName;

            // Positions and lengths are limited to 1..255.
            this.minFieldPosition = this.minFieldLength = 1;
            this.maxFieldPosition = this.maxFieldLength = 255;
        }

        /// <summary>
        /// Table name in a packed file (at most 8 characters).
        /// </summary>
        public string DbfFileName;
    }
}
