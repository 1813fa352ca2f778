/*
 * Copies the activity's frames that have a position and are not Stop frames while holding the
 * activity's lock, then writes them with an XmlWriter as one trk containing one trkseg. FormatTime
 * gives every time element the same UTC text form. The sport is written as a lowercase type, which
 * GpxImporter parses back ignoring case.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Dorbefen.Models;

namespace Dorbefen.Format
{
	/// <summary>
	/// Writes the activity as a GPX 1.1 track: every frame with a position becomes a trkpt with
	/// elevation and time; power, heart rate and cadence go to the point's extensions (heart rate and
	/// cadence in Garmin's TrackPointExtension). A track without times (a segment's) writes none.
	/// </summary>
	public class GpxExporter : ActivityExporter
	{
		private const string GpxNamespace = "http://www.topografix.com/GPX/1/1";
		private const string TrackPointExtensionNamespace = "http://www.garmin.com/xmlschemas/TrackPointExtension/v1";

		public GpxExporter(MemoryActivity activity) : base(activity)
		{
		}

		protected override void Save(Stream output)
		{
			ActivityTimeFrame[] frames;
			// Only the frame list is copied under the lock; the XML is then written from the array
			// without holding it.
			lock (Activity)
				frames = Activity.TimeFrames.Where(f => f.Position.HasValue && f.Type != ActivityTimeFrameType.Stop).ToArray();

			// No byte order mark is written, and CloseOutput false leaves the caller's stream open
			// after the writer is disposed.
			var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true, CloseOutput = false };
			using (XmlWriter writer = XmlWriter.Create(output, settings))
			{
				writer.WriteStartDocument();
				writer.WriteStartElement("gpx", GpxNamespace);
				writer.WriteAttributeString("version", "1.1");
				writer.WriteAttributeString("creator", "Dorbefen");
				// Declaring the prefix on the root lets every TrackPointExtension element below it
				// use gpxtpx without redeclaring the namespace.
				writer.WriteAttributeString("xmlns", "gpxtpx", null, TrackPointExtensionNamespace);

				writer.WriteStartElement("metadata", GpxNamespace);
				// DateTime.MinValue marks an unset start time, in which case metadata stays empty.
				if (Activity.StartTime != DateTime.MinValue)
					writer.WriteElementString("time", GpxNamespace, FormatTime(Activity.StartTime));
				writer.WriteEndElement();

				writer.WriteStartElement("trk", GpxNamespace);
				if (!string.IsNullOrEmpty(Activity.Name))
					writer.WriteElementString("name", GpxNamespace, Activity.Name);
				// Sport names are lowercased, so Multisport is written as multisport.
				writer.WriteElementString("type", GpxNamespace, Activity.Sport.ToString().ToLowerInvariant());
				writer.WriteStartElement("trkseg", GpxNamespace);
				foreach (var frame in frames)
				{
					writer.WriteStartElement("trkpt", GpxNamespace);
					// The R format keeps full float precision, and the invariant culture forces a
					// dot as the decimal separator.
					writer.WriteAttributeString("lat", frame.Position.Value.Latitude.ToString("R", CultureInfo.InvariantCulture));
					writer.WriteAttributeString("lon", frame.Position.Value.Longitude.ToString("R", CultureInfo.InvariantCulture));
					float? altitude = frame.GetAltitudeInMeters();
					if (altitude.HasValue)
						writer.WriteElementString("ele", GpxNamespace, altitude.Value.ToString("R", CultureInfo.InvariantCulture));
					if (frame.Timestamp != DateTime.MinValue)
						writer.WriteElementString("time", GpxNamespace, FormatTime(frame.Timestamp));
					// Zero counts as absent, so a frame with no power, heart rate or cadence gets
					// no extensions element at all.
					if (frame.Power > 0 || frame.HeartRate > 0 || frame.Cadence > 0)
					{
						writer.WriteStartElement("extensions", GpxNamespace);
						if (frame.Power > 0)
							writer.WriteElementString("power", GpxNamespace, frame.Power.ToString(CultureInfo.InvariantCulture));
						if (frame.HeartRate > 0 || frame.Cadence > 0)
						{
							writer.WriteStartElement("TrackPointExtension", TrackPointExtensionNamespace);
							if (frame.HeartRate > 0)
								writer.WriteElementString("hr", TrackPointExtensionNamespace, frame.HeartRate.ToString(CultureInfo.InvariantCulture));
							if (frame.Cadence > 0)
								writer.WriteElementString("cad", TrackPointExtensionNamespace, frame.Cadence.ToString(CultureInfo.InvariantCulture));
							writer.WriteEndElement();
						}
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				// These close trkseg, trk and gpx, in that order.
				writer.WriteEndElement();
				writer.WriteEndElement();
				writer.WriteEndElement();
				writer.WriteEndDocument();
			}
		}

		/// <summary>
		/// UTC in the xsd:dateTime form; unspecified times are taken as UTC.
		/// </summary>
		private static string FormatTime(DateTime time)
		{
			// Utc and Unspecified times are written unchanged. The format drops fractions of a
			// second, so 08:30:15.9 becomes 08:30:15Z.
			if (time.Kind == DateTimeKind.Local)
				time = time.ToUniversalTime();
			return time.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
		}
	}
}
