/*
 * Computes distance, times, speeds, sensor averages and climb for a run of time frames in a single
 * pass. A frame from the lap before can be passed in, so elapsed time, pause state, the first
 * distance step and climb continue from it. Distance comes from one source: the cumulative
 * Distance field if any frame has it, else great-circle steps between positions, else speed
 * integrated over time.
 */
using System;
using System.Collections.Generic;
using SharpGeo;

namespace Dorbefen.Models
{
	/// <summary>
	/// Statistics of a run of time frames, in meters, seconds and meters per second. Frames between a
	/// Stop frame and the next Start frame are a pause: their time is not moving time and they add
	/// no distance.
	/// </summary>
	internal class FrameStatistics
	{
		private const double EarthRadius = 6371000.0;

		public DateTime StartTime;
		public float Distance;
		public int ElapsedTime;
		public int MovingTime;
		public float AvgSpeed;
		public float MaxSpeed;
		public int AvgHeartRate;
		public int MaxHeartRate;
		public int AvgCadence;
		public int MaxCadence;
		public int AvgPower;
		public int MaxPower;
		public float Ascent;
		public float Descent;

		/// <summary>
		/// Great-circle distance in meters.
		/// </summary>
		public static double GetDistance(Position a, Position b)
		{
			double lat1 = a.Latitude * Math.PI / 180.0;
			double lat2 = b.Latitude * Math.PI / 180.0;
			double dLat = lat2 - lat1;
			double dLon = (b.Longitude - a.Longitude) * Math.PI / 180.0;
			double h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
			// Haversine formula; Math.Min keeps rounding above 1 from making Asin return NaN.
			return 2 * EarthRadius * Math.Asin(Math.Min(1.0, Math.Sqrt(h)));
		}

