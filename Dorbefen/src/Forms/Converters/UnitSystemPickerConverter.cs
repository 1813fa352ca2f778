/*
 * Maps a UnitSystem to its underlying integer for a picker index, and back again. The picker's
 * item order must match the enum's numeric values.
 */
using System;
using System.Globalization;
using Dorbefen.Models;
using Xamarin.Forms;

namespace Dorbefen.Forms.Converters {
	class UnitSystemPickerConverter : IValueConverter {
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
			return (int)((UnitSystem)value);
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
			return (UnitSystem)System.Convert.ToInt32(value);
		}
	}
}
