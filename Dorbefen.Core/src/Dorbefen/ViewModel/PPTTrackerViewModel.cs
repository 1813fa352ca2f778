using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;
using Newtonsoft.Json;
using PolarPersonalTrainerLib;

namespace Dorbefen.ViewModel
{
	public class PPTTrackerViewModel : TrackerViewModel
	{
		private Models.PPTTracker _tracker;
	    private DateTime _startDate = DateTime.MinValue;

        public PPTTrackerViewModel(ViewModelLocator viewModelLocator, Models.PPTTracker tracker, TrackerViewModelCollection trackers) : 
			base(viewModelLocator, tracker, trackers)
		{
			_tracker = tracker;
		}

        protected override async Task<IEnumerable<Models.IActivitySummary>> GetActivitiesAsync()
        {
            if (ActivitiesInternal.Count == 0)
            {
                // MinValue marks that no page has been requested yet; the first request starts
                // from now.
                if (_startDate == DateTime.MinValue)
                    _startDate = DateTime.Now;

                var summaries = await Model.GetActivitiesAsync(_startDate);

                // An empty page moves the start back one month, so the next call with no
                // activities loaded looks at the previous month instead of repeating the same one.
                if (summaries.Count() == 0)   // No more results, go back one month to see if there are more
                    _startDate = _startDate.AddMonths(-1);

                return summaries;
            }
            else
            {
                // Later pages continue from the start time of the last loaded activity, and an
                // empty page moves back one month as above.
                var last = ActivitiesInternal.Last();
                if (_startDate > last.Model.StartTime)
                    _startDate = last.Model.StartTime;

                var summaries = await Model.GetActivitiesAsync(_startDate);
                if (summaries.Count() == 0)
                    _startDate = _startDate.AddMonths(-1);

                return summaries;
            }
        }
    }
}
