/*
 * Converts a DBF source file into a text target, either on the calling thread through Convert or
 * on a BackgroundWorker through ConvertAsync. The conversion itself is handed to Dbf2TxtWorker.
 * Both paths clear the output paths in the shared convertResult before they start. The
 * asynchronous path also records the final status (Cancelled, Failed or Succeeded) when the worker
 * finishes, and only then forwards completion to RunWorkerCompleted subscribers. Progress is sent
 * through the ProgressChanged event.
 */
using System;
using System.Text;
using System.ComponentModel;
using App.Conversion;

namespace TalvaVel.Data.ConverterLib
{
    public class Dbf2TxtConverter
    {
        private ProgrammingTool procTool;
        private string dbfPath;
        private string txtPath;

        /// <summary>
        /// Set by ConvertAsync to match whether ProgressChanged had any subscriber when the run
        /// started; nothing in this class reads it.
        /// </summary>
        internal bool reportProgress;

        public Dbf2TxtConverter(ProgrammingTool tool, string source, string target)
        {
            procTool = tool;
            dbfPath = source;
            txtPath = target;
            reportProgress = false;

            convertResult = new ConversionResult();
        }


        public delegate void ProgressChangedDelegate(object sender, ProgressChangedEventArgs e);


        public delegate void RunWorkerCompletedDelegate(object sender, RunWorkerCompletedEventArgs e);


        public event ProgressChangedEventHandler ProgressChanged;


        public event RunWorkerCompletedEventHandler RunWorkerCompleted;


        /// <summary>
        /// Created by converterWorker_Initialize and replaced with a fresh instance on every
        /// ConvertAsync call made while the previous worker is idle.
        /// </summary>
        internal BackgroundWorker worker;


        /// <summary>
        /// WorkerReportsProgress is left at its default, so progress does not go through the
        /// worker's ReportProgress; it is raised through RaiseProgress instead.
        /// </summary>
        private void converterWorker_Initialize()
        {
            worker = new BackgroundWorker();

            worker.WorkerSupportsCancellation = true;

            worker.DoWork
                += new DoWorkEventHandler(
                    converterWorker_DoWork);

            worker.RunWorkerCompleted
                += new RunWorkerCompletedEventHandler(
                    converterWorker_RunWorkerCompleted);
        }


        /// <summary>
        /// Does nothing before the first ConvertAsync. Otherwise it only requests cancellation; the
        /// completion handler then marks the result Cancelled and deletes the target file.
        /// </summary>
        public void CancelAsync()
        {
            if (worker != null && worker.WorkerSupportsCancellation)
                worker.CancelAsync();
        }


        /// <summary>
        /// A call made while a run is still busy is silently ignored, so overlapping requests are
        /// dropped, not queued.
        /// </summary>
        public void ConvertAsync()
        {
            // Building a new worker only when the old one is idle means handlers are never
            // attached twice to the same instance.
            if (worker == null || !worker.IsBusy)
                converterWorker_Initialize();

            if (!worker.IsBusy)
            {
                if (convertResult.OutputPaths != null)
                    convertResult.OutputPaths.Clear();

                // Record the required parameters in an array, and then pass
                // this parameter array to RunWorkerAsync.
                object[] paraArray = { procTool, dbfPath, txtPath };

                // Activate progress changed callback, or not.
                if (ProgressChanged != null)
                {
                    reportProgress = true;
                }
                else
                {
                    reportProgress = false;
                }

                // The argument of RunWorkerAsync contains the parameters for the
                // asynchronous operation.
                worker.RunWorkerAsync(paraArray);
            }
        }


        public ConversionResult Convert()
        {
            return Convert(null);
        }


        /// <summary>
        /// Runs synchronously and lets exceptions reach the caller. This method sets no status
        /// itself, unlike the completion handler of the asynchronous path.
        /// </summary>
        public ConversionResult Convert(ProgressCallback callback)
        {
            if (convertResult.OutputPaths != null)
                convertResult.OutputPaths.Clear();

            Dbf2TxtWorker dbf2TxtExec = new Dbf2TxtWorker();

            try
            {
                dbf2TxtExec.Convert(procTool, dbfPath, txtPath, this, callback);
            }
            catch (Exception exce)
            {
                throw exce;
            }

            return convertResult;
        }


        /// <summary>
        /// Unpacks the array built by ConvertAsync in the order tool, source, target. An exception
        /// thrown here is captured by BackgroundWorker and arrives in the completion handler as
        /// e.Error.
        /// </summary>
        private void converterWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] paraArray = e.Argument as object[];
            e.Result = null;

            Dbf2TxtWorker dbf2TxtExec = new Dbf2TxtWorker();

            try
            {
                dbf2TxtExec.ConvertInBackground(
                    (ProgrammingTool)paraArray[0],
                    (string)paraArray[1],
                    (string)paraArray[2],
                    e,
                    this);
            }
            catch (FormatException exce)
            {
                throw exce;
            }
        }


        /// <summary>
        /// On cancellation, deletes any existing target file so no partial output remains. On
        /// success, raises a final 100 percent progress before setting the status.
        /// </summary>
        private void converterWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                convertResult.CurrentStatus = ConversionStatus.Cancelled;

                if (System.IO.File.Exists(txtPath))
                    System.IO.File.Delete(txtPath);
            }
            else
            {
                if (e.Error == null)
                {
                    if (ProgressChanged != null)
                        RaiseProgress(100);
                }

                if (e.Error != null)
                {
                    convertResult.CurrentStatus = ConversionStatus.Failed;
                }
                else
                {
                    convertResult.CurrentStatus = ConversionStatus.Succeeded;
                }
            }

            // Nofity outside.
            if (RunWorkerCompleted != null)
            {
                // Subscribers see convertResult with its status already updated.
                RunWorkerCompleted(this, e);
            }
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
        /// Shared by both conversion paths and returned by Convert; its output paths are cleared at
        /// the start of every run.
        /// </summary>
        public ConversionResult convertResult;
    }
}
