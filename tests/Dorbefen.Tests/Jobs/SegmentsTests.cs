// Segments and their wind, through the app's SegmentManagerViewModel as the ViewModelLocator makes
// it, against the local Strava and OpenWeatherMap stand-in servers.
using System;
using System.Linq;
using System.Reflection;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Authentication;
using Dorbefen.Factories;
using Dorbefen.Messaging;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Strava;
using Dorbefen.Tests.Core;
using Dorbefen.Views;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;
using Newtonsoft.Json.Linq;
using RestSharp.Portable.OAuth2;
using SharpGeo;
using WebApis;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    /// <summary>
    /// The test platform, the local servers and the app's settings pointing at them; HOME is the
    /// platform's folder, as the Android host makes it, so the segment database lands there.
    /// </summary>
    class JobEnvironment : IDisposable
    {
        class StravaFactory : FactoryBase
        {
            public override Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client) => new RestSharpAuthenticator(client);
            public override IPPTTrackerAuthentication CreatePPTAuthentication() => throw new NotSupportedException();
        }

        static readonly HttpClient http = new HttpClient();
        readonly string savedUrl = StravaSharp.Client.ApiUrl, savedHome = Environment.GetEnvironmentVariable("HOME");
        public readonly StravaServer Strava = StravaServer.Start();
        public readonly WeatherServer Weather = WeatherServer.Start();
        public readonly TestPlatform Platform;

        /// <summary>
        /// StravaTracker reads the client id and secret once per process, so they are set as the
        /// test assembly loads.
        /// </summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void SetStravaCredentials()
        {
            if (Environment.GetEnvironmentVariable("DORBEFEN_STRAVA_CLIENT_ID") == null)
                Environment.SetEnvironmentVariable("DORBEFEN_STRAVA_CLIENT_ID", "1234");
            if (Environment.GetEnvironmentVariable("DORBEFEN_STRAVA_CLIENT_SECRET") == null)
                Environment.SetEnvironmentVariable("DORBEFEN_STRAVA_CLIENT_SECRET", "secret");
        }

        public JobEnvironment(TestPlatform platform)
        {
            Platform = platform;
            platform.TrackerService = new TrackerService();
            Environment.SetEnvironmentVariable("HOME", platform.Root);
            Environment.SetEnvironmentVariable(WeatherService.UrlSetting, Weather.Url);
            Environment.SetEnvironmentVariable(WeatherService.ApiKeySetting, "local");
            StravaSharp.Client.ApiUrl = Strava.Url;
            Factory.Instance = new StravaFactory();
            SimpleIoc.Default.Reset();
        }

        public void Dispose()
        {
            SimpleIoc.Default.Reset();
            StravaSharp.Client.ApiUrl = savedUrl;
            Environment.SetEnvironmentVariable("HOME", savedHome);
            Environment.SetEnvironmentVariable(WeatherService.UrlSetting, null);
            Environment.SetEnvironmentVariable(WeatherService.ApiKeySetting, null);
            Strava.Dispose();
            Weather.Dispose();
        }

        public static async Task<JObject> Seed(LocalServer server, string path, JObject body)
        {
            var response = await http.PostAsync(server.Url + path, new StringContent(body.ToString(), Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();
            return JObject.Parse(await response.Content.ReadAsStringAsync());
        }

        /// <summary>A Strava tracker signed in as a new athlete.</summary>
        public async Task<StravaTracker> SignedInTracker(string firstName)
        {
            var athlete = await Seed(Strava, "/seed/athletes", new JObject { ["firstname"] = firstName, ["lastname"] = "Test" });
            var token = await Seed(Strava, "/seed/tokens", new JObject { ["athlete_id"] = athlete["id"] });
            var tracker = (StravaTracker)Platform.TrackerService.CreateTracker(typeof(StravaTracker).FullName);
            tracker.Credentials = new JObject { ["accessToken"] = token["access_token"] };
            return tracker;
        }
    }

    [Collection("Platform.Current")]
    public class SegmentsTests : IDisposable
    {
        readonly JobEnvironment env = new JobEnvironment(new TestPlatform { IsTrial = true });

        public void Dispose() => env.Dispose();

        // Three segments around Zalaegerszeg, each a short line to the east, north and north-east.
        async Task SeedSegments()
        {
            foreach (var (name, dLat, dLon) in new[] { ("east", 0.0, 0.01), ("north", 0.01, 0.0), ("north-east", 0.01, 0.01) })
                await JobEnvironment.Seed(env.Strava, "/seed/segments", new JObject
                {
                    ["name"] = name,
                    ["points"] = new JArray(new JArray(46.84, 16.84, 200), new JArray(46.84 + dLat / 2, 16.84 + dLon / 2, 210), new JArray(46.84 + dLat, 16.84 + dLon, 220))
                });
            // A west wind: it blows to the east. A farther station has an east wind, which the
            // segments must not take.
            await JobEnvironment.Seed(env.Weather, "/seed/stations", JObject.Parse("{\"id\":1,\"name\":\"Zalaegerszeg\",\"coord\":{\"lat\":46.84,\"lon\":16.84},\"wind\":{\"speed\":4.0,\"deg\":270}}"));
            await JobEnvironment.Seed(env.Weather, "/seed/stations", JObject.Parse("{\"id\":2,\"name\":\"Szombathely\",\"coord\":{\"lat\":47.23,\"lon\":16.62},\"wind\":{\"speed\":6.0,\"deg\":90}}"));
        }

        static readonly Bound Area = new Bound(46.9f, 16.8f, 46.8f, 16.9f);

        async Task<ViewModelLocator> StartApp(StravaTracker tracker)
        {
            var locator = new ViewModelLocator();
            await locator.InitializeAsync();
            // The current tracker hands its Strava client to the segment list.
            locator.App.Trackers.Add(env.Platform.TrackerService.CreateTrackerViewModel(locator, tracker, locator.App.Trackers));
            return locator;
        }

        /// <summary>Waits for what an async void command does in the background.</summary>
        internal static async Task Until(Func<bool> done)
        {
            for (int i = 0; i < 400 && !done(); i++)
                await Task.Delay(25);
            Assert.True(done());
        }

        [Fact]
        public async Task SegmentsComeFromStravaWithTheirWindAndComeBackFromTheDatabase()
        {
            env.Platform.IsTrial = false;
            await SeedSegments();
            var locator = await StartApp(await env.SignedInTracker("Ada"));
            var segments = locator.Segments;
            // The sync page enables downloading.
            segments.IsDownloadingEnabled = true;

            await segments.GetSegmentsAsync(Area);

            Assert.Equal(new[] { "east", "north", "north-east" }, segments.Segments.Select(s => s.Name).OrderBy(n => n));
            var east = segments.Segments.Single(s => s.Name == "east");
            Assert.Equal(46.84f, east.Model.Segment.StartLatitude, 3);
            Assert.Equal(16.85f, east.Model.Segment.East, 3);
            // West wind along an eastward segment.
            Assert.True(east.HasWind);
            Assert.Equal("100 %", east.TailWind);
            // Stored: the database answers for the area and not outside it.
            Assert.Equal(3, (await new SegmentService().GetSegmentsAsync(Area)).Count());
            Assert.Empty(await new SegmentService().GetSegmentsAsync(new Bound(47.9f, 17.8f, 47.8f, 17.9f)));

            // The next start finds them in the database, with Strava unreachable.
            env.Strava.Stop();
            locator.Uninitialize();
            SimpleIoc.Default.Reset();
            locator = await StartApp((StravaTracker)env.Platform.TrackerService.CreateTracker(typeof(StravaTracker).FullName));
            await locator.Segments.GetSegmentsAsync(Area);
            Assert.Equal(3, locator.Segments.Segments.Count);
            locator.Uninitialize();
        }

        [Fact]
        public async Task TheTrialShowsTwoSegmentsUntilAPurchase()
        {
            await SeedSegments();
            var locator = await StartApp(await env.SignedInTracker("Ada"));
            var segments = locator.Segments;
            segments.IsDownloadingEnabled = true;

            await segments.GetSegmentsAsync(Area);
            Assert.Equal(2, segments.Segments.Count);

            // The third segment, already fetched, shows on the next pass after a purchase.
            Messenger.Default.Send(new PurchaseMessage());
            await segments.GetSegmentsAsync(Area);
            Assert.Equal(3, segments.Segments.Count);
            locator.Uninitialize();
        }

        [Fact]
        public async Task RefreshWeatherTakesTheNewWindAndTheMapHighlightsASegment()
        {
            env.Platform.IsTrial = false;
            env.Platform.SensorService = new TestSensorService();
            await SeedSegments();
            var locator = await StartApp(await env.SignedInTracker("Ada"));
            var map = DispatchProxy.Create<IMapDataField, MapRecorder>();
            var field = new MapDataFieldImpl(map);
            locator.Segments.IsDownloadingEnabled = true;
            field.SegmentManager = locator.Segments;
            field.OnViewChanged(Area);
            await Until(() => locator.Segments.Segments.Count == 3 && !locator.Segments.IsDownloading);
            var east = locator.Segments.Segments.Single(s => s.Name == "east");
            Assert.Equal("100 %", east.TailWind);

            // The wind turns to the east: the eastward segment now has a head wind.
            await JobEnvironment.Seed(env.Weather, "/seed/stations", JObject.Parse("{\"id\":1,\"name\":\"Zalaegerszeg\",\"coord\":{\"lat\":46.84,\"lon\":16.84},\"wind\":{\"speed\":6.0,\"deg\":90}}"));
            locator.Segments.RefreshWeatherCommand.Execute(null);
            await Until(() => east.HeadWind == "100 %");
            Assert.Equal("6.0 m/s", east.Wind.Replace(',', '.'));

            east.IsHighlighted = true;
            Assert.Contains(((MapRecorder)(object)map).Calls, c => c == "HighlightSegment " + east.Model.Segment.Id + " True");
            field.Unload();
            locator.Uninitialize();
        }

        public class MapRecorder : DispatchProxy
        {
            public readonly System.Collections.Concurrent.ConcurrentQueue<string> Calls = new System.Collections.Concurrent.ConcurrentQueue<string>();

            protected override object Invoke(MethodInfo method, object[] args)
            {
                Calls.Enqueue(method.Name + " " + string.Join(" ", args.Select(a => (a as Database.Segment)?.Id.ToString() ?? a?.ToString())));
                return null;
            }
        }
    }
}
