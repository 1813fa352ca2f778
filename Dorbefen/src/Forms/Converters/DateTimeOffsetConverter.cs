/*
 * Converts between DateTimeOffset and DateTime for bindings. Convert drops the offset, and
 * ConvertBack takes the offset from the DateTime's Kind, so local and unspecified times get the
 * local offset.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    class DateTimeOffsetConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((DateTimeOffset)value).DateTime;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new DateTimeOffset((DateTime)value);
        }
    }
}
