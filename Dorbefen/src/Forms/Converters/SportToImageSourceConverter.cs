using System;
using System.Globalization;
using Dorbefen.Forms.Common;
using Dynastream.Fit;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// Shows the cycling or running icon of an activity's sport; other sports show no image.
    /// </summary>
    class SportToImageSourceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null and values of any other type give no image.
            if (!(value is Sport))
                return null;

            switch ((Sport)value)
            {
                case Sport.Cycling:
                    return ImageSource.FromFile(ImageResources.Cycling);
                case Sport.Running:
                    return ImageSource.FromFile(ImageResources.Running);
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-way only: converting an image back to a sport throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
