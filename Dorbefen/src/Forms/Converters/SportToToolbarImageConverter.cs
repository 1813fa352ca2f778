using System;
using System.Globalization;
using Dorbefen.Forms.Common;
using Dynastream.Fit;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// The toolbar icon of the selected sport: cycling shows the cycling icon, any other sport the
    /// running one. Toolbar icons are file images.
    /// </summary>
    class SportToToolbarImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var file = value is Sport && (Sport)value == Sport.Cycling
                ? ImageResources.ToolbarCycling
                : ImageResources.ToolbarRunning;
            return (FileImageSource)ImageSource.FromFile(file);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
