using System;
using System.Collections.Generic;
using Dorbefen.Models;
using Dorbefen.ViewModel;

namespace Dorbefen.Services
{
    /// <summary>
    /// The kinds of tracker accounts the app offers, and the factory of their models and view
    /// models.
    /// </summary>
    public interface ITrackerService
    {
        IList<Type> SupportedTrackers { get; }

        string GetTrackerName(Type trackerType);

        ITracker CreateTracker(string typeName);

        TrackerViewModel CreateTrackerViewModel(ViewModelLocator viewModelLocator, ITracker tracker, TrackerViewModelCollection trackers);
    }
}
