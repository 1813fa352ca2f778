// Strava as a tracker, through the app's AppViewModel and tracker view models as the
// ViewModelLocator makes them, against the local Strava stand-in server: adding and signing in,
// browsing with paging and the month filter, comments, kudos and laps, delete, and the trackers
// kept in the settings with the app's RsaCrypt.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Dorbefen.Authentication;
using Dorbefen.Models;
using Dorbefen.Strava;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Views;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    /// <summary>
    /// xUnit never runs tests of one collection in parallel; that matters here because StartApp
    /// resets the process-wide SimpleIoc.Default container.
    /// </summary>
    [Collection("Platform.Current")]
    public class StravaTrackerJobTests : IDisposable
    {
        /// <summary>The test platform with a navigation service that records the pages, and the app's own cipher.</summary>
        internal class NavigatingPlatform : TestPlatform, IUserInterface, INavigationService
        {
            /// <summary>
            /// Each platform makes a fresh 2048-bit RSA key pair and gives RsaCrypt its
            /// XML-serialized parameters. xUnit builds a new class instance per test, so each test
            /// has its own key, but a restart inside one test reuses the platform and can still
            /// read what was saved.
            /// </summary>
            public NavigatingPlatform()
            {
                // The app's own cipher, with a key such as the platform is given.
                using (var rsa = new RSACryptoServiceProvider(2048))
                using (var key = new StringWriter())
                {
                    // Passing true exports the private parameters too; with only the public ones
                    // the cipher could encrypt but not decrypt the saved credentials.
                    new XmlSerializer(typeof(RSAParameters)).Serialize(key, rsa.ExportParameters(true));
                    Cryptography = new RsaCrypt(key.ToString());
                }
            }

            /// <summary>
            /// Pages acts as a stack: NavigateTo pushes, GoBack pops and CurrentPageKey is the top,
            /// or null when empty. GoBack on an empty list throws ArgumentOutOfRangeException from
            /// RemoveAt(-1).
            /// </summary>
            public readonly System.Collections.Generic.List<string> Pages = new System.Collections.Generic.List<string>();
            /// <summary>
            /// Only the overload with a parameter sets this; navigating by key alone leaves the
            /// previous value in place.
            /// </summary>
            public object LastParameter;
            INavigationService IUserInterface.NavigationService => this;
            /// <summary>
            /// Handlers are accepted and dropped, so neither navigation event ever fires.
            /// </summary>
            public event EventHandler<NavigationEventArgs> NavigatedTo { add { } remove { } }
            public event EventHandler<NavigationEventArgs> NavigatedFrom { add { } remove { } }
            public string CurrentPageKey => Pages.LastOrDefault();
            public void GoBack() => Pages.RemoveAt(Pages.Count - 1);
            public void NavigateTo(string pageKey) => Pages.Add(pageKey);
            public void NavigateTo(string pageKey, object parameter) { Pages.Add(pageKey); LastParameter = parameter; }
        }

        /// <summary>
        /// Auto-redirect is off so the OAuth authorize reply keeps its Location header for the test
        /// to read, rather than being followed to the app's redirect URL.
        /// </summary>
        static readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
        /// <summary>
        /// The platform is created per test and handed to the environment in the constructor;
        /// Dispose tears the environment down after each test.
        /// </summary>
        readonly NavigatingPlatform platform = new NavigatingPlatform();
        readonly JobEnvironment env;

        public StravaTrackerJobTests()
        {
            env = new JobEnvironment(platform);
        }

        public void Dispose() => env.Dispose();

        /// <summary>
        /// Seeds an access token on the server for the given athlete's id and returns the token
        /// string from the reply.
        /// </summary>
        async Task<string> Token(JObject athlete) => (string)(await JobEnvironment.Seed(env.Strava, "/seed/tokens", new JObject { ["athlete_id"] = athlete["id"] }))["access_token"];

        /// <summary>
        /// Sends an authenticated call under /api/v3/; EnsureSuccessStatusCode throws on any
        /// non-success status, so a failed setup call ends the test there.
        /// </summary>
        async Task<HttpResponseMessage> Api(HttpMethod method, string token, string path, HttpContent content = null)
        {
            var request = new HttpRequestMessage(method, env.Strava.Url + "/api/v3/" + path) { Content = content };
            request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
            var response = await http.SendAsync(request);
            response.EnsureSuccessStatusCode();
            return response;
        }

        /// <summary>A ride of four points 10 s apart, with a second lap from the third point when asked.</summary>
        async Task Upload(string token, string name, DateTime start, bool twoLaps = false)
        {
            // Trackpoint i lies 10·i seconds after start and 0.0003·i degrees further north; for
            // example Points(2, 4) yields points at 20 s and 30 s, at latitudes 46.8006 and
            // 46.8009.
            string Points(int from, int to) => string.Concat(Enumerable.Range(from, to - from).Select(i =>
                $"<Trackpoint><Time>{start.AddSeconds(10 * i):yyyy-MM-ddTHH:mm:ssZ}</Time><Position><LatitudeDegrees>{46.8 + 0.0003 * i:0.0000}</LatitudeDegrees>" +
                "<LongitudeDegrees>16.8</LongitudeDegrees></Position></Trackpoint>"));
            // The second lap starts at start + 20 s, the time of point 2, so the laps split the
            // four points two and two.
            var laps = twoLaps
                ? $"<Lap StartTime=\"{start:o}\"><Track>{Points(0, 2)}</Track></Lap><Lap StartTime=\"{start.AddSeconds(20):o}\"><Track>{Points(2, 4)}</Track></Lap>"
                : $"<Lap StartTime=\"{start:o}\"><Track>{Points(0, 4)}</Track></Lap>";
            var tcx = "<?xml version=\"1.0\"?><TrainingCenterDatabase xmlns=\"http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2\">" +
                $"<Activities><Activity Sport=\"Biking\"><Id>{start:o}</Id>{laps}</Activity></Activities></TrainingCenterDatabase>";
            // The TCX is sent as a file part named "file", alongside the data type, activity type
            // and display name fields.
            var form = new MultipartFormDataContent
            {
                { new ByteArrayContent(Encoding.UTF8.GetBytes(tcx)), "file", "ride.tcx" },
                { new StringContent("tcx"), "data_type" },
                { new StringContent("ride"), "activity_type" },
                { new StringContent(name), "name" }
            };
            await Api(HttpMethod.Post, token, "uploads", form);
        }

        internal static async Task<ViewModelLocator> StartApp()
        {
            // Resetting the container makes the new locator register and build everything afresh,
            // so a second call within one test loads trackers from the saved settings rather than
            // reusing old instances.
            SimpleIoc.Default.Reset();
            var locator = new ViewModelLocator();
            await locator.InitializeAsync();
            await locator.App.InitializeAsync();
            return locator;
        }

        [Fact]
        public async Task AStravaAccountIsAddedBrowsedAndKeptInTheSettings()
        {
            // The trial permits one tracker, and this test adds exactly one.
            platform.IsTrial = true;
            var ada = await JobEnvironment.Seed(env.Strava, "/seed/athletes", new JObject { ["firstname"] = "Ada", ["lastname"] = "Lovelace" });
            var bob = await JobEnvironment.Seed(env.Strava, "/seed/athletes", new JObject { ["firstname"] = "Bob", ["lastname"] = "Builder" });
            string adaToken = await Token(ada), bobToken = await Token(bob);
            var may = new DateTime(2021, 5, 1, 10, 0, 0, DateTimeKind.Utc);
            // Twenty May rides one day apart plus one March ride make 21 activities, one more than
            // a page of 20.
            for (int day = 0; day < 20; day++)
                await Upload(adaToken, "May " + (day + 1), may.AddDays(day));
            var march = new DateTime(2021, 3, 15, 10, 0, 0, DateTimeKind.Utc);
            await Upload(adaToken, "March ride", march, twoLaps: true);
            // The test relies on page 2 of size 20 holding only the 21st and oldest activity, the
            // March ride, and takes its id.
            var marchId = (long)JArray.Parse(await (await Api(HttpMethod.Get, adaToken, "athlete/activities?page=2&per_page=20")).Content.ReadAsStringAsync())[0]["id"];
            // Bob comments on the March ride and gives it kudos, so it has one of each from
            // another athlete.
            await Api(HttpMethod.Post, bobToken, $"activities/{marchId}/comments", new FormUrlEncodedContent(new[] { new System.Collections.Generic.KeyValuePair<string, string>("text", "Nice ride") }));
            await Api(HttpMethod.Post, bobToken, $"activities/{marchId}/kudos");

            // Adding Strava opens the sign-in page; the page hands on where Strava's answer leads.
            var locator = await StartApp();
            locator.App.AddTrackerCommand.Execute(locator.App.SupportedTrackers.Single(t => t.TrackerType == typeof(StravaTracker)));
            Assert.Equal("/LoginPage", platform.CurrentPageKey);
            // The login page receives the authenticator as its navigation parameter.
            var auth = (RestSharpAuthenticator)platform.LastParameter;
            var link = await auth.GetLoginLinkUri();
            Assert.StartsWith(env.Strava.Url + "/oauth/authorize?", link.AbsoluteUri);
            // With redirects off, the server's answer is a redirect to the app's URL. Handing that
            // to OnPageLoaded completes sign-in and leaves the navigation stack empty.
            var answer = await http.GetAsync(link);
            Assert.StartsWith(StravaTracker.RedirectUrl, answer.Headers.Location.AbsoluteUri);
            Assert.True(await auth.OnPageLoaded(answer.Headers.Location));
            Assert.True(auth.IsAuthenticated);
            Assert.Empty(platform.Pages);

            // Signed in: the account shows its athlete and the first page of 20 activities.
            var tracker = Assert.IsType<StravaTrackerViewModel>(Assert.Single(locator.App.Trackers));
            await SegmentsTests.Until(() => tracker.Activities.Count == 20 && !tracker.IsRefreshing && tracker.User.IsAuthenticated);
            Assert.Equal("Ada Lovelace", tracker.User.Name);
            Assert.Same(tracker, locator.App.CurrentTracker);
            // No error: the only message is the usage-report question.
            Assert.Single(platform.Dialogs.Messages);
            // Loading more from the last item fetches the next page, which holds only the March
            // ride: 20 + 1 = 21.
            tracker.LoadMoreActivitiesCommand.Execute(tracker.Activities.Last());
            await SegmentsTests.Until(() => tracker.Activities.Count == 21);
            // The last page was not full: the next one asked for is empty, not the same again.
            Assert.Empty(await ((StravaTracker)tracker.Model).GetActivitiesAsync(tracker.Activities.Count));

            // The month filter pages back until March.
            tracker.FilterType = ActivityFilterType.Month;
            ((ActivityMonthFilter)tracker.FilterToApply.Model).Date = march;
            // With the month set to March, the reload pages back past the May rides until only the
            // March ride is listed.
            tracker.ApplyFilterCommand.Execute(null);
            await SegmentsTests.Until(() => tracker.Activities.Count == 1 && tracker.Activities[0].Name == "March ride" && !tracker.IsRefreshing);

            // Comments, kudos and laps of the March ride.
            var ride = Assert.IsType<StravaActivityViewModel>(tracker.Activities[0]);
            // The kudos count is already known from the list, before any details are fetched.
            Assert.Single(ride.Kudoers);
            await ride.GetDetailsAsync();
            Assert.Equal("Nice ride", Assert.Single(ride.Comments).Text);
            Assert.Equal("Bob", ride.Comments[0].Athlete.Model.FirstName);
            Assert.Equal("Builder", Assert.Single(ride.Kudoers).Model.LastName);
            // The whole ride, then Strava's two laps.
            Assert.Equal(3, ride.Laps.Count);
            // Kudos given since the list was loaded show when the details are opened again.
            var cy = await JobEnvironment.Seed(env.Strava, "/seed/athletes", new JObject { ["firstname"] = "Cy", ["lastname"] = "Clark" });
            // A third athlete gives kudos after the list was loaded, so only a fresh details fetch
            // can show it.
            await Api(HttpMethod.Post, await Token(cy), $"activities/{marchId}/kudos");
            await ride.GetDetailsAsync();
            // Kudoers appear in the order their kudos were given: Bob's first, then Cy's.
            Assert.Equal(new[] { "Builder", "Clark" }, ride.Kudoers.Select(k => k.Model.LastName));

            // Delete on Strava.
            ride.DeleteCommand.Execute(null);
            // The activity leaves the list at once, without waiting; the server-side deletion is
            // then polled for through a query from one hour before to one hour after the ride's
            // start.
            Assert.Empty(tracker.Activities);
            await SegmentsTests.Until(() => !((StravaTracker)tracker.Model).GetActivitiesAsync(march.AddHours(-1), march.AddHours(1)).Result.Any());

            // The account is kept in the settings, its token only in cipher, and comes back on the next start.
            var saved = platform.Settings.Trackers;
            // The tracker's credentials hold the same token the authenticator obtained, yet the
            // saved settings text never contains it in plain form.
            Assert.Equal(auth.AccessToken, ((StravaTracker)tracker.Model).Credentials.Value<string>("accessToken"));
            Assert.DoesNotContain(auth.AccessToken, saved);
            locator.Uninitialize();
            // The restart uses the same platform and key, so the saved tracker can be decrypted
            // and comes back signed in.
            locator = await StartApp();
            var restored = Assert.Single(locator.App.Trackers);
            await SegmentsTests.Until(() => restored.Activities.Count == 20 && restored.User.IsAuthenticated);
            Assert.Equal("Ada Lovelace", restored.User.Name);
            locator.Uninitialize();
        }

        [Fact]
        public async Task TheTrialAllowsOneTracker()
        {
            platform.IsTrial = true;
            var locator = await StartApp();
            // A signed-in tracker is added directly, bypassing the command, so the trial limit is
            // already reached.
            locator.App.Trackers.Add(platform.TrackerService.CreateTrackerViewModel(locator, await env.SignedInTracker("Ada"), locator.App.Trackers));
            var strava = locator.App.SupportedTrackers.Single(t => t.TrackerType == typeof(StravaTracker));

            // The message count is taken first because app startup may already have shown
            // messages; the command should add exactly one and navigate nowhere.
            var shown = platform.Dialogs.Messages.Count;
            locator.App.AddTrackerCommand.Execute(strava);
            await SegmentsTests.Until(() => platform.Dialogs.Messages.Count == shown + 1);
            Assert.Empty(platform.Pages);

            platform.IsTrial = false;
            // Outside the trial the same command goes straight to the login page.
            locator.App.AddTrackerCommand.Execute(strava);
            Assert.Equal("/LoginPage", platform.CurrentPageKey);
            locator.Uninitialize();
        }
    }
}
