/*
 * Turns a MemoryActivity into a FIT activity stream. Save first copies the frames and laps under a
 * lock on the activity; an activity without laps is treated as a single lap summarised by the
 * activity itself. It then writes every message through one Encode and closes it. Which record
 * fields appear is decided once for the whole file. Set writes an invalid value wherever a frame
 * lacks a field that other frames have. Lap and session totals go through WriteTotals, and
 * SetIfMeasured drops any statistic that was not measured.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Dorbefen.Models;
using Dynastream.Fit;
using FitFormat = Dynastream.Fit.Fit;

namespace Dorbefen.Format
{
	/// <summary>
	/// Writes the activity as a FIT activity file: file_id, the records of each lap followed by its
	/// lap message, timer events for Start/Stop frames, then one session and the activity message.
	/// </summary>
	public class FitExporter : ActivityExporter
	{
		/// <summary>
		/// Each message type gets its own local number. In FIT, a local number refers to the last
		/// definition written for it, so distinct numbers keep each type's layout separate between
		/// messages.
		/// </summary>
		private const byte FileIdLocal = 0;
		private const byte RecordLocal = 1;
		private const byte EventLocal = 2;
		private const byte LapLocal = 3;
		private const byte SessionLocal = 4;
		private const byte ActivityLocal = 5;

		public FitExporter(MemoryActivity activity) : base(activity)
		{
		}

		protected override void Save(Stream output)
		{
			List<List<ActivityTimeFrame>> laps;
			List<ILapSummary> lapSummaries;
			// The lock stops the lap and frame lists from changing while they are copied. After
			// this block, only the copies are walked. The frames list is used only when there are
			// no laps.
			lock (Activity)
			{
				var frames = Activity.TimeFrames.ToList();
				if (Activity.Laps.Count > 0)
				{
					laps = Activity.Laps.Select(l => l.TimeFrames.ToList()).ToList();
					lapSummaries = Activity.Laps.Cast<ILapSummary>().ToList();
				}
				else
				{
					// Without laps, the whole activity becomes one lap and the activity itself
					// serves as that lap's summary, so exactly one lap message is written.
					laps = new List<List<ActivityTimeFrame>> { frames };
					lapSummaries = new List<ILapSummary> { Activity };
				}
			}
			var all = laps.SelectMany(l => l).ToList();
			DateTime start = Activity.StartTime;
			// The end time is the last frame's timestamp. With no frames, it is the start plus
			// ElapsedTime seconds; for example, a start of 10:00:00 with 90 gives 10:01:30.
			DateTime end = all.Count > 0 ? all[all.Count - 1].Timestamp : start.AddSeconds(Activity.ElapsedTime);

			// Optional record fields are written for every record once any frame has them, so all
			// records share one definition.
			bool hasPosition = all.Any(f => f.Position.HasValue);
			bool hasAltitude = all.Any(f => f.GetAltitudeInMeters().HasValue);
			bool hasDistance = all.Any(f => f.Distance.HasValue);
			bool hasSpeed = all.Any(f => f.Speed.HasValue);
			// A heart rate, cadence or power of zero counts as not measured, both here and in each
			// record below.
			bool hasHeartRate = all.Any(f => f.HeartRate > 0);
			bool hasCadence = all.Any(f => f.Cadence > 0);
			bool hasPower = all.Any(f => f.Power > 0);

			// Every message goes to output in the order written. The Close call at the end must
			// follow the last Write.
			var encode = new Encode(output);

			var fileId = new Mesg(MesgNum.FileId, FileIdLocal);
			fileId.SetFieldValue(FieldNum.FileId.Type, FitFormat.Enum, FitValue.FileActivity);
			fileId.SetFieldValue(FieldNum.FileId.Manufacturer, FitFormat.UInt16, FitValue.ManufacturerDevelopment);
			fileId.SetFieldValue(FieldNum.FileId.Product, FitFormat.UInt16, 0);
			// TimeCreated is the activity start, not the time of export.
			fileId.SetFieldValue(FieldNum.FileId.TimeCreated, FitFormat.UInt32, FitFormat.ToTimestamp(start));
			encode.Write(fileId);

			for (int i = 0; i < laps.Count; i++)
			{
				foreach (var frame in laps[i])
				{
					// Any frame whose type is not None gets a timer event at its timestamp. Start
					// maps to EventTypeStart, and every other type maps to stop-all.
					if (frame.Type != ActivityTimeFrameType.None)
					{
						var timer = new Mesg(MesgNum.Event, EventLocal);
						timer.SetFieldValue(FieldNum.Timestamp, FitFormat.UInt32, FitFormat.ToTimestamp(frame.Timestamp));
						timer.SetFieldValue(FieldNum.Event.EventKind, FitFormat.Enum, FitValue.EventTimer);
						timer.SetFieldValue(FieldNum.Event.EventType, FitFormat.Enum,
							frame.Type == ActivityTimeFrameType.Start ? FitValue.EventTypeStart : FitValue.EventTypeStopAll);
						encode.Write(timer);
						// A Stop frame is only the point of the pause.
						if (frame.Type == ActivityTimeFrameType.Stop)
							continue;
					}

					// Every remaining frame, including Start frames, becomes one record stamped
					// with its own time.
					var record = new Mesg(MesgNum.Record, RecordLocal);
					record.SetFieldValue(FieldNum.Timestamp, FitFormat.UInt32, FitFormat.ToTimestamp(frame.Timestamp));
					if (hasPosition)
					{
						// Coordinates are converted to semicircles. A frame without a position
						// writes invalid latitude and longitude values.
						Set(record, FieldNum.Record.PositionLat, FitFormat.SInt32, frame.Position.HasValue ? FitFormat.ToSemicircles(frame.Position.Value.Latitude) : (object)null);
						Set(record, FieldNum.Record.PositionLong, FitFormat.SInt32, frame.Position.HasValue ? FitFormat.ToSemicircles(frame.Position.Value.Longitude) : (object)null);
					}
					float? altitude = frame.GetAltitudeInMeters();
					if (hasAltitude)
						Set(record, FieldNum.Record.EnhancedAltitude, FitFormat.UInt32, altitude.HasValue ? (uint)Math.Max(0, Math.Round((altitude.Value + 500) * 5)) : (object)null);
					if (hasDistance)
						Set(record, FieldNum.Record.Distance, FitFormat.UInt32, frame.Distance.HasValue ? (uint)Math.Round(frame.Distance.Value.GetValueAs(DistanceUnit.Meter) * 100) : (object)null);
					if (hasSpeed)
						Set(record, FieldNum.Record.EnhancedSpeed, FitFormat.UInt32, frame.Speed.HasValue ? (uint)Math.Round(frame.Speed.GetValueAs(SpeedUnit.MeterPerSecond) * 1000) : (object)null);
					if (hasHeartRate)
						Set(record, FieldNum.Record.HeartRate, FitFormat.UInt8, frame.HeartRate > 0 ? frame.HeartRate : (object)null);
					if (hasCadence)
						Set(record, FieldNum.Record.Cadence, FitFormat.UInt8, frame.Cadence > 0 ? frame.Cadence : (object)null);
					if (hasPower)
						Set(record, FieldNum.Record.Power, FitFormat.UInt16, frame.Power > 0 ? frame.Power : (object)null);
					encode.Write(record);
				}

				var lap = new Mesg(MesgNum.Lap, LapLocal);
				// A lap with no frames is stamped with the activity end time.
				DateTime lapEnd = laps[i].Count > 0 ? laps[i][laps[i].Count - 1].Timestamp : end;
				// Laps are numbered from 0 in write order, which matches FirstLapIndex 0 and
				// NumLaps in the session.
				lap.SetFieldValue(FieldNum.MessageIndex, FitFormat.UInt16, i);
				lap.SetFieldValue(FieldNum.Timestamp, FitFormat.UInt32, FitFormat.ToTimestamp(lapEnd));
				lap.SetFieldValue(FieldNum.Lap.Event, FitFormat.Enum, FitValue.EventLap);
				lap.SetFieldValue(FieldNum.Lap.EventType, FitFormat.Enum, FitValue.EventTypeStop);
				lap.SetFieldValue(FieldNum.Lap.Sport, FitFormat.Enum, (byte)Activity.Sport);
				// WriteTotals writes StartTime from the summary. The lines that follow overwrite
				// it when the lap has records.
				WriteTotals(lap, lapSummaries[i], FieldNum.Lap.StartTime, FieldNum.Lap.TotalElapsedTime, FieldNum.Lap.TotalTimerTime,
					FieldNum.Lap.TotalDistance, FieldNum.Lap.AvgSpeed, FieldNum.Lap.MaxSpeed, FieldNum.Lap.AvgHeartRate, FieldNum.Lap.MaxHeartRate,
					FieldNum.Lap.AvgCadence, FieldNum.Lap.MaxCadence, FieldNum.Lap.AvgPower, FieldNum.Lap.MaxPower, FieldNum.Lap.TotalAscent, FieldNum.Lap.TotalDescent);
				// The lap starts at its first record (its statistics count from the end of the lap
				// before), so a reader splits the records where they were split.
				if (laps[i].Count > 0)
					lap.SetFieldValue(FieldNum.Lap.StartTime, FitFormat.UInt32, FitFormat.ToTimestamp(laps[i][0].Timestamp));
				encode.Write(lap);
			}

			var session = new Mesg(MesgNum.Session, SessionLocal);
			session.SetFieldValue(FieldNum.MessageIndex, FitFormat.UInt16, 0);
			session.SetFieldValue(FieldNum.Timestamp, FitFormat.UInt32, FitFormat.ToTimestamp(end));
			session.SetFieldValue(FieldNum.Session.Event, FitFormat.Enum, FitValue.EventSession);
			session.SetFieldValue(FieldNum.Session.EventType, FitFormat.Enum, FitValue.EventTypeStop);
			session.SetFieldValue(FieldNum.Session.Sport, FitFormat.Enum, (byte)Activity.Sport);
			session.SetFieldValue(FieldNum.Session.FirstLapIndex, FitFormat.UInt16, 0);
			// NumLaps is at least 1, because the case with no laps builds one.
			session.SetFieldValue(FieldNum.Session.NumLaps, FitFormat.UInt16, laps.Count);
			WriteTotals(session, Activity, FieldNum.Session.StartTime, FieldNum.Session.TotalElapsedTime, FieldNum.Session.TotalTimerTime,
				FieldNum.Session.TotalDistance, FieldNum.Session.AvgSpeed, FieldNum.Session.MaxSpeed, FieldNum.Session.AvgHeartRate, FieldNum.Session.MaxHeartRate,
				FieldNum.Session.AvgCadence, FieldNum.Session.MaxCadence, FieldNum.Session.AvgPower, FieldNum.Session.MaxPower, FieldNum.Session.TotalAscent, FieldNum.Session.TotalDescent);
			encode.Write(session);

			var activity = new Mesg(MesgNum.Activity, ActivityLocal);
			activity.SetFieldValue(FieldNum.Timestamp, FitFormat.UInt32, FitFormat.ToTimestamp(end));
			// The cast to uint applies before the multiply by 1000, so any fraction of MovingTime
			// is dropped first.
			activity.SetFieldValue(FieldNum.Activity.TotalTimerTime, FitFormat.UInt32, (uint)Activity.MovingTime * 1000);
			activity.SetFieldValue(FieldNum.Activity.NumSessions, FitFormat.UInt16, 1);
			activity.SetFieldValue(FieldNum.Activity.Type, FitFormat.Enum, FitValue.ActivityManual);
			activity.SetFieldValue(FieldNum.Activity.Event, FitFormat.Enum, FitValue.EventActivity);
			activity.SetFieldValue(FieldNum.Activity.EventType, FitFormat.Enum, FitValue.EventTypeStop);
			encode.Write(activity);

			// Called once, after the activity message, so that the encoder can finish the file.
			encode.Close();
		}

		private static void Set(Mesg mesg, byte num, byte type, object value)
		{
			// For a null value, an invalid field of the type is added instead of leaving the field
			// out, so every record lists the same fields.
			if (value == null)
				mesg.Fields.Add(Field.CreateInvalid(num, type));
			else
				mesg.SetFieldValue(num, type, value);
		}

		/// <summary>
		/// Lap and session totals; zero statistics (not measured) are left out.
		/// </summary>
		private static void WriteTotals(Mesg mesg, ILapSummary summary, byte startTime, byte elapsed, byte timer, byte distance,
			byte avgSpeed, byte maxSpeed, byte avgHeartRate, byte maxHeartRate, byte avgCadence, byte maxCadence,
			byte avgPower, byte maxPower, byte ascent, byte descent)
		{
			// Elapsed and timer times are multiplied by 1000, and distance is in hundredths of a
			// metre, the same scaling the records use.
			mesg.SetFieldValue(startTime, FitFormat.UInt32, FitFormat.ToTimestamp(summary.StartTime));
			mesg.SetFieldValue(elapsed, FitFormat.UInt32, (uint)summary.ElapsedTime * 1000);
			mesg.SetFieldValue(timer, FitFormat.UInt32, (uint)summary.MovingTime * 1000);
			mesg.SetFieldValue(distance, FitFormat.UInt32, (uint)Math.Round(summary.Distance.GetValueAs(DistanceUnit.Meter) * 100));
			// The caps keep values below the all-ones code that FIT reserves for invalid: 65534
			// for UInt16 speeds and 254 for UInt8 rates. For example, 70 m/s gives 70000, which is
			// written as 65534. Power is written without a cap.
			SetIfMeasured(mesg, avgSpeed, FitFormat.UInt16, Math.Min(65534, Math.Round(summary.AvgSpeed.GetValueAs(SpeedUnit.MeterPerSecond) * 1000)));
			SetIfMeasured(mesg, maxSpeed, FitFormat.UInt16, Math.Min(65534, Math.Round(summary.MaxSpeed.GetValueAs(SpeedUnit.MeterPerSecond) * 1000)));
			SetIfMeasured(mesg, avgHeartRate, FitFormat.UInt8, Math.Min(254, summary.AvgHeartRate));
			SetIfMeasured(mesg, maxHeartRate, FitFormat.UInt8, Math.Min(254, summary.MaxHeartRate));
			SetIfMeasured(mesg, avgCadence, FitFormat.UInt8, Math.Min(254, summary.AvgCadence));
			SetIfMeasured(mesg, maxCadence, FitFormat.UInt8, Math.Min(254, summary.MaxCadence));
			SetIfMeasured(mesg, avgPower, FitFormat.UInt16, summary.AvgPower);
			SetIfMeasured(mesg, maxPower, FitFormat.UInt16, summary.MaxPower);
			// Ascent and descent are rounded to whole units before the check, so any value under
			// 0.5 rounds to 0 and is left out.
			SetIfMeasured(mesg, ascent, FitFormat.UInt16, Math.Round(summary.Ascent));
			SetIfMeasured(mesg, descent, FitFormat.UInt16, Math.Round(summary.Descent));
		}

		private static void SetIfMeasured(Mesg mesg, byte num, byte type, double value)
		{
			// Zero and negative values are skipped, so a statistic that was not measured is absent
			// rather than written as 0.
			if (value > 0)
				mesg.SetFieldValue(num, type, value);
		}
	}
}
