// Test doubles for the platform side of Dorbefen.Core: a platform whose storage is a temporary
// folder, a service locator, a sensor service driven by the test, a licence answering as told by
// the test, and a dialog service that records what it shows and answers "no".
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Dorbefen;
using Dorbefen.Geolocation;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Services;
using Dorbefen.Storage;
using GalaSoft.MvvmLight.Views;
using Xunit;

namespace Dorbefen.Tests.Core
{
    /// <summary>Tests that set Platform.Current or Factory.Instance run one at a time.</summary>
    [CollectionDefinition("Platform.Current")]
    public class PlatformCollection
    {
    }

    /// <summary>
    /// A single object stands in for the platform, the service locator, the user interface, the
    /// licence and the storage. Each of those accessors returns this same instance, so state set
    /// through one of them is seen through all the others.
    /// </summary>
    class TestPlatform : IPlatform, IServiceLocator, IUserInterface, ILicenseService, IStorage
    {
        /// <summary>
        /// The GUID in "N" format is 32 hex digits with no hyphens, so every instance gets its own
        /// folder and tests never share files.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "dorbefen-core-" + Guid.NewGuid().ToString("N"));
        public readonly TestDialogService Dialogs = new TestDialogService();

        public TestPlatform()
        {
            Directory.CreateDirectory(Root);
            Settings = new SettingsBasic();
            // Assigning Platform.Current comes last, after Root exists and Settings is set, so
            // anything that reads the current platform finds it ready. This global assignment is
            // why the tests that use this class run in one serialized collection.
            Platform.Current = this;
        }

        // IPlatform
        public ITelemetry Telemetry { get; } = new NoTelemetry();
        public IUserInterface UserInterface => this;
        public IServiceLocator ServiceLocator => this;
        /// <summary>
        /// Device, CreateTimer and NavigationService all give null, so the tests exercise only code
        /// that does without them.
        /// </summary>
        public IDevice Device => null;
        public ICrypt Cryptography { get; set; }
        public Task EnableBluetoothAsync() => Task.CompletedTask;
        public ITimer CreateTimer() => null;
        public IStorage CreateStorage() => this;
        /// <summary>
        /// Runs the action at once on the calling thread, so work meant for the UI thread finishes
        /// before the call returns.
        /// </summary>
        public void RunOnUiThread(Action action) => action();
        public Task<Stream> GetAssetStreamAsync(string assetName) => Task.FromResult<Stream>(null);

        // IServiceLocator
        public Models.Settings Settings { get; }
        public ILicenseService License => this;
        public ActivityRecorder ActivityRecorder { get; set; }
        public ISensorService SensorService { get; set; }
        public ITrackerService TrackerService { get; set; }
        /// <summary>
        /// The empty add and remove accessors drop every handler, so this event is never raised.
        /// </summary>
        public event EventHandler<object> ServiceDetected { add { } remove { } }

        // ILicenseService
        public bool IsTrial { get; set; }
        /// <summary>
        /// Counts the calls to RequestAppPurchaseAsync; TrialLimitTests expects this to stay 0 when
        /// an export is refused.
        /// </summary>
        public int PurchaseRequests;
        public Task RequestAppPurchaseAsync() { PurchaseRequests++; return Task.CompletedTask; }

        // IUserInterface
        public INavigationService NavigationService => null;
        public IDialogService DialogService => Dialogs;
        /// <summary>
        /// The picker always returns an empty list of files.
        /// </summary>
        public Task<IEnumerable<ILocalFile>> OpenFiles(OpenFileOptions options) => Task.FromResult<IEnumerable<ILocalFile>>(new ILocalFile[0]);
        public Task ExportFile(ILocalFile file) => Task.CompletedTask;
        public void ShowNotification(string text) { }
        public void ShowNotification(string title, string text) { }
        public void NavigateToUrl(string url) { }
        public void SendBackButtonPressed() { }

        // IStorage over the temporary root, with the app's own folder and file classes
        public Task<ILocalFolder> GetFolderAsync(string name)
        {
            var path = Path.Combine(Root, name);
            // A missing folder gives null rather than being created. CreateFolderAsync, by
            // contrast, returns the existing folder if it is already there, because
            // Directory.CreateDirectory does not fail on an existing directory.
            return Task.FromResult<ILocalFolder>(Directory.Exists(path) ? new DirectoryFolder(new DirectoryInfo(path)) : null);
        }

