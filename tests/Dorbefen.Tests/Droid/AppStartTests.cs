/*
 * Starts the app as Android would, through AndroidHost.Host: the host launches MainActivity,
 * renders the screen as text, taps items by their text and collects errors. The tests cover the
 * consent alert on first start, the menu and navigation to settings and back, and quitting. They
 * also cover the store's trial state without a purchase and with a recorded one, and KeepScreenOn
 * kept in a shared DataFolder across two hosts. Finally they cover importing a picked TCX file and
 * sharing an exported FIT file into Download. The tests read process-wide statics such as
 * Platform.Current and Application.Current.
 */
using System.IO;
using System.Linq;

using Com.Android.Vending.Billing;
using Dorbefen.Droid.Services;
using Xunit;

namespace Dorbefen.Tests.Droid
{
    /// <summary>
    /// In xUnit, DisableParallelization makes this collection run alone, not alongside any other
    /// collection, which keeps the shared statics from being changed under it.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class AndroidHostCollection
    {
        public const string Name = "AndroidHost";
    }

    /// <summary>
    /// The app started as Android starts it: MainActivity through the host, to the activity list.
    /// </summary>
    [Collection(AndroidHostCollection.Name)]
    public class AppStartTests
    {
        [Fact]
        public void StartsToTheActivityListWithItsMenuAndQuits()
        {
            // TextWriter.Null discards the host's log; failures show up through host.Errors
            // instead.
            using (var host = new AndroidHost.Host(TextWriter.Null))
            {
                host.Start();
                // The first start asks for consent to usage reports.
                Assert.Contains("[alert] Would you like to help?", host.Screen());
                // Tap reports whether the text was found and tapped. "Sorry, no" declines the
                // usage-report consent so the activity list comes forward.
                Assert.True(host.Tap("Sorry, no"));

                var screen = host.Screen();
                Assert.Empty(host.Errors);
                Assert.Contains("[menu]", screen);
                foreach (var entry in new[] { "[new]", "[settings]", "[profile]", "[about]" })
                    Assert.Contains(entry, screen);
                // CurrentPage unwraps the master-detail and navigation pages, so the check is
                // against the page actually shown.
                Assert.IsType<Dorbefen.Forms.ActivityListPage>(CurrentPage());

                Assert.True(host.Tap("settings"));
                Assert.IsNotType<Dorbefen.Forms.ActivityListPage>(CurrentPage());
                host.Back();
                Assert.IsType<Dorbefen.Forms.ActivityListPage>(CurrentPage());

                host.Quit();
                // After Quit the host no longer holds an activity.
                Assert.Null(host.Activity);
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void TheStoreAnswersUnpaidSoTheAppStaysATrial()
        {
            using (var host = new AndroidHost.Host(TextWriter.Null))
            {
                host.Start();
                host.Tap("Sorry, no");
                var license = Dorbefen.Platform.Current.ServiceLocator.License;
                Assert.True(license.IsTrial);

                // Buying runs the store's dialog, which nothing here can complete.
                Assert.True(host.Tap("purchase"));
                // The purchase tap leaves the licence a trial, and the purchase menu entry stays
                // on screen.
                Assert.True(license.IsTrial);
                Assert.Contains("[purchase]", host.Screen());
                Assert.Empty(host.Errors);
            }
        }

        [Fact]
        public void AnItemTheStoreReportsBoughtEndsTheTrial()
        {
            try
            {
                // The recorded purchase is static state on PlayStoreBillingService. The finally
                // block clears it so later tests meet an unpaid store again. This test reads the
                // licence straight after start, without answering the consent alert.
                PlayStoreBillingService.RecordPurchase(InAppBilling.FullVersionSku);
                using (var host = new AndroidHost.Host(TextWriter.Null))
                {
                    host.Start();
                    Assert.False(Dorbefen.Platform.Current.ServiceLocator.License.IsTrial);
                }
            }
            finally
            {
                PlayStoreBillingService.ClearPurchases();
            }
        }

        [Fact]
        public void KeepScreenOnIsKeptBetweenStarts()
        {
            // A GUID-named folder serves both hosts below, so the second start reads back the
            // settings saved by the first.
            var data = Path.Combine(Path.GetTempPath(), "dorbefen-droid-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                using (var host = new AndroidHost.Host(TextWriter.Null) { DataFolder = data })
                {
                    host.Start();
                    Assert.False(host.Activity.Window.Flags.HasFlag(Android.Views.WindowManagerFlags.KeepScreenOn));
                    Dorbefen.Platform.Current.ServiceLocator.Settings.KeepScreenOn = true;
                    // The setting reaches the window flags at once, without a restart.
                    Assert.True(host.Activity.Window.Flags.HasFlag(Android.Views.WindowManagerFlags.KeepScreenOn));
                }

                using (var host = new AndroidHost.Host(TextWriter.Null) { DataFolder = data })
                {
                    host.Start();
                    Assert.True(Dorbefen.Platform.Current.ServiceLocator.Settings.KeepScreenOn);
                    Assert.True(host.Activity.Window.Flags.HasFlag(Android.Views.WindowManagerFlags.KeepScreenOn));
                    Assert.Empty(host.Errors);
                }
            }
            finally
            {
                Directory.Delete(data, true);
            }
        }

        [Fact]
        public void ImportsTheFilePickedInThePicker()
        {
            var folder = Path.Combine(Path.GetTempPath(), "dorbefen-pick-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var file = Path.Combine(folder, "ride.tcx");
            File.WriteAllText(file, Tcx);
            try
            {
                using (var host = new AndroidHost.Host(TextWriter.Null) { PickFiles = () => new[] { file } })
                {
                    host.Start();
                    host.Tap("Sorry, no");
                    Assert.True(host.Tap("local"));
                    // Before the picker is used, no "ride" row exists, so the row checked
                    // afterwards can only come from the import.
                    Assert.DoesNotContain("ride", host.Screen());

                    Assert.True(host.Tap("toolbar_open"));

                    // The row name comes from the picked file ride.tcx. Its two trackpoints differ
                    // by 0.001° in latitude (about 111 m) and 0.001° in longitude (about 75 m at
                    // 47.5°N), which gives roughly 134 m and so "0.13 km".
                    Assert.Contains("- [ride 0.13 km", host.Screen());
                    Assert.Empty(host.Errors);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AnExportedActivityIsSharedToDownload()
        {
            var folder = Path.Combine(Path.GetTempPath(), "dorbefen-share-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "ride.tcx"), Tcx);
            try
            {
                using (var host = new AndroidHost.Host(TextWriter.Null) { DataFolder = folder, PickFiles = () => new[] { Path.Combine(folder, "ride.tcx") } })
                {
                    // The action sheet is answered with "Create FIT file" and the prompt with
                    // "shared", which names the file. Every other dialog gets null.
                    host.AnswerDialog = d => d.Kind == "ActionSheet" ? "Create FIT file" : d.Kind == "Prompt" ? "shared" : null;
                    host.Start();
                    host.Tap("Sorry, no");
                    Assert.True(host.Tap("local"));
                    Assert.True(host.Tap("toolbar_open"));
                    Assert.True(host.Tap("ride"));
                    Assert.True(host.Tap("toolbar_save"));

                    // The share intent's receiver saves the file that SaveFile's content uri names.
                    Assert.True(new FileInfo(Path.Combine(folder, "Download", "shared.fit")).Length > 0);
                    Assert.Empty(host.Errors);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// A minimal TCX ride: two trackpoints 10 s apart, with heart rates 120 and 125.
        /// </summary>
        const string Tcx = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<TrainingCenterDatabase xmlns=""http://www.garmin.com/xmlschemas/TrainingCenterDatabase/v2"">
  <Activities>
    <Activity Sport=""Biking"">
      <Id>2020-05-01T10:00:00Z</Id>
      <Lap StartTime=""2020-05-01T10:00:00Z"">
        <Track>
          <Trackpoint><Time>2020-05-01T10:00:00Z</Time><Position><LatitudeDegrees>47.5</LatitudeDegrees><LongitudeDegrees>19.0</LongitudeDegrees></Position><HeartRateBpm><Value>120</Value></HeartRateBpm></Trackpoint>
          <Trackpoint><Time>2020-05-01T10:00:10Z</Time><Position><LatitudeDegrees>47.501</LatitudeDegrees><LongitudeDegrees>19.001</LongitudeDegrees></Position><HeartRateBpm><Value>125</Value></HeartRateBpm></Trackpoint>
        </Track>
      </Lap>
    </Activity>
  </Activities>
</TrainingCenterDatabase>";

        /// <summary>
        /// Walks down from the main page: a MasterDetailPage gives its Detail and a NavigationPage
        /// gives its CurrentPage, until neither applies. For example, master-detail, then
        /// navigation, then ActivityListPage returns the ActivityListPage. The continue inside the
        /// switch restarts the while loop.
        /// </summary>
        static Xamarin.Forms.Page CurrentPage()
        {
            Xamarin.Forms.Page page = Xamarin.Forms.Application.Current.MainPage;
            while (true)
            {
                switch (page)
                {
                    case Xamarin.Forms.MasterDetailPage md: page = md.Detail; continue;
                    case Xamarin.Forms.NavigationPage nav: page = nav.CurrentPage; continue;
                }
                // Any other page, including null, is returned as it is.
                return page;
            }
        }
    }
}
