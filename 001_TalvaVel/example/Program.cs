/*
 * Command-line driver for the converter library. It strips an optional trailing run mode, builds a
 * text, table or packed-table converter from the positional arguments, and runs it either blocking
 * or on the converter's background worker. It prints progress lines, the final status, the output
 * paths and any error records. The exit code is 0 on success, 1 for a Failed status or an unknown
 * command, and 2 for any exception thrown during the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using TalvaVel.Data.ConverterLib;

// Example caller of the converter library. Usage:
//   totext  <C|Basic> <table file> <text file>                     [sync|async|cancel]
//   totable <policy> <outdir/> <kind> <fields> <delim> <text file> [sync|async|cancel]
//   pack    <policy> <packed file> (<kind> <fields> <delim> <text file>)... [sync|async|cancel]
// kind: ForgeAg, C or Basic. fields: field lengths, "k" marks a key, e.g. 5k,10,3k.
// delim: none for fixed width, else the delimiter character. policy: Stop, Skip or Reformat.
static class Program
{
    static int Main(string[] args)
    {
        // The last argument counts as the mode only when it is one of the three words, and it is
        // then removed so the positional indexes stay the same. Otherwise it stays in place as a
        // path argument and the mode is sync.
        string mode = args[args.Length - 1];
        if (mode == "sync" || mode == "async" || mode == "cancel")
            Array.Resize(ref args, args.Length - 1);
        else
            mode = "sync";
        try
        {
            switch (args[0])
            {
                case "totext":
                    var d2t = new Dbf2TxtConverter((ProgrammingTool)Enum.Parse(typeof(ProgrammingTool), args[1]), args[2], args[3]);
                    // Run receives the same converter's blocking and background entry points and
                    // its event subscriptions as delegates, so one Run serves all three converter
                    // types.
                    return Run(mode, () => d2t.Convert(Progress), d2t.ConvertAsync, d2t.CancelAsync,
                        h => d2t.ProgressChanged += h, h => d2t.RunWorkerCompleted += h, () => d2t.convertResult);
                case "totable":
                    // Format(args, 3, 1) reads args[3..6] as kind, fields, delimiter and text
                    // file.
                    var t2d = new Txt2DbfConverter(Format(args, 3, 1), args[2]);
                    t2d.WrongFormatPolicy = (WrongFormatAction)Enum.Parse(typeof(WrongFormatAction), args[1]);
                    return Run(mode, () => t2d.Convert(Progress), t2d.ConvertAsync, t2d.CancelAsync,
                        h => t2d.ProgressChanged += h, h => t2d.RunWorkerCompleted += h, () => t2d.convertResult);
                case "pack":
                    var formats = new List<DataFormat>();
                    // Each format takes four arguments starting at index 3, and incomplete
                    // trailing groups are ignored. For example, 11 arguments give groups at 3 and
                    // 7, numbered 1 and 2.
                    for (int i = 3; i + 3 < args.Length; i += 4)
                        formats.Add(Format(args, i, formats.Count + 1));
                    var pack = new Txt2PackedDbfConverter(formats, args[2]);
                    pack.WrongFormatPolicy = (WrongFormatAction)Enum.Parse(typeof(WrongFormatAction), args[1]);
                    return Run(mode, () => pack.Convert(Progress), pack.ConvertAsync, pack.CancelAsync,
                        h => pack.ProgressChanged += h, h => pack.RunWorkerCompleted += h, () => pack.convertResult);
            }
        }
        catch (TalvaVel.Data.ConverterLib.FormatException ex)
        {
            // The library's own FormatException is caught ahead of the general handler so that its
            // ExtraInfo is printed.
            Console.WriteLine("FormatException: " + ex.Message + " " + ex.ExtraInfo);
            return 2;
        }
        catch (Exception ex)
        {
            Console.WriteLine(ex.GetType().Name + ": " + ex.Message);
            return 2;
        }
        // Reached only when args[0] matches none of the commands.
        Console.WriteLine("usage: see the head of Program.cs");
        return 1;
    }

    // Describes the layout of one text file: kind, field lengths (k = key) and delimiter.
    static DataFormat Format(string[] args, int at, int number)
    {
        char delim = args[at + 2] == "none" ? DelimiterChar.None : args[at + 2][0];
        string path = args[at + 3];
        DataFormat format;
        // ForgeAg and Basic cast the number to their file-name enum. Any other kind is treated as
        // C and named after the file, cut to 8 characters, so "customers.txt" becomes "customer".
        if (args[at] == "ForgeAg")
            format = new ForgeAgProgDataFormat(path, (ForgeAgProgDbfFileName)number, delim);
        else if (args[at] == "Basic")
            format = new BasicProgDataFormat(path, (BasicProgDbfFileName)number, delim);
        else
        {
            string name = Path.GetFileNameWithoutExtension(path);
            format = new CProgDataFormat(path, name.Length > 8 ? name.Substring(0, 8) : name, delim);
        }
        // Positions are 1-based, and a delimited field starts one character after the previous one
        // ends. For "5k,10,3k" this gives 1, 7, 18 with a delimiter and 1, 6, 16 without one. C
        // and Basic formats reject a position or length outside 1..255.
        int position = 1;
        foreach (string field in args[at + 1].Split(','))
        {
            int length = int.Parse(field.TrimEnd('k'));
            format.AddRecordField(new RecordField(position, length, field.EndsWith("k")));
            position += length + (delim == DelimiterChar.None ? 0 : 1);
        }
        return format;
    }

    static void Progress(float value, long recordCount, string status)
    {
        Console.WriteLine("progress {0,5:0.#} % records {1} {2}", value, recordCount, status);
    }

    static int Run(string mode, Func<ConversionResult> convert, Action convertAsync, Action cancelAsync,
        Action<ProgressChangedEventHandler> onProgress, Action<RunWorkerCompletedEventHandler> onCompleted,
        Func<ConversionResult> result)
    {
        if (mode == "sync")
            return Report(convert());

        // The main thread blocks until the completed handler sets this event, and error is written
        // before Set.
        var done = new ManualResetEvent(false);
        Exception error = null;
        // In cancel mode every progress event requests cancellation.
        onProgress((s, e) =>
        {
            Console.WriteLine("progress {0} %", e.ProgressPercentage);
            if (mode == "cancel")
                cancelAsync();
        });
        onCompleted((s, e) => { error = e.Error; done.Set(); });
        // Handlers are attached first, because ConvertAsync records at start whether
        // ProgressChanged has a subscriber.
        convertAsync();
        done.WaitOne();
        if (error != null)
            Console.WriteLine("error: " + error.GetType().Name + " " + error.Message);
        return Report(result());
    }

    /// <summary>
    /// Only Failed maps to exit code 1, so Cancelled and SucceededWithRecordsSkipped both return 0.
    /// </summary>
    static int Report(ConversionResult result)
    {
        Console.WriteLine("status: " + result.Status);
        foreach (string path in Read(() => result.OutputFilePaths))
            Console.WriteLine("output: " + path);
        foreach (ErrorRecord record in Read(() => result.ErrorRecords))
            Console.WriteLine("{0} line {1}: \"{2}\"", record.Skipped ? "skipped" : "stopped at", record.RecordNum, record.RecordText);
        return result.Status == ConversionStatus.Failed ? 1 : 0;
    }

    // A list the library never filled (e.g. errors of a table-to-text run) reads as null.
    static T[] Read<T>(Func<T[]> list)
    {
        try { return list(); }
        catch (NullReferenceException) { return new T[0]; }
    }
}
