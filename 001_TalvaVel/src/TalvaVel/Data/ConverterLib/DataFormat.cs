using System;
using System.Collections.Generic;

namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Record layout of one text source: its path, delimiter and ordered record fields.
    /// </summary>
    public abstract class DataFormat
    {
        private int maxHeaderLength;

        protected int minFieldPosition;
        protected int maxFieldPosition;
        protected int minFieldLength;
        protected int maxFieldLength;

        protected List<RecordField> RecordFields = new List<RecordField>();

        protected DataFormat(int maxHeaderLength, char delimiter)
        {
            this.maxHeaderLength = maxHeaderLength;
            this.Delimiter = delimiter;
        }

        /// <summary>
        /// Path of the input text file.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Field separator; DelimiterChar.None means fixed-width records.
        /// </summary>
        public char Delimiter { get; set; }

        public bool IsRecordDelimited
        {
            get { return Delimiter != DelimiterChar.None; }
        }

        public int NumberOfRecordFields
        {
            get { return RecordFields.Count; }
        }

        public RecordField GetRecordFieldAt(int index)
        {
            return RecordFields[index];
        }

        /// <summary>
        /// Number of key fields.
        /// </summary>
        public int KeyCount
        {
            get { return Keys.Count; }
        }

        /// <summary>
        /// Key fields in field order.
        /// </summary>
        internal List<RecordField> Keys
        {
            get { return RecordFields.FindAll(f => f.IsKey); }
        }

        /// <summary>
        /// Field index of each key field.
        /// </summary>
        internal List<int> KeyIndices
        {
            get
            {
                List<int> indices = new List<int>();
                for (int i = 0; i < RecordFields.Count; i++)
                    if (RecordFields[i].IsKey)
                        indices.Add(i);
                return indices;
            }
        }

        /// <summary>
        /// Append a record field; its position and length must lie within the format's ranges.
        /// </summary>
        public virtual void AddRecordField(RecordField recordField)
        {
            if (recordField.Position < minFieldPosition || recordField.Position > maxFieldPosition ||
                recordField.Length < minFieldLength || recordField.Length > maxFieldLength)
                throw new ArgumentOutOfRangeException("recordField");

            RecordFields.Add(recordField);
        }
    }
}
