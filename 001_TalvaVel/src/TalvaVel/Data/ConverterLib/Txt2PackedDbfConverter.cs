/*
 * Packs several text sources into one table file through DbfPackWriter, either blocking via
 * Convert or on a fresh BackgroundWorker via ConvertAsync. It reuses Txt2DbfConverter's static
 * ResetResult, FinalStatus and Completed, so statuses and cancel cleanup match the single-table
 * converter. A single convertResult object is reset at the start of each run and updated in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using App.Conversion;

namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Wraps one conversion of several text files into one packed table file, run either
    /// synchronously through Convert or on a BackgroundWorker through ConvertAsync.
    /// </summary>
    public class Txt2PackedDbfConverter
    {
        private List<DataFormat> dataFormats;
        private string outputFilePath;
        /// <summary>
        /// Written by DoWork on the worker thread and read by the completed handler, which the
        /// worker raises after DoWork returns.
        /// </summary>
        private bool converted;

        /// <summary>
        /// Captured when ConvertAsync starts; handlers added later do not change it.
        /// </summary>
        internal bool ReportProgress;

        internal BackgroundWorker Worker;

        /// <summary>
        /// Read it after RunWorkerCompleted, since the status is set only then.
        /// </summary>
        public ConversionResult convertResult;

        /// <param name="outputFilePath">Packed file; its name has at most 8 characters.</param>
        public Txt2PackedDbfConverter(List<DataFormat> formats, string outputFilePath)
        {
            dataFormats = formats;
            this.outputFilePath = outputFilePath;
            WrongFormatPolicy = WrongFormatAction.Stop;

            convertResult = new ConversionResult();
        }

        /// <summary>
        /// The action taken when a line does not match its format.
        /// </summary>
        public WrongFormatAction WrongFormatPolicy { get; set; }

        public event ProgressChangedEventHandler ProgressChanged;

        public event RunWorkerCompletedEventHandler RunWorkerCompleted;

        public void CancelAsync()
        {
            // Does nothing before the first ConvertAsync and only requests cancellation.
            if (Worker != null && Worker.WorkerSupportsCancellation)
                Worker.CancelAsync();
        }

        public void ConvertAsync()
        {
            // A call while a run is busy is ignored, and each run gets a new worker so handlers
            // are never attached twice.
            if (Worker != null && Worker.IsBusy)
                return;

            Worker = new BackgroundWorker();
            Worker.WorkerSupportsCancellation = true;
            Worker.DoWork += converterWorker_DoWork;
            Worker.RunWorkerCompleted += converterWorker_RunWorkerCompleted;

            Txt2DbfConverter.ResetResult(convertResult);
            ReportProgress = ProgressChanged != null;
            Worker.RunWorkerAsync();
        }

        public ConversionResult Convert()
        {
            return Convert(null);
        }

        public ConversionResult Convert(ProgressCallback callback)
        {
            Txt2DbfConverter.ResetResult(convertResult);
            try
            {
                // The blocking path passes the callback. An exception marks the result Failed and
                // is rethrown.
                converted = new DbfPackWriter().Convert(dataFormats, outputFilePath, this, callback);
            }
            catch
            {
                convertResult.CurrentStatus = ConversionStatus.Failed;
                throw;
            }
            convertResult.CurrentStatus = Txt2DbfConverter.FinalStatus(convertResult, converted);
            return convertResult;
        }

        private void converterWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            converted = new DbfPackWriter().Convert(dataFormats, outputFilePath, e, this);
        }

        private void converterWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run deletes its listed outputs, and a successful run raises 100 % only
            // if ProgressChanged has a handler now.
            Txt2DbfConverter.Completed(convertResult, e, converted, ProgressChanged != null ? RaiseProgress : (Action<int>)null);

            // Forwarded after the status is set, so subscribers see the final result.
            if (RunWorkerCompleted != null)
                RunWorkerCompleted(this, e);
        }

        /// <summary>
        /// Internal event handler.
        /// </summary>
        /// <param name="pin"> Progress in percentage. </param>
        internal void RaiseProgress(Int32 pin)
        {
            // Invoked without a null check, and is only handed to Completed when a handler exists.
            ProgressChanged(this, new ProgressChangedEventArgs(pin, null));
        }
    }
}
