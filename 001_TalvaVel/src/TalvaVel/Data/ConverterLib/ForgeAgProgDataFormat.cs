/*
 * Describes a DBF-backed record format with a header of at most 12, field positions and lengths
 * limited to 1 through 255, and a default of stopping when data is in the wrong format. On top of
 * the DataFormat base, it adds key-field handling: lookups find the first field flagged as key.
 * Adding a key field clears the flag on the current key, so a list built only through
 * AddRecordField holds at most one key.
 */
using System;


namespace TalvaVel.Data.ConverterLib
{
    public sealed class ForgeAgProgDataFormat : DataFormat
    {
        #region const
        private const Int32 maxHeaderLength = 12;

        private const Int32 defFieldPositionMin = 1;
        private const Int32 defFieldPositionMax = 255;
        private const Int32 defFieldLengthMin = 1;
        private const Int32 defFieldLengthMax = 255;
        #endregion

        /// <summary>
        /// Defaults to no path, the FirstLookup DBF pair and a NUL delimiter, all routed through
        /// the three-argument constructor.
        /// </summary>
        public ForgeAgProgDataFormat() :
            this(null, ForgeAgProgDbfFileName.FirstLookup, '\0')
        {
        }


        public ForgeAgProgDataFormat(string path, ForgeAgProgDbfFileName dbfFileName) :
            this(path, dbfFileName, '\0')
        {
        }


        /// <summary>
        /// Passes the header limit and delimiter to the base, then also assigns Delimiter directly;
        /// every limit comes from the constants above.
        /// </summary>
        public ForgeAgProgDataFormat(
            string path, ForgeAgProgDbfFileName dbfFileName, Char delimiter) :
            base(maxHeaderLength, delimiter)
        {
            this.Path = path;
            this.Delimiter = delimiter;

            this.DbfFileName = dbfFileName;

            this.minFieldPosition = defFieldPositionMin;
            this.maxFieldPosition = defFieldPositionMax;

            this.minFieldLength = defFieldLengthMin;
            this.maxFieldLength = defFieldLengthMax;

            // The public property only reads this value, so any change has to go through the
            // internal field.
            this.wrongFormatAction = WrongFormatAction.Stop;
        }


        /// <summary>
        /// Dbf file pair.
        /// </summary>
        public ForgeAgProgDbfFileName DbfFileName;


        /// <summary>
        /// The action taken when data format is wrong.
        /// </summary>
        internal WrongFormatAction wrongFormatAction;


        /// <summary>
        /// The action taken when data format is wrong.
        /// </summary>
        public WrongFormatAction ActionTakenWhenFormatIsWrong
        {
            get { return wrongFormatAction; }
        }


        /// <summary>
        /// Key field's index.
        /// </summary>
        public Int32 KeyIndex
        {
            // Returns -1 when no field is flagged as key.
            get
            {
                return RecordFields.FindIndex(
                    cri => cri.IsKey);
            }
        }


        /// <summary>
        /// Key field.
        /// </summary>
        public RecordField Key
        {
            // Returns RecordField's default value when no field is flagged as key.
            get
            {
                return RecordFields.Find(
                    cri => cri.IsKey);
            }
        }


        /// <summary>
        /// Append a record field.
        /// </summary>
        /// <param name="recordField"></param>
        public override void AddRecordField(RecordField recordField)
        {
            // Example: with fields A (key) and B, adding C (key) unflags A and then appends C,
            // leaving C as the only key.
            if (recordField.IsKey)
            {
                Int32 result = RecordFields.FindIndex(
                    cri => cri.IsKey);

                if (result > -1)
                {
                    RecordField rf = RecordFields[result];

                    rf.IsKey = false;

                    // Writing the field back keeps the change if RecordField is a value type,
                    // where rf is a copy; for a reference type it stores the same object again.
                    RecordFields[result] = rf;
                }
            }

            base.AddRecordField(recordField);
        }
    }
}
