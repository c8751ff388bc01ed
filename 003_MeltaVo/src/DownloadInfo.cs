/*
 * Tracks one download: its status, set number, last command and retry count, all set together by
 * the constructor.
 */
using System;

namespace MeltaVo
{
    /// <summary>
    /// A struct, so each assignment copies it; Reset and field changes affect only the copy they
    /// are made on.
    /// </summary>
    struct DownloadInfo
    {
        public DownloadStatus Status;
        public int CurrentSetNum;           // current send to set number
        public string LastCmd;              // repeat when retry
        public int Retry;

        public DownloadInfo(DownloadStatus status, int setNum, String cmd, int retry)
        {
            Status = status;
            CurrentSetNum = setNum;
            LastCmd = cmd;
            Retry = retry;
        }

        /// <summary>
        /// Returns to the idle state with zero counts and an empty, not null, LastCmd.
        /// </summary>
        public void Reset()
        {
            Status = DownloadStatus.DOWNLOAD_IDLE;
            CurrentSetNum = 0;
            LastCmd = "";
            Retry = 0;
        }
    }
}
