using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dynastream.Fit;
using SharpGeo;

namespace Dorbefen.Models
{
	/// <summary>
	/// An activity held in memory as time frames split into laps. Its statistics are computed from
	/// the frames, except those a summary (SetSummary, e.g. from the file's own totals) gives.
	/// Frames are added under lock(this).
	/// </summary>
	public class MemoryActivity : IActivitySummary, IActivity
	{
		/// <summary>
		/// A position further from the last one than this speed allows (m/s) is a GPS spike.
		/// </summary>
		private const double MaxPlausibleSpeed = 100.0;

		private readonly List<ActivityTimeFrame> timeFrames = new List<ActivityTimeFrame>();
		private readonly LapCollection laps = new LapCollection();
		private ActivitySummary summary;
		private DateTime startTime;

		public event EventHandler<ActivityTimeFrame> FrameAdded;
		public event EventHandler Reseted;

		public string Name { get; set; }
		public Sport Sport { get; set; }

		/// <summary>
		/// The time set, else the time of the first frame.
		/// </summary>
		public DateTime StartTime
		{
			get
			{
				if (startTime != DateTime.MinValue)
					return startTime;
				lock (this)
					return timeFrames.Count > 0 ? timeFrames[0].Timestamp : DateTime.MinValue;
			}
			set { startTime = value; }
		}

		public IList<ActivityTimeFrame> TimeFrames
		{
			get { return timeFrames; }
		}

		public LapCollection Laps
		{
			get { return laps; }
		}

		public void AddTimeFrame(ActivityTimeFrame frame)
		{
			lock (this)
			{
				timeFrames.Add(frame);
				if (laps.Count == 0)
					laps.Add(new MemoryLap());
				laps.Current.Add(frame);
			}
			FrameAdded?.Invoke(this, frame);
		}

		/// <summary>
		/// The whole activity as one lap, for what only a lap computes (decoupling).
		/// </summary>
		internal MemoryLap AsLap()
		{
			var lap = new MemoryLap();
			lock (this)
				foreach (var frame in timeFrames)
					lap.Add(frame);
			return lap;
		}

		/// <summary>
		/// Ends the current lap; the next frames go to a new one. Does nothing while the current lap
		/// is empty.
		/// </summary>
		public void NewLap()
		{
			lock (this)
			{
				if (laps.Current != null && laps.Current.TimeFrames.Count > 0)
					laps.Add(new MemoryLap(laps.Current.TimeFrames[laps.Current.TimeFrames.Count - 1]));
			}
		}

