/*
 * Tests ManualTracker through TrackerService. It creates the tracker by its full type name and
 * expects the display name "Polar". It logs in and uploads a summary backed by an empty ride.fit
 * file in the temporary Activities folder. It then checks that the listing with argument 0 shows
 * that one ride, that the listing with argument 1 is empty, and that a delete removes the ride.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.Storage;
using Xunit;

namespace Dorbefen.Tests.Core
{
    [Collection("Platform.Current")]
    public class TrackerServiceTests
    {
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
            // The upload is given an empty stream, so the name and elapsed time checked below must
            // come from the summary object itself.
            await tracker.UploadAsync(activity, Stream.Null, new UploadOptions());

            var listed = (await tracker.GetActivitiesAsync(0)).ToList();
            Assert.Single(listed);
            Assert.Equal("ride", listed[0].Name);
            Assert.Equal(3600, listed[0].ElapsedTime);
            // One uploaded ride appears under argument 0 only; argument 1 lists nothing.
            Assert.Empty(await tracker.GetActivitiesAsync(1));

            await tracker.DeleteAsync(listed[0]);
            Assert.Empty(await tracker.GetActivitiesAsync(0));
        }
    }
}
