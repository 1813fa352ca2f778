using System;

namespace Dorbefen.Models
{
	/// <summary>
	/// Statistics of a lap or a whole activity. Times are in seconds, ascent and descent in meters;
	/// a zero means "not measured".
	/// </summary>
	public interface ILapSummary
	{
		DateTime StartTime { get; }
		Distance Distance { get; }
		int ElapsedTime { get; }
		int MovingTime { get; }
		Speed AvgSpeed { get; }
		Speed MaxSpeed { get; }
		int AvgHeartRate { get; }
		int MaxHeartRate { get; }
		int AvgCadence { get; }
		int MaxCadence { get; }
		int AvgPower { get; }
		int MaxPower { get; }
		float Ascent { get; }
		float Descent { get; }
	}
}
