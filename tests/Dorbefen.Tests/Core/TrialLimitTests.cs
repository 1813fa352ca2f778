/*
 * Checks ActivityViewModel.CheckExportAsync against the licence. With a trial licence, an activity
 * one over TrialLimits.TrialModeExportTimeLimit is refused, a message naming "60 minutes" is
 * shown, and no purchase is requested. An activity exactly at the limit is allowed. With a full
 * licence, an activity of 5 × 3600 is allowed and no dialog is shown.
 */
using System.Threading.Tasks;
using Dorbefen.Models;
using Dorbefen.ViewModel;
using Xunit;

namespace Dorbefen.Tests.Core
{
    [Collection("Platform.Current")]
    public class TrialLimitTests
    {
        [Fact]
        public async Task TrialLicenceRefusesToExportAnActivityLongerThanTheLimit()
        {
            var platform = new TestPlatform { IsTrial = true };
            var longRide = new ActivityViewModel(new ActivitySummary { Name = "long", ElapsedTime = TrialLimits.TrialModeExportTimeLimit + 1 }, platform.Settings);

            Assert.False(await longRide.CheckExportAsync());
            Assert.Contains(platform.Dialogs.Messages, m => m.Contains("60 minutes"));
            // The dialog double answers "no" to any confirmation, so no purchase request may
            // follow the refusal.
            Assert.Equal(0, platform.PurchaseRequests);
        }

        [Fact]
        public async Task TrialLicenceExportsAShortActivityAndFullLicenceALongOne()
        {
            var platform = new TestPlatform { IsTrial = true };
            // An activity exactly at the limit is allowed, so the limit is inclusive: only values
            // above it are refused.
            var shortRide = new ActivityViewModel(new ActivitySummary { ElapsedTime = TrialLimits.TrialModeExportTimeLimit }, platform.Settings);
            Assert.True(await shortRide.CheckExportAsync());

            platform.IsTrial = false;
            var longRide = new ActivityViewModel(new ActivitySummary { ElapsedTime = 5 * 3600 }, platform.Settings);
            Assert.True(await longRide.CheckExportAsync());
            Assert.Empty(platform.Dialogs.Messages);
        }
    }
}
