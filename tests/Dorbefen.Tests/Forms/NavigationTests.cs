/*
 * Starts the app headless through FormsTestPlatform.StartApp and checks navigation. The current
 * page is the top of the NavigationPage in the MasterDetailPage's detail. Opens runs a command,
 * checks the page type and the navigation service's current key, then goes back and expects the
 * activity list again. Because every check starts and ends on the list, the checks are independent
 * of one another. The menu commands come first, then commands of view models built in the test,
 * under the keys the shared code uses.
 */
using System;
using System.IO;
using System.Linq;
using Dorbefen.Authentication;
using Dorbefen.Factories;
using Dorbefen.Forms;
using Dorbefen.Models;
using Dorbefen.Sensors;
using Dorbefen.Storage;
using Dorbefen.ViewModel;
using RestSharp.Portable.OAuth2.Configuration;
using RestSharp.Portable.OAuth2.Infrastructure;
using StravaSharp;
using Xamarin.Forms;
using Xunit;

namespace Dorbefen.Tests.Forms
{
    [Collection("Platform.Current")]
    public class NavigationTests
    {
        /// <summary>
        /// The casts throw if the main page is not a MasterDetailPage whose detail is a
        /// NavigationPage.
        /// </summary>
        static Page CurrentPage => ((NavigationPage)((MasterDetailPage)Application.Current.MainPage).Detail).CurrentPage;

        static INavigationService Navigation => Platform.Current.UserInterface.NavigationService;

        /// <summary>
        /// Runs what opens a page, checks which page and key are shown, and goes back.
        /// </summary>
        static void Opens<TPage>(string expectedKey, Action open) where TPage : Page
        {
            open();
            Assert.IsType<TPage>(CurrentPage);
            Assert.Equal(expectedKey, Navigation.CurrentPageKey);
            Navigation.GoBack();
            // Every check must return to the list, so the next command starts from the same page.
            Assert.IsType<ActivityListPage>(CurrentPage);
        }

        [Fact]
        public void AppOpensOnTheActivityListWithTheMenu()
        {
            var app = FormsTestPlatform.StartApp();

            Assert.IsType<MainPage>(app.MainPage);
            Assert.IsType<ActivityListPage>(CurrentPage);
            // The test licence is a full one, so the menu offers no purchase.
            Assert.Equal(new[] { "new", "settings", "profile", "about" },
                ViewModelLocator.Instance.Navigation.MenuItems.Select(m => m.Title));
        }

        [Fact]
        public void EveryPageOpensThroughTheNavigationService()
        {
            FormsTestPlatform.StartApp();
            // XFFactory is needed for the OAuth2 authenticator created further down.
            Factory.Instance = new XFFactory();
            var locator = ViewModelLocator.Instance;
            var settings = Platform.Current.ServiceLocator.Settings;

            // the menu's own commands
            Opens<RecordActivityPage>("RecordActivityPage", () => locator.Navigation.RecordActivityCommand.Execute(null));
            Opens<SettingsPage>("SettingsPage", () => locator.Navigation.SettingsCommand.Execute(null));
            // The profile command's key, "AthletePage", differs from the page type it shows,
            // TrackerListPage.
            Opens<TrackerListPage>("AthletePage", () => locator.Navigation.ProfileCommand.Execute(null));
            Opens<AboutPage>("AboutPage", () => locator.Navigation.AboutCommand.Execute(null));
            // Opening the list from the list still pushes a new page, so going back lands on the
            // list again.
            Opens<ActivityListPage>("ActivityListPage", () => locator.Navigation.ActivityListCommand.Execute(null));
            Opens<SegmentExplorerPage>("SegmentExplorer", () => Navigation.NavigateTo("SegmentExplorer", locator.Segments));

            // the view models' commands, under the keys the shared code uses
            Opens<DataFieldSetupPage>("DataFieldSetup", () => locator.Settings.SetupPage1Command.Execute(null));

            var tracker = Platform.Current.ServiceLocator.TrackerService.CreateTrackerViewModel(locator, new ManualTracker(), locator.App.Trackers);
            Opens<TrackerPage>("Tracker", () => tracker.ShowDetailsCommand.Execute(null));
            Opens<TrackerActivityPage>("TrackerActivityPage", () =>
                new TrackerActivityViewModel(new MemoryActivity(), tracker, settings).ShowDetailsCommand.Execute(null));

            // An empty temporary .fit file with a GUID in its name gives the local activity a real
            // file behind it.
            var file = Path.Combine(Path.GetTempPath(), "dorbefen-forms-" + Guid.NewGuid().ToString("N") + ".fit");
            File.WriteAllBytes(file, new byte[0]);
            var local = new LocalActivityViewModel(new LocalActivitySummary(new DroidLocalFile(new FileInfo(file))), locator.Local, settings);
            Opens<LocalActivityPage>("LocalActivityPage", () => local.ShowDetailsCommand.Execute(null));

            // The page is requested as "SensorDetail" but is reported under the key "Sensor".
            Opens<SensorPage>("Sensor", () => Navigation.NavigateTo("SensorDetail", new SensorDescription()));

            // An empty polyline gives the segment no geometry.
            var segment = new SegmentViewModel(new SegmentInfo(new Dorbefen.Database.Segment { Name = "climb", Polyline = "" }), locator.Segments);
            Opens<SegmentDetailsPage>("SegmentDetails", () => segment.ShowDetailsCommand.Execute(null));

            var authenticator = (RestSharpAuthenticator)Factory.Instance.CreateOAuth2Authenticator(
                new StravaClient(new RequestFactory(), new RuntimeClientConfiguration()));
            // Wait blocks on the authentication task before the page type is checked.
            Opens<OAuth2AuthenticationPage>("OAuth2AuthenticationPage", () => authenticator.Authenticate().Wait());

            Opens<LocalActivityMultiSelectListPage>("LocalActivitiesPage", () => Navigation.NavigateTo("LocalActivitiesPage"));
        }
    }
}
