/*
 * Discovers ANT+ watches that can download activities and keeps them in an observable list. On
 * first use, ScanAsync clears the list and requests device-list access from the watch downloader
 * plugin. Later scans reuse the stored plugin and only ask for the current device list. When
 * access succeeds, the plugin is stored and the list requested. The list receiver then wraps each
 * device in a Watch that shares the plugin, adds it and raises WatchDetected. A scan marks
 * IsScanning for a fixed five seconds, which disables ScanCommand; device lists that arrive after
 * that window are still added.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Com.Dsi.Ant.Plugins.Antplus.Pcc;
using Com.Dsi.Ant.Plugins.Antplus.Pcc.Defines;
using Com.Dsi.Ant.Plugins.Antplus.Pccbase;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using XTools.Diagnostics;

namespace Dorbefen.Droid.Sensors.AntPlus
{
    internal class WatchFinder : ObservableObject
    {
        public WatchFinder(Context context)
        {
            _context = context;

            Work = new WorkViewModel();
        }

        private AntPlusWatchDownloaderPcc _watchPcc;
        private Context _context;
        private ObservableCollection<Watch> _watches = new ObservableCollection<Watch>();
        private Boolean _isScanning;

        public event EventHandler<Watch> WatchDetected;

        public IEnumerable<Watch> Watches
        {
            get { return _watches; }
        }
        
        public Boolean IsScanning
        {
            get { return _isScanning; }
            // Set returns true only when the value actually changes. Only then is CanExecute
            // re-queried, which disables or enables ScanCommand.
            set { if (Set(ref _isScanning, value)) ScanCommand.RaiseCanExecuteChanged(); }
        }

        public WorkViewModel Work
        {
            get;
            private set;
        }

        private RelayCommand _scanCommand;
        public RelayCommand ScanCommand
        {
            get
            {
                // The command is created once, on first read. Its CanExecute of !IsScanning blocks
                // a second scan while one is running.
                return _scanCommand ?? (_scanCommand = new RelayCommand(
                    async () => await ScanAsync(),
                    () => !IsScanning));
            }
        }

        public async Task ScanAsync()
        {
            // The Work scope covers the whole scan and is disposed when the using block exits,
            // even on an exception.
            using (Work.Begin("Scanning watches...", false))
            {
                IsScanning = true;
                try
                {
                    // The list is cleared at each scan start, because the list receiver only ever
                    // adds watches.
                    _watches.Clear();
                    // _watchPcc stays null until an access result succeeds. A scan started before
                    // then, or after a failure, requests access again.
                    if (_watchPcc == null)
                    {
                        AntPlusWatchDownloaderPcc.RequestDeviceListAccess(_context, new AccessResultReceiver(this),
                            new DeviceStateChangeReceiver(), new AvailableDeviceListReceiver(this));
                    }
                    else
                    {
                        _watchPcc.RequestCurrentDeviceList();
                    }
                    // The scan does not wait for any callback. Five seconds is a fixed window for
                    // the plugin to report devices.
                    await Task.Delay(5000);
                }
                finally
                {
                    // Clearing the flag in finally re-enables ScanCommand even if the request
                    // throws.
                    IsScanning = false;
                }
            }
        }

        private void AddWatch(Watch watch)
        {
            _watches.Add(watch);

            if (WatchDetected != null)
                WatchDetected(this, watch);
        }

        private class AvailableDeviceListReceiver : Java.Lang.Object, AntPlusWatchDownloaderPcc.IAvailableDeviceListReceiver
        {
            private WatchFinder _watchFinder;

            public AvailableDeviceListReceiver(WatchFinder watchFinder)
            {
                _watchFinder = watchFinder;
            }

            public void OnNewAvailableDeviceList(AntPlusWatchDownloaderPcc.DeviceListUpdateCode p0, AntPlusWatchDownloaderPcc.DeviceInfo[] deviceInfos, AntPlusWatchDownloaderPcc.DeviceInfo deviceChanging)
            {
                // Every reported device becomes a new Watch with no duplicate check. A list
                // reported twice within one scan therefore lists a watch twice.
                foreach (var deviceInfo in deviceInfos)
                {
                    Log.Diagnostics("ANT+ watch for download: {0}", deviceInfo.DisplayName);

                    // Each Watch receives the plugin instance the finder holds at this moment, and
                    // downloads through it.
                    _watchFinder.AddWatch(new Watch(_watchFinder._watchPcc, deviceInfo));
                }
            }
        }

        private class AccessResultReceiver : Java.Lang.Object, AntPluginPcc.IPluginAccessResultReceiver
        {
            private WatchFinder _watchFinder;

            public AccessResultReceiver(WatchFinder watchFinder)
            {
                _watchFinder = watchFinder;
            }

            public void OnResultReceived(Java.Lang.Object result, RequestAccessResult resultCode, DeviceState initialDeviceState)
            {
                Log.Diagnostics("ANT+ watch downloader access result: {0}, {1}", resultCode, initialDeviceState);

                // On failure nothing is stored, so the next scan asks for access again.
                if (resultCode == RequestAccessResult.Success)
                {
                    var pcc = result.JavaCast<AntPlusWatchDownloaderPcc>();
                    _watchFinder._watchPcc = pcc;

                    // The list is requested right after storing the plugin; the devices then
                    // arrive in AvailableDeviceListReceiver.
                    pcc.RequestCurrentDeviceList();
                }
            }
        }

        private class DeviceStateChangeReceiver : Java.Lang.Object, AntPluginPcc.IDeviceStateChangeReceiver
        {
            public void OnDeviceStateChange(DeviceState state)
            {
                Log.Diagnostics("ANT+ watch downloader state: {0}", state);
            }
        }
    }
}
