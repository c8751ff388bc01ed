using System;
using System.Collections.Generic;
using System.ComponentModel;
using App.Conversion;

namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Wraps one text-to-table conversion (table plus index files), run either synchronously
    /// through Convert or on a BackgroundWorker through ConvertAsync.
    /// </summary>
    public class Txt2DbfConverter
    {
        private DataFormat dataFormat;
        private string outputDirectory;
        private bool converted;

        internal bool ReportProgress;

        internal BackgroundWorker Worker;

        public ConversionResult convertResult;

        public Txt2DbfConverter(DataFormat format, string outputDirectory)
        {
            dataFormat = format;
            this.outputDirectory = outputDirectory;
            WrongFormatPolicy = WrongFormatAction.Stop;

            convertResult = new ConversionResult();
        }

        /// <summary>
        /// The action taken when a line does not match the format.
        /// </summary>
        public WrongFormatAction WrongFormatPolicy { get; set; }

        public event ProgressChangedEventHandler ProgressChanged;

        public event RunWorkerCompletedEventHandler RunWorkerCompleted;

        public void CancelAsync()
        {
            if (Worker != null && Worker.WorkerSupportsCancellation)
                Worker.CancelAsync();
        }

        public void ConvertAsync()
        {
            if (Worker != null && Worker.IsBusy)
                return;

            Worker = new BackgroundWorker();
            Worker.WorkerSupportsCancellation = true;
            Worker.DoWork += converterWorker_DoWork;
            Worker.RunWorkerCompleted += converterWorker_RunWorkerCompleted;

            ResetResult(convertResult);
            ReportProgress = ProgressChanged != null;
            Worker.RunWorkerAsync();
        }

        public ConversionResult Convert()
        {
            return Convert(null);
        }

        public ConversionResult Convert(ProgressCallback callback)
        {
            ResetResult(convertResult);
            try
            {
                converted = new FormatConverter().ConvertWithCallback(dataFormat, outputDirectory, this, callback);
            }
            catch
            {
                convertResult.CurrentStatus = ConversionStatus.Failed;
                throw;
            }
            convertResult.CurrentStatus = FinalStatus(convertResult, converted);
            return convertResult;
        }

        private void converterWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            converted = new FormatConverter().ConvertWithWorker(dataFormat, outputDirectory, e, this);
        }

        private void converterWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Completed(convertResult, e, converted, ProgressChanged != null ? RaiseProgress : (Action<int>)null);

            if (RunWorkerCompleted != null)
                RunWorkerCompleted(this, e);
        }

        /// <summary>
        /// Internal event handler.
        /// </summary>
        /// <param name="pin"> Progress in percentage. </param>
        internal void RaiseProgress(Int32 pin)
        {
            ProgressChanged(this, new ProgressChangedEventArgs(pin, null));
        }

        /// <summary>
        /// Each run starts with empty output and error lists.
        /// </summary>
        internal static void ResetResult(ConversionResult result)
        {
            result.CurrentStatus = ConversionStatus.Unknown;
            result.OutputPaths = new List<string>();
            result.ErrorList = new List<ErrorRecord>();
        }

        /// <summary>
        /// A stopped run fails; a finished run with error records has skipped records.
        /// </summary>
        internal static ConversionStatus FinalStatus(ConversionResult result, bool converted)
        {
            if (!converted)
                return ConversionStatus.Failed;
            return result.ErrorList.Count > 0 ? ConversionStatus.SucceededWithRecordsSkipped : ConversionStatus.Succeeded;
        }

        /// <summary>
        /// Sets the status of a background run. A cancelled run removes its partial output files;
        /// a successful one sends the final 100 %.
        /// </summary>
        internal static void Completed(ConversionResult result, RunWorkerCompletedEventArgs e, bool converted, Action<int> raiseProgress)
        {
            if (e.Cancelled)
            {
                result.CurrentStatus = ConversionStatus.Cancelled;
                foreach (string path in result.OutputPaths)
                    if (System.IO.File.Exists(path))
                        System.IO.File.Delete(path);
                result.OutputPaths.Clear();
            }
            else if (e.Error != null)
            {
                result.CurrentStatus = ConversionStatus.Failed;
            }
            else
            {
                result.CurrentStatus = FinalStatus(result, converted);
                if (converted && raiseProgress != null)
                    raiseProgress(100);
            }
        }
    }
}
