using System;
using System.Globalization;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// Turns true into false and back; null counts as false.
    /// </summary>
    class BoolInverseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !System.Convert.ToBoolean(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !System.Convert.ToBoolean(value);
        }
    }
}
