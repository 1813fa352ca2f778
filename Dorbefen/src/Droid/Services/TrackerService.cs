using System;

using Android.Content;

using Dorbefen.Droid.Models;
using Dorbefen.Droid.Sensors.AntPlus;
using Dorbefen.Models;
using Dorbefen.Services;
using Dorbefen.ViewModel;

namespace Dorbefen.Droid.Services
{
    /// <summary>
    /// The trackers of the app plus the ANT+ watch, which needs the Android context.
    /// </summary>
    internal class TrackerService : Dorbefen.Services.TrackerService, ITrackerService
    {
        private readonly Context _context;

        public TrackerService(Context context)
        {
            _context = context;
            SupportedTrackersProtected.Add(typeof(WatchTracker));
        }

        public override string GetTrackerName(Type trackerType)
        {
            if (trackerType == typeof(WatchTracker))
                return "ANT+ watch";

            return base.GetTrackerName(trackerType);
        }

        public override ITracker CreateTracker(string typeName)
        {
            if (typeName == typeof(WatchTracker).FullName)
                return new WatchTracker(_context, new AntPlusWatchAuthentication());

            return base.CreateTracker(typeName);
        }

        /// <summary>
        /// The watch has no view model of its own; it is listed like the manual tracker.
        /// </summary>
        public new TrackerViewModel CreateTrackerViewModel(ViewModelLocator viewModelLocator, ITracker tracker, TrackerViewModelCollection trackers)
        {
            if (tracker is WatchTracker)
                return new ManualTrackerViewModel(viewModelLocator, tracker, trackers);

            return base.CreateTrackerViewModel(viewModelLocator, tracker, trackers);
        }
    }
}
