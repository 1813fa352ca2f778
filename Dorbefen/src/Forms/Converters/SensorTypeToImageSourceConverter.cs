/*
 * Picks an icon for a sensor object by testing which sensor interface it implements. A null value
 * or an unrecognised type gives no image.
 */
using System;
using System.Globalization;
using Dorbefen.Sensors;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    class SensorTypeToImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return null;

            // The checks run in this order and the first match wins. An object implementing both
            // ISpeedSensor and ICadenceSensor therefore gets the cadence icon, because that check
            // comes earlier.
            if (value is IGps)
                return ImageSource.FromFile("gps_device");

            if (value is IHeartRateMonitor)
                return ImageSource.FromFile("hr_monitor");

            if (value is IStrideSensor)
                return ImageSource.FromFile("footpod");

            if (value is ICadenceSensor)
                return ImageSource.FromFile("rotate");

            if (value is ISpeedSensor)
                return ImageSource.FromFile("speed");

            if (value is IBikePowerMeter)
                return ImageSource.FromFile("bike_power_meter");

            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
