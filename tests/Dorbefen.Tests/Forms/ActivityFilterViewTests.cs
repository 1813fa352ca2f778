/*
 * Checks the month filter of ActivityFilterView bound to a tracker view model. Switching the
 * filter type to Month shows a single DatePicker set to today. Picking a date replaces the
 * tracker's FilterToApply with a month filter for that date.
 */
using System;
using System.Linq;
using Dorbefen.Forms;
using Dorbefen.Models;
using Dorbefen.ViewModel;
using Xamarin.Forms;
using Xunit;

namespace Dorbefen.Tests.Forms
{
    [Collection("Platform.Current")]
    public class ActivityFilterViewTests
    {
        [Fact]
        public void TheMonthFilterShowsItsDateAndTakesThePickedMonth()
        {
            FormsTestPlatform.StartApp();
            var locator = ViewModelLocator.Instance;
            var tracker = Platform.Current.ServiceLocator.TrackerService.CreateTrackerViewModel(locator, new ManualTracker(), locator.App.Trackers);
            var view = new ActivityFilterView { BindingContext = tracker };

            tracker.FilterType = ActivityFilterType.Month;
            // Single fails unless the month filter shows exactly one DatePicker.
            var picker = view.Descendants().OfType<DatePicker>().Single();
            Assert.Equal(DateTime.Today, picker.Date);

            picker.Date = new DateTime(2021, 3, 1);
            var filter = (ActivityMonthFilter)tracker.FilterToApply.Model;
            // Only the year and month are compared, since a month filter's day is not checked.
            Assert.Equal((2021, 3), (filter.Date.Year, filter.Date.Month));
        }
    }
}
