/*
 * Converts a binary record file into a text file with one CRLF-terminated line per record, and
 * offers two parallel paths. ConvertInBackground and its private helpers report through the
 * converter's RaiseProgress and watch a BackgroundWorker cancellation flag. Convert and its
 * overloads report through an optional ProgressCallback and set the converter's CurrentStatus.
 * Both entry points first classify the file with IdentifyFormat, then hand it to ConvertEncrypted
 * or ConvertStandard, and they accept the encrypted layout only for the Basic tool. Each
 * successful run appends the target path to the converter's shared OutputPaths list, so one
 * converter collects the outputs of all its calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TalvaVel.Data.ConverterLib;
using System.ComponentModel;

namespace App.Conversion
{
    /// <summary>
    /// Holds no fields; every method reopens its files itself, and all results go to the
    /// Dbf2TxtConverter passed in.
    /// </summary>
    class Dbf2TxtWorker
    {
        /// <summary>
        /// Result of IdentifyFormat; Unknown makes both entry points throw NotSupportedException.
        /// </summary>
        private enum FormatKind
        {
            Unknown,
            Standard,
            Encrypted
        }

        /// <summary>
        /// Background entry point; errors propagate to the caller and targetPath is added to
        /// OutputPaths only after a conversion returns without throwing.
        /// </summary>
        public void ConvertInBackground(TalvaVel.Data.ConverterLib.ProgrammingTool tool, string sourcePath, string targetPath, DoWorkEventArgs args, Dbf2TxtConverter converter)
        {
            // Progress here goes 0, then 2 after format detection; each helper restarts its own
            // counter at 4.
            int current = 0;
            if (converter.reportProgress)
            {
                converter.RaiseProgress(current);
            }
            FormatKind format = IdentifyFormat(sourcePath);
            current += 2;
            if (converter.reportProgress)
            {
                converter.RaiseProgress(current);
            }
            // The encrypted layout is handled only for the Basic tool, so C and ForgeAG are
            // rejected before any target file is created.
            if (format == FormatKind.Encrypted && tool != TalvaVel.Data.ConverterLib.ProgrammingTool.Basic)
            {
                throw new NotSupportedException(StringPool.ReadString(2441));
            }

            if (format == FormatKind.Encrypted)
            {
                // A bare throw keeps the original exception and stack trace; this path sets no
                // CurrentStatus, unlike Convert.
                try
                {
                    ConvertEncrypted(sourcePath, targetPath, args, converter);
                }
                catch
                {
                    throw;
                }
            }
            else if (format == FormatKind.Standard)
            {
                try
                {
                    ConvertStandard(tool, sourcePath, targetPath, args, converter);
                }
                catch
                {
                    throw;
                }
            }
            else
            {
                throw new NotSupportedException(StringPool.ReadString(2502));
            }

            // OutputPaths is created lazily, so repeated conversions append to one shared list
            // rather than replacing it.
            if (converter.convertResult.OutputPaths == null)
            {
                converter.convertResult.OutputPaths = new List<string>();
            }
            converter.convertResult.OutputPaths.Add(targetPath);
        }

        /// <summary>
        /// Reads at most the first 32 bytes and compares them, as ASCII, with two pooled signature
        /// strings. The 26-character encrypted signature is tested before the 6-character standard
        /// one, so a file matching both counts as Encrypted. FileShare.ReadWrite lets the file be
        /// inspected while another process has it open for writing. The length checks matter
        /// because ReadBytes returns fewer bytes for a short file; a 10-byte file, for example, can
        /// only come out Standard or Unknown.
        /// </summary>
        private FormatKind IdentifyFormat(string path)
        {
            StreamReader sr = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite), Encoding.Default, false);
            BinaryReader br = new BinaryReader(sr.BaseStream);
            byte[] data = new byte[32];
            data = br.ReadBytes(32);
            sr.Close();
            br.Close();
            string result = Encoding.ASCII.GetString(data);
            if (result.Length >= 26 && result.Substring(0, 26) == (StringPool.ReadString(2375)))
            {
                return FormatKind.Encrypted;
            }
            if (result.Length >= 6 && result.Substring(0, 6) == (StringPool.ReadString(2428)))
            {
                return FormatKind.Standard;
            }
            return FormatKind.Unknown;
        }

        /// <summary>
        /// Reads the encrypted layout through a 64-byte header: bytes 32–33 give the record length
        /// and bytes 34–37 the absolute offset of the first record, both decoded by BitConverter in
        /// the machine's byte order. A length of 0 selects variable-length records, 1 to 255
        /// selects fixed slots, and anything larger is rejected with a FormatException.
        /// </summary>
        private void ConvertEncrypted(string sourcePath, string targetPath, DoWorkEventArgs args, Dbf2TxtConverter converter)
        {
            using (FileStream dbfStream = new FileStream(sourcePath, FileMode.Open, FileAccess.Read))
            {
                using (FileStream txtStream = new FileStream(targetPath, FileMode.Create, FileAccess.Write))
                {

                    // 寫入大量紀錄時，最長紀錄原為雙數，每紀錄須再多 2 空間以放置 CR LF
                    byte[] buffer = new byte[256];
                    byte[] header = new byte[64];

                    dbfStream.Read(header, 0, 64);

                    // The counter moves on from 4 and rises by 2 per written record until it
                    // reaches 98, so it counts records rather than measuring file position.
                    // Starting from 6 after the seek, the 46th record brings it to 98, and later
                    // records leave it there.
                    int current = 4;
                    if (converter.reportProgress)
                    {
                        converter.RaiseProgress(current);
                    }

                    // read 01~40+ length
                    byte[] recLen = new byte[2];
                    recLen[0] = header[32];
                    recLen[1] = header[33];
                    ushort len = BitConverter.ToUInt16(recLen, 0);

                    // read correct records offset
                    byte[] offset = new byte[4];
                    offset[0] = header[34];
                    offset[1] = header[35];
                    offset[2] = header[36];
                    offset[3] = header[37];
                    uint recHeaderOffset = BitConverter.ToUInt32(offset, 0);
                    dbfStream.Seek(recHeaderOffset, SeekOrigin.Begin);
                    current += 2;
                    if (converter.reportProgress)
                    {
                        converter.RaiseProgress(current);
                    }
                    // Each record is one length byte followed by that many bytes; for example, 05
                    // followed by five characters writes those five characters plus CR LF. A
                    // length byte of 0, or end of file (-1), ends the loop, and the 256-byte
                    // buffer fits the largest length, 255.
                    if (len == 0)
                    {
                        int n;
                        while ((n = dbfStream.ReadByte()) > 0)
                        {
                            // While cancellation is pending, args.Cancel is set and nothing is
                            // written for that pass; the loop still runs until end of file or a
                            // zero length byte.
                            if (converter.worker.CancellationPending)
                            {
                                args.Cancel = true;
                                continue;
                            }
                            int read = dbfStream.Read(buffer, 0, n);
                            if (read <= 0)
                            {
                                break;
                            }
                            txtStream.Write(buffer, 0, read);
                            txtStream.Write(new byte[] { 0x0d, 0x0a }, 0, 2);
                            if (current < 98)
                            {
                                current += 2;
                                if (converter.reportProgress)
                                {
                                    converter.RaiseProgress(current);
                                }
                            }
                        }
                    }
                    // key within 256 bytes
                    else if (len <= 255)
                    {
                        // Each slot is len + 1 bytes, and its first byte counts the meaningful
                        // bytes that follow. With len 10, an 11-byte read whose first byte is 4
                        // writes bytes 1 to 4. Math.Min caps the count at what was actually read,
                        // so a short final read of 6 bytes with a count byte of 9 writes only 5.
                        int read;
                        while ((read = dbfStream.Read(buffer, 0, len + 1)) > 0)
                        {
                            if (converter.worker.CancellationPending)
                            {
                                args.Cancel = true;
                                continue;
                            }
                            txtStream.Write(buffer, 1, Math.Min((int)buffer[0], read - 1));
                            txtStream.Write(new byte[] { 0x0d, 0x0a }, 0, 2);

                            if (current < 98)
                            {
                                current += 2;
                                if (converter.reportProgress)
                                {
                                    converter.RaiseProgress(current);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A length above 255 plus its count byte would not fit the 256-byte
                        // buffer, so the file is rejected; the target file already created by
                        // FileMode.Create stays on disk.
                        dbfStream.Close();
                        txtStream.Close();
                        throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x9e9));
                    }
                    txtStream.Close();
                }
                dbfStream.Close();
            }
        }

        /// <summary>
        /// Reads the standard layout by taking the first 1024 bytes as a header block. Its first 6
        /// bytes must match the same pooled signature IdentifyFormat checks, and bytes 276 (low)
        /// and 277 (high) give the record length. Records are then read back to back from wherever
        /// that first read stopped, which is byte 1024 for any file at least that long.
        /// </summary>
        private void ConvertStandard(TalvaVel.Data.ConverterLib.ProgrammingTool tool, string sourcePath, string targetPath, DoWorkEventArgs args, Dbf2TxtConverter converter)
        {
            // Only C and Basic have a defined way to write a record; ForgeAG or any other value is
            // refused before the files are opened.
            if (tool != ProgrammingTool.C && tool != ProgrammingTool.Basic)
            {
                throw new NotSupportedException(StringPool.ReadString(0xa10));
            }

            int current = 4;
            if (converter.reportProgress)
            {
                converter.RaiseProgress(current);
            }
            using (FileStream dbfStream = new FileStream(sourcePath, FileMode.Open, FileAccess.Read))
            {
                using (FileStream txtStream = new FileStream(targetPath, FileMode.Create, FileAccess.Write))
                {
                    byte[] buffer = new byte[1024];
                    byte[] initStr = new byte[6];
                    byte[] data = new byte[32767];

                    int actualReadCount = dbfStream.Read(buffer, 0, buffer.Length);
                    Buffer.BlockCopy(buffer, 0, initStr, 0, initStr.Length);

                    // Repeats IdentifyFormat's signature test on this method's own read of the
                    // file.
                    if (Encoding.ASCII.GetString(initStr) != (StringPool.ReadString(2428)))
                    {
                        txtStream.Close();
                        dbfStream.Close();
                        throw new NotSupportedException(StringPool.ReadString(2502));
                    }
                    current += 2;
                    if (converter.reportProgress)
                    {
                        converter.RaiseProgress(current);
                    }
                    // Example: byte 276 = 0x10 and byte 277 = 0x01 give 0x0110 = 272 bytes per
                    // record. A file shorter than 278 bytes leaves both bytes 0, so the length is
                    // 0 and the loop writes nothing, because a zero-count Read returns 0.
                    int recordLength = (buffer[277] << 8) + buffer[276];
                    if (recordLength > data.Length)
                    {
                        dbfStream.Close();
                        txtStream.Close();
                        throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(0x9e9));
                    }
                    int read;
                    while ((read = dbfStream.Read(data, 0, recordLength)) > 0)
                    {
                        if (converter.worker.CancellationPending)
                        {
                            args.Cancel = true;
                            continue;
                        }
                        // C writes every byte read; Basic treats the first byte as the text length
                        // and writes at most that many following bytes, clipped to what the read
                        // returned.
                        if (tool == ProgrammingTool.C)
                        {
                            txtStream.Write(data, 0, read);
                        }
                        else
                        {
                            txtStream.Write(data, 1, Math.Min(System.Convert.ToInt32(data[0]), read - 1));
                        }
                        txtStream.Write(new byte[] { 0x0d, 0x0a }, 0, 2);
                        if (current < 98)
                        {
                            current += 2;
                            if (converter.reportProgress)
                            {
                                converter.RaiseProgress(current);
                            }
                        }
                    }
                    txtStream.Close();
                }
                dbfStream.Close();
            }
        }

        /// <summary>
        /// Synchronous counterpart of ConvertInBackground: progress goes to the optional callback
        /// with recordCount always 0. CurrentStatus becomes Failed on every rejection or helper
        /// exception, and Succeeded only after a helper returns. The callback gets 0 at the start
        /// and 100 at the end; in between, the helpers report from 4 upward in steps of 2, capped
        /// at 98.
        /// </summary>
        public void Convert(TalvaVel.Data.ConverterLib.ProgrammingTool tool, string sourcePath, string targetPath, Dbf2TxtConverter converter, ProgressCallback callback)
        {
            int current = 0;
            if (callback != null)
            {
                callback(current, 0, StringPool.ReadString(2637));
            }
            FormatKind format = IdentifyFormat(sourcePath);
            if (format == FormatKind.Encrypted && tool != ProgrammingTool.Basic)
            {
                // The status is set before throwing, so a caller that inspects convertResult after
                // catching the exception sees Failed.
                converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                throw new NotSupportedException(StringPool.ReadString(2441));
            }

            if (format == FormatKind.Encrypted)
            {
                try
                {
                    ConvertEncrypted(sourcePath, targetPath, converter, callback);
                }
                catch
                {
                    converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                    throw;
                }
            }
            else if (format == FormatKind.Standard)
            {
                try
                {
                    ConvertStandard(tool, sourcePath, targetPath, converter, callback);
                }
                catch
                {
                    converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                    throw;
                }
            }
            else
            {
                converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                throw new NotSupportedException(StringPool.ReadString(2502));
            }

            if (callback != null)
            {
                callback(100, 0, StringPool.ReadString(1998));
            }

            converter.convertResult.CurrentStatus = ConversionStatus.Succeeded;
            if (converter.convertResult.OutputPaths == null)
            {
                converter.convertResult.OutputPaths = new List<string>();
            }
            // The target path is recorded only on success, as in ConvertInBackground.
            converter.convertResult.OutputPaths.Add(targetPath);
        }

        /// <summary>
        /// Same header fields and record loops as the cancellable ConvertEncrypted, but it never
        /// checks for cancellation and reports progress to the callback. The counter starts at 4,
        /// and because no step follows the seek, the 47th record brings it to 98.
        /// </summary>
        private void ConvertEncrypted(string sourcePath, string targetPath, Dbf2TxtConverter converter, ProgressCallback callback)
        {
            using (FileStream dbfStream = new FileStream(sourcePath, FileMode.Open, FileAccess.Read))
            {
                using (FileStream txtStream = new FileStream(targetPath, FileMode.Create, FileAccess.Write))
                {

                    // 寫入大量紀錄時，最長紀錄原為雙數，每紀錄須再多 2 空間以放置 CR LF
                    byte[] buffer = new byte[256];
                    byte[] header = new byte[64];

                    dbfStream.Read(header, 0, 64);

                    int current = 4;
                    if (callback != null)
                    {
                        callback(current, 0, StringPool.ReadString(1895));
                    }

                    // read 01~40+ length
                    byte[] recLen = new byte[2];
                    recLen[0] = header[32];
                    recLen[1] = header[33];
                    ushort len = BitConverter.ToUInt16(recLen, 0);

                    // read correct records offset
                    byte[] offset = new byte[4];
                    offset[0] = header[34];
                    offset[1] = header[35];
                    offset[2] = header[36];
                    offset[3] = header[37];
                    uint recHeaderOffset = BitConverter.ToUInt32(offset, 0);
                    dbfStream.Seek(recHeaderOffset, SeekOrigin.Begin);

                    if (len == 0)
                    {
                        int n;
                        while ((n = dbfStream.ReadByte()) > 0)
                        {
                            int read = dbfStream.Read(buffer, 0, n);
                            if (read <= 0)
                            {
                                break;
                            }
                            txtStream.Write(buffer, 0, read);
                            txtStream.Write(new byte[] { 0x0d, 0x0a }, 0, 2);
                            if (current < 98)
                            {
                                current += 2;
                                if (callback != null)
                                {
                                    callback(current, 0, StringPool.ReadString(1895));
                                }
                            }
                        }
                    }
                    // key within 256 bytes
                    else if (len <= 255)
                    {
                        int read;
                        while ((read = dbfStream.Read(buffer, 0, len + 1)) > 0)
                        {
                            txtStream.Write(buffer, 1, Math.Min((int)buffer[0], read - 1));
                            txtStream.Write(new byte[] { 0x0d, 0x0a }, 0, 2);

                            if (current < 98)
                            {
                                current += 2;
                                if (callback != null)
                                {
                                    callback(current, 0, StringPool.ReadString(1895));
                                }
                            }
                        }
                    }
                    else
                    {
                        converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                        dbfStream.Close();
                        txtStream.Close();
                        throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(2537));
                    }
                    txtStream.Close();
                }
                dbfStream.Close();
            }
        }

        /// <summary>
        /// Same checks and record loop as the cancellable ConvertStandard, but it reports through
        /// the callback and sets CurrentStatus to Failed before each of its own throws. Unlike that
        /// overload, its progress does not step to 6 after the signature check.
        /// </summary>
        private void ConvertStandard(TalvaVel.Data.ConverterLib.ProgrammingTool tool, string sourcePath, string targetPath, Dbf2TxtConverter converter, ProgressCallback callback)
        {
            if (tool != ProgrammingTool.C && tool != ProgrammingTool.Basic)
            {
                throw new NotSupportedException(StringPool.ReadString(0xa10));
            }

            int current = 4;
            if (callback != null)
            {
                callback(current, 0, StringPool.ReadString(1895));
            }
            using (FileStream dbfStream = new FileStream(sourcePath, FileMode.Open, FileAccess.Read))
            {
                using (FileStream txtStream = new FileStream(targetPath, FileMode.Create, FileAccess.Write))
                {
                    byte[] buffer = new byte[1024];
                    byte[] initStr = new byte[6];
                    byte[] data = new byte[32767];

                    int actualReadCount = dbfStream.Read(buffer, 0, buffer.Length);
                    Buffer.BlockCopy(buffer, 0, initStr, 0, initStr.Length);

                    if (Encoding.ASCII.GetString(initStr) != (StringPool.ReadString(2428)))
                    {
                        converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                        dbfStream.Close();
                        txtStream.Close();
                        throw new NotSupportedException(StringPool.ReadString(2502));
                    }
                    int recordLength = (buffer[277] << 8) + buffer[276];
                    if (recordLength > data.Length)
                    {
                        converter.convertResult.CurrentStatus = ConversionStatus.Failed;
                        dbfStream.Close();
                        txtStream.Close();
                        throw new TalvaVel.Data.ConverterLib.FormatException(StringPool.ReadString(2537));
                    }
                    int read;
                    while ((read = dbfStream.Read(data, 0, recordLength)) > 0)
                    {
                        if (tool == ProgrammingTool.C)
                        {
                            txtStream.Write(data, 0, read);
                        }
                        else
                        {
                            // Basic mode: a record that starts with byte 3 followed by ABC writes
                            // ABC, then CR LF.
                            txtStream.Write(data, 1, Math.Min(System.Convert.ToInt32(data[0]), read - 1));
                        }
                        txtStream.Write(new byte[] { 0x0d, 0x0a }, 0, 2);
                        if (current < 98)
                        {
                            current += 2;
                            if (callback != null)
                            {
                                callback(current, 0, StringPool.ReadString(1895));
                            }
                        }
                    }
                    txtStream.Close();
                }
                dbfStream.Close();
            }
        }
    }
}
