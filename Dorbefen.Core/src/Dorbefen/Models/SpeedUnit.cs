namespace Dorbefen.Models
{
	/// <summary>
	/// Units of a Speed. The order is fixed: Speed's conversion factors are indexed by these values.
	/// </summary>
	public enum SpeedUnit
	{
		KilometerPerHour,
		MilePerHour,
		MeterPerSecond,
		MinutePerKilometer,
		MinutePerMile
	}
}
