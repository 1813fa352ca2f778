// Settings through the app's SettingsViewModel, UnitsViewModel and SensorManagerViewModel as the
// ViewModelLocator makes them, kept by the platform settings class (CrossSettings) and read back
// on the next start, with a sensor service that finds the sensors the test gives it.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using Dorbefen.Views;
using Dynastream.Fit;
using GalaSoft.MvvmLight.Ioc;
using SharpGeo;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    [Collection("Platform.Current")]
    public class SettingsTests
    {
        /// <summary>The recording tests' platform, its settings kept in a file as on the device.</summary>
        internal class StoredSettingsPlatform : RecordingTests.AppPlatform, IServiceLocator
        {
            /// <summary>
            /// The one settings object over the file; the activity recorder and the service locator
            /// both get this same instance, so what either changes is what the file keeps.
            /// </summary>
            readonly Models.Settings stored;

            /// <summary>
            /// Without a sensor service from the test, the plain TestSensorService is used.
            /// </summary>
            public StoredSettingsPlatform(string path, ISensorService sensors = null)
            {
                stored = new CrossSettings(path);
                SensorService = sensors ?? new TestSensorService();
                ActivityRecorder = new ActivityRecorder(stored);
            }

            /// <summary>
            /// Code that reaches settings through IServiceLocator gets the file-backed settings;
            /// this explicit member answers only through the interface.
            /// </summary>
            Models.Settings IServiceLocator.Settings => stored;
        }

        /// <summary>
        /// Finds the sensors the test lists; like the host's sensor service, a sensor whose id the
        /// settings keep comes back enabled, and connecting connects the enabled sensors.
        /// </summary>
        internal class ScanningSensorService : ISensorService
        {
            /// <summary>
            /// Tests pass the same TestSensor objects to a new service on each start, so a sensor's
            /// connection state carries from one start to the next.
            /// </summary>
            public readonly TestSensor[] Nearby;
            public ScanningSensorService(params TestSensor[] nearby) { Nearby = nearby; }

            public bool IsConnected { get; private set; }
            public bool IsScanning { get; private set; }
            public event EventHandler ScanStarted;
            public event EventHandler ScanCompleted;
            public event EventHandler<Sensor> SensorDetected;
            public SensorCollection Sensors { get; } = new SensorCollection();

            /// <summary>
            /// Runs to completion before returning. It raises ScanStarted, wraps each nearby
            /// sensor, and raises ScanCompleted. A sensor the collection does not add (Add returns
            /// false) is neither enabled nor announced.
            /// </summary>
            public Task ScanAsync(TimeSpan timeout)
            {
                IsScanning = true;
                ScanStarted?.Invoke(this, EventArgs.Empty);
                foreach (var found in Nearby)
                {
                    var sensor = new Sensor(found, this);
                    if (!Sensors.Add(sensor))
                        continue;
                    // A non-null entry for the id in the settings' sensor list enables the sensor
                    // before SensorDetected is raised, so listeners already see it enabled.
                    if (Platform.Current.ServiceLocator.Settings.Sensors[sensor.Id] != null)
                        sensor.IsEnabled = true;
                    SensorDetected?.Invoke(this, sensor);
                }
                IsScanning = false;
                ScanCompleted?.Invoke(this, EventArgs.Empty);
                return Task.CompletedTask;
            }

            /// <summary>
            /// The service is marked connected first. Then the enabled sensors connect one after
            /// another, each awaited before the next.
            /// </summary>
            public async Task ConnectAsync()
            {
                IsConnected = true;
                foreach (var sensor in Sensors.Where(s => s.IsEnabled))
                    await sensor.ConnectAsync();
            }

            /// <summary>
            /// Every sensor in the collection is disconnected, enabled or not, before the flag is
            /// cleared.
            /// </summary>
            public void Disconnect()
            {
                foreach (var sensor in Sensors)
                    sensor.Disconnect();
                IsConnected = false;
            }

            public Clock Clock { get; } = new Clock(TimeSpan.FromHours(1));
            public IGps Gps { get; set; }
            /// <summary>
            /// These are read from the collection each time. In the sensors test the heart rate
            /// monitor is null after the scan and becomes the test sensor once that sensor is
            /// enabled.
            /// </summary>
            public IHeartRateMonitor HeartRateMonitor => Sensors.HeartRateMonitor;
            public ISpeedSensor SpeedSensor => Sensors.SpeedSensor;
            public ICadenceSensor CadenceSensor => Sensors.CadenceSensor;
            public IBikePowerMeter BikePowerMeter => Sensors.BikePowerMeter;
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder. Every Start
        /// within one test reuses this file, which is what carries settings across starts.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), "dorbefen-settings-" + Guid.NewGuid().ToString("N"), "settings.json");

        /// <summary>A start of the app: a new platform over the same settings file, and the locator.</summary>
        async Task<(StoredSettingsPlatform, ViewModelLocator)> Start(ISensorService sensors = null)
        {
            // The platform is built before the locator, and the IoC container is cleared. This way
            // the locator registers its services anew instead of reusing those of an earlier
            // start.
            var platform = new StoredSettingsPlatform(path, sensors);
            SimpleIoc.Default.Reset();
            var locator = new ViewModelLocator();
            locator.Regist();
            await locator.App.InitializeAsync();
            return (platform, locator);
        }

        [Fact]
        public async Task SettingsChosenOnTheSettingsPageComeBackOnTheNextStart()
        {
            // The first start sets values through the view models, and the second start over the
            // same file reads them back.
            var (_, locator) = await Start();
            var settings = locator.Settings.Model;
            settings.UnitSystem = locator.Units.UnitSystems.Single(u => u == UnitSystem.American);
            settings.TelemetryOption = TelemetryOption.Disabled;
            settings.AutoPause = true;
            settings.AutoPauseSpeedLimit = 1.25f;
            settings.KeepScreenOn = true;
            settings.UseMeteredConnection = true;
            settings.ActivityRecorder.Page1.DataFields[0] = SimpleDataFieldType.Power;
            settings.ActivityRecorder.Page2.Layout = DataFieldLayout.Wide;
            locator.Settings.IsPage2Visible = true;
            settings.Map.FollowPosition = true;
            settings.Map.ViewBound = new Bound(47.5f, 19.0f, 47.4f, 19.1f);
            // The sport is chosen through the recorder's command and is checked on the next start
            // on the recorder model's activity.
            locator.Recorder.SelectSportCommand.Execute(Sport.Running);

            (_, locator) = await Start();
            settings = locator.Settings.Model;
            Assert.Equal(UnitSystem.American, settings.UnitSystem);
            Assert.Equal(TelemetryOption.Disabled, settings.TelemetryOption);
            Assert.True(settings.AutoPause);
            Assert.Equal(1.25f, settings.AutoPauseSpeedLimit);
            Assert.True(settings.KeepScreenOn);
            Assert.True(settings.UseMeteredConnection);
            Assert.Equal(SimpleDataFieldType.Power, settings.ActivityRecorder.Page1.DataFields[0]);
            Assert.Equal(DataFieldLayout.Wide, settings.ActivityRecorder.Page2.Layout);
            // The command is executable again only if the page 2 visibility chosen on the first
            // start was kept.
            Assert.True(locator.Settings.SetupPage2Command.CanExecute(null));
            Assert.Equal(Sport.Running, locator.Recorder.Model.Activity.Sport);
            Assert.True(settings.Map.FollowPosition);
            Assert.Equal(47.5f, settings.Map.ViewBound.North);
        }

        [Fact]
        public async Task AScannedSensorEnabledOnTheSensorsPageIsEnabledAgainOnTheNextStart()
        {
            // The sensor starts disconnected, so the connection asserted after enabling comes from
            // enabling it and not from its starting state.
            var hrm = new TestSensor { Id = "hrm-7" };
            hrm.Disconnect();
            var (platform, locator) = await Start(new ScanningSensorService(hrm, new TestSensor { Id = "other" }));
            var service = (ScanningSensorService)platform.SensorService;

            // The scan runs with the home page shown, and navigating away further down is what
            // lets the sensors go.
            platform.NavigateTo(AppPageKeys.Home);
            await locator.Sensors.ScanAsync();
            Assert.Equal(new[] { "hrm-7", "other" }, locator.Sensors.Items.Select(i => i.Model.Id));
            Assert.Null(service.HeartRateMonitor);

            var item = locator.Sensors.Items.First();
            // Enabling the item connects the sensor and makes it the service's heart rate monitor,
            // as the next two asserts check.
            item.Model.IsEnabled = true;
            Assert.True(hrm.IsConnected);
            Assert.Same(hrm, service.HeartRateMonitor);
            // Leaving the page keeps the choice and lets the sensors go.
            platform.NavigateTo(PageNavigationViewModel.AboutPageKey);
            // Leaving the page disconnects the sensor while its enabled choice stays in the
            // settings.
            Assert.False(hrm.IsConnected);

            (platform, locator) = await Start(new ScanningSensorService(hrm, new TestSensor { Id = "other" }));
            platform.NavigateTo(AppPageKeys.Home);
            await locator.Sensors.ScanAsync();
            // On the second start the stored id makes the scan enable only hrm-7. The other sensor
            // stays disabled and only the enabled one connects.
            Assert.Equal(new[] { true, false }, locator.Sensors.Items.Select(i => i.Model.IsEnabled));
            Assert.True(hrm.IsConnected);

            // Disabled, it stays disabled.
            locator.Sensors.Items.First().Model.IsEnabled = false;
            // Leaving the page after disabling is what lets the third start see the sensor as
            // disabled.
            platform.NavigateTo(PageNavigationViewModel.AboutPageKey);
            (platform, locator) = await Start(new ScanningSensorService(hrm));
            platform.NavigateTo(AppPageKeys.Home);
            await locator.Sensors.ScanAsync();
            // With only hrm-7 nearby on the third start, the scan leaves it disabled, so disabling
            // took back the stored choice.
            Assert.False(locator.Sensors.Items.Single().Model.IsEnabled);
        }
    }
}
