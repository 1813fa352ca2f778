/*
 * Loads the whole GPX into an XDocument and takes the name and sport from the first trk or rte
 * under the root. It then turns every trkpt and rtept in the document, in document order, into a
 * frame that is added straight to the activity. Elements are matched by local name alone, through
 * Child and the switch, so the GPX 1.0 and 1.1 namespaces are handled alike.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Dorbefen.Models;
using Dynastream.Fit;
using SharpGeo;

namespace Dorbefen.Format
{
	/// <summary>
	/// GPX 1.0/1.1 track or route: each trkpt/rtept becomes a time frame with position, elevation and
	/// time; heart rate, cadence, power and speed are taken from the point's extensions (Garmin
	/// TrackPointExtension or plain elements) by their local names.
	/// </summary>
	public class GpxImporter : ActivityImporter
	{
		public const string DefaultExtension = ".gpx";

		public GpxImporter(MemoryActivity activity) : base(activity)
		{
		}

		public override void Load(Stream source)
		{
			XDocument document = XDocument.Load(source);
			XElement track = document.Root.Elements().FirstOrDefault(e => e.Name.LocalName == "trk" || e.Name.LocalName == "rte");
			if (track != null)
			{
				string name = Child(track, "name");
				if (!string.IsNullOrEmpty(name))
					Activity.Name = name;
				Sport sport;
				string type = Child(track, "type");
				// Enum.TryParse would accept a number such as 9 as an enum value, so all-digit
				// types are skipped. Case is ignored, so running and Running both parse.
				if (!string.IsNullOrEmpty(type) && !type.All(char.IsDigit) && Enum.TryParse(type, true, out sport))
					Activity.Sport = sport;
			}

			// Points of all tracks and routes are read, not only those of the first one.
			foreach (XElement point in document.Descendants().Where(e => e.Name.LocalName == "trkpt" || e.Name.LocalName == "rtept"))
			{
				var frame = new ActivityTimeFrame();
				// lat and lon are required. A missing or non-numeric value makes float.Parse
				// throw, which stops the load with the earlier points already added.
				frame.Position = new Position(
					float.Parse((string)point.Attribute("lon"), CultureInfo.InvariantCulture),
					float.Parse((string)point.Attribute("lat"), CultureInfo.InvariantCulture),
					0f);

				string time = Child(point, "time");
				if (time != null)
					frame.Timestamp = XmlConvert.ToDateTime(time, XmlDateTimeSerializationMode.Utc);
				string elevation = Child(point, "ele");
				if (elevation != null)
					frame.Altitude = new Distance(float.Parse(elevation, CultureInfo.InvariantCulture), DistanceUnit.Meter);

				// Leaf elements at any depth are scanned, so values nested in
				// gpxtpx:TrackPointExtension are found too. When two elements match the same case,
				// the later one wins. Values are rounded, so an hr of 71.6 becomes 72.
				foreach (XElement value in point.Descendants().Where(e => !e.HasElements))
				{
					switch (value.Name.LocalName.ToLowerInvariant())
					{
						case "hr":
						case "heartrate":
							frame.HeartRate = (byte)Math.Round(double.Parse(value.Value, CultureInfo.InvariantCulture));
							break;
						case "cad":
						case "cadence":
							frame.Cadence = (byte)Math.Round(double.Parse(value.Value, CultureInfo.InvariantCulture));
							break;
						case "power":
						case "watts":
							frame.Power = (ushort)Math.Round(double.Parse(value.Value, CultureInfo.InvariantCulture));
							break;
						case "speed":
							frame.Speed = new Speed(float.Parse(value.Value, CultureInfo.InvariantCulture), SpeedUnit.MeterPerSecond);
							break;
					}
				}
				Activity.AddTimeFrame(frame);
			}
		}

		private static string Child(XElement element, string localName)
		{
			XElement child = element.Elements().FirstOrDefault(e => e.Name.LocalName == localName);
			// Null marks a missing child; a present child gives its trimmed text, which may be
			// empty.
			return child != null ? child.Value.Trim() : null;
		}
	}
}
