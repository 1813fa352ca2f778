/*
 * Reads a Polar HRM text file line by line into a MemoryActivity. Header lines set fields for unit
 * system, sport, the columns present in each sample row and the time step between rows. A
 * [Summary-123] block fills the summary. The [HRData] section turns each tab-separated row into a
 * time frame stamped at start time plus a multiple of Interval. That section reads to the end of
 * the stream, so header lines only take effect if they come before it. The summary is handed to
 * the activity after the whole stream has been read.
 */
using System;
using System.IO;
using Dorbefen.Models;
using System.Globalization;

namespace Dorbefen.Format
{
	/// <summary>
	/// http://www.polar.com/files/Polar_HRM_file_format_EN_.pdf
	/// </summary>
	public class HrmImporter : ActivityImporter
	{
		/// <summary>
		/// The declared order is the column order of a data row: heart rate always comes first, and
		/// each later field is present only when its header flag is set.
		/// </summary>
		private enum FrameField
		{
			HeartRate,
			Speed,
			Cadence,
			Altitude,
			Power
		}

		private readonly static Version HrmVersion105 = new Version("1.05");
		private readonly static Version HrmVersion107 = new Version("1.07");
		private readonly static Version HrmVersion200 = new Version("2.00");
		private readonly static Version HrmVersion300 = new Version("3.00");

		private UnitSystem m_unitSystem;
		/// <summary>
		/// Seconds between data rows. It stays zero if no Interval line is seen, and then every
		/// frame gets the same timestamp.
		/// </summary>
		private int m_recordingRate;
		/// <summary>
		/// Built from Date and StartTime, and each keeps the part set by the other, so the two
		/// lines may come in either order.
		/// </summary>
		private DateTime m_recordingStartTime;
		private Version m_version;
		private bool m_distanceContained;
		private bool m_altitudeContained;
		private bool m_cadenceContained;
		private bool m_powerContained;
		private readonly Models.ActivitySummary m_summary = new Models.ActivitySummary();

		public HrmImporter(MemoryActivity activity) : base(activity)
		{
		}

		/// <summary>
		/// True when the line opens with the section header "[section]".
		/// </summary>
		private bool BeginsWith(string line, string section)
		{
			return line.StartsWith(@"[" + section + @"]");
		}

		/// <summary>
		/// Speeds are stored in tenths: "123" gives 12.3 in km/h or mph, depending on the unit
		/// system. Text that is not an integer throws.
		/// </summary>
		private Speed ConvertSpeed(string text)
		{
			return new Speed
			{
				Value = Convert.ToInt32(text) / 10f,
				Unit = m_unitSystem == UnitSystem.Metric ? SpeedUnit.KilometerPerHour : SpeedUnit.MilePerHour
			};
		}

		/// <summary>
		/// Distances are also in tenths: "105" gives 10.5 km, or miles in the American unit system.
		/// </summary>
		private Distance ConvertDistance(string text)
		{
			return new Distance
			{
				Value = Convert.ToInt32(text) / 10f,
				Unit = m_unitSystem == UnitSystem.Metric ? DistanceUnit.Kilometer : DistanceUnit.Mile
			};
		}

		/// <summary>
		/// Only files whose version equals HrmVersion105 get altitude scaled by ten ("12" becomes
		/// 120); all others take the value as is.
		/// </summary>
		private Distance ConvertAlititude(string text)
		{
			return new Distance
			{
				Value = m_version == HrmVersion105
					? Convert.ToInt32(text) * 10.0f
					: Convert.ToInt32(text),
				Unit = m_unitSystem == UnitSystem.Metric ? DistanceUnit.Meter : DistanceUnit.Foot
			};
		}

		/// <summary>
		/// Matches a case-sensitive "name=" prefix and returns the rest of the line: "Interval=5"
		/// gives "5". "SMode=..." does not match "Mode" because the prefix must start the line.
		/// </summary>
		private bool HasAttribute(string line, string name, out string value)
		{
			value = null;
			if (string.IsNullOrEmpty(line))
				return false;
			if (string.IsNullOrEmpty(name))
				return false;
			if (!line.StartsWith(name + "="))
				return false;

			value = line.Substring((name.Length + 1));
			return true;
		}

