/*
 * Three one-way converters format integer power, cadence and heart-rate values as text through
 * ConversionHelper. Each one reads the binding parameter as a flag and passes it to the formatter,
 * with no parameter meaning false.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using Dorbefen.Helpers;

namespace Dorbefen.Forms.Converters
{
    public class PowerConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter goes through System.Convert.ToBoolean, so a XAML string such as "True"
            // works. Text that is not a boolean throws FormatException.
            var adjustedForDate = parameter != null ? System.Convert.ToBoolean(parameter) : false;

            // Convert.ToInt32 rounds a double to the nearest integer with halves going to even, so
            // 2.5 becomes 2.
            return ConversionHelper.FormatPower(System.Convert.ToInt32(value), adjustedForDate);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class CadenceConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Same parameter and value handling as PowerConverter; only the formatter differs.
            var adjustedForDate = parameter != null ? System.Convert.ToBoolean(parameter) : false;

            return ConversionHelper.FormatCadence(System.Convert.ToInt32(value), adjustedForDate);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Shares the parameter handling of the other converters here.
    /// </summary>
    public class HeartRateConverter: IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var adjustedForDate = parameter != null ? System.Convert.ToBoolean(parameter) : false;

            return ConversionHelper.FormatHeartRate(System.Convert.ToInt32(value), adjustedForDate);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
