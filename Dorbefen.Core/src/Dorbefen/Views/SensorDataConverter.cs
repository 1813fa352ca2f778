/*
 * Turns a live sensor reading into one display line by testing the value's runtime type in a fixed
 * order. Speeds use km/h or mph according to the unit system in the Settings given to the
 * constructor. Empty readings, null and unrecognised types all yield an empty string.
 */
using Dorbefen.Geolocation;
using Dorbefen.Models;
using Dorbefen.Sensors;
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Dorbefen.Views
{
	public class SensorDataConverter
	{
		Settings _settings;

		public SensorDataConverter(Settings settings)
		{
			_settings = settings;
		}

		public string ToString(object value)
		{
			if (value is HeartRateMeasurement)
			{
				var hr = (HeartRateMeasurement)value;

				var sb = new StringBuilder();
				// RR intervals follow in parentheses, each with a trailing space; for example, 72
				// BPM with 812 and 790 gives "72 BPM (812ms 790ms )".
				sb.AppendFormat("{0} BPM", hr.HeartRateValue);
				if (hr.HasRR)
				{
					sb.Append(" (");
					foreach (int rr in hr.RRValues)
					{
						sb.AppendFormat("{0}ms ", rr);
					}
					sb.Append(")");
				}

				return sb.ToString();
			}
			else if (value is GeolocatorStatus)
			{
				var status = (GeolocatorStatus)value;

				if (status.Position.IsEmpty)
					return "";

				// Invariant culture keeps a dot as the decimal separator whatever the device
				// locale is.
				return string.Format("{0}, {1}", status.Position.Latitude.ToString(CultureInfo.InvariantCulture), status.Position.Longitude.ToString(CultureInfo.InvariantCulture));
			}
			else if (value is SpeedAndCadence)
			{
				var speedCadence = (SpeedAndCadence)value;

				if (speedCadence.IsEmpty)
					return "";

				// Any unit system other than Metric falls back to miles per hour.
				var unit = _settings.UnitSystem == UnitSystem.Metric ? SpeedUnit.KilometerPerHour : SpeedUnit.MilePerHour;

				double val = speedCadence.Speed.GetValueAs(unit);

				// One decimal place; for example, 25.36 km/h with cadence 90 gives "25.4 km/h, 90
				// rev/m".
				return String.Format("{0} {1}, {2} rev/m", val.ToString("0.0"), unit == SpeedUnit.KilometerPerHour ? "km/h" : "mph", speedCadence.Cadence);
			}
			else if (value is Cadence)
			{
				var cad = (Cadence)value;
				return String.Format("{0} rev/m", cad.RevolutionsPerMinute);
			}
			else if (value is Speed)
			{
				var speed = (Speed)value;
				var unit = _settings.UnitSystem == UnitSystem.Metric? SpeedUnit.KilometerPerHour: SpeedUnit.MilePerHour;

				double val = speed.GetValueAs(unit);

				return String.Format("{0} {1}", val.ToString("0.0"), unit == SpeedUnit.KilometerPerHour ? "km/h" : "mph");
			}
			else if (value is Dorbefen.Sensors.Power)
			{
				var power = (Dorbefen.Sensors.Power)value;
				// A power reading without a value shows blank instead of a number.
				if (!power.HasValue)
					return "";

				return String.Format("{0} W", power.Watts);
			}
			else if (value is string)
				return (string)value;

			return "";
		}
	}
}
