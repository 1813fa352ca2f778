using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Factories;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Storage;
using GalaSoft.MvvmLight;
using RestSharp.Portable.OAuth2;
using Xunit;

namespace Dorbefen.Tests.Core
{
    [Collection("Platform.Current")]
    public class TrackerServiceTests
    {
        class SignIn : ObservableObject, IPPTTrackerAuthentication
        {
            public event EventHandler Authenticated;
            public bool IsAuthenticated { get; private set; }
            public string UserName { get; set; }
            public string Password { get; set; }
            public int Shown;

            // The user fills in the form at once.
            public Task Authenticate()
            {
                Shown++;
                UserName = "rider";
                Password = "secret";
                OnAuthenticated();
                return Task.CompletedTask;
            }

            public void OnAuthenticated()
            {
                IsAuthenticated = true;
                Authenticated?.Invoke(this, EventArgs.Empty);
            }

            public void Reset() { IsAuthenticated = false; }
        }

        class TestFactory : FactoryBase
        {
            public readonly SignIn SignIn = new SignIn();
            public override Authentication.OAuth2Authenticator CreateOAuth2Authenticator(OAuth2Client client) => throw new NotSupportedException();
            public override IPPTTrackerAuthentication CreatePPTAuthentication() => SignIn;
        }

        [Fact]
        public async Task CreatesAPolarTrackerThatLogsInThroughTheSignInForm()
        {
            new TestPlatform();
            var factory = new TestFactory();
            Factory.Instance = factory;
            var service = new TrackerService();

            var tracker = service.CreateTracker(typeof(PPTTracker).FullName);
            int loginChanges = 0;
            tracker.LoginChanged += (s, e) => loginChanges++;

            await tracker.LoginAsync();

            Assert.IsType<PPTTracker>(tracker);
            Assert.Equal(1, factory.SignIn.Shown);
            Assert.True(tracker.IsLoggedIn);
            Assert.Equal(1, loginChanges);
            Assert.Equal("rider", tracker.Credentials.Value<string>("UserName"));
            Assert.Null(tracker.Credentials["Password"]);
            Assert.Equal("rider", (await tracker.GetUserAsync()).Name);

            tracker.Logout();
            Assert.False(tracker.IsLoggedIn);
            Assert.False(factory.SignIn.IsAuthenticated);
        }

        [Fact]
        public async Task ManualTrackerListsTheActivitiesUploadedToIt()
        {
            var platform = new TestPlatform();
            var service = new TrackerService();
            var tracker = service.CreateTracker(typeof(ManualTracker).FullName);
            Assert.Equal("Polar", service.GetTrackerName(tracker.GetType()));

            await tracker.LoginAsync();
            Assert.True(tracker.IsLoggedIn);

            var folder = await platform.CreateFolderAsync("Activities");
            var file = await folder.CreateFileAsync("ride.fit");
            var activity = new LocalActivitySummary(file) { Name = "ride", StartTime = new DateTime(2015, 6, 1, 8, 0, 0), ElapsedTime = 3600 };
            await tracker.UploadAsync(activity, Stream.Null, new UploadOptions());

            var listed = (await tracker.GetActivitiesAsync(0)).ToList();
            Assert.Single(listed);
            Assert.Equal("ride", listed[0].Name);
            Assert.Equal(3600, listed[0].ElapsedTime);
            Assert.Empty(await tracker.GetActivitiesAsync(1));

            await tracker.DeleteAsync(listed[0]);
            Assert.Empty(await tracker.GetActivitiesAsync(0));
        }
    }
}
