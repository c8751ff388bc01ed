/*
 * Converts one or more delimited or fixed-width text files into one packed binary file. Each input
 * gets a 1024-byte header, its records, and, for each key, index blocks of 1024 bytes. Both
 * Convert overloads validate inputs first. For each format they then write a zeroed header slot
 * and pass every non-blank line through IsExactFormat and the wrong-format policy, collecting
 * per-key LookupHeader entries through BuildRecord. After that they pad to a 1024 boundary, sort
 * and write each key's entries with WriteIndexBlock, and seek back to overwrite the slot with
 * BuildHeader output. One overload reports through BackgroundWorker progress and cancellation, the
 * other through a callback; both add errors and the output path to the converter's shared result.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using System.Threading;


namespace App.Conversion
{
	/// <summary>
	/// Stateless writer: methods work only on their arguments and on the converter passed to
	/// Convert, so one instance can serve several conversions in turn.
	/// </summary>
	class DbfPackWriter
	{
		public DbfPackWriter()
		{
		}
		/// <summary>
		/// Builds the 1024-byte header that Convert writes over the zeroed slot once records and
		/// indexes are final. Values are little-endian: a pool string at 0, the file name at 0x20,
		/// a zero int at 0x28, the record stride as a short at 0x2c and the record count as an int
		/// at 0x30. From 0x34 come 8-byte key slots, each holding the key length and key offset as
		/// shorts, each followed by a zero short. Unwritten bytes stay zero.
		/// </summary>
		private byte[] BuildHeader(TalvaVel.Data.ConverterLib.DataFormat format, int recordLength, int recordCount)
		{
			byte[] bytes;
			ASCIIEncoding ascii = new ASCIIEncoding();
			byte[] header = new byte[1024];
			string fileName = "";
			// The format type picks the file name source and the leading bytes; Forge formats map
			// their enum to one of three pool strings, and FirstLookup also covers any unlisted
			// value.
			if (format is TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat)
			{
				switch ((format as TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat).DbfFileName)
				{
				case TalvaVel.Data.ConverterLib.ForgeAgProgDbfFileName.ThirdLookup:
					fileName = StringPool.ReadString(0x573);
					break;
				case TalvaVel.Data.ConverterLib.ForgeAgProgDbfFileName.SecondLookup:
					fileName = StringPool.ReadString(0x56a);
					break;
				case TalvaVel.Data.ConverterLib.ForgeAgProgDbfFileName.FirstLookup:
				default:
					fileName = StringPool.ReadString(0x561);
					break;
				}
				bytes = ascii.GetBytes(StringPool.ReadString(0x7e1));
			}
			else if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
			{
				// The Basic file name is the text of the enum member.
				fileName = ((format as TalvaVel.Data.ConverterLib.BasicProgDataFormat).DbfFileName).ToString();
				bytes = ascii.GetBytes(StringPool.ReadString(0x820));
			}
			else
			{
				fileName = (format as TalvaVel.Data.ConverterLib.CProgDataFormat).DbfFileName;
				bytes = ascii.GetBytes(StringPool.ReadString(0x7e1));
			}
			System.Buffer.BlockCopy(bytes, 0x0, header, 0x0, bytes.Length);
			bytes = ascii.GetBytes(fileName);
			// ASCIIEncoding yields one byte per char, so fileName.Length equals the number of
			// bytes produced.
			System.Buffer.BlockCopy(bytes, 0x0, header, 0x20, fileName.Length);
			System.Buffer.BlockCopy(System.BitConverter.GetBytes((int)0), 0x0, header, 0x28, 0x4);
			// Basic records carry 6 bytes beyond recordLength: a length byte before the data, then
			// a 4-byte record number and a zero byte after it. The stored stride is therefore
			// recordLength + 6, matching the +6 step in BuildRecord.
			if (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat)
			{
				System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(recordLength + 6)), 0x0, header, 0x2c, 0x2);
			}
			else
			{
				// For Forge and CProg, Convert has already added 1 to recordLength for the
				// trailing zero byte, so this is the full stride.
				System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(recordLength)), 0x0, header, 0x2c, 0x2);
			}
			System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x2e, 0x2);
			System.Buffer.BlockCopy(System.BitConverter.GetBytes(recordCount), 0x0, header, 0x30, 0x4);
			int keyOffset = 0x0;
			if (format is TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat)
			{
				System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(((format as TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat).Key.Length))), 0x0, header, 0x34, 0x2);
				System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x36, 0x2);
				// The key offset is the key field's byte position in a record: the sum of the
				// preceding field lengths, plus one delimiter after each when delimited. Example:
				// lengths 5, 3, 8 with KeyIndex 2, delimited, give 5+1+3+1 = 10.
				int fieldIndex = 0x0;
				while (fieldIndex < ((format as TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat).KeyIndex))
				{
					keyOffset += (format.GetRecordFieldAt(fieldIndex).Length);
					if ((format.IsRecordDelimited))
					{
						keyOffset++;
					}
					fieldIndex++;
				}
				System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(keyOffset)), 0x0, header, 0x38, 0x2);
				System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x3a, 0x2);
			}
			else if (format is TalvaVel.Data.ConverterLib.CProgDataFormat)
			{
				// CProg writes one 8-byte slot per key, slot k starting at 0x34 + 8k; offsets are
				// computed as for Forge but reset for each key.
				int keyNumber = 0x0;
				while (keyNumber < (format.KeyCount))
				{
					System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(((format as TalvaVel.Data.ConverterLib.CProgDataFormat).Keys[keyNumber].Length))), 0x0, header, 0x34 + (keyNumber * 0x8), 0x2);
					System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x36 + (keyNumber * 0x8), 0x2);
					keyOffset = 0x0;
					int fieldIndex = 0x0;
					while (fieldIndex < ((format as TalvaVel.Data.ConverterLib.CProgDataFormat).KeyIndices[keyNumber]))
					{
						keyOffset += (format.GetRecordFieldAt(fieldIndex).Length);
						if ((format.IsRecordDelimited))
						{
							keyOffset++;
						}
						fieldIndex++;
					}
					System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(keyOffset)), 0x0, header, 0x38 + (keyNumber * 0x8), 0x2);
					System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x3a + (keyNumber * 0x8), 0x2);
					keyNumber++;
				}
			}
			else
			{
				// Basic fills the first slot with a 4-byte field at offset recordLength + 1, which
				// is where the record number sits after the length byte and data; the key slots
				// then start at 0x3c.
				System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(0x4)), 0x0, header, 0x34, 0x2);
				System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x36, 0x2);
				System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(recordLength + 0x1)), 0x0, header, 0x38, 0x2);
				System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x3a, 0x2);
				int keyNumber = 0x0;
				while (keyNumber < (format.KeyCount))
				{
					System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(((format as TalvaVel.Data.ConverterLib.BasicProgDataFormat).Keys[keyNumber].Length))), 0x0, header, 0x3c + (keyNumber * 0x8), 0x2);
					System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x3e + (keyNumber * 0x8), 0x2);
					// Each pass overwrites keyOffset, so the result is the Position of the field
					// at KeyIndices[keyNumber], taken as is rather than summed.
					for (int fieldIndex = 0x0; fieldIndex <= ((format as TalvaVel.Data.ConverterLib.BasicProgDataFormat).KeyIndices[keyNumber]); fieldIndex++) 
					{
						keyOffset = (format.GetRecordFieldAt(fieldIndex).Position);
					}
					System.Buffer.BlockCopy(System.BitConverter.GetBytes(System.Convert.ToInt16(keyOffset)), 0x0, header, 0x40 + (keyNumber * 0x8), 0x2);
					System.Buffer.BlockCopy(System.BitConverter.GetBytes((short)0), 0x0, header, 0x42 + (keyNumber * 0x8), 0x2);
					keyNumber++;
				}
			}
			return header;
		}
		/// <summary>
		/// Returns true only when the line already matches the layout byte for byte, so Convert can
		/// write it unchanged. Delimited: the split must give exactly NumberOfRecordFields values,
		/// each with an Encoding.Default byte count equal to its field length. Fixed-width: fields
		/// must be contiguous from position 1, and the line's byte count must equal their total
		/// length. For example, fields (1,4) and (5,2) require a 6-byte line.
		/// </summary>
		private bool IsExactFormat(TalvaVel.Data.ConverterLib.DataFormat format, string line)
		{
			if ((format.IsRecordDelimited))
			{
				string[] values = line.Split(format.Delimiter);
				if ((values.Length != format.NumberOfRecordFields))
				{
					return false;
				}
				for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
				{
					if ((Encoding.Default.GetByteCount(values[fieldIndex]) != format.GetRecordFieldAt(fieldIndex).Length))
					{
						return false;
					}
				}
			}
			else
			{
				int totalLength = 0x0;
				for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
				{
					if ((fieldIndex == 0x0))
					{
						if ((format.GetRecordFieldAt(fieldIndex).Position != 0x1))
						{
							return false;
						}
					}
					else
					{
						TalvaVel.Data.ConverterLib.RecordField previous = format.GetRecordFieldAt(fieldIndex - 0x1);
						if ((format.GetRecordFieldAt(fieldIndex).Position != (previous.Position + previous.Length)))
						{
							return false;
						}
					}
					totalLength += format.GetRecordFieldAt(fieldIndex).Length;
				}
				if ((Encoding.Default.GetByteCount(line) != totalLength))
				{
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Lets the Stop policy tell a line whose values are merely short, which can be padded,
		/// from one with a wrong field count or an overlong value. Only delimited formats are
		/// handled; the fixed-width branch throws, and Convert calls this only after
		/// IsRecordDelimited is true.
		/// </summary>
		private static bool ExceedsFieldLengths(TalvaVel.Data.ConverterLib.DataFormat format, string line)
		{
			if ((format.IsRecordDelimited))
			{
				string[] values = line.Split(format.Delimiter);
				if ((values.Length != format.NumberOfRecordFields))
				{
					return true;
				}
				for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
				{
					if ((Encoding.Default.GetByteCount(values[fieldIndex]) > format.GetRecordFieldAt(fieldIndex).Length))
					{
						return true;
					}
				}
			}
			else
			{
				throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x57f));
			}
			return false;
		}
		/// <summary>
		/// Pads or truncates each field to its length with spaces. For every IsKey field it appends
		/// a LookupHeader to the next key list in field order, so the count of key fields must not
		/// exceed keyEntries.Length. With buildData false it only adds key entries and returns an
		/// empty array.
		/// </summary>
		private byte[] BuildRecord(TalvaVel.Data.ConverterLib.DataFormat format, string line, int recordLength, ref List<LookupHeader>[] keyEntries, bool buildData)
		{
			List<byte> record = new List<byte>();
			int keyNumber = 0x0;
			if ((format.IsRecordDelimited))
			{
				string[] values = line.Split(format.Delimiter);
				if ((values.Length != format.NumberOfRecordFields))
				{
					throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x5e8));
				}
				for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
				{
					TalvaVel.Data.ConverterLib.RecordField field = format.GetRecordFieldAt(fieldIndex);
					int byteCount = Encoding.Default.GetByteCount(values[fieldIndex]);
					byte[] fieldBytes = new byte[field.Length];
					for (int k = 0x0; k < fieldBytes.Length; k++)
					{
						fieldBytes[k] = 0x20;
					}
					// Bytes past the field length are dropped; a shorter value leaves the
					// remaining spaces in place.
					System.Buffer.BlockCopy(Encoding.Default.GetBytes(values[fieldIndex]), 0x0, fieldBytes, 0x0, Math.Min(byteCount, fieldBytes.Length));
					if ((field.IsKey))
					{
						LookupHeader entry;
						entry.Data = fieldBytes;
						// Index is the record's byte offset from the start of the data area: 0 for
						// the first entry, then the previous entry plus the stride. Forge with
						// recordLength 20 gives 0, 20, 40; Basic with 20 gives 0, 26, 52. This
						// holds only because every written record passes through here once and
						// skipped lines never do.
						if ((keyEntries[keyNumber].Count == 0x0))
						{
							entry.Index = 0x0;
						}
						else
						{
							LookupHeader last = keyEntries[keyNumber][(keyEntries[keyNumber].Count - 0x1)];
							entry.Index = last.Index + recordLength;
							if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
							{
								entry.Index = entry.Index + 0x6;
							}
						}
						keyEntries[keyNumber].Add(entry);
						keyNumber++;
					}
					if (buildData)
					{
						record.AddRange(fieldBytes);
						// Delimiters go only between fields, so the data is the sum of field
						// lengths plus NumberOfRecordFields - 1.
						if ((fieldIndex < format.NumberOfRecordFields - 0x1))
						{
							record.Add(System.Convert.ToByte(format.Delimiter));
						}
					}
				}
			}
			else
			{
				for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
				{
					TalvaVel.Data.ConverterLib.RecordField field = format.GetRecordFieldAt(fieldIndex);
					// The slice runs from the field position to the end of the line. Only the
					// first field.Length bytes are kept, so a short line pads with spaces. A
					// Position beyond the end of the line gives an empty slice, so the field is
					// all spaces.
					string slice = (field.Position - 0x1 < line.Length) ? line.Substring(field.Position - 0x1) : string.Empty;
					int byteCount = Encoding.Default.GetByteCount(slice);
					byte[] fieldBytes = new byte[field.Length];
					for (int k = 0x0; k < fieldBytes.Length; k++)
					{
						fieldBytes[k] = 0x20;
					}
					// The whole remainder of the line is encoded and only the first field.Length
					// bytes are copied, so the cut is made in bytes, not chars.
					System.Buffer.BlockCopy(Encoding.Default.GetBytes(slice), 0x0, fieldBytes, 0x0, Math.Min(byteCount, field.Length));
					if ((field.IsKey))
					{
						LookupHeader entry;
						entry.Data = fieldBytes;
						if ((keyEntries[keyNumber].Count == 0x0))
						{
							entry.Index = 0x0;
						}
						else
						{
							entry.Index = keyEntries[keyNumber][(keyEntries[keyNumber].Count - 0x1)].Index + recordLength;
							if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
							{
								entry.Index = entry.Index + 0x6;
							}
						}
						keyEntries[keyNumber].Add(entry);
						keyNumber++;
					}
					if (buildData)
					{
						record.AddRange(fieldBytes);
					}
				}
			}
			if (buildData)
			{
				// Convert adds 1 to recordLength for Forge and CProg to count the trailing zero
				// byte, so the built data must be one byte shorter; Basic recordLength has no such
				// addition. Any mismatch throws.
				int expectedLength = (format is TalvaVel.Data.ConverterLib.BasicProgDataFormat ? recordLength : recordLength - 0x1);
				if ((record.Count != expectedLength))
				{
					throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x625));
				}
			}
			return record.ToArray();
		}
		/// <summary>
		/// Returns a file path in the given directory, or in the calling assembly's directory when
		/// none is given. It adds a separator when the path does not end in a backslash, then a
		/// fixed file name from the string pool. A non-empty directory that does not exist throws.
		/// </summary>
		private string GetDefaultOutputPath(string directory)
		{
			string path;
			if ((string.IsNullOrEmpty(directory)))
			{
				path = Path.GetDirectoryName(Assembly.GetCallingAssembly().Location);
			}
			else
			{
				if ((Directory.Exists(directory) == false))
				{
					throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x4b9), directory);
				}
				path = directory;
			}
			if ((path[path.Length - 0x1] != '\\'))
			{
				path += StringPool.ReadString(0x57c);
			}
			path += StringPool.ReadString(0x85f);
			return path;
		}
		/// <summary>
		/// Checks every format before any output is created: the source file must exist and have at
		/// least one field and one key. Each source is then polled every 300 ms until an exclusive
		/// open succeeds, with no time limit. The output path must be non-empty, its directory must
		/// exist, and its name without extension must be at most 8 characters.
		/// </summary>
		private void ValidateInputs(List<TalvaVel.Data.ConverterLib.DataFormat> formats, string outputPath)
		{
			if ((formats == null))
			{
				throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x42e));
			}
			foreach (TalvaVel.Data.ConverterLib.DataFormat format in formats)
			{
				if ((File.Exists(format.Path) == false))
				{
					throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x308), format.Path);
				}
				if ((format.NumberOfRecordFields == 0x0))
				{
					throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x45b));
				}
				if ((format.KeyCount == 0x0))
				{
					throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x868));
				}
				while ((IsFileLocked(new FileInfo(format.Path)) == true))
				{
					Thread.Sleep(300);
				}
			}
			if ((string.IsNullOrEmpty(outputPath)))
			{
				throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x478));
			}
			if ((Directory.Exists(Path.GetDirectoryName(outputPath)) == false))
			{
				throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x4b9), outputPath);
			}
			if ((Path.GetFileNameWithoutExtension(outputPath).Length > 0x8))
			{
				throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x8a9), Path.GetFileNameWithoutExtension(outputPath));
			}
		}
		/// <summary>
		/// Writes one key list's Index values as 1024-byte blocks of up to 254 entries. A full
		/// block is a 4-byte count, 254 offsets and a 4-byte zero: 4 + 1016 + 4 = 1024. The last
		/// block holds the remainder plus zero padding. Example: 300 records give one full block,
		/// then count 46, 184 offset bytes and 836 padding bytes. The list must hold at least
		/// recordCount entries.
		/// </summary>
		private void WriteIndexBlock(BinaryWriter writer, List<LookupHeader>[] keyEntries, int keyNumber, int recordCount)
		{
			int remainder;
			int fullBlocks = Math.DivRem(recordCount, 0xfe, out remainder);
			int entryIndex = 0x0;
			for (int block = 0x0; block < fullBlocks; block++)
			{
				// 0xfe is an int literal, so BinaryWriter writes it as 4 bytes.
				writer.Write(0xfe);
				while ((entryIndex < 0xfe * (block + 0x1)))
				{
					LookupHeader entry = keyEntries[keyNumber][entryIndex];
					byte[] indexBytes = System.BitConverter.GetBytes(entry.Index);
					writer.Write(indexBytes);
					entryIndex++;
				}
				byte[] terminator = new byte[0x4];
				writer.Write(terminator);
			}
			writer.Write(remainder);
			while ((entryIndex < recordCount))
			{
				LookupHeader entry = keyEntries[keyNumber][entryIndex];
				byte[] indexBytes = System.BitConverter.GetBytes(entry.Index);
				writer.Write(indexBytes);
				entryIndex++;
			}
			byte[] padding = new byte[0x400 - ((remainder + 0x1) * 0x4)];
			writer.Write(padding);
		}
		/// <summary>
		/// BackgroundWorker overload: progress is an int reported through RaiseProgress on a base
		/// total of 95, and cancellation comes from converter.Worker. It returns false after
		/// deleting the output when the Stop policy rejects a line, and throws FormatException from
		/// validation or record building. Otherwise it returns true with the path added to
		/// OutputPaths.
		/// </summary>
		internal bool Convert(List<TalvaVel.Data.ConverterLib.DataFormat> formats, string outputPath, DoWorkEventArgs args, TalvaVel.Data.ConverterLib.Txt2PackedDbfConverter converter)
		{
			int progress = 0x0;
			int total = 0x5f;
			if ((converter.ReportProgress))
			{
				converter.RaiseProgress(progress);
			}
			try
			{
				this.ValidateInputs(formats, outputPath);
			}
			catch (TalvaVel.Data.ConverterLib.FormatException exception)
			{
				throw exception;
			}
			progress += 0x2;
			if ((converter.ReportProgress))
			{
				converter.RaiseProgress(progress);
			}
			List<string> lines = new List<string>();
			using (FileStream stream = new FileStream(outputPath, FileMode.Create))
			{
				using (BinaryWriter writer = new BinaryWriter(stream))
				{
					// formats must not be empty; with Count 0 this integer division throws
					// DivideByZeroException.
					int formatShare = total / formats.Count;
					int formatNumber = 0x0;
					foreach (TalvaVel.Data.ConverterLib.DataFormat format in formats)
					{
						if ((converter.Worker.CancellationPending))
						{
							args.Cancel = true;
							continue;
						}
						formatNumber++;
						// recordLength is the record's stride on disk, built from field lengths
						// plus one per delimiter, plus one for Forge and CProg to include the
						// trailing zero byte. Example: delimited Forge with lengths 5, 3, 8 gives
						// 16 + 2 + 1 = 19.
						int recordLength = 0x0;
						for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
						{
							recordLength += format.GetRecordFieldAt(fieldIndex).Length;
						}
						if ((format.IsRecordDelimited))
						{
							recordLength += (format.NumberOfRecordFields - 0x1);
						}
						if ((format is TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat) || (format is TalvaVel.Data.ConverterLib.CProgDataFormat))
						{
							recordLength++;
						}
						// The format share splits into KeyCount + 2 parts: one for reading
						// records, one per key index and one spare. One format with 2 keys gives
						// 95 / 4 = 23 per part.
						int keyShare = formatShare / (format.KeyCount + 0x2);
						using (StreamReader reader = new StreamReader(new FileStream(format.Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.Default, false))
						{
							int recordCount = 0x0;
							// Remembered so the header slot can be overwritten once the record
							// count and offsets are known.
							Int64 headerPosition = stream.Position;
							List<LookupHeader>[] keyEntries = new List<LookupHeader>[format.KeyCount];
							int keyIndex = 0x0;
							while (keyIndex < format.KeyCount)
							{
								keyEntries[keyIndex] = new List<LookupHeader>();
								keyIndex++;
							}
							// The zeroed 1024-byte slot reserves room for the header, which is
							// written only after the indexes.
							byte[] emptyHeader = new byte[0x400];
							writer.Write(emptyHeader, 0x0, emptyHeader.Length);
							byte[] bytes;
							string line;
							int lineNumber = 0x0;
							while ((line = reader.ReadLine()) != null)
							{
								if ((converter.Worker.CancellationPending))
								{
									args.Cancel = true;
									continue;
								}
								lineNumber++;
								// Blank lines produce no record and no error, though lineNumber
								// still counts them for error reports.
								if ((StringExtensions.IsBlank(line) == false))
								{
									if ((this.IsExactFormat(format, line) == false))
									{
										switch (converter.WrongFormatPolicy)
										{
										case TalvaVel.Data.ConverterLib.WrongFormatAction.Stop:
											// For delimited lines whose values are only shorter
											// than their fields, Stop falls through to Reformat
											// and pads the line; any other mismatch ends the
											// conversion.
											if ((format.IsRecordDelimited) && (ExceedsFieldLengths(format, line) == false))
											{
												goto case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat;
											}
											// The writer is closed first so the output file is no
											// longer held open when it is deleted.
											writer.Close();
											if (File.Exists(outputPath))
											{
												File.Delete(outputPath);
											}
											this.AddErrorRecord(converter, args, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, lineNumber, line, false));
											reader.Close();
											return false;
										// Skip records an error flagged true and writes nothing,
										// so no key entry is added and later offsets stay aligned.
										case TalvaVel.Data.ConverterLib.WrongFormatAction.Skip:
											this.AddErrorRecord(converter, args, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, lineNumber, line, true));
											break;
										case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat:
											try
											{
												bytes = this.BuildRecord(format, line, recordLength, ref keyEntries, true);
											}
											catch (TalvaVel.Data.ConverterLib.FormatException ex)
											{
												reader.Close();
												writer.Close();
												if (File.Exists(outputPath))
												{
													File.Delete(outputPath);
												}
												// Only BuildRecord's field-count error is rethrown
												// with the file path, line number and line text
												// added; other FormatExceptions propagate unchanged.
												if ((ex.Message != StringPool.ReadString(0x5e8)))
												{
													throw ex;
												}
												throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, string.Format(StringPool.ReadString(0x69c), format.Path, lineNumber, line));
											}
											// A Basic record is framed as a length byte, the data,
											// a 4-byte big-endian 1-based record number and a zero
											// byte. Convert.ToByte throws OverflowException for
											// data over 255 bytes.
											if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
											{
												writer.Write(System.Convert.ToByte(bytes.Length));
											}
											writer.Write(bytes);
											if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
											{
												// BitConverter uses host order, so reversing on
												// little-endian hosts makes the number big-endian;
												// record 1 is written as 00 00 00 01.
												byte[] recordNumber = System.BitConverter.GetBytes((recordCount + 0x1));
												if ((System.BitConverter.IsLittleEndian))
												{
													Array.Reverse(recordNumber);
												}
												writer.Write(recordNumber);
											}
											// Each record ends with a zero byte, which is the +1
											// in Forge and CProg recordLength and part of Basic's
											// +6.
											writer.Write((byte)0x0);
											recordCount++;
											break;
										default:
											break;
										}
									}
									else
									{
										try
										{
											// An exact line is written as its own bytes;
											// BuildRecord runs here only to add key entries, which
											// every written record needs so offsets stay in step.
											this.BuildRecord(format, line, recordLength, ref keyEntries, false);
										}
										catch (TalvaVel.Data.ConverterLib.FormatException ex)
										{
											reader.Close();
											writer.Close();
											if (File.Exists(outputPath))
											{
												File.Delete(outputPath);
											}
											if ((ex.Message != StringPool.ReadString(0x5e8)))
											{
												throw ex;
											}
											throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, string.Format(StringPool.ReadString(0x69c), format.Path, lineNumber, line));
										}
										bytes = System.Text.Encoding.Default.GetBytes(line);
										if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
										{
											writer.Write(System.Convert.ToByte(bytes.Length));
										}
										writer.Write(bytes);
										if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
										{
											byte[] recordNumber = System.BitConverter.GetBytes((recordCount + 0x1));
											if ((System.BitConverter.IsLittleEndian))
											{
												Array.Reverse(recordNumber);
											}
											writer.Write(recordNumber);
										}
										writer.Write((byte)0x0);
										recordCount++;
									}
									lines.Add(line);
								}
							}
							reader.Close();
							progress += keyShare;
							if ((converter.ReportProgress))
							{
								converter.RaiseProgress(progress);
							}
							Int64 position = stream.Position;
							// Rounds up to the next multiple of 1024 so index blocks start on a
							// block boundary: 1030 becomes 2048, and 2048 stays.
							Int64 paddedPosition = (((position + 0x400 - 0x1) / 0x400) * 0x400);
							if ((position != paddedPosition))
							{
								bytes = new byte[paddedPosition - position];
								writer.Write(bytes);
							}
							// Basic formats get an extra block set for key 0 in record order,
							// written before any sorting.
							if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
							{
								this.WriteIndexBlock(writer, keyEntries, 0x0, recordCount);
							}
							for (int keyNumber = 0x0; keyNumber < format.KeyCount; keyNumber++)
							{
								if ((converter.Worker.CancellationPending))
								{
									args.Cancel = true;
									continue;
								}
								// Entries with equal key text sort by ascending offset, keeping
								// record order among duplicates; different keys are ordered byte
								// by byte through CompareBytes.
								keyEntries[keyNumber].Sort(delegate (LookupHeader left, LookupHeader right)
								{
									if ((Encoding.Default.GetString(left.Data).Equals(Encoding.Default.GetString(right.Data))))
									{
										return (left.Index - right.Index);
									}
									else
									{
										return this.CompareBytes(left.Data, right.Data);
									}
								});
								this.WriteIndexBlock(writer, keyEntries, keyNumber, recordCount);
								progress += keyShare;
								if ((converter.ReportProgress))
								{
									converter.RaiseProgress(progress);
								}
							}
							// The header comes last because it needs the final record count;
							// seeking back to the end afterwards lets the next format append after
							// this one's indexes.
							byte[] header = this.BuildHeader(format, recordLength, recordCount);
							writer.BaseStream.Seek(headerPosition, SeekOrigin.Begin);
							writer.Write(header);
							writer.BaseStream.Seek(0x0, SeekOrigin.End);
							// Progress is set to the exact end of this format's share, absorbing
							// integer rounding and the spare part.
							progress = 0x2 + (formatNumber * formatShare);
							if ((converter.ReportProgress))
							{
								converter.RaiseProgress(progress);
							}
						}
					}
					writer.Close();
					// OutputPaths is created on first use in the converter's shared result, and
					// this output path is added once, after all formats.
					if ((converter.convertResult.OutputPaths == null))
					{
						converter.convertResult.OutputPaths = new List<string>();
					}
					converter.convertResult.OutputPaths.Add(outputPath);
				}
				stream.Close();
			}
			return true;
		}
		/// <summary>
		/// Callback overload of the same conversion: progress is a float on the same 95 base and is
		/// passed with the record count and a pool status string, with no cancellation checks. Each
		/// source is read fully into memory first so the line count is known for per-line progress.
		/// The last callback reports 100 with the number of formats processed.
		/// </summary>
		internal bool Convert(List<TalvaVel.Data.ConverterLib.DataFormat> formats, string outputPath, TalvaVel.Data.ConverterLib.Txt2PackedDbfConverter converter, TalvaVel.Data.ConverterLib.ProgressCallback callback)
		{
			float progress = 0.0f;
			float total = 0x5f;
			if ((callback != null))
			{
				callback(progress, 0x0, StringPool.ReadString(0x70d));
			}
			try
			{
				this.ValidateInputs(formats, outputPath);
			}
			catch (TalvaVel.Data.ConverterLib.FormatException exception)
			{
				throw exception;
			}
			progress += 0x2;
			int formatNumber = 0x0;
			List<string> lines = new List<string>();
			using (FileStream stream = new FileStream(outputPath, FileMode.Create))
			{
				using (BinaryWriter writer = new BinaryWriter(stream))
				{
					// Float division keeps fractional shares: 3 formats give about 31.67 each, and
					// with 2 keys each part is about 7.92.
					float formatShare = total / formats.Count;
					foreach (TalvaVel.Data.ConverterLib.DataFormat format in formats)
					{
						formatNumber++;
						int recordLength = 0x0;
						for (int fieldIndex = 0x0; fieldIndex < format.NumberOfRecordFields; fieldIndex++)
						{
							recordLength += format.GetRecordFieldAt(fieldIndex).Length;
						}
						if ((format.IsRecordDelimited))
						{
							recordLength += (format.NumberOfRecordFields - 0x1);
						}
						if ((format is TalvaVel.Data.ConverterLib.ForgeAgProgDataFormat) || (format is TalvaVel.Data.ConverterLib.CProgDataFormat))
						{
							recordLength++;
						}
						float keyShare = formatShare / (format.KeyCount + 0x2);
						using (StreamReader reader = new StreamReader(new FileStream(format.Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.Default, false))
						{
							int recordCount = 0x0;
							Int64 headerPosition = stream.Position;
							List<LookupHeader>[] keyEntries = new List<LookupHeader>[format.KeyCount];
							for (int keyIndex = 0x0; keyIndex < format.KeyCount; keyIndex++)
							{
								keyEntries[keyIndex] = new List<LookupHeader>();
							}
							byte[] emptyHeader = new byte[0x400];
							writer.Write(emptyHeader, 0x0, emptyHeader.Length);
							// lines is reused for each format and cleared so earlier files' lines
							// are not replayed.
							lines.Clear();
							int lineNumber = 0x0, lineCount = 0x0;
							string line;
							byte[] bytes;
							while ((line = reader.ReadLine()) != null)
							{
								lineCount++;
								lines.Add(line);
							}
							reader.Close();
							for (int lineIndex = 0x0; lineIndex < lineCount; lineIndex++)
							{
								line = lines[lineIndex];
								lineNumber++;
								if ((StringExtensions.IsBlank(line) == false))
								{
									if ((this.IsExactFormat(format, line) == false))
									{
										switch (converter.WrongFormatPolicy)
										{
										case TalvaVel.Data.ConverterLib.WrongFormatAction.Stop:
											if ((format.IsRecordDelimited) && (ExceedsFieldLengths(format, line) == false))
											{
												goto case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat;
											}
											stream.Close();
											writer.Close();
											if (File.Exists(outputPath))
											{
												File.Delete(outputPath);
											}
											// This overload keeps errors only in the result list,
											// with no running count elsewhere.
											this.AddErrorRecord(converter, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, lineNumber, line, false));
											return false;
										case TalvaVel.Data.ConverterLib.WrongFormatAction.Skip:
											this.AddErrorRecord(converter, new TalvaVel.Data.ConverterLib.ErrorRecord(format.Path, lineNumber, line, true));
											break;
										case TalvaVel.Data.ConverterLib.WrongFormatAction.Reformat:
											try
											{
												bytes = this.BuildRecord(format, line, recordLength, ref keyEntries, true);
											}
											catch (TalvaVel.Data.ConverterLib.FormatException ex)
											{
												writer.Close();
												stream.Close();
												if (File.Exists(outputPath))
												{
													File.Delete(outputPath);
												}
												if ((ex.Message != StringPool.ReadString(0x5e8)))
												{
													throw ex;
												}
												throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, string.Format(StringPool.ReadString(0x69c), format.Path, lineNumber, line));
											}
											if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
											{
												writer.Write(System.Convert.ToByte(bytes.Length));
											}
											writer.Write(bytes);
											if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
											{
												byte[] recordNumber = System.BitConverter.GetBytes((recordCount + 0x1));
												if ((System.BitConverter.IsLittleEndian))
												{
													Array.Reverse(recordNumber);
												}
												writer.Write(recordNumber);
											}
											writer.Write((byte)0x0);
											recordCount++;
											break;
										default:
											break;
										}
									}
									else
									{
										try
										{
											this.BuildRecord(format, line, recordLength, ref keyEntries, false);
										}
										catch (TalvaVel.Data.ConverterLib.FormatException ex)
										{
											stream.Close();
											writer.Close();
											if (File.Exists(outputPath))
											{
												File.Delete(outputPath);
											}
											if ((ex.Message != StringPool.ReadString(0x5e8)))
											{
												throw ex;
											}
											throw new TalvaVel.Data.ConverterLib.FormatException(ex.Message, string.Format(StringPool.ReadString(0x69c), format.Path, lineNumber, line));
										}
										bytes = System.Text.Encoding.Default.GetBytes(line);
										if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
										{
											writer.Write(System.Convert.ToByte(bytes.Length));
										}
										writer.Write(bytes);
										if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
										{
											byte[] recordNumber = System.BitConverter.GetBytes((recordCount + 0x1));
											if ((System.BitConverter.IsLittleEndian))
											{
												Array.Reverse(recordNumber);
											}
											writer.Write(recordNumber);
										}
										writer.Write((byte)0x0);
										recordCount++;
									}
								}
								if ((callback != null))
								{
									// Reports the read phase in proportion to records written.
									// With progress 2 and keyShare 23.75, 50 records out of 100
									// lines give 2 + 23.75 × 50 / 100 = 13.875. Blank and skipped
									// lines are not counted, so the fraction can stay below 1.
									callback(progress + (keyShare * recordCount / lineCount), recordCount, StringPool.ReadString(0x767));
								}
							}
							progress += keyShare;
							if ((callback != null))
							{
								callback(progress, recordCount, StringPool.ReadString(0x8f0));
							}
							Int64 position = writer.BaseStream.Position;
							Int64 paddedPosition = (((position + 0x400 - 0x1) / 0x400) * 0x400);
							if ((position != paddedPosition))
							{
								bytes = new byte[paddedPosition - position];
								writer.Write(bytes);
							}
							if ((format is TalvaVel.Data.ConverterLib.BasicProgDataFormat))
							{
								this.WriteIndexBlock(writer, keyEntries, 0x0, recordCount);
							}
							for (int keyNumber = 0x0; keyNumber < format.KeyCount; keyNumber++)
							{
								keyEntries[keyNumber].Sort(delegate (LookupHeader left, LookupHeader right)
								{
									if ((Encoding.Default.GetString(left.Data).Equals(Encoding.Default.GetString(right.Data))))
									{
										return (left.Index - right.Index);
									}
									else
									{
										return this.CompareBytes(left.Data, right.Data);
									}
								});
								this.WriteIndexBlock(writer, keyEntries, keyNumber, recordCount);
								progress += keyShare;
								if ((callback != null))
								{
									callback(progress, recordCount, StringPool.ReadString(0x909));
								}
							}
							byte[] header = this.BuildHeader(format, recordLength, recordCount);
							writer.BaseStream.Seek(headerPosition, SeekOrigin.Begin);
							writer.Write(header);
							writer.BaseStream.Seek(0x0, SeekOrigin.End);
							progress = 0x2 + (formatNumber * formatShare);
							if ((callback != null))
							{
								callback(progress, recordCount, StringPool.ReadString(0x92a));
							}
						}
					}
					writer.Close();
					if ((converter.convertResult.OutputPaths == null))
					{
						converter.convertResult.OutputPaths = new List<string>();
					}
					converter.convertResult.OutputPaths.Add(outputPath);
				}
				stream.Close();
			}
			if ((callback != null))
			{
				callback(100, formatNumber, StringPool.ReadString(0x7ce));
			}
			return true;
		}
		/// <summary>
		/// Compares as unsigned bytes and returns the first non-zero comparison. If the shorter
		/// array is a prefix of the longer one the result is 0; key entries avoid this because each
		/// list's entries share one field length. Example: {0x41, 0x42} against {0x41, 0x43} is
		/// negative.
		/// </summary>
		private int CompareBytes(byte[] left, byte[] right)
		{
			int result = 0;
			for (int index = 0; index < Math.Min(left.Length, right.Length); index++)
			{
				result = left[index].CompareTo(right[index]);
				if ((result < 0) || (result > 0))
				{
					break;
				}
			}
			return result;
		}
		/// <summary>
		/// Appends the error to the converter's shared ErrorList, creating it on first use, and
		/// keeps a running Int64 error count in args.Result. The count starts at 1 when Result is
		/// null; otherwise Result must already hold an Int64.
		/// </summary>
		private void AddErrorRecord(TalvaVel.Data.ConverterLib.Txt2PackedDbfConverter converter, DoWorkEventArgs args, TalvaVel.Data.ConverterLib.ErrorRecord errorRecord)
		{
			if ((converter.convertResult.ErrorList == null))
			{
				converter.convertResult.ErrorList = new List<TalvaVel.Data.ConverterLib.ErrorRecord>();
			}
			converter.convertResult.ErrorList.Add(errorRecord);
			if ((args.Result == null))
			{
				args.Result = (long)0x1;
			}
			else
			{
				args.Result = (Int64)(((Int64)args.Result) + 0x1);
			}
		}
		private void AddErrorRecord(TalvaVel.Data.ConverterLib.Txt2PackedDbfConverter converter, TalvaVel.Data.ConverterLib.ErrorRecord errorRecord)
		{
			if ((converter.convertResult.ErrorList == null))
			{
				converter.convertResult.ErrorList = new List<TalvaVel.Data.ConverterLib.ErrorRecord>();
			}
			converter.convertResult.ErrorList.Add(errorRecord);
		}
		/// <summary>
		/// Reports a file as locked when an exclusive read-write open throws IOException; other
		/// exceptions propagate. A successful open is closed in finally before returning false.
		/// </summary>
		private bool IsFileLocked(FileInfo file)
		{
			FileStream stream = null;
			try
			{
				stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
			}
			catch (IOException)
			{
				return true;
			}
			finally
			{
				if ((stream != null))
				{
					stream.Close();
				}
			}
			return false;
		}
	}
}
