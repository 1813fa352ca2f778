using System;
using System.Globalization;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// The inverse of BoolToOpacityConverter: true gives the faint opacity, false (or null) full
    /// opacity.
    /// </summary>
    class BoolToOpacityInverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var val = System.Convert.ToBoolean(value);
            return val ? BoolToOpacityConverter.OpacityInvisible : BoolToOpacityConverter.OpacityVisible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
