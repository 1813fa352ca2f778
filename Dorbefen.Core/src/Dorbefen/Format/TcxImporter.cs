/*
 * Reads a Garmin TCX file with a forward-only XmlReader and turns each Trackpoint element into a
 * time frame, which is added to the activity when the Trackpoint closes. Start tags set the sport
 * and record which field the next text node belongs to. Text nodes are parsed into the current
 * frame; conversion errors are logged and skipped. End tags attach the collected position and
 * reset the field kind, so text from unrelated elements is ignored. The sport starts as Generic
 * and changes only for a recognized Sport attribute.
 */
using Dorbefen.Models;
using System;
using System.IO;
using System.Xml;
using SharpGeo;
using System.Globalization;
using XTools.Diagnostics;
using Dynastream.Fit;

namespace Dorbefen.Format
{
	/// <summary>
	/// Garmin TCXImporter xml file.
	/// </summary>
	public class TcxImporter : ActivityImporter
	{
		public const string DefaultExtension = ".tcx";

		private const string m_trackpoint = "Trackpoint";

		/// <summary>
		/// Created by each Trackpoint start tag and added to the activity at its end tag. It is not
		/// cleared afterwards.
		/// </summary>
		private ActivityTimeFrame currentTimeFrame;
		private TcxNodeType nodeKind;
		/// <summary>
		/// Created at a Position start tag, filled by the latitude and longitude text, and stored
		/// on the frame at the Position end tag.
		/// </summary>
		private Position currentPosition;

		public TcxImporter(MemoryActivity activity) : base(activity)
		{
			this.Activity.Sport = Sport.Generic;
		}

		/// <summary>
		/// Without an open frame nothing is added.
		/// </summary>
		private void EndCreateItem()
		{
			if (this.currentTimeFrame != null)
				this.Activity.AddTimeFrame(this.currentTimeFrame);
		}

		private void BeginReadItem()
		{
			this.currentTimeFrame = new ActivityTimeFrame();
		}

		public override void Load(Stream source)
		{
			using (XmlReader reader = XmlReader.Create(source))
			{
				while (reader.Read())
				{
					switch (reader.NodeType)
					{
						case XmlNodeType.Element:
							if (reader.Name == "Activity")
							{
								string sportName = reader.GetAttribute("Sport");
								if (!string.IsNullOrEmpty(sportName))
								{
									// Biking maps to Cycling, Running to Running and Other to
									// Multisport; any other value keeps the current sport.
									if (sportName == "Biking")
										Activity.Sport = Sport.Cycling;
									else if (sportName == "Running")
										Activity.Sport = Sport.Running;
									else if (sportName == "Other")
										Activity.Sport = Sport.Multisport;
								}
								nodeKind = TcxNodeType.Activity;
							}
							if (reader.Name == m_trackpoint)
							{
								this.BeginReadItem();
								nodeKind = TcxNodeType.Trackpoint;
							}
							else if (reader.Name == "Time")
								nodeKind = TcxNodeType.Time;
							else if (reader.Name == "Position")
								currentPosition = new Position();
							else if (reader.Name == "LatitudeDegrees")
								nodeKind = TcxNodeType.Latitude;
							else if (reader.Name == "LongitudeDegrees")
								nodeKind = TcxNodeType.Longitude;
							else if (reader.Name == "HeartRateBpm")
								nodeKind = TcxNodeType.HeartRate;
							else if (reader.Name == "Watts")
								nodeKind = TcxNodeType.Power;
							else if (reader.Name == "Speed")
								nodeKind = TcxNodeType.Speed;
							break;
						case XmlNodeType.Text:
							try
							{
								// Text before the first Trackpoint has no frame to go to and is
								// ignored.
								if (currentTimeFrame == null)
									break;

								switch (nodeKind)
								{
									case TcxNodeType.Latitude:
										currentPosition.Latitude = Convert.ToSingle(reader.Value, CultureInfo.InvariantCulture);
										break;

									case TcxNodeType.Longitude:
										currentPosition.Longitude = Convert.ToSingle(reader.Value, CultureInfo.InvariantCulture);
										break;

									// HeartRateBpm wraps its number in a Value child. That child's
									// start tag matches none of the names above, so nodeKind stays
									// HeartRate and its text is read here.
									case TcxNodeType.HeartRate:
										currentTimeFrame.HeartRate = Convert.ToByte(reader.Value);
										break;

									// Tries a tenth-of-second pattern first, then whole seconds,
									// then any invariant ISO form (converted to UTC); others leave it unset.
									case TcxNodeType.Time:
										DateTime result;
										// The quoted 'Z' is matched as a literal, so these two
										// results are not marked as UTC, unlike the result of the
										// last fallback.
										if (DateTime.TryParseExact(reader.Value, "yyyy-MM-dd'T'HH:mm:ss.f'Z'", null, DateTimeStyles.None, out result))
											currentTimeFrame.Timestamp = result;
										// Additional
										else if (DateTime.TryParseExact(reader.Value, "yyyy-MM-dd'T'HH:mm:ss'Z'", null, DateTimeStyles.None, out result))
											currentTimeFrame.Timestamp = result;
										else if (DateTime.TryParse(reader.Value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out result))
											currentTimeFrame.Timestamp = result;
										break;

									case TcxNodeType.Power:
										// A watts text that is not a number, or is out of range
										// for UInt16, throws; the catch below logs it.
										currentTimeFrame.Power = Convert.ToUInt16(reader.Value);
										break;

									case TcxNodeType.Speed:
										currentTimeFrame.Speed = new Speed(Convert.ToSingle(reader.Value, CultureInfo.InvariantCulture), SpeedUnit.MeterPerSecond);
										break;
								}
							}
							catch
							{
								Log.Error("Error while converting Tcx XML format: {0}", reader.Value);
							}
							break;
						case XmlNodeType.EndElement:
							if (reader.Name == "Position")
								currentTimeFrame.Position = currentPosition;
							else if (reader.Name == m_trackpoint)
								this.EndCreateItem();
							else if (reader.Name == "Activities")
								break;
							// Without this reset, text of a later unmatched element would be
							// parsed into the last field kind.
							this.nodeKind = TcxNodeType.None;
							break;
						case XmlNodeType.Comment:
							break;
						case XmlNodeType.CDATA:
							break;
					}
				}
			}
		}
	}
}
