using System;
using SharpGeo;

namespace Dorbefen.Models
{
	/// <summary>
	/// One sample of an activity. Zero heart rate, cadence, power and speed mean "not measured";
	/// Position, Distance (cumulative from the start) and Altitude are null when absent.
	/// </summary>
	public class ActivityTimeFrame
	{
		public DateTime Timestamp { get; set; }
		public ActivityTimeFrameType Type { get; set; }
		public Position? Position { get; set; }
		public Speed Speed { get; set; }
		public byte HeartRate { get; set; }
		public byte Cadence { get; set; }
		public ushort Power { get; set; }
		public Distance? Distance { get; set; }
		public Distance? Altitude { get; set; }

		/// <summary>
		/// Altitude in meters: the frame's own altitude, else the position's (trackers put it there).
		/// </summary>
		internal float? GetAltitudeInMeters()
		{
			if (Altitude.HasValue)
				return Altitude.Value.GetValueAs(DistanceUnit.Meter);
			if (Position.HasValue && Position.Value.Altitude != 0f)
				return Position.Value.Altitude;
			return null;
		}
	}
}