		/// <summary>
		/// Drops every frame, lap and summary value.
		/// </summary>
		public void Reset()
		{
			lock (this)
			{
				timeFrames.Clear();
				laps.Clear();
				summary = null;
				startTime = DateTime.MinValue;
			}
			Reseted?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Values given by the summary (non-zero) take the place of the computed ones; its sport,
		/// name and start time are taken when set.
		/// </summary>
		public void SetSummary(ActivitySummary summary)
		{
			this.summary = summary;
			if (summary == null)
				return;
			if (summary.Sport != Sport.Generic)
				Sport = summary.Sport;
			if (!string.IsNullOrEmpty(summary.Name))
				Name = summary.Name;
			if (summary.StartTime != DateTime.MinValue)
				StartTime = summary.StartTime;
		}

		public Task GetPropertiesAsync()
		{
			return Task.CompletedTask;
		}

		private FrameStatistics Statistics
		{
			get
			{
				lock (this)
					return FrameStatistics.Compute(timeFrames, null);
			}
		}

		public Distance Distance
		{
			get
			{
				if (summary != null && summary.Distance.Value != 0)
					return summary.Distance;
				return new Distance(Statistics.Distance, DistanceUnit.Meter);
			}
		}

		public int ElapsedTime { get { return summary != null && summary.ElapsedTime != 0 ? summary.ElapsedTime : Statistics.ElapsedTime; } }
		public int MovingTime { get { return summary != null && summary.MovingTime != 0 ? summary.MovingTime : Statistics.MovingTime; } }
		public int AvgHeartRate { get { return summary != null && summary.AvgHeartRate != 0 ? summary.AvgHeartRate : Statistics.AvgHeartRate; } }
		public int MaxHeartRate { get { return summary != null && summary.MaxHeartRate != 0 ? summary.MaxHeartRate : Statistics.MaxHeartRate; } }
		public int AvgCadence { get { return summary != null && summary.AvgCadence != 0 ? summary.AvgCadence : Statistics.AvgCadence; } }
		public int MaxCadence { get { return summary != null && summary.MaxCadence != 0 ? summary.MaxCadence : Statistics.MaxCadence; } }
		public int AvgPower { get { return summary != null && summary.AvgPower != 0 ? summary.AvgPower : Statistics.AvgPower; } }
		public int MaxPower { get { return summary != null && summary.MaxPower != 0 ? summary.MaxPower : Statistics.MaxPower; } }
		public float Ascent { get { return summary != null && summary.Ascent != 0 ? summary.Ascent : Statistics.Ascent; } }
		public float Descent { get { return summary != null && summary.Descent != 0 ? summary.Descent : Statistics.Descent; } }

		public Speed AvgSpeed
		{
			get
			{
				if (summary != null && summary.AvgSpeed.HasValue)
					return summary.AvgSpeed;
				return new Speed(Statistics.AvgSpeed, SpeedUnit.MeterPerSecond);
			}
		}

		public Speed MaxSpeed
		{
			get
			{
				if (summary != null && summary.MaxSpeed.HasValue)
					return summary.MaxSpeed;
				return new Speed(Statistics.MaxSpeed, SpeedUnit.MeterPerSecond);
			}
		}

		/// <summary>
		/// A cleaned copy whose statistics are computed again from the frames: frames without a time
		/// are dropped, the rest ordered by time, frames of the same second merged, GPS spikes (null
		/// island, or a jump faster than MaxPlausibleSpeed) lose their position, and a cumulative
		/// distance never goes back. Lap boundaries are kept.
		/// </summary>
		public MemoryActivity Repair()
		{
			var result = new MemoryActivity { Name = Name, Sport = Sport, StartTime = startTime };
			List<ActivityTimeFrame> source;
			var lapStarts = new HashSet<ActivityTimeFrame>();
			lock (this)
			{
				source = timeFrames.Where(f => f.Timestamp != default(DateTime)).OrderBy(f => f.Timestamp).ToList();
				foreach (var lap in laps.Skip(1))
					if (lap.TimeFrames.Count > 0)
						lapStarts.Add(lap.TimeFrames[0]);
			}

			ActivityTimeFrame last = null;
			ActivityTimeFrame lastPositioned = null;
			float lastDistance = 0;
			foreach (var frame in source)
			{
				var copy = Copy(frame);
				if (copy.Position.HasValue)
				{
					var position = copy.Position.Value;
					bool spike = position.Latitude == 0f && position.Longitude == 0f;
					if (!spike && lastPositioned != null)
					{
						double seconds = Math.Max(1.0, (copy.Timestamp - lastPositioned.Timestamp).TotalSeconds);
						spike = FrameStatistics.GetDistance(lastPositioned.Position.Value, position) / seconds > MaxPlausibleSpeed;
					}
					if (spike)
						copy.Position = null;
				}
				if (copy.Distance.HasValue)
				{
					float meters = copy.Distance.Value.GetValueAs(DistanceUnit.Meter);
					if (meters < lastDistance)
						copy.Distance = new Distance(lastDistance, DistanceUnit.Meter);
					else
						lastDistance = meters;
				}

				if (last != null && last.Timestamp == copy.Timestamp)
				{
					Merge(last, copy);
				}
				else
				{
					if (lapStarts.Contains(frame))
						result.NewLap();
					result.AddTimeFrame(copy);
					last = copy;
				}
				if (last.Position.HasValue)
					lastPositioned = last;
			}
			return result;
		}

		private static ActivityTimeFrame Copy(ActivityTimeFrame frame)
		{
			return new ActivityTimeFrame
			{
				Timestamp = frame.Timestamp,
				Type = frame.Type,
				Position = frame.Position,
				Speed = frame.Speed,
				HeartRate = frame.HeartRate,
				Cadence = frame.Cadence,
				Power = frame.Power,
				Distance = frame.Distance,
				Altitude = frame.Altitude
			};
		}

		/// <summary>
		/// Fills the values that target lacks from source.
		/// </summary>
		private static void Merge(ActivityTimeFrame target, ActivityTimeFrame source)
		{
			if (target.Type == ActivityTimeFrameType.None) target.Type = source.Type;
			if (!target.Position.HasValue) target.Position = source.Position;
			if (!target.Speed.HasValue) target.Speed = source.Speed;
			if (target.HeartRate == 0) target.HeartRate = source.HeartRate;
			if (target.Cadence == 0) target.Cadence = source.Cadence;
			if (target.Power == 0) target.Power = source.Power;
			if (!target.Distance.HasValue) target.Distance = source.Distance;
			if (!target.Altitude.HasValue) target.Altitude = source.Altitude;
		}
	}
}
