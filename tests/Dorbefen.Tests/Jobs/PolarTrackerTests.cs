// The Polar Personal Trainer job: the app's PPTTracker and PPTTrackerViewModel, as the tracker
// service makes them, browse the exercises of the local Polar stand-in server month by month, also when
// scrolling on past an empty month, and a scroll stops after a year of empty months; signing in
// through the app refuses a wrong password and keeps the credentials for the next start.
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Dorbefen.Factories;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using GalaSoft.MvvmLight;
using Newtonsoft.Json.Linq;
using PolarPersonalTrainerLib;
using RestSharp.Portable.OAuth2;
using WebApis;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    [Collection("Platform.Current")]
    public class PolarTrackerTests : IDisposable
    {
        /// <summary>The sign-in form, filled in with the test's user at once.</summary>
        class SignIn : ObservableObject, IPPTTrackerAuthentication
        {
            public event EventHandler Authenticated;
            public bool IsAuthenticated { get; private set; }
            public string UserName { get; set; }
            public string Password { get; set; }
            /// <summary>
            /// Reports success without checking the name or the password, so a wrong password can
            /// only be refused by the server during the tracker's login.
            /// </summary>
            public Task Authenticate() { OnAuthenticated(); return Task.CompletedTask; }
            public void OnAuthenticated() { IsAuthenticated = true; Authenticated?.Invoke(this, EventArgs.Empty); }
            public void Reset() { IsAuthenticated = false; }
        }

        class PolarFactory : FactoryBase
        {
            /// <summary>
            /// A public field, so a test can swap in a new form between attempts; each
            /// CreatePPTAuthentication call returns whatever form is set at that moment.
            /// </summary>
            public SignIn SignIn;
            /// <summary>
            /// Only the Polar sign-in is used here, so any OAuth2 request ends the test with
            /// NotSupportedException.
            /// </summary>
            public override Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client) => throw new NotSupportedException();
            public override IPPTTrackerAuthentication CreatePPTAuthentication() => SignIn;
        }

        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets a fresh server and seeded
        /// users do not carry over between tests.
        /// </summary>
        readonly PolarServer server = PolarServer.Start();
        /// <summary>
        /// Read before the constructor overwrites the static URL, so that Dispose can put it back.
        /// </summary>
        readonly string savedUrl = PolarClient.BaseUrl;
        static readonly HttpClient http = new HttpClient();

        public PolarTrackerTests()
        {
            PolarClient.BaseUrl = server.Url;
        }

        public void Dispose()
        {
            PolarClient.BaseUrl = savedUrl;
            server.Dispose();
        }

        async Task Seed(string path, JObject body)
        {
            // A non-success status throws here, so a rejected seed fails the test before the app
            // is touched.
            var response = await http.PostAsync(server.Url + path, new StringContent(body.ToString(), Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();
        }

        async Task<TrackerViewModel> SignedInViewModel(string user, string password)
        {
            // The instance is not kept; it is created only for what its constructor does.
            new TestPlatform();
            Factory.Instance = new PolarFactory { SignIn = new SignIn { UserName = user, Password = password } };
            var service = new TrackerService();
            var tracker = service.CreateTracker(typeof(PPTTracker).FullName);
            await tracker.LoginAsync();
            // Until polls every 25 ms, up to 400 times (about ten seconds), and then asserts the
            // condition.
            await SegmentsTests.Until(() => tracker.IsLoggedIn);
            var viewModel = service.CreateTrackerViewModel(new ViewModelLocator(), tracker, new TrackerViewModelCollection());
            await viewModel.ReloadActivitiesAsync();
            return viewModel;
        }

        [Fact]
        public async Task BrowsesTheMonthsExercisesAndStepsBackOverAnEmptyMonth()
        {
            var now = DateTime.Now;
            await Seed("/seed/users", new JObject { ["username"] = "rider", ["password"] = "secret" });
            await Seed("/seed/users", new JObject { ["username"] = "walker", ["password"] = "secret" });
            await Seed("/seed/exercises", new JObject
            {
                ["username"] = "rider", ["name"] = "Hill ride", ["sport"] = "Cycling", ["start"] = now.AddDays(-2), ["interval"] = 5,
                ["heart_rate"] = new JArray(120, 130, 140), ["speed"] = new JArray(8.0, 9.0, 10.0)
            });
            await Seed("/seed/exercises", new JObject { ["username"] = "rider", ["name"] = "Run", ["sport"] = "Running", ["start"] = now.AddDays(-9), ["duration"] = 1800 });
            await Seed("/seed/exercises", new JObject { ["username"] = "rider", ["name"] = "Old run", ["sport"] = "Running", ["start"] = now.AddDays(-50), ["duration"] = 1200 });
            await Seed("/seed/exercises", new JObject { ["username"] = "rider", ["name"] = "First run", ["sport"] = "Running", ["start"] = now.AddDays(-50 - 480), ["duration"] = 600 });
            await Seed("/seed/exercises", new JObject { ["username"] = "walker", ["name"] = "Walk", ["sport"] = "Walking", ["start"] = now.AddDays(-45), ["duration"] = 2400 });

            var rider = await SignedInViewModel("rider", "secret");
            Assert.Equal(new[] { "Hill ride", "Run" }, rider.Activities.Select(a => a.Model.Name));
            var ride = rider.Activities[0].Model;
            Assert.Equal(Dynastream.Fit.Sport.Cycling, ride.Sport);
            // The ride's numbers come from its three samples at a 5 s interval. Elapsed time is 3
            // × 5 = 15 s. Average heart rate is (120 + 130 + 140) / 3 = 130. Distance is (8 + 9 +
            // 10) m/s × 5 s = 135 m, checked to one decimal.
            Assert.Equal(15, ride.ElapsedTime);
            Assert.Equal(130, ride.AvgHeartRate);
            Assert.Equal(135, ride.Distance.GetValueAs(DistanceUnit.Meter), 1);

            var details = await ((TrackerActivityViewModel)rider.Activities[0]).GetDetailsAsync();
            Assert.Equal(3, details.TimeFrames.Count);
            Assert.Equal(140, details.TimeFrames[2].HeartRate);
            // The third frame comes two 5 s intervals after the start.
            Assert.Equal(ride.StartTime.AddSeconds(10), details.TimeFrames[2].Timestamp);

            // Scrolling to the end steps back over the empty month before the run to the old run.
            rider.LoadMoreActivitiesCommand.Execute(rider.Activities.Last());
            await SegmentsTests.Until(() => rider.Activities.Count == 3);
            Assert.Equal("Old run", rider.Activities[2].Model.Name);

            // Scrolling on stops after a year of empty months; scrolling again goes on from there.
            await SegmentsTests.Until(() => !rider.BackgroundWork.IsWorkInProgress);
            rider.LoadMoreActivitiesCommand.Execute(rider.Activities.Last());
            await SegmentsTests.Until(() => !rider.BackgroundWork.IsWorkInProgress);
            // First run lies 480 days before Old run, more than twelve months back, so this scroll
            // gives up before reaching it and the count stays at three.
            Assert.Equal(3, rider.Activities.Count);
            rider.LoadMoreActivitiesCommand.Execute(rider.Activities.Last());
            await SegmentsTests.Until(() => rider.Activities.Count == 4);
            Assert.Equal("First run", rider.Activities[3].Model.Name);

            // Nothing this month: the view model goes back a month and finds the walk.
            var walker = await SignedInViewModel("walker", "secret");
            // The walk is 45 days back, so at least one earlier month is searched before the list
            // fills.
            Assert.Equal("Walk", Assert.Single(walker.Activities).Model.Name);
        }

        [Fact]
        public async Task AWrongPasswordIsRefusedAndARightOneIsKeptInCipherForTheNextStart()
        {
            await Seed("/seed/users", new JObject { ["username"] = "rider", ["password"] = "secret" });
            await Seed("/seed/exercises", new JObject { ["username"] = "rider", ["name"] = "Run", ["sport"] = "Running", ["start"] = DateTime.Now.AddHours(-1), ["duration"] = 1800 });
            // Kept for its Dialogs and Settings, which the assertions below read.
            var platform = new StravaTrackerJobTests.NavigatingPlatform { TrackerService = new TrackerService() };
            var factory = new PolarFactory { SignIn = new SignIn { UserName = "rider", Password = "wrong" } };
            Factory.Instance = factory;
            var locator = await StravaTrackerJobTests.StartApp();
            var polar = locator.App.SupportedTrackers.Single(t => t.TrackerType == typeof(PPTTracker));

            // A wrong password is told as a failed login, and no tracker is added.
            locator.App.AddTrackerCommand.Execute(polar);
            await SegmentsTests.Until(() => platform.Dialogs.Messages.Contains("Failed to log in to Polar Personal Trainer."));
            // Nothing was added after the refusal.
            Assert.Empty(locator.App.Trackers);

            // The factory hands this new form to the next add, so the second attempt uses the
            // right password.
            factory.SignIn = new SignIn { UserName = "rider", Password = "secret" };
            locator.App.AddTrackerCommand.Execute(polar);
            await SegmentsTests.Until(() => locator.App.Trackers.Count == 1 && locator.App.Trackers[0].Activities.Count == 1);
            // The stored tracker settings must not hold the plain password.
            Assert.DoesNotContain("secret", platform.Settings.Trackers);

            // The next start signs in from the kept credentials; the new sign-in form is empty.
            locator.Uninitialize();
            // An empty form means the login after the restart can only come from the credentials
            // kept in the settings.
            factory.SignIn = new SignIn();
            locator = await StravaTrackerJobTests.StartApp();
            await SegmentsTests.Until(() => locator.App.Trackers.Count == 1 && locator.App.Trackers[0].Activities.Count == 1);
            Assert.Equal("Run", locator.App.Trackers[0].Activities[0].Model.Name);

            // Signing out removes the account.
            locator.App.Trackers[0].LogoutCommand.Execute(null);
            // This is checked at once, without Until, so the logout must remove the tracker before
            // Execute returns.
            Assert.Empty(locator.App.Trackers);
            locator.Uninitialize();
        }
    }
}
