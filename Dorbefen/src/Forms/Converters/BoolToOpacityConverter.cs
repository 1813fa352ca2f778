/*
 * Maps a boolean to an opacity for one-way bindings. True gives fully opaque, and false gives a
 * faint 0.05 rather than zero.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    class BoolToOpacityConverter : IValueConverter
    {
        internal const double OpacityVisible = 1.0d;
        internal const double OpacityInvisible = 0.05d;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // System.Convert.ToBoolean treats a nonzero number as true and a null value as false.
            var val = System.Convert.ToBoolean(value);
            return val ? OpacityVisible : OpacityInvisible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
