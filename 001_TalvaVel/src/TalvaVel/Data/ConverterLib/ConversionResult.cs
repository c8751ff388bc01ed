using System.Collections.Generic;
using System.Linq;

namespace TalvaVel.Data.ConverterLib {
    /// <summary>
    /// Public members are read-only views over internal fields that code elsewhere in the assembly
    /// fills in during a conversion.
    /// </summary>
    public sealed class ConversionResult {
        public ConversionResult() { }

        internal ConversionStatus CurrentStatus;
        internal List<ErrorRecord> ErrorList;
        internal List<string> OutputPaths;

        public ConversionStatus Status => CurrentStatus;
        /// <summary>
        /// Each read copies the list with ToArray, so callers get a snapshot, and changes to the
        /// returned array never reach ErrorList.
        /// </summary>
        public ErrorRecord[] ErrorRecords => ErrorList.ToArray();
        public string[] OutputFilePaths => OutputPaths.ToArray();
    }
    /// <summary>
    /// Records one input record by source file name and record index, with its raw text and whether
    /// it was skipped; only code in this assembly can construct it.
    /// </summary>
    public class ErrorRecord {
        internal ErrorRecord(string filename, long recordNum, string recordText, bool skipped) {
            this.SourceFile = filename;
            this.RecordIndex = recordNum;
            this.RawText = recordText;
            this.IsSkipped = skipped;
        }
        internal string SourceFile;
        internal long RecordIndex;
        internal string RawText;
        internal bool IsSkipped = false;

        public string Filename => SourceFile;
        public long RecordNum => RecordIndex;
        public string RecordText => RawText;
        public bool Skipped => IsSkipped;
    }
}
