/*
 * A Strava tracker view model that keeps the typed tracker, starts with Strava upload options and
 * exposes the tracker's client. It wraps activity summaries in StravaActivityViewModel and loads
 * activities through Model.
 */
using Dorbefen.Models;
using Dorbefen.ViewModel;

using StravaSharp;

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Dorbefen.Strava
{
    public class StravaTrackerViewModel : TrackerViewModel
    {
        readonly StravaTracker tracker;

        public StravaTrackerViewModel(ViewModelLocator viewModelLocator, StravaTracker tracker, TrackerViewModelCollection trackers)
            : base(viewModelLocator, tracker, trackers)
        {
            this.tracker = tracker;
            UploadOptions = new StravaUploadOptions();
        }

        public Client StravaClient => tracker.Client;

        protected override TrackerActivityViewModel CreateActivityViewModel(IActivitySummary activity)
        {
            var summary = activity as StravaActivitySummary;
            // Null or non-Strava summaries are rejected here, so the view model never receives a
            // null summary.
            if (!(activity is StravaActivitySummary))
                throw new ArgumentException("Invalid activity");

            return new StravaActivityViewModel(summary, this, Platform.Current.ServiceLocator.Settings);
        }

        protected override async Task<IEnumerable<IActivitySummary>> GetActivitiesAsync()
        {
            // Passes how many activities are already held, e.g. 20 after a first load of 20.
            return await Model.GetActivitiesAsync(ActivitiesInternal.Count);
        }
    }
}
