/*
 * Formats sensor data as display text for one-way bindings. It delegates to a SensorDataConverter
 * built from the app settings.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using Dorbefen.Views;
using Dorbefen.Helpers;
using Dorbefen.Resources;
using Dorbefen.Sensors;
using Dorbefen.Services;

namespace Dorbefen.Forms.Converters
{
    class SensorDataToStringConverter : IValueConverter
    {
        SensorDataConverter _converter;
        /// <summary>
        /// Built on first use rather than at construction, so the service locator is read only at
        /// the first conversion. The same instance then serves every later call.
        /// </summary>
        SensorDataConverter Converter => 
            _converter ?? (_converter = new SensorDataConverter(Platform.Current.ServiceLocator.Settings));

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Converter.ToString(value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