		public override void Load(Stream source)
		{
			// Disposing the StreamReader also disposes the source stream.
			using (StreamReader reader = new StreamReader(source))
			{
				string line = null;

				// Parse all line, in section [...]
				while (!reader.EndOfStream)
				{
					line = reader.ReadLine();
					string value;

					if (HasAttribute(line, "Version", out value))
					{
						// A "Version=106" line becomes "1.06", the form of the constants above.
						m_version = new Version(value.Insert(1, "."));
						continue;
					}
					if (HasAttribute(line, "Mode", out value))
					{
						// Mode character 0 picks a cadence column ('0') or an altitude column
						// ('1'); character 1 picks cycling ('1') or running; character 2 picks
						// metric ('0') or American ('1'). A value shorter than three characters
						// throws.
						if (value[0] == '0')
							m_cadenceContained = true;
						else if (value[0] == '1')
							m_altitudeContained = true;

						if (value[1] == '1')
							m_summary.Sport = Dynastream.Fit.Sport.Cycling;
						else m_summary.Sport = Dynastream.Fit.Sport.Running;

						if (value[2] == '0')
							m_unitSystem = UnitSystem.Metric;
                        else if (value[2] == '1')
							m_unitSystem = UnitSystem.American;

						continue;
                    }
					// SMode needs at least eight characters. Characters 0 to 3 flag speed,
					// cadence, altitude and power columns, 6 is the sport and 7 the units. Flags
					// are only ever set, never cleared, so they add to any set by Mode.
					if (HasAttribute(line, "SMode", out value))
					{
						// phrase bytes
						if (value[0] == '1')
							m_distanceContained = true;
						if (value[1] == '1')
							m_cadenceContained = true;
						if (value[2] == '1')
							m_altitudeContained = true;
						if (value[3] == '1')
							m_powerContained = true;
                    
						if (value[6] == '1')
							m_summary.Sport = Dynastream.Fit.Sport.Cycling;
						else m_summary.Sport = Dynastream.Fit.Sport.Running;

						if (value[7] == '0')
							m_unitSystem = UnitSystem.Metric;
                        else if (value[7] == '1')
							m_unitSystem = UnitSystem.American;

						continue;

					}
					// Start time must match the tenth-of-second pattern exactly; otherwise it
					// stays at its previous value. It is the time of day of Date.
					if (HasAttribute(line, "StartTime", out value))
					{
						DateTime time;
						if (DateTime.TryParseExact(value, "HH:mm:ss.f", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
							m_recordingStartTime = m_recordingStartTime.Date.Add(time.TimeOfDay);
						continue;
					}
					if (HasAttribute(line, "Date", out value))
					{
						DateTime time;
						if (DateTime.TryParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
							m_recordingStartTime = time.Add(m_recordingStartTime.TimeOfDay);
						continue;
					}
					if (HasAttribute(line, "Interval", out value))
					{
						// Whole seconds, used as the step between data row timestamps.
						m_recordingRate = Convert.ToInt32(value);
						continue;
					}
					// Reads the next eight lines as fixed rows: row 0 is distance, 2 is elapsed
					// time, 5 average speed and 6 maximum speed; the other rows are skipped. If
					// the file ends early, ReadLine gives null and Convert.ToInt32(null) yields 0.
					if (BeginsWith(line, "Summary-123"))
					{
						for (int i = 0; i < 8; i++)
						{
							string val = reader.ReadLine();
							switch (i)
							{
								case 0:
									m_summary.Distance = ConvertDistance(val);
									break;
								case 2:
									m_summary.ElapsedTime = Convert.ToInt32(val);
									break;
								case 5:
									m_summary.AvgSpeed = ConvertSpeed(val);
									break;
								case 6:
									m_summary.MaxSpeed = ConvertSpeed(val);
									break;
							}
						}
						continue;
					}

					if (BeginsWith(line, "HRData"))
					{
						DateTime currentTimeStamp = m_recordingStartTime;
						FrameField[] notes = null;

						// parse line-by-line HR data
						while (!reader.EndOfStream)
						{
							string[] values = reader.ReadLine().Split('\t');

							// prepare line notes
							if (notes == null)
							{
								FrameField[] baseOrderedNotes = new FrameField[]
								{
									FrameField.HeartRate,
									FrameField.Speed,
									FrameField.Cadence,
									FrameField.Altitude,
									FrameField.Power
								};
								notes = new FrameField[values.Length];

								int index = 0;
								for (int i = 0; i < baseOrderedNotes.Length && index < notes.Length; i++)
									switch (baseOrderedNotes[i])
									{
										case FrameField.HeartRate:
											notes[index++] = FrameField.HeartRate;
											break;
										case FrameField.Speed:
											if (m_distanceContained)
												notes[index++] = FrameField.Speed;
											break;
										case FrameField.Cadence:
											if (m_cadenceContained)
												notes[index++] = FrameField.Cadence;
											break;
										case FrameField.Altitude:
											if (m_altitudeContained)
												notes[index++] = FrameField.Altitude;
											break;
										case FrameField.Power:
											if (m_powerContained)
												notes[index++] = FrameField.Power;
											break;
									}
							}

							// parse str
							ActivityTimeFrame point = new ActivityTimeFrame
							{
								Timestamp = currentTimeStamp,
								HeartRate = Convert.ToByte(values[0])
							};

							// Starts at 1 because column 0 was already read as heart rate.
							for (int i = 1; i < notes.Length; i++)
								switch (notes[i])
								{
									case FrameField.Speed:
										point.Speed = ConvertSpeed(values[i]);
										break;
										
                                    case FrameField.Cadence:
										point.Cadence = Convert.ToByte(values[i]);
										break;
										
                                    case FrameField.Altitude:
										point.Altitude = ConvertAlititude(values[i]);
										break;
										
                                    case FrameField.Power:
										point.Power = Convert.ToUInt16(values[i]);
										break;
								}

							Activity.AddTimeFrame(point);

							// update timestamp
							currentTimeStamp = currentTimeStamp.AddSeconds(m_recordingRate);
							if (reader.EndOfStream)
								break;
						}
					}
				}
				
				// The summary is set even if no [Summary-123] block was found, with only the sport
				// filled from Mode or SMode.
				Activity.SetSummary(m_summary);
			}
		}
	}
}
