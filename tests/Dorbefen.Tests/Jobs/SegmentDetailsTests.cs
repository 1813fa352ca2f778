// The segment details' efforts tab and GPX export, through the app's SegmentViewModel against the
// local Strava stand-in server.
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Tests.Core;
using Dorbefen.ViewModel;
using Newtonsoft.Json.Linq;
using SharpGeo;
using Xunit;

namespace Dorbefen.Tests.Jobs
{
    /// <summary>
    /// Seeds one Strava segment with eleven efforts by the signed-in athlete and one faster effort
    /// by another athlete, then loads the segment through the app's segment list. It checks how the
    /// athlete's own efforts are paged, how the leaderboard ranks athletes, and the GPX export.
    /// JobEnvironment points the app at local Strava and weather servers, and Dispose undoes those
    /// settings.
    /// </summary>
    [Collection("Platform.Current")]
    public class SegmentDetailsTests : System.IDisposable
    {
        readonly JobEnvironment env = new JobEnvironment(new TestPlatform());

        public void Dispose() => env.Dispose();

        [Fact]
        public async Task EffortsTabPagesTheAthletesOwnEffortsAndRanksTheLeaderboard()
        {
            var tracker = await env.SignedInTracker("Ada");
            // Ada's id as the server reports it, used to tie the seeded efforts to her.
            var ada = (await tracker.Client.Athletes.GetCurrent()).Id;
            var bob = await JobEnvironment.Seed(env.Strava, "/seed/athletes", new JObject { ["firstname"] = "Bob", ["lastname"] = "Test" });
            // The segment database may hold other tests' segments (ids from 1, in their area), so this
            // one has its own id and place.
            var segment = await JobEnvironment.Seed(env.Strava, "/seed/segments", new JObject { ["id"] = 4711, ["name"] = "Quai / Seine", ["points"] = new JArray(new JArray(47.50, 19.04), new JArray(47.51, 19.05)) });
            // Eleven efforts by Ada, the slowest first; one by Bob, faster than all of hers.
            for (int i = 11; i >= 1; i--)
                await JobEnvironment.Seed(env.Strava, "/seed/efforts", new JObject { ["segment_id"] = segment["id"], ["athlete_id"] = ada, ["elapsed_time"] = 300 + i, ["start_date"] = "2024-05-01T08:00:00Z" });
            // Bob's 290 s (4:50) is faster than Ada's best of 301 s.
            await JobEnvironment.Seed(env.Strava, "/seed/efforts", new JObject { ["segment_id"] = segment["id"], ["athlete_id"] = bob["id"], ["elapsed_time"] = 290, ["start_date"] = "2024-05-02T17:30:00Z" });
            var locator = new ViewModelLocator();
            await locator.InitializeAsync();
            locator.App.Trackers.Add(env.Platform.TrackerService.CreateTrackerViewModel(locator, tracker, locator.App.Trackers));
            locator.Segments.IsDownloadingEnabled = true;
            // This bound encloses both segment points (47.50 to 47.51 latitude, 19.04 to 19.05
            // longitude).
            await locator.Segments.GetSegmentsAsync(new Bound(47.6f, 19.0f, 47.4f, 19.1f));
            var details = locator.Segments.Segments.Single(s => s.Name == "Quai / Seine");

            details.ShowYourEffortsCommand.Execute(null);
            // Ten rows per page: the fastest ten of Ada's efforts (301 to 310 s) come first, even
            // though they were seeded slowest first.
            await SegmentsTests.Until(() => !details.IsDownloadingEfforts && details.Efforts.Count == 10);
            Assert.True(details.IsShowingYourEfforts);
            Assert.False(details.IsShowingLeaderboard);
            Assert.All(details.Efforts, e => Assert.Equal("Ada Test", e.AthleteName));
            // 301 s and 302 s shown as minutes and seconds.
            Assert.Equal(new[] { "5:01", "5:02" }, details.Efforts.Take(2).Select(e => e.ElapsedTime));
            Assert.Equal("1-10", details.EffortsRange);
            Assert.False(details.ShowPreviousPageCommand.CanExecute(null));

            details.ShowNextPageCommand.Execute(null);
            // The second page holds only the 311 s effort, so the range shows a single position.
            await SegmentsTests.Until(() => details.EffortsRange == "11-11");
            Assert.Equal("5:11", details.Efforts.Single().ElapsedTime);
            Assert.False(details.ShowNextPageCommand.CanExecute(null));

            details.ShowLeaderboardCommand.Execute(null);
            // One row per athlete, each with that athlete's best time, ranked from fastest to
            // slowest.
            await SegmentsTests.Until(() => !details.IsDownloadingEfforts && details.Efforts.Count == 2);
            Assert.False(details.IsShowingYourEfforts);
            Assert.Equal(new[] { "1 Bob Test 4:50", "2 Ada Test 5:01" }, details.Efforts.Select(e => $"{e.Rank} {e.AthleteName} {e.ElapsedTime}"));

            // The export names its file by the app's file-name rule: a "/" would ask for a folder.
            var gpx = Path.Combine(env.Platform.Root, "Temp", "Quai _ Seine.gpx");
            details.ExportAsGpxCommand.Execute(null);
            // Waits until the file exists and contains the segment's last point.
            await SegmentsTests.Until(() => File.Exists(gpx) && File.ReadAllText(gpx).Contains("<trkpt lat=\"47.51\" lon=\"19.05\""));
            locator.Uninitialize();
        }
    }
}
