/*
 * Reads an SML XML file with XmlReader. The root sml element gives the start time and total
 * distance. Each sample element is merged into a frame keyed by its timestamp: a LOCATION sample
 * sets the position, and a SAMPLE sample sets distance, speed and altitude. Frames are added to
 * the activity in time order, then the summary is set.
 */
using System;
using Dorbefen.Models;
using System.IO;
using System.Xml;
using XTools.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using XTools.Math;

namespace Dorbefen.Format
{
	public class SmlImporter : ActivityImporter
	{
		public enum SmlNodeType
		{
			None,
			Sample,
			Time,
			RR
		}

		private ActivityTimeFrame m_currentTimeFrame;

		public SmlImporter(MemoryActivity activity) : base(activity)
		{
		}

		private void BeginToReadItem()
		{
			m_currentTimeFrame = new ActivityTimeFrame();
		}

		private DateTime ParseTime(DateTime time)
		{
			return time.AddMilliseconds(time.Millisecond);
		}

		public override void Load(Stream source)
		{
			SmlNodeType nodeKind = SmlNodeType.None;
			var frames = new List<ActivityTimeFrame>();
			var summary = new ActivitySummary();
			// XNode.ReadFrom already moves the reader past the sample, so that pass must not call
			// Read again or the following node would be skipped.
			bool alreadyAdvanced = false;

			using (XmlReader reader = XmlReader.Create(source))
			{
				// On the first pass the reader has not been read yet and its node type is None, so
				// nothing matches; the loop condition performs the first Read.
				do
				{
					alreadyAdvanced = false;
					switch (reader.NodeType)
					{
						case XmlNodeType.Element:
							if (reader.Name == "sml")
							{
								// Only the attributes are copied, so the reader stays on the element
								// and nested samples are visited separately.
								XElement elem = new XElement(reader.LocalName);
								if (reader.MoveToFirstAttribute())
								{
									do
									{
										if (reader.NamespaceURI.Length == 0)
											elem.SetAttributeValue(reader.LocalName, reader.Value);
									}
									while (reader.MoveToNextAttribute());
									reader.MoveToElement();
								}
								this.Activity.StartTime = elem.GetAttributeValue<DateTime>("systemTime");

								var distance = elem.GetAttributeValue<int>("distance");
								// A distance of zero is treated as absent, and the summary
								// distance is left unset.
								if (distance != 0)
									summary.Distance = new Distance(distance, DistanceUnit.Meter);
							}
							else if (reader.Name == "sample")
							{
								// ReadFrom consumes the whole sample element, children included,
								// and leaves the reader on the node after it.
								XElement elem = (XElement)System.Xml.Linq.XNode.ReadFrom(reader);
								alreadyAdvanced = true;
								var timestamp = elem.GetAttributeValue<DateTime>("timeStamp");
								// Position and measurement samples with the same timestamp share
								// one frame; the lookup is a linear scan by exact timestamp.
								var frame = frames.FirstOrDefault(a => a.Timestamp == timestamp);
								if (frame == null)
								{
									frame = new ActivityTimeFrame
									{
										Timestamp = timestamp
									};
									frames.Add(frame);
								}

								var attrName = elem.GetAttributeValue<string>("name");
								if (attrName == "LOCATION")
								{
									// The file holds the coordinates in radians; they are
									// converted to degrees here.
									frame.Position = new SharpGeo.Position
									(
										(float)MathEx.Rad2Deg(elem.GetAttributeValue<double>("longitude")),
										(float)MathEx.Rad2Deg(elem.GetAttributeValue<double>("latitude")),
										0f
									);
								}
								else if (attrName == "SAMPLE")
								{
									var dist = elem.GetAttributeValue<int>("distance");
									if (dist != 0)
										frame.Distance = new Distance(dist, DistanceUnit.Meter);
									
									var speed = elem.GetAttributeValue<float>("Speed");
									// As with distance and altitude, a zero value is skipped, so a
									// true zero speed is not recorded.
									if (speed != 0)
										frame.Speed = new Speed(speed, SpeedUnit.MeterPerSecond);
									
									var alt = elem.GetAttributeValue<int>("altitude");
									if (alt != 0)
										frame.Altitude = new Distance(alt, DistanceUnit.Meter);
								}
							}
							else if (reader.Name == "Time")
							{
								nodeKind = SmlNodeType.Time;
							}
							else if (reader.Name == "RR")
							{
								nodeKind = SmlNodeType.RR;
							}
							break;
						case XmlNodeType.Text:
							break;
						case XmlNodeType.CDATA:
							break;
					}
				}
				while (alreadyAdvanced ? !reader.EOF : reader.Read());

				// Frames are added in timestamp order, whatever order the samples appeared in the
				// file.
				foreach (var item in frames.OrderBy(a => a.Timestamp))
					this.Activity.AddTimeFrame(item);

				Activity.SetSummary(summary);
			}
		}
	}
}
