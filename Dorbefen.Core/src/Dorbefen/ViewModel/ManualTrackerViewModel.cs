using System.Collections.Generic;
using System.Threading.Tasks;
using Dorbefen.Models;

namespace Dorbefen.ViewModel
{
    /// <summary>
    /// View model of a manual tracker; pages by the number of activities already loaded.
    /// </summary>
    public class ManualTrackerViewModel : TrackerViewModel
    {
        public ManualTrackerViewModel(ViewModelLocator viewModelLocator, ITracker tracker, TrackerViewModelCollection trackers)
            : base(viewModelLocator, tracker, trackers)
        {
            UploadOptions = new UploadOptions();
        }

        protected override async Task<IEnumerable<IActivitySummary>> GetActivitiesAsync()
        {
            return await Model.GetActivitiesAsync(ActivitiesInternal.Count);
        }
    }
}
