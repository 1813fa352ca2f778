/*
 * Maps three tracker types to their display names, their instances built from a stored type name,
 * and their view models. SupportedTrackers lists the types, and the two virtual lookups let
 * subclasses add more. Each lookup throws NotSupportedException for anything outside the types it
 * knows.
 */
using Dorbefen.Factories;
using Dorbefen.Models;
using Dorbefen.Strava;
using Dorbefen.ViewModel;

using System;
using System.Collections.Generic;

namespace Dorbefen.Services
{
    public class TrackerService : ITrackerService
    {
        protected List<Type> SupportedTrackersProtected { get; private set; }
        /// <summary>
        /// Returns the protected list itself, so changes through either property show up in the
        /// other.
        /// </summary>
        public IList<Type> SupportedTrackers { get { return SupportedTrackersProtected; } }

        public TrackerService()
        {
            SupportedTrackersProtected = new List<Type>(new[]
            {
                typeof(StravaTracker),
                typeof(PPTTracker),
                typeof(ManualTracker),
            });
        }

        public virtual string GetTrackerName(Type trackerType)
        {
            if (trackerType == typeof(StravaTracker))
                return "Strava";
            if (trackerType == typeof(PPTTracker))
                return "PolarPersonalTrainer";
            // ManualTracker is reported as "Polar", not by its class name.
            if (trackerType == typeof(ManualTracker))
                return "Polar";

            throw new NotSupportedException(string.Format("Tracker type is not supported: {0}", trackerType));
        }

        public virtual ITracker CreateTracker(string typeName)
        {
            // Strava matches by substring, so a short or a full type name both work; the other two
            // need the exact FullName.
            if (typeName.Contains(nameof(StravaTracker)))
                return new StravaTracker();
            if (typeName == typeof(ManualTracker).FullName)
                return new ManualTracker();
            // PPTTracker is the only one needing a dependency, an authentication object from the
            // factory singleton.
            if (typeName == typeof(PPTTracker).FullName)
                return new PPTTracker(Factory.Instance.CreatePPTAuthentication());

            throw new NotSupportedException(typeName);
        }

        public TrackerViewModel CreateTrackerViewModel(ViewModelLocator viewModelLocator, ITracker tracker, TrackerViewModelCollection trackers)
        {
            if (tracker is StravaTracker)
                return new StravaTrackerViewModel(viewModelLocator, (StravaTracker)tracker, trackers);
            if (tracker is PPTTracker)
                return new PPTTrackerViewModel(viewModelLocator, (PPTTracker)tracker, trackers);
            if (tracker is ManualTracker)
                return new ManualTrackerViewModel(viewModelLocator, tracker, trackers);

            // A null tracker fails every type check and then throws NullReferenceException here,
            // not NotSupportedException.
            throw new NotSupportedException(tracker.GetType().ToString());
        }
    }
}
