using System;
using System.Globalization;
using Dynastream.Fit;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// The sport's name in lower case, as the app's other labels are written.
    /// </summary>
    class SportToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is Sport))
                return string.Empty;

            return ((Sport)value).ToString().ToLowerInvariant();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
