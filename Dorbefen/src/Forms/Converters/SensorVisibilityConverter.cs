/*
 * Maps a binding value to a bool, true only when it is a SensorViewModel, for use as a visibility
 * flag; converting back throws.
 */
using System;
using System.Globalization;
using Dorbefen.Sensors;
using Dorbefen.ViewModel;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    class SensorVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything that is not a SensorViewModel hides the element; every SensorViewModel
            // shows it.
            var sensor = value as SensorViewModel;
            // A null binding value also lands here, since the as cast yields null.
            if (sensor == null)
                return false;

            return true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
