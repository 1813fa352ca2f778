// Recording an activity through the app's ActivityRecorderViewModel as the ViewModelLocator makes
// it, with the live data fields and the map field bound to it as the recording page binds them,
// and the data field page setup of the settings.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Dorbefen.Factories;
using Dorbefen.Format;
using Dorbefen.Geolocation;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Storage;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using Dorbefen.Views;
using Dynastream.Fit;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Views;
using RestSharp.Portable.OAuth2;
using SharpGeo;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    /// <summary>
    /// The class shares the "Platform.Current" collection because it also sets the static
    /// Factory.Instance and resets SimpleIoc.Default, so xUnit does not run it in parallel with
    /// other classes in that collection.
    /// </summary>
    [Collection("Platform.Current")]
    public class RecordingTests
    {
        /// <summary>
        /// Both authentications throw because these tests never sign in to a tracker.
        /// </summary>
        class RecordingFactory : FactoryBase
        {
            public override Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client) => throw new NotSupportedException();
            public override IPPTTrackerAuthentication CreatePPTAuthentication() => throw new NotSupportedException();
        }

        /// <summary>The test platform with page navigation, a file picker and a dialog that confirms.</summary>
        internal class AppPlatform : TestPlatform, IUserInterface, INavigationService
        {
            /// <summary>
            /// OpenFiles returns this list whatever options it is given, and ImportRouteCommand
            /// reads the route from it.
            /// </summary>
            public readonly List<ILocalFile> Picked = new List<ILocalFile>();
            /// <summary>
            /// Each navigation keeps its parameter, so a test can check the object passed along
            /// with the page key.
            /// </summary>
            public readonly List<(string Key, object Parameter)> Pages = new List<(string, object)>();
            /// <summary>
            /// This is the answer the confirming dialog gives to every question, yes by default.
            /// </summary>
            public bool Answer = true;
            public readonly ConfirmingDialog Confirm;

            /// <summary>
            /// The dialog is built here because it needs a reference to this platform to read
            /// Answer.
            /// </summary>
            public AppPlatform() { Confirm = new ConfirmingDialog(this); }

            INavigationService IUserInterface.NavigationService => this;
            IDialogService IUserInterface.DialogService => Confirm;
            Task<IEnumerable<ILocalFile>> IUserInterface.OpenFiles(OpenFileOptions options) => Task.FromResult<IEnumerable<ILocalFile>>(Picked);
            public event EventHandler<NavigationEventArgs> NavigatedTo;
            public event EventHandler<NavigationEventArgs> NavigatedFrom;
            public string CurrentPageKey => Pages.Count == 0 ? null : Pages[Pages.Count - 1].Key;
            public void NavigateTo(string pageKey) => NavigateTo(pageKey, null);

            /// <summary>
            /// The key is pushed before either event fires, so handlers reading CurrentPageKey see
            /// the new page. NavigatedFrom is raised only when a page was showing.
            /// </summary>
            public void NavigateTo(string pageKey, object parameter)
            {
                var from = CurrentPageKey;
                Pages.Add((pageKey, parameter));
                if (from != null) NavigatedFrom?.Invoke(this, new NavigationEventArgs(from));
                NavigatedTo?.Invoke(this, new NavigationEventArgs(pageKey));
            }

            /// <summary>
            /// After the pop, NavigatedTo carries the uncovered page, which is null when the stack
            /// is now empty.
            /// </summary>
            public void GoBack()
            {
                var from = CurrentPageKey;
                Pages.RemoveAt(Pages.Count - 1);
                NavigatedFrom?.Invoke(this, new NavigationEventArgs(from));
                NavigatedTo?.Invoke(this, new NavigationEventArgs(CurrentPageKey));
            }
        }

        /// <summary>Records like TestDialogService, and answers yes/no as the platform's Answer says.</summary>
        internal class ConfirmingDialog : TestDialogService, IDialogService
        {
            readonly AppPlatform platform;
            public ConfirmingDialog(AppPlatform platform) { this.platform = platform; }

            /// <summary>
            /// The message is recorded, and then the callback and the returned task both give
            /// Answer, so callers using either style see the same choice. The button texts are
            /// ignored.
            /// </summary>
            Task<bool> IDialogService.ShowMessage(string message, string title, string buttonConfirmText, string buttonCancelText, Action<bool> afterHideCallback)
            {
                Messages.Add(message);
                afterHideCallback?.Invoke(platform.Answer);
                return Task.FromResult(platform.Answer);
            }
        }

        /// <summary>A GPS whose fixes the test sends.</summary>
        internal class TestGps : IGps, IGeolocator
        {
            /// <summary>
            /// Connecting only sets a flag, and the sensor status and connection events discard
            /// their handlers. The geolocator StatusChanged event is raised only by Fix.
            /// </summary>
            public string Id => "gps";
            public string Name => "GPS";
            public bool IsConnected { get; private set; }
            public object Data => Status;
            public Task ConnectAsync() { IsConnected = true; return Task.CompletedTask; }
            public void Disconnect() { IsConnected = false; }
            public event EventHandler<SensorConnectionStateEventArgs> ConnectionChanged { add { } remove { } }
            event EventHandler<SensorStateEventArgs> ISensor.StatusChanged { add { } remove { } }
            public IGeolocator Geolocator => this;
            public GeolocatorStatus Status { get; private set; } = new GeolocatorStatus();
            public event EventHandler<GeoLocatorStatusChangedEventArgs> StatusChanged;

            /// <summary>
            /// The new status carries the position, in longitude then latitude order, stamped with
            /// local DateTime.Now.
            /// </summary>
            public void Fix(float longitude, float latitude)
            {
                Status = new GeolocatorStatus { Position = new Position(longitude, latitude, 0), Timestamp = DateTime.Now };
                StatusChanged?.Invoke(this, new GeoLocatorStatusChangedEventArgs(Status));
            }
        }

        /// <summary>
        /// This is one sensor for cadence and power, fixed at 88 rpm and 230 W. The constructor
        /// also installs it as the heart rate monitor and speed sensor.
        /// </summary>
        class PowerCadence : TestSensor, ICadenceSensor, IBikePowerMeter
        {
            public Cadence Cadence { get; set; } = new Cadence(88);
            public Power Power { get; set; } = new Power(230);
        }

        /// <summary>
        /// This records the name and arguments of each call made on the proxied map interface and
        /// returns null from every call. The lock keeps the list consistent if calls come from
        /// several threads.
        /// </summary>
        public class MapCalls : DispatchProxy
        {
            public readonly List<(string Name, object[] Args)> Calls = new List<(string, object[])>();
            protected override object Invoke(MethodInfo method, object[] args)
            {
                lock (Calls) Calls.Add((method.Name, args));
                return null;
            }
        }

        /// <summary>
        /// This polls up to 200 times every 25 ms, about 5 s, then asserts once more so a condition
        /// that never becomes true fails the test.
        /// </summary>
        static async Task Until(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++)
                await Task.Delay(25);
            Assert.True(done());
        }

        readonly AppPlatform platform = new AppPlatform();
        readonly TestSensorService sensors = new TestSensorService();
        readonly TestGps gps = new TestGps();
        readonly ViewModelLocator locator = new ViewModelLocator();

        /// <summary>
        /// One sensor fills every slot, supplying heart rate 142 and speed 4 m/s. The sensors and a
        /// recorder over the platform settings are installed before the IoC container is reset and
        /// Regist registers the view models.
        /// </summary>
        public RecordingTests()
        {
            var sensor = new PowerCadence { HeartRateData = new HeartRateMeasurement { HeartRateValue = 142 }, Speed = new Speed(4f, SpeedUnit.MeterPerSecond) };
            sensors.HeartRateMonitor = sensor;
            sensors.SpeedSensor = sensor;
            sensors.CadenceSensor = sensor;
            sensors.BikePowerMeter = sensor;
            sensors.Gps = gps;
            platform.SensorService = sensors;
            platform.ActivityRecorder = new ActivityRecorder(platform.Settings);
            Factory.Instance = new RecordingFactory();
            SimpleIoc.Default.Reset();
            locator.Regist();
        }

        [Fact]
        public async Task ARunIsRecordedThroughTheRecorderViewModelWithItsLiveFieldsMapAndRoute()
        {
            // The recorder is initialized before any of its commands run.
            var recorder = locator.Recorder;
            await recorder.InitializeAsync();

            // A route to follow, picked from a file.
            var route = new MemoryActivity { Sport = Sport.Running };
            // The route has 30 points one second apart, stepping 0.0001° north.
            for (int i = 0; i < 30; i++)
                route.AddTimeFrame(new ActivityTimeFrame { Timestamp = new DateTime(2021, 5, 1, 8, 0, i), Position = new Position(16.8f, 46.8f + i * 0.0001f, 0) });
            var routeFile = Path.Combine(platform.Root, "route.fit");
            using (var output = File.Create(routeFile))
                await new FitExporter(route).SaveAsync(output);
            // ImportRouteCommand reads this file through OpenFiles and runs asynchronously, so the
            // test waits for Route.
            platform.Picked.Add(new DroidLocalFile(new FileInfo(routeFile)));
            recorder.ImportRouteCommand.Execute(null);
            await Until(() => recorder.Route != null);

            // Selecting a sport writes it into the recorder settings.
            recorder.SelectSportCommand.Execute(Sport.Running);
            Assert.Equal(Sport.Running, platform.Settings.ActivityRecorder.Sport);
            // American units make the fields show miles and a pace in min/mi.
            locator.Settings.Model.UnitSystem = UnitSystem.American;

            // The recording page: the fields of page 1 plus a lap and a decoupling field, and the map.
            var types = platform.Settings.ActivityRecorder.Page1.DataFields.Concat(new[] { SimpleDataFieldType.LapTime, SimpleDataFieldType.PaceHeartRateDecoupling });
            // One field is built per type and keyed by type. ToDictionary throws on a duplicate,
            // so page 1 must not already hold LapTime or the decoupling field.
            var fields = types.Select(t => new SimpleDataFieldImpl { Activity = recorder.Activity, Type = t }).ToDictionary(f => f.Type);
            // The map interface is backed by MapCalls, so the map field's drawing calls are
            // recorded for assertions.
            var proxy = DispatchProxy.Create<IMapDataField, MapCalls>();
            var map = new MapDataFieldImpl(proxy) { Activity = recorder.Activity, Route = recorder.Route, UseGeolocator = true };
            map.FollowPosition = true;
            var calls = ((MapCalls)(object)proxy).Calls;
            // The last SetRoutePositions call carries 6 positions for the 30-point route.
            Assert.Equal(6, ((IEnumerable<Position>)calls.Last(c => c.Name == "SetRoutePositions").Args[0]).Count());

            // Starting runs asynchronously, so the test waits for IsActive before sending fixes.
            recorder.StartCommand.Execute(null);
            await Until(() => recorder.IsActive);
            // Each of the four fixes is followed by a clock tick, and a new lap starts after the
            // second tick.
            for (int i = 0; i < 4; i++)
            {
                gps.Fix(16.8f, 46.8f + i * 0.0001f);
                sensors.Clock.Tick();
                if (i == 1) recorder.NewLapCommand.Execute(null);
            }

            Assert.Equal(("142", "bpm"), (fields[SimpleDataFieldType.HeartRate].Value, fields[SimpleDataFieldType.HeartRate].Unit));
            // 4 m/s is a pace of 6:42 a mile.
            Assert.Equal(("Pace", "6:42", "min/mi"), (fields[SimpleDataFieldType.Speed].Caption, fields[SimpleDataFieldType.Speed].Value, fields[SimpleDataFieldType.Speed].Unit));
            Assert.Equal(("88", "rpm"), (fields[SimpleDataFieldType.Cadence].Value, fields[SimpleDataFieldType.Cadence].Unit));
            Assert.Equal(("230", "W"), (fields[SimpleDataFieldType.Power].Value, fields[SimpleDataFieldType.Power].Unit));
            // The Time field shows the clock's current time as HH:mm:ss.
            Assert.Equal(((DateTime)sensors.Clock.Data).ToString("HH:mm:ss"), fields[SimpleDataFieldType.Time].Value);
            Assert.Equal("mi", fields[SimpleDataFieldType.Distance].Unit);
            Assert.Equal("0:00", fields[SimpleDataFieldType.LapTime].Value);
            Assert.Equal("%", fields[SimpleDataFieldType.PaceHeartRateDecoupling].Unit);
            // The map follows the position and draws the track.
            Assert.Equal(4, calls.Count(c => c.Name == "AddActivityPosition"));
            // Because FollowPosition is set, the last MoveTo goes to the last fix.
            Assert.Equal(new Position(16.8f, 46.8f + 3 * 0.0001f, 0), (Position)calls.Last(c => c.Name == "MoveTo").Args[0]);

            // Stop only pauses the recording: it stays started but is no longer active.
            recorder.StopCommand.Execute(null);
            Assert.True(recorder.IsStarted);
            Assert.False(recorder.IsActive);
            // Finish saves the recording into the local library and ends it.
            recorder.FinishCommand.Execute(null);
            await Until(() => locator.Local.Activities.Count == 1);
            Assert.False(recorder.IsStarted);
            Assert.Equal(Sport.Running, locator.Local.Activities[0].Sport);
            // Each field and the map are unloaded once the recording is finished.
            foreach (var field in fields.Values) field.Unload();
            map.Unload();
        }

        [Fact]
        public void APickedFieldTypeKeepsTheFieldLive()
        {
            // The field starts out showing heart rate.
            var field = new SimpleDataFieldImpl { Activity = locator.Recorder.Activity, Type = SimpleDataFieldType.HeartRate };
            // Picked from the data field list of the setup page.
            Assert.Contains(SimpleDataFieldType.Cadence, new DataFieldViewModel().SupportedTypesForRecording);
            // Changing the type of a live field makes the next clock tick show the cadence of 88.
            field.Type = SimpleDataFieldType.Cadence;
            sensors.Clock.Tick();
            Assert.Equal("88", field.Value);
            field.Unload();
        }

        [Fact]
        public async Task AutoPauseTakesItsLimitInTheSpeedUnitShownOnTheSettingsPage()
        {
            // The limit of 1 is read in the unit system's speed unit, mph.
            var settings = locator.Settings.Model;
            settings.UnitSystem = UnitSystem.American;
            settings.AutoPause = true;
            settings.AutoPauseSpeedLimit = 1f; // mph
            locator.Recorder.StartCommand.Execute(null);
            await Until(() => locator.Recorder.IsActive);
            var speedSensor = (TestSensor)sensors.SpeedSensor;
            // At 0.4 m/s, about 0.89 mph, the speed is under the limit, so this tick is paused. At
            // 0.5 m/s, about 1.12 mph, it is over the limit and recorded. Read as 1 m/s, the limit
            // would pause both ticks.
            speedSensor.Speed = new Speed(0.4f, SpeedUnit.MeterPerSecond); // 0.89 mph
            sensors.Clock.Tick();
            speedSensor.Speed = new Speed(0.5f, SpeedUnit.MeterPerSecond); // 1.12 mph
            sensors.Clock.Tick();
            // Exactly one frame of type None must exist, the one at 0.5 m/s.
            var recorded = Assert.Single(locator.Recorder.Model.Activity.TimeFrames, f => f.Type == ActivityTimeFrameType.None);
            Assert.Equal(0.5f, recorded.Speed.GetValueAs(SpeedUnit.MeterPerSecond), 3);
        }

        [Fact]
        public void TheSpeedSlotOfAPageShowsTheSpeed()
        {
            // The headless Forms services must be initialized before a Forms view can be created.
            Forms.HeadlessPlatformServices.Init();
            var page = new System.Collections.ObjectModel.ObservableCollection<SimpleDataFieldType> { SimpleDataFieldType.Speed };
            // As the recording view binds a slot of its page to a field.
            var field = new Dorbefen.Forms.SimpleDataField { BindingContext = locator.Recorder.Activity };
            // The two-way binding to index [0] sets the field type to Speed, and the caption
            // follows from it.
            field.SetBinding(Dorbefen.Forms.SimpleDataField.TypeProperty, new Xamarin.Forms.Binding { Source = page, Path = "[0]", Mode = Xamarin.Forms.BindingMode.TwoWay });
            Assert.Equal("Speed", field.Caption);
        }

        [Fact]
        public void PageTwoIsSetUpOnlyOnceItIsShown()
        {
            var settings = locator.Settings;
            // Page 1 can always be set up, but page 2 cannot while it is hidden.
            Assert.True(settings.SetupPage1Command.CanExecute(null));
            Assert.False(settings.SetupPage2Command.CanExecute(null));

            bool raised = false;
            // CanExecuteChanged must fire when the visibility changes so a bound button
            // re-evaluates.
            settings.SetupPage2Command.CanExecuteChanged += (s, e) => raised = true;
            settings.IsPage2Visible = true;
            Assert.True(raised);
            settings.SetupPage2Command.Execute(null);

            // Exactly one navigation happens, carrying the page-2 settings object as its
            // parameter.
            var page = platform.Pages.Single();
            Assert.Equal(SettingsViewModel2.Key, page.Key);
            Assert.Same(platform.Settings.ActivityRecorder.Page2, page.Parameter);
        }
    }
}
