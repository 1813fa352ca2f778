using System;
using System.Globalization;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// The caption of the follow-position switch: it offers the opposite of the current state.
    /// </summary>
    class FollowPositionTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return System.Convert.ToBoolean(value) ? "stop following" : "follow position";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
