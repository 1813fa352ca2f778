// Part of the local Strava stand-in: reads the track points and lap starts of an uploaded
// activity file (FIT, TCX or GPX, each optionally gzipped), as Strava does when it turns an
// upload into an activity.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace WebApis
{
    public class TrackPoint
    {
        public DateTime Time { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? Altitude { get; set; }
        public double? Distance { get; set; }
        public double? Speed { get; set; }
        public int? HeartRate { get; set; }
        public int? Cadence { get; set; }
        public int? Power { get; set; }
    }

    public class ActivityFile
    {
        public List<TrackPoint> Points { get; } = new List<TrackPoint>();
        /// <summary>Start time of every lap after the first.</summary>
        public List<DateTime> LapStarts { get; } = new List<DateTime>();

        /// <summary>Reads a file of the given Strava data_type ("fit", "tcx.gz", ...); throws FormatException when it can't.</summary>
        public static ActivityFile Read(byte[] data, string dataType)
        {
            dataType = (dataType ?? string.Empty).ToLowerInvariant();
            if (dataType.EndsWith(".gz"))
            {
                using (var gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
                using (var buffer = new MemoryStream())
                {
                    gz.CopyTo(buffer);
                    data = buffer.ToArray();
                }
                dataType = dataType.Substring(0, dataType.Length - 3);
            }
            var file = new ActivityFile();
            switch (dataType)
            {
                case "fit": file.ReadFit(data); break;
                case "tcx": file.ReadTcx(XDocument.Load(new MemoryStream(data))); break;
                case "gpx": file.ReadGpx(XDocument.Load(new MemoryStream(data))); break;
                default: throw new FormatException("Unknown data_type: " + dataType);
            }
            file.Points.Sort((a, b) => a.Time.CompareTo(b.Time));
            if (file.Points.Count == 0)
                throw new FormatException("The file holds no track points.");
            return file;
        }

        // ---- FIT: header, definition and data messages; "record" (20) and "lap" (19) are read.
        private static readonly DateTime FitEpoch = new DateTime(1989, 12, 31, 0, 0, 0, DateTimeKind.Utc);

        private class FitDefinition
        {
            public bool BigEndian;
            public int Global;
            public List<(int Number, int Size)> Fields = new List<(int, int)>();
            public int DeveloperBytes;
        }

        private void ReadFit(byte[] data)
        {
            // Only the ".FIT" signature is checked; the header and file CRCs that the FIT protocol
            // defines are never verified.
            if (data.Length < 12 || data[8] != '.' || data[9] != 'F' || data[10] != 'I' || data[11] != 'T')
                throw new FormatException("Not a FIT file.");
            int headerSize = data[0];
            // Reading stops at the end of the first file's data, which is the header size plus the
            // data size in bytes 4 to 7, capped at the array's length. A second FIT file chained
            // after it, which the FIT protocol allows, adds no points or laps, and the trailing
            // CRC falls outside this range.
            long end = Math.Min(data.Length, headerSize + (long)BitConverter.ToUInt32(data, 4));
            var definitions = new Dictionary<int, FitDefinition>();
            uint lastTimestamp = 0;
            int pos = headerSize;
            bool firstLap = true;
            while (pos < end)
            {
                byte header = data[pos++];
                FitDefinition def;
                uint? compressedTime = null;
                if ((header & 0x80) != 0)
                {
                    int offset = header & 0x1F;
                    uint t = (lastTimestamp & ~0x1Fu) + (uint)offset;
                    if (offset < (lastTimestamp & 0x1F))
                        t += 0x20;
                    compressedTime = t;
                    def = definitions[(header >> 5) & 0x03];
                }
                else if ((header & 0x40) != 0)
                {
                    def = new FitDefinition { BigEndian = data[pos + 1] == 1 };
                    def.Global = def.BigEndian ? (data[pos + 2] << 8) | data[pos + 3] : data[pos + 2] | (data[pos + 3] << 8);
                    int count = data[pos + 4];
                    pos += 5;
                    for (int i = 0; i < count; i++, pos += 3)
                        def.Fields.Add((data[pos], data[pos + 1]));
                    if ((header & 0x20) != 0)
                    {
                        int devCount = data[pos++];
                        for (int i = 0; i < devCount; i++, pos += 3)
                            def.DeveloperBytes += data[pos + 1];
                    }
                    definitions[header & 0x0F] = def;
                    continue;
                }
                else
                {
                    def = definitions[header & 0x0F];
                }

                var values = new Dictionary<int, ulong>();
                foreach (var (number, size) in def.Fields)
                {
                    // Only 1-, 2- and 4-byte fields are decoded. Wider or array fields, which the
                    // FIT protocol also allows, are stepped over, so a record field stored in any
                    // other size is dropped.
                    if (size == 1 || size == 2 || size == 4)
                    {
                        ulong v = 0;
                        for (int i = 0; i < size; i++)
                            v = def.BigEndian ? (v << 8) | data[pos + i] : v | ((ulong)data[pos + i] << (8 * i));
                        values[number] = v;
                    }
                    pos += size;
                }
                pos += def.DeveloperBytes;

                if (values.TryGetValue(253, out var ts) && ts != 0xFFFFFFFF)
                    lastTimestamp = (uint)ts;
                else if (compressedTime.HasValue)
                    lastTimestamp = compressedTime.Value;

                if (def.Global == 20)
                    Points.Add(FitRecord(values, FitEpoch.AddSeconds(lastTimestamp)));
                else if (def.Global == 19 && values.TryGetValue(2, out var lapStart) && lapStart != 0xFFFFFFFF)
                {
                    if (!firstLap)
                        LapStarts.Add(FitEpoch.AddSeconds(lapStart));
                    firstLap = false;
                }
            }
            LapStarts.Sort();
        }

        private static TrackPoint FitRecord(Dictionary<int, ulong> v, DateTime time)
        {
            const double semicircles = 180.0 / 2147483648.0;
            var p = new TrackPoint { Time = time };
            if (v.TryGetValue(0, out var lat) && lat != 0x7FFFFFFF && v.TryGetValue(1, out var lon) && lon != 0x7FFFFFFF)
            {
                p.Latitude = unchecked((int)(uint)lat) * semicircles;
                p.Longitude = unchecked((int)(uint)lon) * semicircles;
            }
            if (v.TryGetValue(78, out var ealt) && ealt != 0xFFFFFFFF) p.Altitude = ealt / 5.0 - 500;
            else if (v.TryGetValue(2, out var alt) && alt != 0xFFFF) p.Altitude = alt / 5.0 - 500;
            if (v.TryGetValue(3, out var hr) && hr != 0xFF) p.HeartRate = (int)hr;
            if (v.TryGetValue(4, out var cad) && cad != 0xFF) p.Cadence = (int)cad;
            if (v.TryGetValue(5, out var dist) && dist != 0xFFFFFFFF) p.Distance = dist / 100.0;
            if (v.TryGetValue(73, out var espeed) && espeed != 0xFFFFFFFF) p.Speed = espeed / 1000.0;
            else if (v.TryGetValue(6, out var speed) && speed != 0xFFFF) p.Speed = speed / 1000.0;
            if (v.TryGetValue(7, out var power) && power != 0xFFFF) p.Power = (int)power;
            return p;
        }

        // ---- TCX and GPX: read by local element names, whatever the namespaces.
        private static XElement Child(XElement e, string name) => e?.Elements().FirstOrDefault(c => c.Name.LocalName == name);

        private static XElement Descendant(XElement e, string name) => e?.Descendants().FirstOrDefault(c => c.Name.LocalName == name);

        private static double? Number(XElement e) =>
            e != null && double.TryParse(e.Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : (double?)null;

        private static double? Number(XAttribute a) =>
            a != null && double.TryParse(a.Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : (double?)null;

        private static DateTime Time(string s) =>
            DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);

        private void ReadTcx(XDocument doc)
        {
            bool first = true;
            foreach (var lap in doc.Descendants().Where(e => e.Name.LocalName == "Lap"))
            {
                var start = lap.Attribute("StartTime");
                if (!first && start != null)
                    LapStarts.Add(Time(start.Value));
                first = false;
                foreach (var tp in lap.Descendants().Where(e => e.Name.LocalName == "Trackpoint"))
                {
                    var time = Child(tp, "Time");
                    if (time == null)
                        continue;
                    var position = Child(tp, "Position");
                    var hr = Number(Child(Child(tp, "HeartRateBpm"), "Value"));
                    var cadence = Number(Child(tp, "Cadence"));
                    var power = Number(Descendant(Child(tp, "Extensions"), "Watts"));
                    Points.Add(new TrackPoint
                    {
                        Time = Time(time.Value),
                        Latitude = Number(Child(position, "LatitudeDegrees")),
                        Longitude = Number(Child(position, "LongitudeDegrees")),
                        Altitude = Number(Child(tp, "AltitudeMeters")),
                        Distance = Number(Child(tp, "DistanceMeters")),
                        Speed = Number(Descendant(Child(tp, "Extensions"), "Speed")),
                        HeartRate = hr.HasValue ? (int)hr.Value : (int?)null,
                        Cadence = cadence.HasValue ? (int)cadence.Value : (int?)null,
                        Power = power.HasValue ? (int)power.Value : (int?)null
                    });
                }
            }
        }

        private void ReadGpx(XDocument doc)
        {
            // Each track after the first starts a lap.
            bool firstTrack = true;
            foreach (var trk in doc.Descendants().Where(e => e.Name.LocalName == "trk"))
            {
                bool lapStarted = firstTrack;
                foreach (var pt in trk.Descendants().Where(e => e.Name.LocalName == "trkpt"))
                {
                    var time = Child(pt, "time");
                    if (time == null)
                        continue;
                    var when = Time(time.Value);
                    if (!lapStarted)
                        LapStarts.Add(when);
                    lapStarted = true;
                    var ext = Child(pt, "extensions");
                    var hr = Number(Descendant(ext, "hr"));
                    var cadence = Number(Descendant(ext, "cad"));
                    var power = Number(Descendant(ext, "power"));
                    Points.Add(new TrackPoint
                    {
                        Time = when,
                        Latitude = Number(pt.Attribute("lat")),
                        Longitude = Number(pt.Attribute("lon")),
                        Altitude = Number(Child(pt, "ele")),
                        HeartRate = hr.HasValue ? (int)hr.Value : (int?)null,
                        Cadence = cadence.HasValue ? (int)cadence.Value : (int?)null,
                        Power = power.HasValue ? (int)power.Value : (int?)null
                    });
                }
                firstTrack = false;
            }
        }
    }
}