        public Task<ILocalFolder> CreateFolderAsync(string name)
        {
            return Task.FromResult<ILocalFolder>(new DirectoryFolder(Directory.CreateDirectory(Path.Combine(Root, name))));
        }

        public Task<ILocalFile> GetFileAsync(string path)
        {
            // Takes a full path as given, not one under Root, and gives null when no such file
            // exists.
            return Task.FromResult<ILocalFile>(File.Exists(path) ? new DroidLocalFile(new FileInfo(path)) : null);
        }
    }

    /// <summary>
    /// Every Show method records its message text: the Exception overload records error.Message.
    /// None of them waits for a user.
    /// </summary>
    class TestDialogService : IDialogService
    {
        public readonly List<string> Messages = new List<string>();

        public Task ShowError(string message, string title, string buttonText, Action afterHideCallback) { Messages.Add(message); return Task.CompletedTask; }
        public Task ShowError(Exception error, string title, string buttonText, Action afterHideCallback) { Messages.Add(error.Message); return Task.CompletedTask; }
        public Task ShowMessage(string message, string title) { Messages.Add(message); return Task.CompletedTask; }
        public Task ShowMessage(string message, string title, string buttonText, Action afterHideCallback) { Messages.Add(message); return Task.CompletedTask; }
        public Task<bool> ShowMessage(string message, string title, string buttonConfirmText, string buttonCancelText, Action<bool> afterHideCallback)
        {
            Messages.Add(message);
            // The confirm dialog always answers "no", both through the callback and through the
            // returned task, so a caller that uses either one sees the refusal.
            afterHideCallback?.Invoke(false);
            return Task.FromResult(false);
        }
        public Task ShowMessageBox(string message, string title) { Messages.Add(message); return Task.CompletedTask; }
    }

    /// <summary>A sensor whose reading the test sets.</summary>
    class TestSensor : ISensor, IHeartRateMonitor, ISpeedSensor, IGps, IGeolocator
    {
        /// <summary>
        /// Each sensor gets a fresh GUID as its Id, and Name echoes it.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();
        public string Name => Id;
        /// <summary>
        /// A sensor starts connected and needs no ConnectAsync call.
        /// </summary>
        public bool IsConnected { get; private set; } = true;
        public object Data => null;
        public Task ConnectAsync() { IsConnected = true; return Task.CompletedTask; }
        public void Disconnect() { IsConnected = false; }
        public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged { add { } remove { } }
        public event EventHandler<SensorStateEventArgs> StatusChanged { add { } remove { } }

        public HeartRateMeasurement HeartRateData { get; set; }
        public Models.Speed Speed { get; set; }
        /// <summary>
        /// The sensor is its own geolocator, so the Status the test sets is the status of the
        /// geolocator that Gps gives.
        /// </summary>
        public IGeolocator Geolocator => this;
        public GeolocatorStatus Status { get; set; } = new GeolocatorStatus();
        /// <summary>
        /// This is implemented explicitly because ISensor already has an event named StatusChanged
        /// with a different argument type, and the two names would clash otherwise.
        /// </summary>
        event EventHandler<GeoLocatorStatusChangedEventArgs> IGeolocator.StatusChanged { add { } remove { } }
    }

    class TestSensorService : ISensorService
    {
        public bool IsConnected => true;
        public bool IsScanning => false;
        public Task ScanAsync(TimeSpan timeout) => Task.CompletedTask;
        public event EventHandler ScanStarted { add { } remove { } }
        public event EventHandler ScanCompleted { add { } remove { } }
        public event EventHandler<Sensor> SensorDetected { add { } remove { } }
        /// <summary>
        /// The collection starts empty and nothing here fills it, since scanning and detection are
        /// no-ops.
        /// </summary>
        public SensorCollection Sensors { get; } = new SensorCollection();
        public Task ConnectAsync() => Task.CompletedTask;
        public void Disconnect() { }

        // The clock's own timer is slow; the test ticks it.
        public Clock Clock { get; } = new Clock(TimeSpan.FromHours(1));
        public IGps Gps { get; set; }
        public IHeartRateMonitor HeartRateMonitor { get; set; }
        public ISpeedSensor SpeedSensor { get; set; }
        /// <summary>
        /// The cadence sensor and power meter stay null unless a test sets them.
        /// </summary>
        public ICadenceSensor CadenceSensor { get; set; }
        public IBikePowerMeter BikePowerMeter { get; set; }
    }
}
