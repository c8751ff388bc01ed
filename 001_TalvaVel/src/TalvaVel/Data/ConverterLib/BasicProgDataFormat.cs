namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Lookup-table format for Basic programs; records carry a length byte and a record number.
    /// </summary>
    public sealed class BasicProgDataFormat : DataFormat
    {
        public BasicProgDataFormat(string path, BasicProgDbfFileName dbfFileName, char delimiter) :
            base(12, delimiter)
        {
            this.Path = path;
            this.DbfFileName = dbfFileName;

            // Positions and lengths are limited to 1..255.
            this.minFieldPosition = this.minFieldLength = 1;
            this.maxFieldPosition = this.maxFieldLength = 255;
        }

        /// <summary>
        /// Dbf file name.
        /// </summary>
        public BasicProgDbfFileName DbfFileName;
    }
}
