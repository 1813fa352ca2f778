/*
 * Converts the telemetry setting to a bool for a toggle and back again.
 */
using System;
using System.Globalization;
using Dorbefen.Models;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    class TelemetryOptionToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Throws on null because the cast unboxes; only Enabled maps to true.
            return (TelemetryOption)value == TelemetryOption.Enabled;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null coming back maps to Disabled, not NotSet.
            if (value == null)
                return TelemetryOption.Disabled;

            bool result;
            // The value's text is parsed case-insensitively, so a bool or "True" works. Any other
            // text, such as "yes", gives NotSet.
            if (bool.TryParse(value.ToString(), out result))
                return result ? TelemetryOption.Enabled : TelemetryOption.Disabled;

            return TelemetryOption.NotSet;
        }
    }
}
