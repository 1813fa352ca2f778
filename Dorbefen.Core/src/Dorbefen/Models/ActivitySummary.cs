using System;
using System.Threading.Tasks;
using Dynastream.Fit;

namespace Dorbefen.Models
{
	/// <summary>
	/// Plain summary of an activity; Json.NET stores it in the ".ex_meta" cache files.
	/// </summary>
	public class ActivitySummary : IActivitySummary
	{
		public string Name { get; set; }
		public Sport Sport { get; set; }
		public DateTime StartTime { get; set; }
		public Distance Distance { get; set; }
		public int ElapsedTime { get; set; }
		public int MovingTime { get; set; }
		public Speed AvgSpeed { get; set; }
		public Speed MaxSpeed { get; set; }
		public int AvgHeartRate { get; set; }
		public int MaxHeartRate { get; set; }
		public int AvgCadence { get; set; }
		public int MaxCadence { get; set; }
		public int AvgPower { get; set; }
		public int MaxPower { get; set; }
		public float Ascent { get; set; }
		public float Descent { get; set; }

		/// <summary>
		/// The values are already held; subclasses load them.
		/// </summary>
		public virtual Task GetPropertiesAsync()
		{
			return Task.CompletedTask;
		}

		/// <summary>
		/// Copies the sport and the statistics; Name and StartTime stay (subclasses decide about them).
		/// </summary>
		public virtual void CopyFrom(IActivitySummary source)
		{
			Sport = source.Sport;
			Distance = source.Distance;
			ElapsedTime = source.ElapsedTime;
			MovingTime = source.MovingTime;
			AvgSpeed = source.AvgSpeed;
			MaxSpeed = source.MaxSpeed;
			AvgHeartRate = source.AvgHeartRate;
			MaxHeartRate = source.MaxHeartRate;
			AvgCadence = source.AvgCadence;
			MaxCadence = source.MaxCadence;
			AvgPower = source.AvgPower;
			MaxPower = source.MaxPower;
			Ascent = source.Ascent;
			Descent = source.Descent;
		}

		/// <summary>
		/// A detached copy of every value of the activity, name and start time included.
		/// </summary>
		public static ActivitySummary FromActivity(IActivitySummary activity)
		{
			var summary = new ActivitySummary
			{
				Name = activity.Name,
				StartTime = activity.StartTime
			};
			summary.CopyFrom(activity);
			return summary;
		}
	}
}
