/*
 * Wraps a tracker Type so it can be shown in a list, and gives it a display label by comparing it
 * against three known tracker classes.
 */
using System;
using Dorbefen.Models;
using Dorbefen.Strava;

using GalaSoft.MvvmLight;

namespace Dorbefen.ViewModel
{
    public class TrackerTypeViewModel : ViewModelBase
    {
        readonly Type _TrackerType;
        public TrackerTypeViewModel (Type trackerType)
        {
            _TrackerType = trackerType;
        }

        public Type TrackerType { get { return _TrackerType; } }
        
        public string Name {
            get
            {
                // These are exact Type comparisons, so a subclass of any of these classes gets the
                // fallback "Tracker" label.
                if (_TrackerType == typeof (StravaTracker)) return "Strava";
                if (_TrackerType == typeof (PPTTracker)) return "Polar";
                if (_TrackerType == typeof (ManualTracker)) return "Runkeeper";
                return "Tracker";
            }
        }
    }
}
