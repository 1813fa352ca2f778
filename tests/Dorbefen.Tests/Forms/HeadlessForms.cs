// Test doubles for the Forms side: Xamarin.Forms' platform services without a screen (what
// Forms.Init sets on a device), the host's part of XamarinUserInterface, the app subclass the Droid
// project supplies, and a platform that hands these to the shared code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Dorbefen.Forms;
using Dorbefen.Forms.ViewModel;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Storage;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Dorbefen.Tests.Forms
{
    /// <summary>
    /// Answers every Xamarin.Forms platform query with fixed values, so pages and views can be
    /// built and measured without a device.
    /// </summary>
    class HeadlessPlatformServices : IPlatformServices, ISystemResourcesProvider
    {
        /// <summary>
        /// Installs these services as Device.PlatformServices, sets a phone idiom and device info,
        /// and registers itself as the system resource provider so that style keys resolve.
        /// </summary>
        public static void Init()
        {
            var services = new HeadlessPlatformServices();
            Device.PlatformServices = services;
            Device.Info = new HeadlessDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(services);
        }

        /// <summary>
        /// False, so Forms never marshals work to another thread.
        /// </summary>
        public bool IsInvokeRequired => false;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
        /// <summary>
        /// Runs the action at once on the calling thread, so UI updates finish inside the test.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => action();
        public Ticker CreateTicker() => null;
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => input;
        public string GetMD5Hash(string input) => input;
        /// <summary>
        /// Every named font size is 14.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Task.FromResult<Stream>(null);
        public IIsolatedStorageFile GetUserStoreForApplication() => null;
        public void OpenUriAction(Uri uri) { }
        /// <summary>
        /// Timers are never started, so their callbacks never run.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback) { }
        public void QuitApplication() { }
        /// <summary>
        /// Every native view measures 100 × 20, whatever the constraints.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 20));

        /// <summary>
        /// Maps each of the six Device.Styles keys to an empty Label style, so lookups of those
        /// keys find a style instead of nothing.
        /// </summary>
        public IResourceDictionary GetSystemResources()
        {
            var resources = new ResourceDictionary();
            foreach (var key in new[] { Device.Styles.TitleStyleKey, Device.Styles.BodyStyleKey, Device.Styles.CaptionStyleKey,
                Device.Styles.SubtitleStyleKey, Device.Styles.ListItemTextStyleKey, Device.Styles.ListItemDetailTextStyleKey })
                resources[key] = new Style(typeof(Label));
            return resources;
        }
    }

    class HeadlessDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// 720 × 1280 pixels at a scaling factor of 2 gives the 360 × 640 scaled size.
        /// </summary>
        public override Size PixelScreenSize => new Size(720, 1280);
        public override Size ScaledScreenSize => new Size(360, 640);
        public override double ScalingFactor => 2;
    }

    /// <summary>The host's part of the user interface: dialogs that answer from a queue, no files.</summary>
    class TestUserInterface : XamarinUserInterface
    {
        public readonly UserDialogsImpl Dialogs = new UserDialogsImpl(() => null) { Output = TextWriter.Null };
        /// <summary>
        /// Records every URL passed to NavigateToUrl, so tests can check what the app tried to
        /// open.
        /// </summary>
        public readonly List<string> OpenedUrls = new List<string>();

        public override IUserDialogs UserDialogs => Dialogs;
        /// <summary>
        /// No file is ever picked; the result is an empty list.
        /// </summary>
        public override Task<IEnumerable<ILocalFile>> OpenFiles(OpenFileOptions options) => Task.FromResult<IEnumerable<ILocalFile>>(new ILocalFile[0]);
        public override Task ExportFile(ILocalFile file) => Task.CompletedTask;
        public override void NavigateToUrl(string url) => OpenedUrls.Add(url);
    }

    class TestApp : App
    {
        readonly ViewModelLocator _locator;

        public TestApp(ViewModelLocator locator)
        {
            _locator = locator;
        }

        /// <summary>
        /// Hands the app the locator given to the constructor instead of building its own.
        /// </summary>
        protected override ViewModelLocator ViewModelLocator => _locator;
    }

    /// <summary>
    /// The Core tests' platform (storage, settings, licence, sensors) with the Forms user interface,
    /// a screen size and the app's own tracker service.
    /// </summary>
    class FormsTestPlatform : IPlatform, IServiceLocator, IDevice
    {
        /// <summary>
        /// Storage, settings, licence, telemetry and services are all delegated to this one Core
        /// platform.
        /// </summary>
        public readonly TestPlatform Core = new TestPlatform();
        public readonly TestUserInterface Ui = new TestUserInterface();

        public FormsTestPlatform()
        {
            // The recorder shares Core's settings object, so changes to the settings reach it.
            Core.ActivityRecorder = new ActivityRecorder(Core.Settings);
            Core.SensorService = new TestSensorService();
            Core.TrackerService = new TrackerService();
            XamarinUserInterface.Instance = Ui;
            UserDialogs.Instance = Ui.Dialogs;
            // Construction publishes this instance as Platform.Current and replaces the UI
            // singletons above, so each new FormsTestPlatform supersedes the previous one.
            Platform.Current = this;
        }

        public ITelemetry Telemetry => Core.Telemetry;
        public IUserInterface UserInterface => Ui;
        public IServiceLocator ServiceLocator => this;
        public IDevice Device => this;
        public ICrypt Cryptography => null;
        public Task EnableBluetoothAsync() => Task.CompletedTask;
        public ITimer CreateTimer() => null;
        /// <summary>
        /// Each call returns the same Core object, so all storage is shared.
        /// </summary>
        public IStorage CreateStorage() => Core;
        /// <summary>
        /// Runs inline on the caller's thread, like BeginInvokeOnMainThread above.
        /// </summary>
        public void RunOnUiThread(Action action) => action();
        public Task<Stream> GetAssetStreamAsync(string assetName) => Task.FromResult<Stream>(null);

        public Models.Settings Settings => Core.Settings;
        public ILicenseService License => Core;
        public ActivityRecorder ActivityRecorder => Core.ActivityRecorder;
        public Sensors.ISensorService SensorService => Core.SensorService;
        public ITrackerService TrackerService => Core.TrackerService;
        /// <summary>
        /// Handlers are discarded and the event is never raised.
        /// </summary>
        public event EventHandler<object> ServiceDetected { add { } remove { } }

        /// <summary>
        /// Matches the pixel size of HeadlessDeviceInfo.
        /// </summary>
        public int ScreenWidth => 720;
        public int ScreenHeight => 1280;

        /// <summary>
        /// Starts the app as the Droid host does: platform services, view models, then the app.
        /// </summary>
        public static TestApp StartApp()
        {
            // The Forms services go first so that the pages and views created later find them.
            HeadlessPlatformServices.Init();
            new FormsTestPlatform();
            // Clears the previous test's registrations from the MVVM Light container before the
            // locator registers its own.
            GalaSoft.MvvmLight.Ioc.SimpleIoc.Default.Reset();
            var locator = new XFViewModelLocator();
            locator.Regist();
            // The app is built last, over the freshly registered locator.
            return new TestApp(locator);
        }
    }
}
