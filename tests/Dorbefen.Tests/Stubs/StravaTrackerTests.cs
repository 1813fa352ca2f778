// The app's Strava tracker (StravaTracker, RestSharpAuthenticator, StravaActivitySummary) against
// the local Strava stand-in server: sign-in, upload, listing, download of streams and delete.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Authentication;
using Dorbefen.Factories;
using Dorbefen.Models;
using Dorbefen.Strava;
using Dorbefen.Tests.Core;
using Newtonsoft.Json.Linq;
using RestSharp.Portable.OAuth2;
using WebApis;
using Xunit;

namespace Dorbefen.Tests.Stubs
{
    [Collection("Platform.Current")]
    public class StravaTrackerTests : IDisposable
    {
        class StravaFactory : FactoryBase
        {
            public override Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client) => new RestSharpAuthenticator(client);
            public override IPPTTrackerAuthentication CreatePPTAuthentication() => throw new NotSupportedException();
        }

        /// <summary>The test platform with a navigation service that records the pages.</summary>
        class NavigatingPlatform : TestPlatform, IUserInterface, INavigationService
        {
            public readonly System.Collections.Generic.List<string> Pages = new System.Collections.Generic.List<string>();
            public object LastParameter;
            INavigationService IUserInterface.NavigationService => this;
            public event EventHandler<NavigationEventArgs> NavigatedTo { add { } remove { } }
            public event EventHandler<NavigationEventArgs> NavigatedFrom { add { } remove { } }
            public string CurrentPageKey => Pages.LastOrDefault();
            public void GoBack() => Pages.RemoveAt(Pages.Count - 1);
            public void NavigateTo(string pageKey) => Pages.Add(pageKey);
            public void NavigateTo(string pageKey, object parameter) { Pages.Add(pageKey); LastParameter = parameter; }
        }

        readonly StravaServer server = StravaServer.Start();
        readonly string savedUrl = StravaSharp.Client.ApiUrl;
        static readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });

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

        public StravaTrackerTests()
        {
            StravaSharp.Client.ApiUrl = server.Url;
            Factory.Instance = new StravaFactory();
        }

        public void Dispose()
        {
            StravaSharp.Client.ApiUrl = savedUrl;
            server.Dispose();
        }

        async Task<JObject> Seed(string path, JObject body)
        {
            var response = await http.PostAsync(server.Url + path, new StringContent(body.ToString(), Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();
            return JObject.Parse(await response.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task SignsInThroughTheAuthorizationPageAndTheTokenEndpoint()
        {
            var platform = new NavigatingPlatform();
            {
                await Seed("/seed/athletes", new JObject { ["firstname"] = "Ada", ["lastname"] = "Lovelace", ["city"] = "London" });
                var tracker = new StravaTracker();

                await tracker.LoginAsync();
                var auth = (RestSharpAuthenticator)platform.LastParameter;
                Assert.Equal("/LoginPage", platform.CurrentPageKey);

                // What the sign-in page does: open the login link and hand on where it leads.
                var link = await auth.GetLoginLinkUri();
                Assert.StartsWith(server.Url + "/oauth/authorize?", link.AbsoluteUri);
                var page = await http.GetAsync(link);
                Assert.StartsWith(StravaTracker.RedirectUrl, page.Headers.Location.AbsoluteUri);
                Assert.True(await auth.OnPageLoaded(page.Headers.Location));

                Assert.True(auth.IsAuthenticated);
                Assert.Empty(platform.Pages);
                Assert.Equal(auth.AccessToken, tracker.Credentials.Value<string>("accessToken"));
                var user = await tracker.GetUserAsync();
                Assert.Equal("Ada Lovelace", user.Name);
            }
        }

        [Fact]
        public async Task UploadedActivityIsListedDownloadedAndDeleted()
        {
            var platform = new TestPlatform();
            var athlete = await Seed("/seed/athletes", new JObject { ["firstname"] = "Ada", ["lastname"] = "Lovelace" });
            var token = await Seed("/seed/tokens", new JObject { ["athlete_id"] = athlete["id"] });
            var tracker = new StravaTracker();
            tracker.Credentials = new JObject { { "accessToken", token["access_token"] } };

            // Four points 10 s apart, about 30 m each.
            var start = new DateTime(2021, 5, 1, 10, 0, 0, DateTimeKind.Utc);
            var points = string.Concat(Enumerable.Range(0, 4).Select(i =>
                $"<Trackpoint><Time>{start.AddSeconds(10 * i):yyyy-MM-ddTHH:mm:ssZ}</Time><Position><LatitudeDegrees>{46.8 + 0.00027 * i:0.00000}</LatitudeDegrees>" +
                $"<LongitudeDegrees>16.8</LongitudeDegrees></Position><AltitudeMeters>{200 + i}</AltitudeMeters><HeartRateBpm><Value>{120 + i}</Value></HeartRateBpm></Trackpoint>"));
            var path = Path.Combine(platform.Root, "run.tcx");
            File.WriteAllText(path, "<?xml version=\"1.0\"?><TrainingCenterDatabase xmlns=\"http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2\">" +
                $"<Activities><Activity Sport=\"Running\"><Id>{start:o}</Id><Lap StartTime=\"{start:o}\"><Track>{points}</Track></Lap></Activity></Activities></TrainingCenterDatabase>");
            var local = new LocalActivitySummary(new DroidLocalFile(new FileInfo(path))) { Sport = Dynastream.Fit.Sport.Running };

            using (var source = File.OpenRead(path))
                await tracker.UploadAsync(local, source, new StravaUploadOptions { ActivityName = "Lunch run" });

            var listed = (await tracker.GetActivitiesAsync(0)).Cast<StravaActivitySummary>().ToList();
            var activity = Assert.Single(listed);
            Assert.Equal("Lunch run", activity.Name);
            Assert.Equal(Dynastream.Fit.Sport.Running, activity.Sport);
            Assert.Equal(30, activity.ElapsedTime);
            Assert.InRange(activity.Distance.GetValueAs(DistanceUnit.Meter), 85, 95);
            Assert.Equal(122, activity.AvgHeartRate);
            Assert.Single(await tracker.GetActivitiesAsync(start.AddHours(-1), start.AddHours(1)));
            Assert.Empty(await tracker.GetActivitiesAsync(start.AddHours(1), start.AddHours(2)));

            var downloaded = await tracker.DownloadAsync(activity);
            // The first point has no speed yet, so the recording starts at the second.
            Assert.Equal(start.AddSeconds(10), downloaded.TimeFrames.First().Timestamp);
            var last = downloaded.TimeFrames.Last();
            Assert.Equal(start.AddSeconds(30), last.Timestamp);
            Assert.Equal(46.8 + 0.00027 * 3, last.Position.Value.Latitude, 4);
            Assert.Equal(203, last.Position.Value.Altitude, 3);
            Assert.Equal(123, last.HeartRate);

            await tracker.DeleteAsync(activity);
            Assert.Empty(await tracker.GetActivitiesAsync(0));
        }
    }
}
