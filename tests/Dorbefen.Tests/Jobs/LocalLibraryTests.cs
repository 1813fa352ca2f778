// The local activity library, reached through the app's own view models (ViewModelLocator,
// LocalViewModel, LocalActivityViewModel, TrackerActivityViewModel): listing, import, details,
// export, delete, repair, stripped upload to and download from the local Strava stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Factories;
using Dorbefen.Format;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Storage;
using Dorbefen.Strava;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using Dynastream.Fit;
using GalaSoft.MvvmLight.Ioc;
using Newtonsoft.Json.Linq;
using RestSharp.Portable.OAuth2;
using SharpGeo;
using WebApis;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    [Collection("Platform.Current")]
    public partial class LocalLibraryTests
    {
        /// <summary>
        /// This is the fixed UTC start of every generated ride. Tests compare start times converted
        /// with ToUniversalTime against it, so it must keep DateTimeKind.Utc.
        /// </summary>
        static readonly DateTime T0 = new DateTime(2021, 6, 1, 9, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// The constructor installs this as Factory.Instance. OAuth2 goes through the RestSharp
        /// authenticator so the Strava tests can sign in. PPT authentication throws
        /// NotSupportedException, so any path that reaches it fails the test.
        /// </summary>
        class LibraryFactory : FactoryBase
        {
            public override Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client) => new Authentication.RestSharpAuthenticator(client);
            public override IPPTTrackerAuthentication CreatePPTAuthentication() => throw new NotSupportedException();
        }

        /// <summary>The test platform with a file picker, an export target and page navigation.</summary>
        class LibraryPlatform : TestPlatform, IUserInterface, INavigationService
        {
            /// <summary>
            /// OpenFiles returns this list whatever options it is given, so a test fills it before
            /// running ImportCommand.
            /// </summary>
            public readonly List<ILocalFile> Picked = new List<ILocalFile>();
            /// <summary>
            /// ExportFile appends each file in call order, so Exported[0] is the first export.
            /// </summary>
            public readonly List<ILocalFile> Exported = new List<ILocalFile>();
            /// <summary>
            /// This list is the navigation stack. Both NavigateTo overloads push the key and drop
            /// any parameter, GoBack removes the last key, and CurrentPageKey reads the last key or
            /// null when the list is empty.
            /// </summary>
            public readonly List<string> Pages = new List<string>();
            INavigationService IUserInterface.NavigationService => this;
            Task<IEnumerable<ILocalFile>> IUserInterface.OpenFiles(OpenFileOptions options) => Task.FromResult<IEnumerable<ILocalFile>>(Picked);
            Task IUserInterface.ExportFile(ILocalFile file) { Exported.Add(file); return Task.CompletedTask; }
            /// <summary>
            /// Subscribers are discarded, so neither navigation event ever reaches a handler.
            /// </summary>
            public event EventHandler<NavigationEventArgs> NavigatedTo { add { } remove { } }
            public event EventHandler<NavigationEventArgs> NavigatedFrom { add { } remove { } }
            public string CurrentPageKey => Pages.LastOrDefault();
            public void GoBack() => Pages.RemoveAt(Pages.Count - 1);
            public void NavigateTo(string pageKey) => Pages.Add(pageKey);
            public void NavigateTo(string pageKey, object parameter) => Pages.Add(pageKey);
        }

        /// <summary>
        /// xUnit creates a new class instance per test, so each test gets its own platform root and
        /// locator.
        /// </summary>
        readonly LibraryPlatform platform = new LibraryPlatform();
        readonly ViewModelLocator locator = new ViewModelLocator();
        /// <summary>
        /// RefreshAsync lists the files written into this folder under the platform root.
        /// </summary>
        string ActivitiesPath => Path.Combine(platform.Root, LocalViewModel.FolderName);

        /// <summary>
        /// Factory.Instance and SimpleIoc.Default are static, which is why the class sits in the
        /// "Platform.Current" collection and xUnit does not run it in parallel with other classes
        /// there. The reset clears the previous test's registrations before Regist registers the
        /// view models again.
        /// </summary>
        public LocalLibraryTests()
        {
            Factory.Instance = new LibraryFactory();
            SimpleIoc.Default.Reset();
            locator.Regist();
        }

        /// <summary>A ride of one point a second along a meridian, halved into two laps.</summary>
        static async Task<string> WriteFit(string path, DateTime start, int seconds, bool twoLaps = false)
        {
            // The latitude rises 0.00005° a point, about 5.6 m, and the heart rate is 120 plus the
            // index. A 20-point ride therefore spans 19 steps, about 105 m, and reaches a maximum
            // heart rate of 139, which the tests below assert. The byte cast wraps past 135
            // points.
            var ride = new MemoryActivity { Sport = Sport.Cycling };
            for (int i = 0; i < seconds; i++)
            {
                // Passing twoLaps starts the second lap at point seconds/2, so a 20-point ride
                // splits after point 9.
                if (twoLaps && i == seconds / 2) ride.NewLap();
                ride.AddTimeFrame(new ActivityTimeFrame
                {
                    Timestamp = start.AddSeconds(i),
                    Position = new Position(16.8f, 46.8f + i * 0.00005f, 0),
                    HeartRate = (byte)(120 + i),
                    Cadence = 85,
                    Power = 210,
                    Speed = new Speed(5.5f, SpeedUnit.MeterPerSecond)
                });
            }
            // The library folder and the Downloads and Elsewhere folders do not exist until a ride
            // is written into them.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // File.Create truncates an existing file, which lets the repair test overwrite the
            // ride it just read.
            using (var output = File.Create(path))
                await new FitExporter(ride).SaveAsync(output);
            return path;
        }

        /// <summary>
        /// Assert.Single fails unless the refresh lists exactly one activity, and only then is the
        /// entry cast to the local view model.
        /// </summary>
        async Task<LocalActivityViewModel> RefreshedSingle()
        {
            await locator.Local.RefreshAsync();
            return (LocalActivityViewModel)Assert.Single(locator.Local.Activities);
        }

        [Fact]
        public async Task RefreshListsFitAndTcxNewestFirstAndCachesTheirSummaries()
        {
            // This ride starts a day after T0, so newest-first order puts it at index 0 ahead of
            // the TCX run.
            await WriteFit(Path.Combine(ActivitiesPath, "newer.fit"), T0.AddDays(1), 20);
            // The TCX has two trackpoints 30 s apart with heart rates 110 and 130. These give the
            // elapsed time of 30 and the maximum of 130 checked after the second refresh.
            File.WriteAllText(Path.Combine(ActivitiesPath, "older.tcx"), "<?xml version=\"1.0\"?><TrainingCenterDatabase xmlns=\"http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2\">" +
                "<Activities><Activity Sport=\"Running\"><Lap StartTime=\"2021-06-01T09:00:00Z\"><Track>" +
                "<Trackpoint><Time>2021-06-01T09:00:00Z</Time><HeartRateBpm><Value>110</Value></HeartRateBpm></Trackpoint>" +
                "<Trackpoint><Time>2021-06-01T09:00:30Z</Time><HeartRateBpm><Value>130</Value></HeartRateBpm></Trackpoint>" +
                "</Track></Lap></Activity></Activities></TrainingCenterDatabase>");
            // This file is not an activity, and the list must still hold only the two names.
            File.WriteAllText(Path.Combine(ActivitiesPath, "notes.txt"), "not an activity");

            await locator.Local.RefreshAsync();
            Assert.Equal(new[] { "newer", "older" }, locator.Local.Activities.Select(a => a.Name));
            // The refresh writes an .ex_meta file next to the activity.
            Assert.True(File.Exists(Path.Combine(ActivitiesPath, "older.tcx.ex_meta")));
            var distance = locator.Local.Activities[0].Model.Distance.GetValueAs(DistanceUnit.Meter);
            // The range brackets the roughly 105 m of the 20-point ride.
            Assert.InRange(distance, 100, 110);

            // The second refresh reads the summaries from the cache.
            File.WriteAllText(Path.Combine(ActivitiesPath, "older.tcx"), "");
            // The TCX is now empty, so the sport, start, elapsed time and heart rate that still
            // match must come from the .ex_meta file.
            await locator.Local.RefreshAsync();
            var older = locator.Local.Activities[1];
            Assert.Equal(distance, locator.Local.Activities[0].Model.Distance.GetValueAs(DistanceUnit.Meter));
            Assert.Equal(Sport.Running, older.Sport);
            // The lap's StartTime of 09:00Z equals T0.
            Assert.Equal(T0, older.Model.StartTime.ToUniversalTime());
            Assert.Equal(30, older.Model.ElapsedTime);
            Assert.Equal(130, older.MaxHeartRate);
        }

        [Fact]
        public async Task ImportCopiesFitAndRewritesGpxAsFit()
        {
            // The picked files live outside the library folder, so an import has to copy them in.
            var picked = Path.Combine(platform.Root, "Downloads");
            await WriteFit(Path.Combine(picked, "ride.fit"), T0, 10);
            // The GPX has two points 60 s apart and 0.001° of latitude apart, about 111 m. That
            // gives the elapsed time of 60 and the 105 to 118 m range asserted below.
            File.WriteAllText(Path.Combine(picked, "walk.gpx"), "<?xml version=\"1.0\"?><gpx version=\"1.1\" xmlns=\"http://www.topografix.com/GPX/1/1\"><trk><name>walk</name><trkseg>" +
                "<trkpt lat=\"46.8\" lon=\"16.8\"><ele>200</ele><time>2021-06-02T09:00:00Z</time></trkpt>" +
                "<trkpt lat=\"46.801\" lon=\"16.8\"><ele>205</ele><time>2021-06-02T09:01:00Z</time></trkpt></trkseg></trk></gpx>");
            // Files are sorted by name, so ride.fit is picked before walk.gpx.
            platform.Picked.AddRange(Directory.GetFiles(picked).OrderBy(f => f).Select(f => (ILocalFile)new DroidLocalFile(new FileInfo(f))));

            // The command runs asynchronously, so the test polls until both activities are listed.
            locator.Local.ImportCommand.Execute(null);
            await SegmentsTests.Until(() => locator.Local.Activities.Count == 2);

            // Only .fit files are matched, and the GPX appears as walk.fit.
            Assert.Equal(new[] { "ride.fit", "walk.fit" }, Directory.GetFiles(ActivitiesPath, "*.fit").Select(Path.GetFileName).OrderBy(n => n));
            // The walk starts on 2021-06-02, after the ride's T0, so it is first in newest-first
            // order.
            var walk = locator.Local.Activities[0];
            Assert.Equal("walk", walk.Name);
            Assert.Equal(60, walk.Model.ElapsedTime);
            Assert.InRange(walk.Model.Distance.GetValueAs(DistanceUnit.Meter), 105, 118);
            // No dialog message means the import reported no error.
            Assert.Empty(platform.Dialogs.Messages);
        }

        [Fact]
        public async Task ShowDetailsOpensTheActivityPageAndListsItsLaps()
        {
            // The 20 points are split into two laps at point 10.
            await WriteFit(Path.Combine(ActivitiesPath, "laps.fit"), T0, 20, twoLaps: true);
            var activity = await RefreshedSingle();

            activity.ShowDetailsCommand.Execute(null);
            await SegmentsTests.Until(() => activity.HasDetails);

            Assert.Equal(PageNavigationViewModel.LocalActivityPageKey, platform.CurrentPageKey);
            // The list holds three rows: the "all laps" row at index 0 followed by the two laps.
            Assert.Equal(3, activity.Laps.Count);
            // Skip(1) drops the "all laps" row so only the two real laps are compared.
            Assert.Equal(new[] { 9, 10 }, activity.Laps.Skip(1).Select(l => ((ILapSummary)l.Model).ElapsedTime));
            // The maximum heart rate is 139, which is 120 plus the last index, 19.
            Assert.Equal(139, activity.MaxHeartRate);

            // Tapping a lap makes it current and the "all laps" row no longer is.
            var header = (ActivityLapViewModel)activity.Laps[0];
            // These names show whether the "all laps" row raised IsCurrent when another lap was
            // chosen.
            var changed = new List<string>();
            header.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            ((ActivityLapViewModel)activity.Laps[2]).SetCurrentCommand.Execute(null);
            Assert.Same(activity.Laps[2], activity.CurrentLap);
            Assert.False(header.IsCurrent);
            Assert.Contains("IsCurrent", changed);
        }

        [Fact]
        public async Task ExportWritesFitAndGpxFilesForATrialLicence()
        {
            // The export must still work when the licence is a trial.
            platform.IsTrial = true;
            await WriteFit(Path.Combine(ActivitiesPath, "short.fit"), T0, 10);
            var activity = await RefreshedSingle();
            await activity.LoadDetailsAsync();

            // Each export begins with BeginExportCommand, and because the format commands run
            // asynchronously, each one is awaited by the growth of Exported.
            activity.BeginExportCommand.Execute(null);
            activity.ExportAsGpxCommand.Execute(null);
            await SegmentsTests.Until(() => platform.Exported.Count == 1);
            activity.BeginExportCommand.Execute(null);
            activity.ExportAsFitCommand.Execute(null);
            await SegmentsTests.Until(() => platform.Exported.Count == 2);

            // Each exported name is the activity name with the format's extension, in the order
            // the exports ran.
            Assert.Equal(new[] { "short.gpx", "short.fit" }, platform.Exported.Select(f => f.Name));
            // The 10 points of the ride become 10 trkpt elements.
            Assert.Equal(10, XDocumentPoints(platform.Exported[0].Path));
            // The exported FIT is read back to show that all 10 frames survived.
            var reread = new MemoryActivity();
            using (var input = File.OpenRead(platform.Exported[1].Path))
                await new FitImporter(reread).LoadAsync(input);
            Assert.Equal(10, reread.TimeFrames.Count);
        }

        /// <summary>
        /// Elements are matched by local name, so the GPX namespace does not affect the count.
        /// </summary>
        static int XDocumentPoints(string path) => System.Xml.Linq.XDocument.Load(path).Descendants().Count(e => e.Name.LocalName == "trkpt");

        [Fact]
        public async Task DeleteRemovesTheFilesTheirCacheAndTheListEntries()
        {
            // The rides start an hour apart, so newest first gives items[0] = c, items[1] = b and
            // items[2] = a.
            await WriteFit(Path.Combine(ActivitiesPath, "a.fit"), T0, 5);
            await WriteFit(Path.Combine(ActivitiesPath, "b.fit"), T0.AddHours(1), 5);
            await WriteFit(Path.Combine(ActivitiesPath, "c.fit"), T0.AddHours(2), 5);
            await locator.Local.RefreshAsync();
            var items = locator.Local.Activities.Cast<LocalActivityViewModel>().ToList();

            // This deletes c through the single-item command.
            items[0].DeleteCommand.Execute(null);
            await SegmentsTests.Until(() => locator.Local.Activities.Count == 2);
            // Multi-select opens the list page.
            locator.Local.MultiSelectCommand.Execute(null);
            Assert.Equal(PageNavigationViewModel.LocalActivityListPageKey, platform.CurrentPageKey);
            // Deleting is disabled until at least one item is selected.
            Assert.False(locator.Local.BeginDeleteCommand.CanExecute(null));
            items[1].IsSelected = true;
            Assert.True(locator.Local.BeginDeleteCommand.CanExecute(null));
            // This deletes b, the only selected item.
            await locator.Local.DeleteSelectedAsync();

            Assert.Same(items[2], Assert.Single(locator.Local.Activities));
            // Only a.fit and its cache remain, so deleting also removed the .ex_meta files of b
            // and c.
            Assert.Equal(new[] { "a.fit", "a.fit.ex_meta" }, Directory.GetFiles(ActivitiesPath).Select(Path.GetFileName).OrderBy(n => n));
        }

        [Fact]
        public async Task RepairDropsAPositionSpikeFromTheDetails()
        {
            // The ride is read back, point 5 is moved ten degrees east of its neighbours at 46.8°
            // latitude, and the ride is saved over the same file.
            var path = await WriteFit(Path.Combine(ActivitiesPath, "spike.fit"), T0, 10);
            var track = new MemoryActivity();
            using (var input = File.OpenRead(path))
                await new FitImporter(track).LoadAsync(input);
            track.TimeFrames[5].Position = new Position(26.8f, 46.8f, 0);
            using (var output = File.Create(path))
                await new FitExporter(track).SaveAsync(output);
            var activity = await RefreshedSingle();

            // RepairAsync loads the details and removes the outlying position.
            await activity.RepairAsync();

            // The frame count is unchanged: point 5 keeps its frame but loses its position, and
            // the other 9 frames keep theirs.
            var repaired = (MemoryActivity)activity.DetailsActivity.Model;
            Assert.Null(repaired.TimeFrames[5].Position);
            Assert.Equal(9, repaired.TimeFrames.Count(f => f.Position.HasValue));
        }

        /// <summary>
        /// This posts the JSON body to a seeding path of the local StravaServer, fails the test on
        /// a non-success status, and returns the parsed reply.
        /// </summary>
        static async Task<JObject> Seed(StravaServer server, string path, JObject body)
        {
            using (var http = new HttpClient())
            {
                var response = await http.PostAsync(server.Url + path, new StringContent(body.ToString(), Encoding.UTF8, "application/json"));
                response.EnsureSuccessStatusCode();
                return JObject.Parse(await response.Content.ReadAsStringAsync());
            }
        }

        /// <summary>A signed-in Strava account, added to the app's trackers as the app does.</summary>
        async Task<TrackerViewModel> AddStrava(StravaServer server)
        {
            // StravaSharp.Client.ApiUrl is static. Pointing it at the local server sends every
            // Strava call there, so the calling tests save it first and restore it in finally.
            StravaSharp.Client.ApiUrl = server.Url;
            // The athlete is created first because the token is issued for that athlete's id.
            var athlete = await Seed(server, "/seed/athletes", new JObject { ["firstname"] = "Ada", ["lastname"] = "Lovelace" });
            var token = await Seed(server, "/seed/tokens", new JObject { ["athlete_id"] = athlete["id"] });
            // The token's access_token becomes the tracker credentials.
            var tracker = new StravaTracker { Credentials = new JObject { { "accessToken", token["access_token"] } } };
            // The view model is created by TrackerService and added to locator.App.Trackers.
            var viewModel = new TrackerService().CreateTrackerViewModel(locator, tracker, locator.App.Trackers);
            locator.App.Trackers.Add(viewModel);
            return viewModel;
        }

        [Fact]
        public async Task UploadStripsTheHeartRateBeforeSendingToStrava()
        {
            // The static URL is saved so the finally block can restore it for later tests.
            var savedUrl = StravaSharp.Client.ApiUrl;
            // Disposing the server at the end of the using block stops it.
            using (var server = StravaServer.Start())
            {
                try
                {
                    var strava = await AddStrava(server);
                    await WriteFit(Path.Combine(ActivitiesPath, "hr.fit"), T0, 20);
                    var activity = await RefreshedSingle();
                    // Before upload, the local ride still carries heart rates up to 139.
                    Assert.Equal(139, activity.MaxHeartRate);

                    // The option is set on the library's upload options before the upload command
                    // runs.
                    locator.Local.UploadOptions.StripHeartRate = true;
                    activity.UploadCommand.Execute(null);
                    // The upload runs in the background, so the test waits until the flag clears.
                    await SegmentsTests.Until(() => !locator.Local.IsUploadInProgress);

                    var uploaded = (StravaActivitySummary)Assert.Single(await strava.Model.GetActivitiesAsync(0));
                    // The 20 points one second apart give 19 s. The average heart rate is 0
                    // because it was stripped, while power 210 and cadence 85 arrive unchanged.
                    Assert.Equal(19, uploaded.ElapsedTime);
                    Assert.Equal(0, uploaded.AvgHeartRate);
                    Assert.Equal(210, uploaded.AvgPower);
                    Assert.Equal(85, uploaded.MaxCadence);
                    Assert.Empty(platform.Dialogs.Messages);
                }
                finally
                {
                    StravaSharp.Client.ApiUrl = savedUrl;
                }
            }
        }

        [Fact]
        public async Task DownloadFromStravaWritesAFitFileIntoTheLibrary()
        {
            var savedUrl = StravaSharp.Client.ApiUrl;
            using (var server = StravaServer.Start())
            {
                try
                {
                    var strava = await AddStrava(server);
                    // The source sits outside the library, so the library is empty before the
                    // download.
                    var source = await WriteFit(Path.Combine(platform.Root, "Elsewhere", "morning.fit"), T0, 20);
                    // The ride is uploaded directly through the tracker model with a name,
                    // bypassing the library.
                    using (var input = File.OpenRead(source))
                        await strava.Model.UploadAsync(new LocalActivitySummary(new DroidLocalFile(new FileInfo(source))) { Sport = Sport.Cycling }, input,
                            new StravaUploadOptions { ActivityName = "Morning ride" });
                    // Reloading makes the uploaded ride appear as the single remote activity.
                    await strava.ReloadActivitiesAsync();
                    var remote = Assert.Single(strava.Activities.OfType<TrackerActivityViewModel>());

                    // The name typed at the export sheet's prompt is kept.
                    remote.ExportOptions.DestinationFileName = "hill";
                    // BeginDownloadCommand opens the sheet and DownloadCommand runs the download.
                    remote.BeginDownloadCommand.Execute(null);
                    remote.DownloadCommand.Execute(null);
                    // The test waits for both the new library entry and the end of the download.
                    await SegmentsTests.Until(() => locator.Local.Activities.Count == 1 && !remote.IsDownloadInProgress);

                    // The file is named from DestinationFileName with the .fit extension.
                    Assert.True(File.Exists(Path.Combine(ActivitiesPath, "hill.fit")));
                    var local = locator.Local.Activities[0];
                    Assert.Equal("hill", local.Name);
                    Assert.Equal(T0, local.Model.StartTime.ToUniversalTime());
                    // Strava's streams come back as the file's samples: the last heart rate and position.
                    var details = await local.GetDetailsAsync();
                    var last = details.TimeFrames.Last();
                    // The last sample is at T0 plus 19 s, the 20th point.
                    Assert.Equal(T0.AddSeconds(19), last.Timestamp.ToUniversalTime());
                    Assert.Equal(139, last.HeartRate);
                    // The latitude is 46.8 + 19 × 0.00005 = 46.80095, and the 0.00001 tolerance
                    // absorbs float rounding.
                    Assert.Equal(46.80095, last.Position.Value.Latitude, 0.00001);
                    Assert.Empty(platform.Dialogs.Messages);
                }
                finally
                {
                    StravaSharp.Client.ApiUrl = savedUrl;
                }
            }
        }
    }
}
