/*
 * Exposes one shared instance of each value converter as a static field. Each instance is created
 * once, when the class is first used, and every binding that refers to a field gets the same
 * object. Any state a converter kept would therefore be shared across those bindings.
 */
using Dorbefen.Forms.Converters;
using Xamarin.Forms;

namespace Dorbefen.Forms.Common
{
    public class ConverterResources
    {
        /// <summary>
        /// The fields are readonly and typed as IValueConverter, so callers see only the interface
        /// and cannot replace an instance. Initialization runs in declaration order.
        /// </summary>
        public static readonly IValueConverter BoolInverseConverter = new BoolInverseConverter();
        public static readonly IValueConverter SportToImageSourceConverter = new SportToImageSourceConverter();
        public static readonly IValueConverter SportToStringConverter = new SportToStringConverter();
        public static readonly IValueConverter ObjectNullConverter = new ObjectNullConverter();
        public static readonly IValueConverter ObjectNotNullConverter = new ObjectNotNullConverter();
        public static readonly IValueConverter TelemetryOptionToBoolConverter = new TelemetryOptionToBoolConverter();
        public static readonly IValueConverter UnitSystemPickerConverter = new UnitSystemPickerConverter();
        public static readonly IValueConverter SensorDataToStringConverter = new SensorDataToStringConverter();
        public static readonly IValueConverter SensorTypeToImageSourceConverter = new SensorTypeToImageSourceConverter();
        public static readonly IValueConverter BoolToOpacityConverter = new BoolToOpacityConverter();
        public static readonly IValueConverter BoolToOpacityInverseConverter = new BoolToOpacityInverseConverter();
        public static readonly IValueConverter DateTimeOffsetConverter = new DateTimeOffsetConverter();
        public static readonly IValueConverter TrackerPickerConverter = new TrackerPickerConverter();
        public static readonly IValueConverter UploadTrackerPickerConverter = new UploadTrackerPickerConverter();
        public static readonly IValueConverter UnitSystemToStringConverter = new UnitSystemToStringConverter();

    }
}
