/*
 * Decodes a FIT stream in one pass, sorting its messages into record frames, timer Start/Stop
 * frames, lap start times and sessions. It then replays the frames in time order into the
 * activity, opening a new lap each time a later lap's start time is reached. ReadRecord turns each
 * record into a frame, and ReadSession turns a lone session into the summary. During the pass the
 * frame list and the last timer Start frame are shared, so a record that follows a timer start can
 * take that Start frame's place.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dorbefen.Models;
using Dynastream.Fit;
using SharpGeo;

namespace Dorbefen.Format
{
	/// <summary>
	/// Garmin FIT activity file: records become time frames, timer events Start/Stop frames, laps
	/// split the frames by their start times, and the (first) session gives the sport and totals.
	/// </summary>
	public class FitImporter : ActivityImporter
	{
		public const string DefaultExtension = ".fit";

		public FitImporter(MemoryActivity activity) : base(activity)
		{
		}

		public override void Load(Stream source)
		{
			var frames = new List<ActivityTimeFrame>();
			var lapStarts = new List<DateTime>();
			var sessions = new List<Mesg>();
			// Only the first lap that names a sport sets it; the sports of later laps are ignored.
			Sport? lapSport = null;
			ActivityTimeFrame timerStart = null;

			foreach (Mesg mesg in new Decode().Read(source))
			{
				switch (mesg.Num)
				{
					case MesgNum.Record:
						var frame = ReadRecord(mesg);
						if (frame == null)
							break;
						// The record right after a timer start, at its time, carries the values of that Start frame.
						var last = frames.LastOrDefault();
						// The last frame must be that very Start frame, at the same time, with no
						// heart rate and no position yet. The record then replaces it as a Start,
						// so the same instant does not get two frames.
						if (last != null && last == timerStart && last.Timestamp == frame.Timestamp && last.HeartRate == 0 && !last.Position.HasValue)
						{
							frame.Type = ActivityTimeFrameType.Start;
							frames[frames.Count - 1] = frame;
						}
						else
							frames.Add(frame);
						break;

					case MesgNum.Event:
						object kind = mesg.GetFieldValue(FieldNum.Event.EventKind);
						object type = mesg.GetFieldValue(FieldNum.Event.EventType);
						// Only timer events that have both fields and a timestamp count; any other
						// event kind is skipped.
						if (kind == null || type == null || Convert.ToByte(kind) != FitValue.EventTimer || !mesg.Timestamp.HasValue)
							break;
						byte eventType = Convert.ToByte(type);
						// Stop and StopAll both end the running stretch with a Stop frame; other
						// timer event types add nothing.
						if (eventType == FitValue.EventTypeStart)
							frames.Add(timerStart = new ActivityTimeFrame { Timestamp = mesg.Timestamp.Value, Type = ActivityTimeFrameType.Start });
						else if (eventType == FitValue.EventTypeStop || eventType == FitValue.EventTypeStopAll)
							frames.Add(new ActivityTimeFrame { Timestamp = mesg.Timestamp.Value, Type = ActivityTimeFrameType.Stop });
						break;

					case MesgNum.Lap:
						object start = mesg.GetFieldValue(FieldNum.Lap.StartTime);
						if (start != null)
							lapStarts.Add(Dynastream.Fit.Fit.FromTimestamp((uint)Convert.ToInt64(start)));
						object sport = mesg.GetFieldValue(FieldNum.Lap.Sport);
						if (sport != null && lapSport == null)
							lapSport = (Sport)Convert.ToByte(sport);
						break;

					case MesgNum.Session:
						sessions.Add(mesg);
						break;
				}
			}

			// Frames follow time; the laps after the first start where their start time is reached.
			lapStarts.Sort();
			// Index 0 is the first lap, which is the activity's current lap, so splitting begins
			// at the second start. With starts at 10:00, 10:05 and 10:10, a frame at 10:05 opens
			// lap two. A frame at 10:11 that follows a 10:04 frame passes both remaining starts
			// but opens one lap, because the loop advances nextLap for each start while NewLap
			// runs once.
			int nextLap = 1;
			// OrderBy is stable, so frames sharing a timestamp keep the order they were read in,
			// such as a Stop followed by a Start.
			foreach (var frame in frames.OrderBy(f => f.Timestamp))
			{
				bool newLap = false;
				while (nextLap < lapStarts.Count && frame.Timestamp >= lapStarts[nextLap])
				{
					newLap = true;
					nextLap++;
				}
				if (newLap)
					Activity.NewLap();
				Activity.AddTimeFrame(frame);
			}

			if (lapSport.HasValue)
				Activity.Sport = lapSport.Value;
			// Several sessions give no single summary, so only the sport is set to Multisport,
			// overriding the lap sport set above.
			if (sessions.Count == 1)
				Activity.SetSummary(ReadSession(sessions[0]));
			else if (sessions.Count > 1)
				Activity.Sport = Sport.Multisport;
		}

		private static ActivityTimeFrame ReadRecord(Mesg mesg)
		{
			// A record without a time yields null, which Load skips.
			if (!mesg.Timestamp.HasValue)
				return null;

			var frame = new ActivityTimeFrame { Timestamp = mesg.Timestamp.Value };
			object lat = mesg.GetFieldValue(FieldNum.Record.PositionLat);
			object lon = mesg.GetFieldValue(FieldNum.Record.PositionLong);
			// Both coordinates are needed; Position takes longitude first, then latitude, and
			// altitude 0.
			if (lat != null && lon != null)
				frame.Position = new Position(
					(float)Dynastream.Fit.Fit.FromSemicircles((int)Convert.ToInt64(lon)),
					(float)Dynastream.Fit.Fit.FromSemicircles((int)Convert.ToInt64(lat)),
					0f);

			// The enhanced field is preferred, and the plain field is read only when the enhanced
			// one is missing.
			double? altitude = mesg.GetFieldValue(FieldNum.Record.EnhancedAltitude, 5, 500) ?? mesg.GetFieldValue(FieldNum.Record.Altitude, 5, 500);
			if (altitude.HasValue)
				frame.Altitude = new Distance((float)altitude.Value, DistanceUnit.Meter);

			double? distance = mesg.GetFieldValue(FieldNum.Record.Distance, 100);
			if (distance.HasValue)
				frame.Distance = new Distance((float)distance.Value, DistanceUnit.Meter);

			double? speed = mesg.GetFieldValue(FieldNum.Record.EnhancedSpeed, 1000) ?? mesg.GetFieldValue(FieldNum.Record.Speed, 1000);
			if (speed.HasValue)
				frame.Speed = new Speed((float)speed.Value, SpeedUnit.MeterPerSecond);

			object heartRate = mesg.GetFieldValue(FieldNum.Record.HeartRate);
			if (heartRate != null)
				frame.HeartRate = Convert.ToByte(heartRate);
			object cadence = mesg.GetFieldValue(FieldNum.Record.Cadence);
			if (cadence != null)
				frame.Cadence = Convert.ToByte(cadence);
			object power = mesg.GetFieldValue(FieldNum.Record.Power);
			if (power != null)
				frame.Power = Convert.ToUInt16(power);
			return frame;
		}

		private static ActivitySummary ReadSession(Mesg mesg)
		{
			var summary = new ActivitySummary();
			object sport = mesg.GetFieldValue(FieldNum.Session.Sport);
			if (sport != null)
				summary.Sport = (Sport)Convert.ToByte(sport);
			object start = mesg.GetFieldValue(FieldNum.Session.StartTime);
			if (start != null)
				summary.StartTime = Dynastream.Fit.Fit.FromTimestamp((uint)Convert.ToInt64(start));
			// Missing totals become 0. Math.Round rounds halves to even, so a value of 12.5
			// becomes 12 and 13.5 becomes 14.
			summary.ElapsedTime = (int)Math.Round(mesg.GetFieldValue(FieldNum.Session.TotalElapsedTime, 1000) ?? 0);
			summary.MovingTime = (int)Math.Round(mesg.GetFieldValue(FieldNum.Session.TotalTimerTime, 1000) ?? 0);
			summary.Distance = new Distance((float)(mesg.GetFieldValue(FieldNum.Session.TotalDistance, 100) ?? 0), DistanceUnit.Meter);
			summary.AvgSpeed = new Speed((float)(mesg.GetFieldValue(FieldNum.Session.AvgSpeed, 1000) ?? 0), SpeedUnit.MeterPerSecond);
			summary.MaxSpeed = new Speed((float)(mesg.GetFieldValue(FieldNum.Session.MaxSpeed, 1000) ?? 0), SpeedUnit.MeterPerSecond);
			// Heart rate, cadence and power averages and maxima are truncated to int and default
			// to 0 when absent.
			summary.AvgHeartRate = (int)(mesg.GetFieldValue(FieldNum.Session.AvgHeartRate, 1) ?? 0);
			summary.MaxHeartRate = (int)(mesg.GetFieldValue(FieldNum.Session.MaxHeartRate, 1) ?? 0);
			summary.AvgCadence = (int)(mesg.GetFieldValue(FieldNum.Session.AvgCadence, 1) ?? 0);
			summary.MaxCadence = (int)(mesg.GetFieldValue(FieldNum.Session.MaxCadence, 1) ?? 0);
			summary.AvgPower = (int)(mesg.GetFieldValue(FieldNum.Session.AvgPower, 1) ?? 0);
			summary.MaxPower = (int)(mesg.GetFieldValue(FieldNum.Session.MaxPower, 1) ?? 0);
			summary.Ascent = (float)(mesg.GetFieldValue(FieldNum.Session.TotalAscent, 1) ?? 0);
			summary.Descent = (float)(mesg.GetFieldValue(FieldNum.Session.TotalDescent, 1) ?? 0);
			return summary;
		}
	}
}
