/*
 * Converts a text data file, delimited or fixed-width, into a binary data file that starts with a
 * 1024-byte header, plus one index file per key and, for BasicProgDataFormat, an extra file
 * indexed by record number. ConvertWithWorker and ConvertWithCallback run the same sequence. They
 * call ValidateInput, then PrepareOutputNames to fill the shared dbfBaseName and outputDirectory
 * fields, then make one pass over the lines that writes records and collects per-key LookupEntry
 * lists through BuildRecord. After the pass, the zero placeholder header is overwritten with
 * BuildHeader's block. WriteIndexTree then turns each key list into 512-byte node blocks, reusing
 * the indexNodes field on every call. Lines that fail MatchesFormat are handled by the converter's
 * WrongFormatPolicy, and problems are logged to convertResult through AddErrorRecord.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;

namespace App.Conversion
{
    class FormatConverter
    {
        /// <summary>
        /// Base name for every output file, set by PrepareOutputNames. It stays empty when the
        /// format is none of the three handled types or when its DbfFileName matches no case.
        /// </summary>
        string dbfBaseName;
        /// <summary>
        /// Output folder, set by PrepareOutputNames. Every output path is built from this value,
        /// the pooled string 1404 and a file name, so both convert methods call PrepareOutputNames
        /// before building any path.
        /// </summary>
        string outputDirectory;
        /// <summary>
        /// Scratch tree for WriteIndexTree, cleared at the start of each call. ParentNode and
        /// ChildLink.Child values are used as indexes into this list, and slot 0 ends up holding
        /// the copy of the root.
        /// </summary>
        List<IndexNode> indexNodes = new List<IndexNode>();
        /// <summary>
        /// Throws FormatException at the first failed check, in this order: null format, no record
        /// fields, missing input file, empty output path, missing output folder. It then waits
        /// until the input file is free and counts its lines. A file of 1,570,000 lines or more is
        /// rejected, so at most 1,569,999 lines, blank ones included, get through. Nothing is
        /// written and no field is set.
        /// </summary>
        private void ValidateInput(TalvaVel.Data.ConverterLib.DataFormat format, string outputPath)
        {
            if (format == null)
            {
                throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1070));
            }
            if (format.NumberOfRecordFields == 0)
            {
                throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1115));
            }
            if (!File.Exists(format.Path))
            {
                throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(776), format.Path);
            }
            if (string.IsNullOrEmpty(outputPath))
            {
                throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1144));
            }
            if (!Directory.Exists(outputPath))
            {
                throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1209), outputPath);
            }
            // Polls every 300 ms for as long as IsFileLocked reports true. There is no time limit,
            // so a file that another handle keeps open holds this loop indefinitely.
            while (IsFileLocked(new System.IO.FileInfo(format.Path)))
            {
                System.Threading.Thread.Sleep(300);
            }
            // FileShare.ReadWrite lets the count run while other processes still have the file
            // open. Encoding.Default is the same encoding the conversion pass uses for reading
            // lines and counting bytes.
            using (System.IO.StreamReader r = new System.IO.StreamReader(new System.IO.FileStream(format.Path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite), System.Text.Encoding.Default, false))
            {
                int numLines = 0;
                while (r.ReadLine() != null)
                {
                    numLines++;
                    // The limit is tested right after each increment, so the 1,570,000th line
                    // throws even when it is the last line of the file.
                    if (numLines >= 1570000)
                    {
                        r.Close();
                        throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1272));
                    }
                }
                r.Close();
            }
        }

        /// <summary>
        /// Treats a file as locked when an exclusive read-write open fails with IOException, which
        /// is what a sharing conflict with any other open handle raises. The finally block closes
        /// the stream whenever it was opened, so a free file is released before false is returned.
        /// Exceptions other than IOException, such as denied access, pass to the caller.
        /// </summary>
        private bool IsFileLocked(System.IO.FileInfo file)
        {
            System.IO.FileStream stream = null;
            try
            {
                stream = file.Open(System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite, System.IO.FileShare.None);
            }
            catch (System.IO.IOException)
            {
                return true;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
            return false;
        }

        /// <summary>
        /// Picks the output base name by format type and normalizes the output folder, storing both
        /// in fields that the convert methods read. For CProgDataFormat the name comes from the
        /// input file name. When its lower-case form ends with the pooled string 1343, the last
        /// four characters are dropped, and the result is then cut to eight characters:
        /// "abcdefghijk" with no such ending becomes "abcdefgh". BasicProgDataFormat and
        /// ForgeAgProgDataFormat take a fixed pooled name chosen by their DbfFileName value.
        /// </summary>
        private void PrepareOutputNames(TalvaVel.Data.ConverterLib.DataFormat format, string outputPath)
        {
            string dbfFileName = "";
            if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
            {
                TalvaVel.Data.ConverterLib.CProgDataFormat cprog = (TalvaVel.Data.ConverterLib.CProgDataFormat)format;
                dbfFileName = Path.GetFileName(format.Path);
                if (dbfFileName.ToLower().EndsWith(StringPool.ReadString(1343)))
                {
                    dbfFileName = dbfFileName.Substring(0, dbfFileName.Length - 4);
                }
                if (dbfFileName.Length > 8)
                {
                    dbfFileName = dbfFileName.Substring(0, 8);
                }
            }
            // The three type tests are separate ifs, not else-ifs, so a format that passes more
            // than one keeps the name from the last test it passes.
            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
            {
                switch ((format as TalvaVel.Data.ConverterLib.BasicProgDataFormat).DbfFileName)
                {
                    case TalvaVel.Data.ConverterLib.BasicProgDbfFileName.F1: dbfFileName = StringPool.ReadString(1352); break;
                    case TalvaVel.Data.ConverterLib.BasicProgDbfFileName.F2: dbfFileName = StringPool.ReadString(1357); break;
                    case TalvaVel.Data.ConverterLib.BasicProgDbfFileName.F3: dbfFileName = StringPool.ReadString(1362); break;
                    case TalvaVel.Data.ConverterLib.BasicProgDbfFileName.F4: dbfFileName = StringPool.ReadString(1367); break;
                    case TalvaVel.Data.ConverterLib.BasicProgDbfFileName.F5: dbfFileName = StringPool.ReadString(1372); break;
                }
            }
            if (format is TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat)
            {
                switch ((format as TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat).DbfFileName)
                {
                    case TalvaVel.Data.ConverterLib.ForgeAgProgDbfFileName.FirstLookup: dbfFileName = StringPool.ReadString(1377); break;
                    case TalvaVel.Data.ConverterLib.ForgeAgProgDbfFileName.SecondLookup: dbfFileName = StringPool.ReadString(1386); break;
                    case TalvaVel.Data.ConverterLib.ForgeAgProgDbfFileName.ThirdLookup: dbfFileName = StringPool.ReadString(1395); break;
                }
            }
            // Drops one trailing character when outputPath ends with the pooled string 1404. The
            // convert methods later place that same string between outputDirectory and each file
            // name.
            if (outputPath.EndsWith(StringPool.ReadString(1404)))
            {
                outputDirectory = outputPath.Substring(0, outputPath.Length - 1);
            }
            else
            {
                outputDirectory = outputPath;
            }
            dbfBaseName = dbfFileName;
        }

        /// <summary>
        /// Decides, for a delimited line that already failed MatchesFormat, whether the Stop policy
        /// must halt. It returns true when the field count differs or when any field's
        /// Encoding.Default byte count exceeds its declared Length. A line with the right count and
        /// no over-long field returns false, so Stop falls through to reformatting: a 5-byte field
        /// holding "ab" is then padded with three spaces. Fixed-width formats throw, which is why
        /// the caller tests IsRecordDelimited first and short-circuits.
        /// </summary>
        private static bool HasOversizedFields(TalvaVel.Data.ConverterLib.DataFormat format, string line)
        {
            if (format.IsRecordDelimited)
            {
                string[] txtFields = line.Split(format.Delimiter);
                if (txtFields.Length != format.NumberOfRecordFields)
                {
                    return true;
                }
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    // Counts bytes, not characters, so a character that encodes to two bytes under
                    // Encoding.Default uses two bytes of the field's Length.
                    if (System.Text.Encoding.Default.GetByteCount(txtFields[i]) > format.GetRecordFieldAt(i).Length)
                    {
                        return true;
                    }
                }
            }
            else
            {
                throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1407));
            }
            return false;
        }

        /// <summary>
        /// Splits a line into the format's fields, pads each to its declared Length with spaces or
        /// truncates it, and appends one LookupEntry per key field to keyEntries in field order.
        /// With reformat true it also returns the assembled record and throws if that record is not
        /// recordSize bytes. With reformat false it returns an empty array, and only the key lists
        /// change. keyEntries must hold one initialized list for every field with IsKey set, since
        /// keyNumber advances once per such field.
        /// </summary>
        private byte[] BuildRecord(TalvaVel.Data.ConverterLib.DataFormat format, string line, int recordSize, ref List<LookupEntry>[] keyEntries, bool reformat)
        {
            List<byte> record = new List<byte>();
            int keyNumber = 0;
            if (format.IsRecordDelimited)
            {
                string[] fields = line.Split(format.Delimiter);
                // A wrong field count throws with the pooled message 1512. Both convert methods
                // look for that exact message and rethrow it with the file path, line number and
                // line text attached.
                if (fields.Length != format.NumberOfRecordFields)
                {
                    throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1512));
                }
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    TalvaVel.Data.ConverterLib.RecordField field = format.GetRecordFieldAt(i);
                    int byteCount = System.Text.Encoding.Default.GetByteCount(fields[i]);
                    byte[] buffer = new byte[field.Length];
                    // Prefilling with 0x20 leaves every byte past the value as space padding.
                    for (int q = 0; q < buffer.Length; q++)
                    {
                        buffer[q] = 0x20;
                    }
                    // Math.Min caps the copy at the field size. With Length 4, "abcdef" keeps
                    // "abcd", and "ab" becomes "ab" followed by two spaces.
                    System.Buffer.BlockCopy(System.Text.Encoding.Default.GetBytes(fields[i]), 0, buffer, 0, Math.Min(byteCount, buffer.Length));
                    if (field.IsKey == true)
                    {
                        LookupEntry entry = new LookupEntry();
                        // The entry keeps this padded buffer, so WriteIndexTree later compares
                        // keys using the same padded, truncated bytes that go into the record.
                        entry.Data = buffer;
                        // Index starts at 0 for a list's first entry, and each later entry adds
                        // recordSize to the previous one, plus 6 more for BasicProgDataFormat.
                        // With recordSize 20, the values run 0, 20, 40, or 0, 26, 52 for
                        // BasicProgDataFormat.
                        if (keyEntries[keyNumber].Count == 0)
                        {
                            entry.Index = 0;
                        }
                        else
                        {
                            entry.Index = keyEntries[keyNumber][keyEntries[keyNumber].Count - 1].Index + recordSize;
                            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                            {
                                entry.Index += 6;
                            }
                        }
                        // Offset is the entry's ordinal in its key list, equal to the count before
                        // the add. WriteIndexTree stores this number in its nodes and uses it to
                        // find the entry again, so the list must not be reordered.
                        entry.Offset = (uint)keyEntries[keyNumber].Count;
                        keyEntries[keyNumber].Add(entry);
                        keyNumber++;
                    }
                    // Each padded field is followed by the delimiter byte except after the last
                    // field. A delimited record is therefore the sum of the field lengths plus one
                    // byte per gap, the same recordSize the callers compute.
                    if (reformat == true)
                    {
                        record.AddRange(buffer);
                        if (i < format.NumberOfRecordFields - 1)
                        {
                            record.Add(System.Convert.ToByte(format.Delimiter));
                        }
                    }
                }
            }
            else
            {
                // Fixed-width branch: each field is taken from the line by Position and Length,
                // and the reformatted record is the padded fields placed back to back with no
                // separator.
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    TalvaVel.Data.ConverterLib.RecordField field = format.GetRecordFieldAt(i);
                    // Position is 1-based. The substring runs to the end of the line and is then
                    // cut to field.Length bytes. A Position beyond the end of the line gives an
                    // empty slice, so the field is all spaces.
                    string slice = (field.Position - 1 < line.Length) ? line.Substring(field.Position - 1) : string.Empty;
                    int byteCount = System.Text.Encoding.Default.GetByteCount(slice);
                    byte[] buffer = new byte[field.Length];
                    for (int q = 0; q < buffer.Length; q++)
                    {
                        buffer[q] = 0x20;
                    }
                    System.Buffer.BlockCopy(System.Text.Encoding.Default.GetBytes(slice), 0, buffer, 0, Math.Min(byteCount, buffer.Length));
                    if (field.IsKey == true)
                    {
                        LookupEntry entry = new LookupEntry();
                        entry.Data = buffer;
                        if (keyEntries[keyNumber].Count == 0)
                        {
                            entry.Index = 0;
                        }
                        else
                        {
                            entry.Index = keyEntries[keyNumber][keyEntries[keyNumber].Count - 1].Index + recordSize;
                            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                            {
                                entry.Index += 6;
                            }
                        }
                        // Both arms give the list's count before the add, the same Offset rule as
                        // in the delimited branch.
                        if (keyEntries[keyNumber].Count == 0)
                            entry.Offset = 0;
                        else
                            entry.Offset = (uint)keyEntries[keyNumber].Count;
                        keyEntries[keyNumber].Add(entry);
                        keyNumber++;
                    }
                    if (reformat == true)
                    {
                        record.AddRange(buffer);
                    }
                }
            }
            if (reformat == true)
            {
                // Only checked when a record is produced. The callers pass the sum of field
                // lengths, plus one byte per delimiter for delimited formats, which is exactly
                // what the loops above assemble.
                if (record.Count != recordSize)
                {
                    throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(1573));
                }
            }
            return record.ToArray();
        }

        /// <summary>
        /// Tests whether a line already has the exact target layout and can be written unchanged. A
        /// delimited line needs the right number of fields, each exactly its Length in bytes, so
        /// shorter values fail as well. For fixed-width formats, the field definitions must start
        /// at Position 1 and follow one another with no gap or overlap, and the line must be
        /// exactly the total length. Fields of Length 3 and 5 at Positions 1 and 4 accept only
        /// 8-byte lines; a second field at Position 5 makes every line fail.
        /// </summary>
        private bool MatchesFormat(TalvaVel.Data.ConverterLib.DataFormat format, string line)
        {
            if (format.IsRecordDelimited)
            {
                string[] fields = line.Split(format.Delimiter);
                if (fields.Length != format.NumberOfRecordFields)
                {
                    return false;
                }
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    if (System.Text.Encoding.Default.GetByteCount(fields[i]) != format.GetRecordFieldAt(i).Length)
                    {
                        return false;
                    }
                }
            }
            else
            {
                // For fixed-width formats the field contents are never inspected. Only the field
                // definitions and the line's total byte count decide the result.
                int totalLength = 0;
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    if (i == 0)
                    {
                        if (format.GetRecordFieldAt(i).Position != 1)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        TalvaVel.Data.ConverterLib.RecordField rf = format.GetRecordFieldAt(i - 1);
                        if (format.GetRecordFieldAt(i).Position != rf.Position + rf.Length)
                        {
                            return false;
                        }
                    }
                    totalLength += format.GetRecordFieldAt(i).Length;
                }
                if (System.Text.Encoding.Default.GetByteCount(line) != totalLength)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the 1024-byte block that replaces the zero placeholder at the start of the data
        /// file. The block is two 512-byte halves. The pooled signature string 1656 at 0, the
        /// dbfPath text at 20 and the record length at 276 go into both halves, while the key
        /// description fields from 280 on go only into the first half. Numbers are 16-bit values in
        /// BitConverter's machine byte order, and each key table places its second column
        /// offsetShift, 18 bytes, after the first.
        /// </summary>
        private byte[] BuildHeader(TalvaVel.Data.ConverterLib.DataFormat format, int recordLength, string dbfPath)
        {
            byte[] bytes = null;
            System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
            byte[] header = new byte[1024];
            int halfSize = header.Length / 2;
            int offsetShift = 18;

            bytes = ascii.GetBytes(StringPool.ReadString(1656));
            System.Buffer.BlockCopy(bytes, 0, header, 0, bytes.Length);
            System.Buffer.BlockCopy(bytes, 0, header, halfSize, bytes.Length);

            // ASCIIEncoding writes one byte per character and turns characters outside ASCII into
            // '?', so dbfPath.Length bytes covers the whole encoded path. The path has the 256
            // bytes from 20 up to the record length at 276.
            bytes = ascii.GetBytes(dbfPath);
            System.Buffer.BlockCopy(bytes, 0, header, 20, dbfPath.Length);
            System.Buffer.BlockCopy(bytes, 0, header, 20 + halfSize, dbfPath.Length);

            // recordLength is the caller's headerRecordLength. Convert.ToInt16 throws
            // OverflowException for values above 32767.
            System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(recordLength)), 0, header, 276, 2);
            System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(recordLength)), 0, header, 276 + halfSize, 2);

            // BasicProgDataFormat stores 4 at 280 and recordLength minus 4 at 298. For key i it
            // then stores the key's Length at 282 + 2i and the Position of field KeyIndices[i] at
            // 300 + 2i.
            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
            {
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(4)), 0, header, 280, 2);
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(recordLength - 4)), 0, header, 280 + offsetShift, 2);

                int position = 0;
                for (int i = 0; i < format.KeyCount; i++)
                {
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16((format as TalvaVel.Data.ConverterLib.BasicProgDataFormat).Keys[i].Length)), 0, header, 280 + (i + 1) * 2, 2);
                    // Only the last pass of this loop matters, so position ends as the Position of
                    // field KeyIndices[i].
                    for (int j = 0; j <= (format as TalvaVel.Data.ConverterLib.BasicProgDataFormat).KeyIndices[i]; j++)
                    {
                        position = format.GetRecordFieldAt(j).Position;
                    }
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(position)), 0, header, 280 + (i + 1) * 2 + offsetShift, 2);
                }
            }
            else if (format is TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat)
            {
                // labelLength becomes the offset of the key field inside a record: the lengths of
                // all fields before KeyIndex, plus one delimiter byte each for delimited formats.
                // Preceding fields of Length 4 and 6 give 10, or 12 when delimited. The value goes
                // to 298, next to the key Length at 280.
                int labelLength = 0;
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16((format as TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat).Key.Length)), 0, header, 280, 2);
                for (int i = 0; i < (format as TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat).KeyIndex; i++)
                {
                    labelLength += format.GetRecordFieldAt(i).Length;
                    if (format.IsRecordDelimited)
                    {
                        labelLength += 1;
                    }
                }
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(labelLength)), 0, header, 280 + offsetShift, 2);
            }
            else if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
            {
                int position = 0;
                for (int i = 0; i < format.KeyCount; i++)
                {
                    int j;
                    for (j = 0; j <= (format as TalvaVel.Data.ConverterLib.CProgDataFormat).KeyIndices[i]; j++)
                    {
                        position = format.GetRecordFieldAt(j).Position;
                    }
                    // After the inner loop j equals KeyIndices[i] + 1, so slots follow the field
                    // index rather than the key ordinal. A key at field index 2 puts its Length at
                    // 284 and its Position minus 1, a 0-based position, at 302.
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16((format as TalvaVel.Data.ConverterLib.CProgDataFormat).Keys[i].Length)), 0, header, 278 + j * 2, 2);
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(position - 1)), 0, header, 278 + j * 2 + offsetShift, 2);
                }
            }
            return header;
        }

        /// <summary>
        /// Compares two keys byte by byte as unsigned values and returns the sign of the first
        /// difference. When one key is a prefix of the other, the shorter one is smaller. When both
        /// keys are identical the result is 1, not 0. WriteIndexTree stops scanning only at a
        /// negative result, so an equal new key lands after the equal keys already stored, keeping
        /// duplicates in arrival order.
        /// </summary>
        private int CompareKeys(byte[] left, byte[] right)
        {
            int c = 0;
            // With an empty array the loop never runs and c stays 0, so the length rules decide:
            // an empty left against a non-empty right gives -1, and two empty arrays give 1.
            for (int i = 0; i < Math.Min(left.Length, right.Length); i++)
            {
                c = left[i].CompareTo(right[i]);
                if (c < 0 || c > 0)
                {
                    break;
                }
            }
            if (c == 0)
            {
                if (left.Length > right.Length)
                {
                    c = 1;
                }
                else if (left.Length == right.Length)
                {
                    c = 1;
                }
                else
                {
                    c = -1;
                }
            }

            return c;
        }

        /// <summary>
        /// Builds a B-tree style index over one key list and writes it as 512-byte node blocks.
        /// Keys stored in nodes are positions into keyEntries[keyIndex], not key bytes, so that
        /// list must stay unchanged until this returns. Node 0 is written first and then receives a
        /// copy of the root's keys and children.
        /// </summary>
        private void WriteIndexTree(System.IO.BinaryWriter writer, List<LookupEntry>[] keyEntries, int keyIndex, int entryCount, bool byRecordNumber)
        {
            int nodeIndex = 0;
            IndexNode node = new IndexNode();
            // Clearing discards the tree from the previous call. The key lists in keyEntries are
            // left as they are.
            indexNodes.Clear();

            // With no entries, two empty nodes are written, so an index file always has at least
            // two 512-byte blocks.
            if (entryCount == 0)
            {
                indexNodes.Add(new IndexNode());
                indexNodes.Add(new IndexNode());
            }

            for (int entry = 0; entry < entryCount; entry++)
            {

                // The first entry creates node 0 and the first root, node 1. After that, the root
                // is the first node after 0 whose ParentNode is 0, because every node below the
                // root points to a parent with a higher list position.
                if (indexNodes.Count == 0)
                {
                    indexNodes.Add(new IndexNode());
                    indexNodes.Add(new IndexNode());

                    nodeIndex = 1;
                }
                else
                {
                    for (int n = 1; n < indexNodes.Count; n++)
                    {
                        if (indexNodes[n].ParentNode == 0)
                        {
                            nodeIndex = n;
                            break;
                        }
                    }
                }

                // Descends from the root to a leaf, taking at each inner node the child slot that
                // follows the last stored key not greater than the new key.
                bool descending = true;
                while (descending == true)
                {
                    node = indexNodes[nodeIndex];
                    // An empty node, which can only be the first root, takes the key directly. In
                    // key mode the stored number is the entry's Offset, its ordinal in
                    // keyEntries[keyIndex]; in record-number mode it is the entry number itself.
                    if (node.KeyCount == 0)
                    {
                        if (byRecordNumber == false)
                        {
                            node.Keys[0] = keyEntries[keyIndex][entry].Offset;
                        }
                        else
                        {
                            node.Keys[0] = (uint)entry;
                        }
                        node.KeyCount++;
                        descending = false;
                    }
                    else
                    {
                        int pos = 0;
                        // Linear scan for the first stored key greater than the new key. Each
                        // stored number is turned back into a list index to fetch that entry's
                        // Data, and checked makes a number above int.MaxValue throw
                        // OverflowException instead of wrapping.
                        if (byRecordNumber == false)
                        {
                            byte[] keyData = keyEntries[keyIndex][entry].Data;
                            for (; pos < node.KeyCount; pos++)
                            {
                                uint entryOffset = (uint)node.Keys[pos];
                                int entryIndex = checked((int)entryOffset);
                                int cmp = CompareKeys(keyData, keyEntries[keyIndex][entryIndex].Data);
                                if (cmp < 0)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Record-number keys arrive in increasing order, so each one goes
                            // after the node's last key.
                            pos = node.KeyCount;
                        }
                        if (pos <= node.KeyCount)
                        {
                            // Only leaves receive new keys. An inner node passes the search to the
                            // child linked in slot pos.
                            if (node.ChildCount > 0)
                            {
                                if (((ChildLink)node.Children[pos]).Child > 0)
                                    nodeIndex = ((ChildLink)node.Children[pos]).Child;
                            }
                            else
                            {
                                if (byRecordNumber == false)
                                {
                                    // An empty node's Keys is written at index 0 without any Add,
                                    // so each node's list has preallocated slots. Insert shifts
                                    // the used keys right, and RemoveAt(KeyCount + 1) drops the
                                    // surplus slot past them, keeping the list length fixed. A
                                    // leaf that reaches MaxKeys + 1 keys is what the split loop
                                    // below waits for.
                                    node.Keys.Insert(pos, keyEntries[keyIndex][entry].Offset);
                                    node.Keys.RemoveAt(node.KeyCount + 1);
                                }
                                else
                                {
                                    node.Keys.Insert(pos, (uint)entry);
                                    node.Keys.RemoveAt(node.KeyCount + 1);
                                }
                                node.KeyCount++;
                                // Every link on the path from the root to this leaf gains one in
                                // RecordCount, walking up ParentNode and ParentSlot until the
                                // root, whose ParentNode is 0, is reached.
                                int parentIndex = 0;
                                if (node.ParentNode != 0)
                                {
                                    ((ChildLink)indexNodes[node.ParentNode].Children[node.ParentSlot]).RecordCount++;
                                    parentIndex = node.ParentNode;
                                    while (indexNodes[parentIndex].ParentNode != 0)
                                    {
                                        int grandParent = indexNodes[parentIndex].ParentNode;
                                        int slot = indexNodes[parentIndex].ParentSlot;
                                        ((ChildLink)indexNodes[grandParent].Children[slot]).RecordCount++;
                                        parentIndex = grandParent;
                                    }
                                }

                                descending = false;
                            }
                        }
                    }
                }

                // A node splits once it holds IndexNodeLimits.MaxKeys + 1 keys. The loop repeats
                // because pushing the middle key into the parent can make the parent full in turn.
                while (node.KeyCount == IndexNodeLimits.MaxKeys + 1)
                {
                    // In a root split, upper becomes the new root and sibling the node after it.
                    // In any other split, upper only carries the middle key and the sibling's link
                    // into the parent and is never added to indexNodes.
                    IndexNode upper = new IndexNode();
                    IndexNode sibling = new IndexNode();

                    if (node.ParentNode == 0)
                    {
                        upper.NodeId = (ushort)indexNodes.Count;
                        // The new root starts from a copy of the full key list so that it has the
                        // same number of slots; only Keys[0] and KeyCount are then set.
                        upper.Keys = (System.Collections.ArrayList)node.Keys.Clone();

                        sibling.NodeId = (ushort)(indexNodes.Count + 1);
                    }
                    else
                    {
                        sibling.NodeId = (ushort)indexNodes.Count;

                    }

                    // The key at index MaxKeys / 2 moves up into the parent. Keys after it
                    // go to the new sibling, and the original node keeps the keys before it.
                    uint middleKey = (uint)node.Keys[IndexNodeLimits.MaxKeys / 2];
                    sibling.Keys = (System.Collections.ArrayList)node.Keys.Clone();
                    System.Collections.ArrayList tail = (System.Collections.ArrayList)node.Keys.Clone();
                    sibling.Keys.RemoveRange(0, IndexNodeLimits.MaxKeys / 2);
                    // tail drops one more element than sibling.Keys, leaving the keys after the
                    // middle key. They are put in front of sibling.Keys, so the sibling's first
                    // MaxKeys / 2 slots hold them.
                    tail.RemoveRange(0, IndexNodeLimits.MaxKeys / 2 + 1);
                    sibling.Keys.InsertRange(0, tail);
                    tail.Clear();
                    // For example, taking MaxKeys as 4: a full node holding a, b, c, d, e sends c
                    // up, keeps a and b as its first two keys, and the sibling's first two slots
                    // get d and e.
                    sibling.KeyCount = (ushort)(IndexNodeLimits.MaxKeys / 2);

                    if (node.ChildCount > 0)
                    {
                        // upper copies the children list only to get slots at 0 and 1 to assign.
                        // Its ChildCount is reset to 0 here and set to 2 further down.
                        upper.Children = (System.Collections.ArrayList)node.Children.Clone();
                        upper.ChildCount = 0;

                        sibling.Children = (System.Collections.ArrayList)node.Children.Clone();
                        // Children are divided at (MaxChildren + 1) / 2. Each half keeps that
                        // many links, and the moved children are re-parented to the sibling with
                        // slots renumbered from 0.
                        sibling.Children.RemoveRange(0, (IndexNodeLimits.MaxChildren + 1) / 2);
                        tail = (System.Collections.ArrayList)node.Children.Clone();
                        tail.RemoveRange(0, (IndexNodeLimits.MaxChildren + 1) / 2);
                        sibling.Children.InsertRange(0, tail);
                        tail.Clear();
                        sibling.ChildCount = (ushort)((IndexNodeLimits.MaxChildren + 1) / 2);
                        node.ChildCount = (ushort)((IndexNodeLimits.MaxChildren + 1) / 2);

                        for (int i = 0; i < sibling.ChildCount; i++)
                        {
                            int childIndex = ((ChildLink)sibling.Children[i]).Child;
                            indexNodes[childIndex].ParentNode = sibling.NodeId;
                            indexNodes[childIndex].ParentSlot = (ushort)i;
                        }
                    }

                    // The sibling becomes the second child of upper. In a non-root split
                    // upper.NodeId is never set, and the parent's re-parenting loop further down
                    // rewrites the sibling's ParentNode and ParentSlot.
                    sibling.ParentNode = upper.NodeId;
                    sibling.ParentSlot = 1;
                    sibling.KeyCount = (ushort)(IndexNodeLimits.MaxKeys / 2);

                    upper.ParentNode = node.ParentNode;
                    upper.ParentSlot = node.ParentSlot;

                    upper.Keys[0] = middleKey;
                    upper.KeyCount = 1;
                    // Both links start with the sibling's key count; the root branch recomputes
                    // them, and the non-root branch recomputes every link of the parent.
                    upper.ChildCount = 2;
                    upper.Children[0] = new ChildLink();
                    upper.Children[1] = new ChildLink();

                    ((ChildLink)upper.Children[0]).Child = node.NodeId;
                    ((ChildLink)upper.Children[1]).Child = sibling.NodeId;
                    ((ChildLink)upper.Children[0]).RecordCount = ((ChildLink)upper.Children[1]).RecordCount = sibling.KeyCount;

                    // The new root is added before the sibling, so their list positions equal the
                    // NodeId values given above, Count and Count + 1.
                    if (node.ParentNode == 0)
                    {
                        indexNodes.Add(upper);
                        int rootIndex = indexNodes.Count - 1;
                        indexNodes[rootIndex].ChildCount = upper.ChildCount;

                        indexNodes.Add(sibling);
                        indexNodes[rootIndex + 1].ChildCount = sibling.ChildCount;
                    }
                    else
                    {
                        indexNodes.Add(sibling);
                        indexNodes[indexNodes.Count - 1].ChildCount = sibling.ChildCount;
                    }
                    // The split node keeps its first MaxKeys / 2 keys. Later slots still hold old
                    // values but lie past KeyCount.
                    node.KeyCount = (ushort)(IndexNodeLimits.MaxKeys / 2);
                    // In a root split, node becomes child 0 of the new root, and the while loop
                    // ends because its KeyCount is now MaxKeys / 2.
                    if (node.ParentNode == 0)
                    {
                        node.ParentSlot = 0;
                        node.ParentNode = upper.NodeId;

                        indexNodes[nodeIndex] = node;
                        indexNodes[nodeIndex].ChildCount = node.ChildCount;

                        // Each new root link counts the child's own keys plus the RecordCount of
                        // every link the child holds; a child with 2 keys and links counting 3 and
                        // 4 gets 9.
                        int i = ((ChildLink)upper.Children[0]).Child;
                        uint total = indexNodes[i].KeyCount;
                        for (int k = 0; k < indexNodes[i].ChildCount; k++)
                        {
                            total += ((ChildLink)indexNodes[i].Children[k]).RecordCount;
                        }
                        ((ChildLink)upper.Children[0]).RecordCount = total;

                        int i2 = ((ChildLink)upper.Children[1]).Child;
                        total = indexNodes[i2].KeyCount;
                        for (int k = 0; k < indexNodes[i2].ChildCount; k++)
                        {
                            total += ((ChildLink)indexNodes[i2].Children[k]).RecordCount;
                        }
                        ((ChildLink)upper.Children[1]).RecordCount = total;
                    }
                    else
                    {
                        // Non-root split: the middle key goes into the parent at the split node's
                        // own slot, and the sibling's link goes right after it, shifting later
                        // keys and links one place. The fixed-length lists lose their surplus slot
                        // through RemoveAt. node now refers to the parent, so the loop splits
                        // again if the parent has become full.
                        int slot = node.ParentSlot;
                        nodeIndex = node.ParentNode;
                        node = indexNodes[nodeIndex];
                        node.Keys.Insert(slot, upper.Keys[0]);
                        node.Keys.RemoveAt(node.KeyCount + 1);
                        node.KeyCount++;

                        node.Children.Insert(slot + 1, upper.Children[1]);
                        node.Children.RemoveAt(node.ChildCount + 1);
                        node.ChildCount++;

                        // The insert moved slots, so every child of the parent gets its ParentNode
                        // and ParentSlot rewritten and its RecordCount recomputed from its own
                        // keys and links.
                        for (int k = 0; k < node.ChildCount; k++)
                        {
                            int childIndex = ((ChildLink)node.Children[k]).Child;
                            indexNodes[childIndex].ParentNode = node.NodeId;
                            indexNodes[childIndex].ParentSlot = (ushort)k;
                            ((ChildLink)node.Children[k]).Child = indexNodes[childIndex].NodeId;

                            uint total = indexNodes[childIndex].KeyCount;
                            for (int m = 0; m < indexNodes[childIndex].ChildCount; m++)
                            {
                                ChildLink link = (ChildLink)indexNodes[childIndex].Children[m];
                                total += link.RecordCount;
                            }
                            ((ChildLink)node.Children[k]).RecordCount = total;
                        }

                        indexNodes[nodeIndex] = node;

                        // When the parent hangs directly under the root (a node other than 0 with
                        // no parent and with children), the root's link to the parent is refreshed
                        // with the parent's new total.
                        IndexNode current = node;
                        IndexNode grandParentNode = indexNodes[current.ParentNode];
                        if (grandParentNode.ParentNode == 0 && grandParentNode.NodeId != 0 && grandParentNode.ChildCount > 0)
                        {
                            uint total = indexNodes[current.NodeId].KeyCount;
                            for (int m = 0; m < indexNodes[current.NodeId].ChildCount; m++)
                            {
                                total += ((ChildLink)indexNodes[current.NodeId].Children[m]).RecordCount;
                            }
                            ((ChildLink)indexNodes[grandParentNode.NodeId].Children[current.ParentSlot]).RecordCount = total;
                        }
                    }
                }
            }

            // Node 0 shares the root's lists, so it is written with the same keys and children as
            // the root.
            if (entryCount != 0)
            {
                int rootSlot = 1;
                for (int n = 1; n < indexNodes.Count; n++)
                {
                    if (indexNodes[n].ParentNode == 0)
                    {
                        rootSlot = n;
                        break;
                    }
                }
                // Only the two lists are shared. Node 0 keeps its own ParentNode, ParentSlot,
                // NodeId and KeyCount.
                indexNodes[0].Keys = indexNodes[rootSlot].Keys;
                indexNodes[0].Children = indexNodes[rootSlot].Children;
            }


            // Nodes are written in list order, so node n starts at byte 512 × n of the file. Each
            // block holds parent, slot, id and key count as 16-bit values at 0, 2, 4 and 6, then
            // keys as 32-bit values from 8, then child links from 204 in 6-byte steps.
            for (int index = 0; index < indexNodes.Count; index++)
            {
                byte[] block = new byte[512];
                node = indexNodes[index];

                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt16(node.ParentNode)), 0, block, 0, 2);
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt16(node.ParentSlot)), 0, block, 2, 2);
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt16(node.NodeId)), 0, block, 4, 2);
                System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt16(node.KeyCount)), 0, block, 6, 2);

                for (int i = 0; i < node.Keys.Count; i++)
                {
                    // Every slot of Keys is written, not only the first KeyCount. Bytes 8 to 203
                    // have room for 49 four-byte values.
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt32(node.Keys[i])), 0, block, 8 + 4 * i, 4);
                }

                for (int i = 0; i < node.Children.Count; i++)
                {
                    ChildLink link = (ChildLink)node.Children[i];
                    // Child is widened to 32 bits, but only its first two bytes are copied, which
                    // on a little-endian machine are the low 16 bits. The 4-byte RecordCount
                    // follows. At 6 bytes per link, bytes 204 to 511 hold at most 51 links before
                    // BlockCopy would run past the block.
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt32(link.Child)), 0, block, 204 + 6 * i, 2);
                    System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToUInt32(link.RecordCount)), 0, block, 204 + 6 * i + 2, 4);
                }
                writer.Write(block);
            }
        }

        /// <summary>
        /// Runs a conversion under converter.Worker, taking that worker's DoWorkEventArgs. It
        /// reports integer progress through RaiseProgress when ReportProgress is set, and returns
        /// false only when the Stop policy halts on a bad line. After validation the whole input is
        /// loaded into memory, and each line becomes a record while key entries are gathered. The
        /// header is then written by seeking back, followed by the record-number file
        /// (BasicProgDataFormat only) and one index file per key. Errors go through the overload
        /// that also counts them in workArgs.Result.
        /// </summary>
        internal bool ConvertWithWorker(TalvaVel.Data.ConverterLib.DataFormat format, string outputPath, System.ComponentModel.DoWorkEventArgs workArgs, TalvaVel.Data.ConverterLib.Txt2DbfConverter converter)
        {
            Int32 progress = 0;
            Int32 progressRange = 95;
            if (converter.ReportProgress == true)
            {
                converter.RaiseProgress(progress);
            }

            try
            {
                ValidateInput(format, outputPath);
            }
            catch (TalvaVel.Data.ConverterLib.FormatException)
            {
                throw;
            }

            if (converter.ReportProgress == true)
            {
                progress = progress + 2;
                converter.RaiseProgress(progress);
            }

            PrepareOutputNames(format, outputPath);



            List<string> lines = new List<string>();
            Int32 recordsize = 0;
            Int32 headerRecordLength = 0;
            // Fields of Length 10 and 20 give recordsize 30, or 31 when delimited, for the single
            // delimiter byte between them.
            for (int i = 0; i < format.NumberOfRecordFields; i++)
            {
                recordsize = recordsize + format.GetRecordFieldAt(i).Length;
            }
            if (format.IsRecordDelimited)
            {
                recordsize = recordsize + format.NumberOfRecordFields - 1;
            }
            // BasicProgDataFormat records are framed by a length byte before and a 4-byte record
            // number after, so the header states 5 bytes more: 36 for the delimited example above.
            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
            {
                headerRecordLength = recordsize + 5;
            }
            else
            {
                headerRecordLength = recordsize;
            }
            // Integer division. With KeyCount 3, each step is 95 / 5 = 19, so progress reads 0,
            // then 2, then 21 after the data file, and 40, 59 and 78 as the three key files
            // finish.
            int progressStep = progressRange / (format.KeyCount + 2);

            List<LookupEntry>[] keyEntries = new List<LookupEntry>[format.KeyCount];
            Int32 recordCount = 0;

            // The path joins outputDirectory, the pooled string 1404, the base name and the pooled
            // string 1683. FileMode.Create replaces any file already there.
            string dbfPath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1683);
            using (FileStream fs = new System.IO.FileStream(dbfPath, System.IO.FileMode.Create))
            {
                using (BinaryWriter bw = new System.IO.BinaryWriter(fs))
                {
                    int txtCount = 0;
                    int totalLine = 0;
                    string lineTxt = "";
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(new System.IO.FileStream(format.Path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite), System.Text.Encoding.Default, false))
                    {
                        for (int keyIndex = 0; keyIndex < format.KeyCount; keyIndex++)
                        {
                            keyEntries[keyIndex] = new List<LookupEntry>();
                        }
                        // Reserves 1024 zero bytes so that records start after the header.
                        // BuildHeader's block is written over them once the pass is done.
                        byte[] header = new byte[1024];
                        bw.Write(header, 0, header.Length);

                        // The input is read a second time, after ValidateInput's count, and held
                        // whole in lines.
                        while ((lineTxt = sr.ReadLine()) != null)
                        {
                            totalLine++;
                            lines.Add(lineTxt);
                        }
                        sr.Close();
                    }
                    for (int l = 0; l < totalLine; l++)
                    {
                        lineTxt = lines[l];
                        // When cancellation is pending, the line is not processed and
                        // workArgs.Cancel is set; the loop itself keeps going to the end.
                        if (converter.Worker.CancellationPending == true)
                        {
                            workArgs.Cancel = true;
                        }
                        else
                        {
                            // txtCount also counts blank lines, so it is the 1-based file line
                            // number reported in error records.
                            txtCount++;
                            if (StringExtensions.IsBlank(lineTxt))
                            {
                                continue;
                            }
                            if (MatchesFormat(format, lineTxt) == false)
                            {
                                // What happens to a line that is not already in the exact layout
                                // depends on WrongFormatPolicy. Any value other than the three
                                // listed cases drops the line without an error record.
                                switch (converter.WrongFormatPolicy)
                                {
                                    case TalvaVel.Data.ConverterLib.WrongFormatAction.Stop:
                                        // Stop halts on any fixed-width line, or on a delimited
                                        // line with a wrong field count or an over-long field. The
                                        // writer is closed, the partial data file is deleted, one
                                        // error record is added, and false is returned. A
                                        // delimited line with the right count and only short
                                        // fields goes on to Reformat instead.
                                        if (format.IsRecordDelimited == false || HasOversizedFields(format, lineTxt) == true)
                                        {
                                            bw.Close();
                                            if (File.Exists(dbfPath))
                                            {
                                                File.Delete(dbfPath);
                                            }
                                            AddErrorRecord(converter, workArgs, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, txtCount, lineTxt, false));
                                            return false;
                                        }
                                        goto case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat;
                                    case TalvaVel.Data.ConverterLib.WrongFormatAction.Skip:
                                        // Skip logs the line as an error with its flag set to true
                                        // and moves on. Neither a record nor a key entry is
                                        // written for it.
                                        AddErrorRecord(converter, workArgs, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, txtCount, lineTxt, true));
                                        continue;
                                    case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat:
                                        byte[] recordBytes;
                                        try
                                        {
                                            // Reformat builds the padded record and its key
                                            // entries in the same call.
                                            recordBytes = BuildRecord(
                                                    format,
                                                    lineTxt,
                                                    recordsize,
                                                    ref keyEntries,
                                                    true
                                                );
                                        }
                                        catch (TalvaVel.Data.ConverterLib.FormatException ex)
                                        {
                                            bw.Close();
                                            if (File.Exists(dbfPath))
                                            {
                                                File.Delete(dbfPath);
                                            }
                                            // Only the field-count message 1512 is rewrapped, with
                                            // the pooled format 1692 filled in with path, line
                                            // number and line text; any other FormatException is
                                            // rethrown as it is. In both cases the partial data
                                            // file has already been deleted.
                                            if (ex.Message != StringPool.ReadString(1512))
                                            {
                                                throw ex;
                                            }
                                            else
                                            {
                                                throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, String.Format(StringPool.ReadString(1692), format.Path, txtCount, lineTxt));
                                            }
                                        }
                                        // BasicProgDataFormat framing puts a length byte before
                                        // the record, and Convert.ToByte throws above 255. After
                                        // the record comes its 1-based number as 4 bytes, reversed
                                        // on little-endian machines so the most significant byte
                                        // comes first: the third record ends with 00 00 00 03.
                                        if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                        {
                                            bw.Write(Convert.ToByte(recordBytes.Length));
                                        }
                                        bw.Write(recordBytes);
                                        if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                        {
                                            byte[] buf = BitConverter.GetBytes(recordCount + 1);
                                            if (BitConverter.IsLittleEndian) Array.Reverse(buf); bw.Write(buf);
                                        }
                                        recordCount = recordCount + 1;
                                        continue;
                                    default:
                                        continue;
                                }
                            }
                            else
                            {
                                try
                                {
                                    // For a line that already matches, BuildRecord runs only to
                                    // add its key entries, and the line's own bytes are written as
                                    // the record; MatchesFormat has already checked their length
                                    // against the field lengths.
                                    byte[] keyData = BuildRecord(
                                        format,
                                        lineTxt,
                                        recordsize,
                                        ref keyEntries,
                                        false
                                    );
                                }
                                catch (TalvaVel.Data.ConverterLib.FormatException ex)
                                {
                                    bw.Close();
                                    if (File.Exists(dbfPath))
                                    {
                                        File.Delete(dbfPath);
                                    }
                                    if (ex.Message != StringPool.ReadString(1512))
                                    {
                                        throw ex;
                                    }
                                    else
                                    {
                                        throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, String.Format(StringPool.ReadString(1692), format.Path, txtCount, lineTxt));
                                    }
                                }
                                byte[] recordBytes = System.Text.Encoding.Default.GetBytes(lineTxt);
                                if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                {
                                    bw.Write(Convert.ToByte(recordBytes.Length));
                                }
                                bw.Write(recordBytes);
                                if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                {
                                    byte[] buf = BitConverter.GetBytes(recordCount + 1);
                                    if (BitConverter.IsLittleEndian) Array.Reverse(buf); bw.Write(buf);
                                }
                                // recordCount counts every written record, matched or reformatted.
                                // Each of them passed through BuildRecord and so added one entry
                                // per key field, which lets WriteIndexTree use recordCount as each
                                // key list's entry count.
                                recordCount = recordCount + 1;
                            }
                        }
                    }
                    byte[] data = BuildHeader(format, headerRecordLength, dbfPath);
                    bw.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                    bw.Write(data);
                    bw.Close();
                    // OutputPaths is created here if missing; the later Adds for the index files
                    // rely on it existing.
                    if (converter.convertResult.OutputPaths == null)
                    {
                        converter.convertResult.OutputPaths = new List<string>();
                    }
                    converter.convertResult.OutputPaths.Add(dbfPath);
                }
            }
            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
            {
                // The record-number file indexes entries 0 to recordCount − 1 in order. In that
                // mode WriteIndexTree never reads keyEntries, so this file is built even when the
                // format has no keys.
                string recordFilePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1789);
                using (FileStream fs = new System.IO.FileStream(recordFilePath, System.IO.FileMode.Create))
                {
                    using (BinaryWriter bw = new System.IO.BinaryWriter(fs))
                    {
                        WriteIndexTree(bw, keyEntries, 0, recordCount, true);
                        bw.Close();

                        converter.convertResult.OutputPaths.Add(recordFilePath);
                    }
                }
            }

            if (converter.ReportProgress == true)
            {
                progress = progress + progressStep;
                converter.RaiseProgress(progress);
            }


            // For CProgDataFormat, key files are numbered by the 1-based position of their key
            // field. These numbers are collected in field order, the same order in which
            // BuildRecord fills keyEntries, so keyFieldNumbers[i] belongs to keyEntries[i].
            List<Int32> keyFieldNumbers = new List<Int32>();
            if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
            {
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    TalvaVel.Data.ConverterLib.RecordField rf = format.GetRecordFieldAt(i);
                    if (rf.IsKey == true)
                    {
                        keyFieldNumbers.Add(i + 1);
                    }
                }
            }
            for (int i = 0; i < format.KeyCount; i++)
            {
                // Cancellation is checked before each key file; a pending cancel skips that file
                // and its progress step.
                if (converter.Worker.CancellationPending == true)
                {
                    workArgs.Cancel = true;
                }
                else
                {
                    string filePath = "";
                    // BasicProgDataFormat numbers key files from 2, CProgDataFormat uses the key
                    // field's number, and other formats number from 1. With key fields at 0-based
                    // indices 1 and 4, CProgDataFormat gives suffixes 2 and 5.
                    if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                    {
                        filePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1798) + (i + 2);
                    }
                    else if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
                    {
                        filePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1798) + keyFieldNumbers[i];
                    }
                    else
                    {
                        filePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1798) + (i + 1);
                    }
                    using (FileStream fs = new System.IO.FileStream(filePath, System.IO.FileMode.Create))
                    {
                        using (BinaryWriter bw = new System.IO.BinaryWriter(fs))
                        {
                            WriteIndexTree(bw, keyEntries, i, recordCount, false);
                            bw.Close();
                            converter.convertResult.OutputPaths.Add(filePath);
                        }
                    }
                    if (converter.ReportProgress == true)
                    {
                        progress = progress + progressStep;
                        converter.RaiseProgress(progress);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Performs the same conversion as ConvertWithWorker, but without cancellation. It reports
        /// float progress, the records written so far and a pooled message through callback, which
        /// may be null. Blank lines advance the count but produce nothing. Skip and unknown
        /// policies leave the switch with break rather than continue, so the progress callback
        /// still runs for those lines. A final callback reports 100, and errors use the overload
        /// that has no DoWorkEventArgs.
        /// </summary>
        internal bool ConvertWithCallback(TalvaVel.Data.ConverterLib.DataFormat format, string outputPath, TalvaVel.Data.ConverterLib.Txt2DbfConverter converter, TalvaVel.Data.ConverterLib.ProgressCallback callback)
        {
            float progress = 0;
            float progressRange = 95;

            if (callback != null)
            {
                callback(progress, 0, StringPool.ReadString(1805));
            }

            try
            {
                ValidateInput(format, outputPath);
            }
            catch (TalvaVel.Data.ConverterLib.FormatException ex)
            {
                throw ex;
            }
            if (callback != null)
            {
                progress = progress + 2;
                callback(progress, 0, StringPool.ReadString(1860));
            }
            PrepareOutputNames(format, outputPath);


            List<string> lines = new List<string>();
            Int32 recordsize = 0;
            Int32 headerRecordLength = 0;
            for (int i = 0; i < format.NumberOfRecordFields; i++)
            {
                recordsize = recordsize + format.GetRecordFieldAt(i).Length;
            }
            if (format.IsRecordDelimited)
            {
                recordsize = recordsize + format.NumberOfRecordFields - 1;
            }
            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
            {
                headerRecordLength = recordsize + 5;
            }
            else
            {
                headerRecordLength = recordsize;
            }
            // Float division: KeyCount 3 gives 19.0, and KeyCount 4 gives about 15.83, where the
            // worker version would use 15.
            float progressStep = progressRange / (format.KeyCount + 2);

            List<LookupEntry>[] keyEntries = new List<LookupEntry>[format.KeyCount];
            Int32 recordCount = 0;

            string dbfPath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1683);
            using (FileStream fs = new System.IO.FileStream(dbfPath, System.IO.FileMode.Create))
            {
                using (BinaryWriter bw = new System.IO.BinaryWriter(fs))
                {
                    int lineCount = 0;
                    string lineTxt = "";
                    int totalLine = 0;
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(new System.IO.FileStream(format.Path, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite), System.Text.Encoding.Default, false))
                    {
                        for (int keyIndex = 0; keyIndex < format.KeyCount; keyIndex++)
                        {
                            keyEntries[keyIndex] = new List<LookupEntry>();
                        }
                        byte[] header = new byte[1024];
                        bw.Write(header, 0, header.Length);

                        while ((lineTxt = sr.ReadLine()) != null)
                        {
                            totalLine++;
                            lines.Add(lineTxt);
                        }
                        sr.Close();
                    }

                    for (int l = 0; l < totalLine; l++)
                    {
                        lineTxt = lines[l];

                        lineCount++;
                        // Blank lines advance lineCount, so it stays equal to the file line number
                        // used in error records, but they trigger no progress callback.
                        if (StringExtensions.IsBlank(lineTxt))
                        {
                        }
                        else
                        {
                            if (MatchesFormat(format, lineTxt) == false)
                            {
                                switch (converter.WrongFormatPolicy)
                                {
                                    case TalvaVel.Data.ConverterLib.WrongFormatAction.Stop:
                                        if (format.IsRecordDelimited == false || HasOversizedFields(format, lineTxt) == true)
                                        {
                                            fs.Close();
                                            bw.Close();
                                            if (File.Exists(dbfPath))
                                            {
                                                File.Delete(dbfPath);
                                            }
                                            AddErrorRecord(converter, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, lineCount, lineTxt, false));
                                            return false;
                                        }
                                        goto case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat;
                                    case TalvaVel.Data.ConverterLib.WrongFormatAction.Skip:
                                        AddErrorRecord(converter, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, lineCount, lineTxt, true));
                                        break;
                                    case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat:
                                        byte[] recordBytes;
                                        try
                                        {
                                            recordBytes = BuildRecord(
                                                    format,
                                                    lineTxt,
                                                    recordsize,
                                                    ref keyEntries,
                                                    true
                                                );
                                        }
                                        catch (TalvaVel.Data.ConverterLib.FormatException ex)
                                        {
                                            fs.Close();
                                            bw.Close();
                                            if (File.Exists(dbfPath))
                                            {
                                                File.Delete(dbfPath);
                                            }
                                            if (ex.Message != StringPool.ReadString(1512))
                                            {
                                                throw ex;
                                            }
                                            else
                                            {
                                                throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, String.Format(StringPool.ReadString(1692), format.Path, lineCount, lineTxt));
                                            }
                                        }
                                        if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                        {
                                            bw.Write(Convert.ToByte(recordBytes.Length));
                                        }
                                        bw.Write(recordBytes);
                                        if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                        {
                                            byte[] buf = BitConverter.GetBytes(recordCount + 1);
                                            if (BitConverter.IsLittleEndian) Array.Reverse(buf); bw.Write(buf);
                                        }
                                        recordCount = recordCount + 1;
                                        break;
                                    default:
                                        break;
                                }
                            }
                            else
                            {
                                try
                                {
                                    byte[] keyData = BuildRecord(
                                        format,
                                        lineTxt,
                                        recordsize,
                                        ref keyEntries,
                                        false
                                    );
                                }
                                catch (TalvaVel.Data.ConverterLib.FormatException ex)
                                {
                                    fs.Close();
                                    bw.Close();
                                    if (File.Exists(dbfPath))
                                    {
                                        File.Delete(dbfPath);
                                    }
                                    if (ex.Message != StringPool.ReadString(1512))
                                    {
                                        throw ex;
                                    }
                                    else
                                    {
                                        throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, String.Format(StringPool.ReadString(1692), format.Path, lineCount, lineTxt));
                                    }
                                }

                                byte[] recordBytes = System.Text.Encoding.Default.GetBytes(lineTxt);
                                if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                {
                                    bw.Write(Convert.ToByte(recordBytes.Length));
                                }
                                bw.Write(recordBytes);
                                if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                                {
                                    byte[] buf = BitConverter.GetBytes(recordCount + 1);
                                    if (BitConverter.IsLittleEndian) Array.Reverse(buf); bw.Write(buf);
                                }
                                recordCount = recordCount + 1;
                            }
                            if (callback != null)
                            {
                                // Progress during the pass grows with the share of records
                                // written. With a step of 19, 200 lines and 50 records, it reports
                                // 2 + 19 × 50 / 200 = 6.75. totalLine is at least 1 here, since
                                // the loop body is running.
                                callback(progress + (progressStep * recordCount / totalLine), recordCount, StringPool.ReadString(1895));
                            }
                        }
                    }
                    byte[] data = BuildHeader(format, headerRecordLength, dbfPath);
                    bw.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                    bw.Write(data);
                    bw.Close();
                    if (converter.convertResult.OutputPaths == null)
                    {
                        converter.convertResult.OutputPaths = new List<string>();
                    }
                    converter.convertResult.OutputPaths.Add(dbfPath);
                }
                fs.Close();
            }
            // Record-number file, built exactly as in ConvertWithWorker.
            if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
            {
                string recordFilePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1789);
                using (FileStream fs = new System.IO.FileStream(recordFilePath, System.IO.FileMode.Create))
                {
                    using (BinaryWriter bw = new System.IO.BinaryWriter(fs))
                    {
                        WriteIndexTree(bw, keyEntries, 0, recordCount, true);
                        bw.Close();
                        converter.convertResult.OutputPaths.Add(recordFilePath);
                    }
                }
            }

            if (callback != null)
            {
                progress = progress + progressStep;
                callback(progress, recordCount, StringPool.ReadString(1926));
            }

            List<Int32> keyFieldNumbers = new List<Int32>();
            if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
            {
                for (int i = 0; i < format.NumberOfRecordFields; i++)
                {
                    TalvaVel.Data.ConverterLib.RecordField rf = format.GetRecordFieldAt(i);
                    if (rf.IsKey == true)
                    {
                        keyFieldNumbers.Add(i + 1);
                    }
                }
            }
            for (int i = 0; i < format.KeyCount; i++)
            {
                string filePath = "";
                if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
                {
                    filePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1798) + (i + 2);
                }
                else if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
                {
                    filePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1798) + keyFieldNumbers[i];
                }
                else
                {
                    filePath = outputDirectory + StringPool.ReadString(1404) + dbfBaseName + StringPool.ReadString(1798) + (i + 1);
                }
                using (FileStream fs = new System.IO.FileStream(filePath, System.IO.FileMode.Create))
                {
                    using (BinaryWriter bw = new System.IO.BinaryWriter(fs))
                    {
                        WriteIndexTree(bw, keyEntries, i, recordCount, false);
                        bw.Close();
                        converter.convertResult.OutputPaths.Add(filePath);
                    }
                }
                if (callback != null)
                {
                    progress = progress + progressStep;
                    callback(progress, recordCount, StringPool.ReadString(1963));
                }
            }
            if (callback != null)
            {
                // Reported after every file is written; an early return from the Stop policy never
                // reaches it.
                callback(100, recordCount, StringPool.ReadString(1998));
            }
            return true;
        }

        /// <summary>
        /// Appends the error to convertResult.ErrorList, creating the list on first use, and keeps
        /// a running error count in workArgs.Result as a boxed long: 1 after the first error, 2
        /// after the second. Result must be null or already hold a long, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void AddErrorRecord(TalvaVel.Data.ConverterLib.Txt2DbfConverter converter, System.ComponentModel.DoWorkEventArgs workArgs, TalvaVel.Data.ConverterLib.ErrorRecord errorRecord)
        {
            if (converter.convertResult.ErrorList == null)
            {
                converter.convertResult.ErrorList = new List<TalvaVel.Data.ConverterLib.ErrorRecord>();
            }
            converter.convertResult.ErrorList.Add(errorRecord);
            if (workArgs.Result == null)
            {
                workArgs.Result = (long)1;
            }
            else
            {
                workArgs.Result = ((long)workArgs.Result) + 1;
            }
        }

        /// <summary>
        /// Same list handling without any count, for the callback path, which has no
        /// DoWorkEventArgs.
        /// </summary>
        private void AddErrorRecord(TalvaVel.Data.ConverterLib.Txt2DbfConverter converter, TalvaVel.Data.ConverterLib.ErrorRecord errorRecord)
        {
            if (converter.convertResult.ErrorList == null)
            {
                converter.convertResult.ErrorList = new List<TalvaVel.Data.ConverterLib.ErrorRecord>();
            }
            converter.convertResult.ErrorList.Add(errorRecord);
        }

    }
}
