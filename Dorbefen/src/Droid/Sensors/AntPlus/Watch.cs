/*
 * Represents one watch listed by the ANT+ watch downloader plugin and downloads its activities.
 * GetActivitiesAsync asks the plugin for all activities, with this object as the finish and
 * progress receiver. It then waits on a background task for an auto-reset event that
 * OnNewDownloadActivitiesFinished sets. Each FIT file the plugin delivers is written to a
 * temporary file, imported into the local activities on the UI thread, then deleted. A fetching
 * flag makes repeated calls return while a download is in progress.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using static Com.Dsi.Ant.Plugins.Antplus.Common.AntFsCommon;
using static Com.Dsi.Ant.Plugins.Antplus.Common.FitFileCommon;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Dorbefen.Format;
using Dorbefen.Helpers;
using Dorbefen.ViewModel;
using Java.Util;
using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors.AntPlus
{
    internal class Watch
        : Java.Lang.Object
            , AntPlusWatchDownloaderPcc.IDownloadActivitiesFinishedReceiver
            , IAntFsProgressUpdateReceiver
    {
        public Watch(AntPlusWatchDownloaderPcc pcc, AntPlusWatchDownloaderPcc.DeviceInfo deviceInfo)
        {
            _pcc = pcc;
            _deviceInfo = deviceInfo;
        }

        /// <summary>
        /// An auto-reset event releases one wait per Set. If the finish callback fires before
        /// WaitOne starts, the event stays signaled and the wait returns at once.
        /// </summary>
        private EventWaitHandle _fetchWaitHandle = new AutoResetEvent(false);
        private AntPlusWatchDownloaderPcc _pcc;
        private AntPlusWatchDownloaderPcc.DeviceInfo _deviceInfo;
        /// <summary>
        /// The flag is true from just after the download request until the background wait has
        /// consumed the finish signal.
        /// </summary>
        private Boolean _isFetching;

        public String DeviceName
        {
            get { return _deviceInfo.DisplayName; }
        }

        public UUID Identifier
        {
            get { return _deviceInfo.DeviceUUID; }
        }

        public void OnNewAntFsProgressUpdate(AntFsState state, Int64 transferredBytes, Int64 totalBytes)
        {
            Log.Diagnostics(
                "OnNewAntFsProgressUpdate.\n\tState={2}\n\tTransferred bytes={0} Total bytes={1}", 
                transferredBytes, totalBytes, state);
        }

        public void OnNewDownloadActivitiesFinished(AntFsRequestStatus status)
        {
            Log.Diagnostics("OnNewDownloadActivitiesFinished " + status);

            // This releases the background wait in GetActivitiesAsync, which then clears the
            // fetching flag.
            _fetchWaitHandle.Set();
        }

        public async Task GetActivitiesAsync()
        {
            // A call made during a running download returns at once, without waiting. That
            // caller's task can therefore finish before the files are imported.
            if (_isFetching) return;

            // A new FitFileDownloadedReceiver per request restarts the file counter at 0 for each
            // download.
            _pcc.RequestDownloadAllActivities(
                _deviceInfo.DeviceUUID, this, new FitFileDownloadedReceiver(), this);

            _isFetching = true;

            // as the OnNewDownloadActivitiesFinished is not supposed to be executed on the UI thread,
            // task execution will not continue either, causing the user to continue
            await Task.Run(() =>
            {
                // WaitOne blocks a thread-pool thread, not the caller, and has no timeout. The
                // returned task completes only after a finish callback arrives.
                _fetchWaitHandle.WaitOne();
                _isFetching = false;
            });
        }

        private class FitFileDownloadedReceiver : Java.Lang.Object, IFitFileDownloadedReceiver
        {
            /// <summary>
            /// The counter keeps names apart when two files are saved within the same second.
            /// </summary>
            private int _count;

            /// <summary>
            /// Called by the plugin on a non-UI thread for each file. The file is written to the
            /// temporary folder and imported on the UI thread as a picked .fit file is, which adds
            /// it to the local activities and their list.
            /// </summary>
            public void OnNewFitFileDownloaded(FitFile file)
            {
                Log.Diagnostics("OnNewFitFileDownloaded.");

                // Names are a second-resolution timestamp, then the running count, then the FIT
                // extension; for example, the second file gets "_2" before the extension.
                var name = string.Format("{0:yyyy-MM-dd_HH-mm-ss}_{1}{2}", DateTime.Now, ++_count, FitImporter.DefaultExtension);
                // The raw bytes are read here and the array is captured, so the UI-thread work no
                // longer touches the plugin's FitFile.
                var bytes = file.RawBytes;
                // The async lambda is not awaited, so the callback returns before the write and
                // import finish.
                Platform.Current.RunOnUiThread(async () =>
                {
                    var downloaded = await FileHelper.GetTempFileAsync(name);
                    using (var output = await downloaded.OpenForWriteAsync())
                        await output.WriteAsync(bytes, 0, bytes.Length);
                    await ViewModelLocator.Instance.Local.ImportAsync(new[] { downloaded });
                    // The temporary copy is deleted only after ImportAsync has completed.
                    await downloaded.DeleteAsync();
                });
            }
        }

        private class AntFsProgressUpdateReceiver : Java.Lang.Object, IAntFsProgressUpdateReceiver
        {
            public void OnNewAntFsProgressUpdate(AntFsState state, Int64 transferredBytes, Int64 totalBytes)
            {
                Log.Diagnostics(
                    "OnNewAntFsProgressUpdate.\n\tState={2}\n\tTransferred bytes={0} Total bytes={1}",
                    transferredBytes, totalBytes, state);
            }
        }
    }
}
