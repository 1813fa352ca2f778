/*
 * Binds a picker's selected index to a tracker view model by position in the app's tracker list,
 * filtered by Select. The base converter keeps every tracker, and the upload variant keeps only
 * trackers whose model can upload. Indexes are therefore positions in the filtered list.
 */
using System;
using System.Globalization;
using System.Linq;
using Dorbefen.ViewModel;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters {
	class UploadTrackerPickerConverter : TrackerPickerConverter {
		protected override bool Select(TrackerViewModel tracker) {
			return tracker.Model.CanUpload;
		}
	}

    class TrackerPickerConverter : IValueConverter
    {
		protected virtual bool Select(TrackerViewModel tracker) {
			return true;
		}

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var tracker = value as TrackerViewModel;
            if (tracker == null)
                return -1;

            // The filtered list is rebuilt on each call. A tracker that is absent from it gives
            // -1, just as a null value does.
            return ViewModelLocator.Instance.App.Trackers.Where(Select).ToList().IndexOf(tracker);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var index = System.Convert.ToInt32(value);
            if (index < 0)
                return null;

			var list = ViewModelLocator.Instance.App.Trackers.Where(Select).ToList();
            // An index past the end, such as 3 in a list of three, gives null.
            return list.Count > index ? list[index] : null;
        }
    }
}