		/// <summary>
		/// previous is the last frame before the run (of the lap before), or null.
		/// </summary>
		public static FrameStatistics Compute(IList<ActivityTimeFrame> frames, ActivityTimeFrame previous)
		{
			var s = new FrameStatistics();
			if (frames.Count == 0)
				return s;

			// The pre-scan fixes the distance source before the loop, so sources are never mixed
			// within one run.
			bool anyDistance = false, anyPosition = false;
			foreach (var frame in frames)
			{
				anyDistance |= frame.Distance.HasValue;
				anyPosition |= frame.Position.HasValue;
			}

			ActivityTimeFrame last = previous;
			// Starting at the previous frame makes the gap since the lap before part of this run's
			// elapsed time.
			s.StartTime = previous != null ? previous.Timestamp : frames[0].Timestamp;
			bool paused = previous != null && previous.Type == ActivityTimeFrameType.Stop;
			double moving = 0, distance = 0, maxSegmentSpeed = 0, speedSum = 0;
			long hrSum = 0, cadenceSum = 0, powerSum = 0;
			int speedCount = 0, hrCount = 0, cadenceCount = 0, powerCount = 0;
			float? firstDistance = previous != null && previous.Distance.HasValue ? previous.Distance.Value.GetValueAs(DistanceUnit.Meter) : (float?)null;
			float lastDistance = 0;
			ActivityTimeFrame lastPositioned = previous != null && previous.Position.HasValue ? previous : null;
			float? lastAltitude = previous?.GetAltitudeInMeters();

			foreach (var frame in frames)
			{
				// Seconds since the frame before; 0 for the first frame when there is no previous
				// frame.
				double dt = last != null ? (frame.Timestamp - last.Timestamp).TotalSeconds : 0;
				bool wasPaused = paused;
				if (frame.Type == ActivityTimeFrameType.Stop) paused = true;
				else if (frame.Type == ActivityTimeFrameType.Start) paused = false;
				// Time and steps count only when the run was not paused before this frame and this
				// is not a Start frame. Example: a Stop frame at 600 s and a Start frame at 900 s
				// leave those 300 s out of moving time.
				bool counts = !wasPaused && frame.Type != ActivityTimeFrameType.Start;

				double segment = 0;
				if (anyDistance)
				{
					if (frame.Distance.HasValue)
					{
						float d = frame.Distance.Value.GetValueAs(DistanceUnit.Meter);
						if (!firstDistance.HasValue) firstDistance = d;
						// Only growth above the highest reading so far counts. Example: previous
						// at 1000 m, then frames at 1010, 1005 and 1030 m give steps of 10, 0 and
						// 20 m. Without a previous frame, the first reading only sets the base.
						segment = Math.Max(0, d - Math.Max(lastDistance, firstDistance.Value));
						lastDistance = Math.Max(lastDistance, d);
					}
				}
				else if (anyPosition)
				{
					if (frame.Position.HasValue)
					{
						if (lastPositioned != null && counts)
							segment = GetDistance(lastPositioned.Position.Value, frame.Position.Value);
						lastPositioned = frame;
					}
				}
				else if (counts && dt > 0)
					segment = (last.Speed.GetValueAs(SpeedUnit.MeterPerSecond) + frame.Speed.GetValueAs(SpeedUnit.MeterPerSecond)) / 2 * dt;

				if (counts && dt > 0)
				{
					moving += dt;
					// Steps under one second are left out of the step speed, which becomes
					// MaxSpeed only when no frame has a speed.
					if (segment > 0 && dt >= 1)
						maxSegmentSpeed = Math.Max(maxSegmentSpeed, segment / dt);
				}
				distance += segment;

				float speed = frame.Speed.GetValueAs(SpeedUnit.MeterPerSecond);
				// Zero speed, heart rate, cadence or power means not measured, and is left out of
				// the averages and maxima.
				if (speed > 0)
				{
					speedSum += speed;
					speedCount++;
					s.MaxSpeed = Math.Max(s.MaxSpeed, speed);
				}
				if (frame.HeartRate > 0)
				{
					hrSum += frame.HeartRate;
					hrCount++;
					s.MaxHeartRate = Math.Max(s.MaxHeartRate, frame.HeartRate);
				}
				if (frame.Cadence > 0)
				{
					cadenceSum += frame.Cadence;
					cadenceCount++;
					s.MaxCadence = Math.Max(s.MaxCadence, frame.Cadence);
				}
				if (frame.Power > 0)
				{
					powerSum += frame.Power;
					powerCount++;
					s.MaxPower = Math.Max(s.MaxPower, frame.Power);
				}

				float? altitude = frame.GetAltitudeInMeters();
				if (altitude.HasValue)
				{
					// Every rise and fall between readings is summed without smoothing; the first
					// reading only sets the base.
					if (lastAltitude.HasValue)
					{
						float climb = altitude.Value - lastAltitude.Value;
						if (climb > 0) s.Ascent += climb;
						else s.Descent -= climb;
					}
					lastAltitude = altitude;
				}

				last = frame;
			}

			s.ElapsedTime = (int)Math.Round((last.Timestamp - s.StartTime).TotalSeconds);
			s.MovingTime = (int)Math.Round(moving);
			s.Distance = (float)distance;
			// Average speed is distance over moving time, e.g. 3000 m in 600 s gives 5 m/s;
			// otherwise it is the mean of the measured speeds.
			if (distance > 0 && moving > 0)
				s.AvgSpeed = (float)(distance / moving);
			else if (speedCount > 0)
				s.AvgSpeed = (float)(speedSum / speedCount);
			if (speedCount == 0)
				s.MaxSpeed = (float)maxSegmentSpeed;
			s.AvgHeartRate = hrCount > 0 ? (int)Math.Round((double)hrSum / hrCount) : 0;
			s.AvgCadence = cadenceCount > 0 ? (int)Math.Round((double)cadenceSum / cadenceCount) : 0;
			s.AvgPower = powerCount > 0 ? (int)Math.Round((double)powerSum / powerCount) : 0;
			return s;
		}
	}
}
