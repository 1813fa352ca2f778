using System;
using System.Globalization;
using System.Windows.Input;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters
{
    /// <summary>
    /// The text color of a menu entry from its command: grey while the command cannot run (e.g.
    /// segments without a Strava tracker), the default color otherwise.
    /// </summary>
    class MenuItemTextColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var command = value as ICommand;
            return command == null || command.CanExecute(null) ? Color.Default : Color.Gray;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
