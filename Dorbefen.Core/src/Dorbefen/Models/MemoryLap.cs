using System;
using System.Collections.Generic;

namespace Dorbefen.Models
{
	/// <summary>
	/// A lap held in memory: its statistics are computed from its time frames each time they are read.
	/// A lap after the first is measured from the last frame of the lap before it, so the laps add
	/// up to the activity.
	/// </summary>
	public class MemoryLap : ILapSummary
	{
		private readonly List<ActivityTimeFrame> timeFrames = new List<ActivityTimeFrame>();
		private readonly ActivityTimeFrame previous;

		public MemoryLap(ActivityTimeFrame previous = null)
		{
			this.previous = previous;
		}

		public IList<ActivityTimeFrame> TimeFrames
		{
			get { return timeFrames; }
		}

		internal void Add(ActivityTimeFrame frame)
		{
			timeFrames.Add(frame);
		}

		private FrameStatistics Statistics
		{
			get { return FrameStatistics.Compute(timeFrames, previous); }
		}

		public DateTime StartTime { get { return Statistics.StartTime; } }
		public Distance Distance { get { return new Distance(Statistics.Distance, DistanceUnit.Meter); } }
		public int ElapsedTime { get { return Statistics.ElapsedTime; } }
		public int MovingTime { get { return Statistics.MovingTime; } }
		public Speed AvgSpeed { get { return new Speed(Statistics.AvgSpeed, SpeedUnit.MeterPerSecond); } }
		public Speed MaxSpeed { get { return new Speed(Statistics.MaxSpeed, SpeedUnit.MeterPerSecond); } }
		public int AvgHeartRate { get { return Statistics.AvgHeartRate; } }
		public int MaxHeartRate { get { return Statistics.MaxHeartRate; } }
		public int AvgCadence { get { return Statistics.AvgCadence; } }
		public int MaxCadence { get { return Statistics.MaxCadence; } }
		public int AvgPower { get { return Statistics.AvgPower; } }
		public int MaxPower { get { return Statistics.MaxPower; } }
		public float Ascent { get { return Statistics.Ascent; } }
		public float Descent { get { return Statistics.Descent; } }

		/// <summary>
		/// Aerobic decoupling of power against heart rate: the power per heartbeat of the second half
		/// of the lap (by time) compared with the first, (first - second) / first. 0.05 means the
		/// second half took 5% more heart rate for the same power. NaN without both values in both
		/// halves. movingOnly skips the frames of pauses.
		/// </summary>
		public double GetPowerHeartRateDecoupling(bool movingOnly)
		{
			return GetDecoupling(movingOnly, f => f.Power);
		}

		/// <summary>
		/// As GetPowerHeartRateDecoupling, with speed (the inverse of pace) in place of power.
		/// </summary>
		public double GetPaceHeartRateDecoupling(bool movingOnly)
		{
			return GetDecoupling(movingOnly, f => f.Speed.GetValueAs(SpeedUnit.MeterPerSecond));
		}

		private double GetDecoupling(bool movingOnly, Func<ActivityTimeFrame, double> output)
		{
			var frames = new List<ActivityTimeFrame>();
			bool paused = false;
			foreach (var frame in timeFrames)
			{
				if (frame.Type == ActivityTimeFrameType.Stop) paused = true;
				else if (frame.Type == ActivityTimeFrameType.Start) paused = false;
				if (movingOnly && paused)
					continue;
				if (frame.HeartRate > 0 && output(frame) > 0)
					frames.Add(frame);
			}
			if (frames.Count < 2)
				return double.NaN;

			DateTime middle = frames[0].Timestamp + TimeSpan.FromTicks((frames[frames.Count - 1].Timestamp - frames[0].Timestamp).Ticks / 2);
			double out1 = 0, hr1 = 0, out2 = 0, hr2 = 0;
			foreach (var frame in frames)
			{
				if (frame.Timestamp < middle)
				{
					out1 += output(frame);
					hr1 += frame.HeartRate;
				}
				else
				{
					out2 += output(frame);
					hr2 += frame.HeartRate;
				}
			}
			if (hr1 == 0 || hr2 == 0)
				return double.NaN;

			double first = out1 / hr1;
			double second = out2 / hr2;
			return (first - second) / first;
		}
	}
}
