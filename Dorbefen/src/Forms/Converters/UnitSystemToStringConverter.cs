/*
 * Turns a unit system into its speed unit label for one-way display: Metric gives kph and American
 * gives mph.
 */
using System;
using System.Globalization;
using Dorbefen.Helpers;
using Dorbefen.Models;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    class UnitSystemToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var unitSystem = (UnitSystem)value;
            switch (unitSystem)
            {
                case UnitSystem.Metric:
                    return "kph";

                case UnitSystem.American:
                    return "mph";

                // Any other value, including an integer cast to the enum, throws
                // NotSupportedException with the value's text as the message.
                default:
                    throw new NotSupportedException(unitSystem.ToString());
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
