// Stand-in for the SharpGeo library's Google encoded-polyline codec (SharpGeo.Google), written
// from the format's description: coordinates x1e5, deltas, zig-zag sign, 5-bit chunks + 63.
using System;
using System.Collections.Generic;
using System.Text;

namespace SharpGeo.Google
{
    public static class PolylineEncoder
    {
        /// <summary>The positions of an encoded polyline; null for a null or empty string.</summary>
        public static List<Position> Decode(string encoded)
        {
            if (string.IsNullOrEmpty(encoded))
                return null;

            var result = new List<Position>();
            int index = 0, latitude = 0, longitude = 0;
            while (index < encoded.Length)
            {
                latitude += ReadValue(encoded, ref index);
                longitude += ReadValue(encoded, ref index);
                result.Add(new Position((float)(longitude / 1e5), (float)(latitude / 1e5), 0));
            }
            return result;
        }

        public static string Encode(IEnumerable<Position> positions)
        {
            var sb = new StringBuilder();
            int lastLatitude = 0, lastLongitude = 0;
            foreach (var p in positions)
            {
                int latitude = (int)Math.Round(p.Latitude * 1e5);
                int longitude = (int)Math.Round(p.Longitude * 1e5);
                WriteValue(sb, latitude - lastLatitude);
                WriteValue(sb, longitude - lastLongitude);
                lastLatitude = latitude;
                lastLongitude = longitude;
            }
            return sb.ToString();
        }

        private static int ReadValue(string s, ref int index)
        {
            int result = 0, shift = 0, b;
            do
            {
                if (index >= s.Length)
                    throw new FormatException("Truncated encoded polyline.");
                b = s[index++] - 63;
                result |= (b & 0x1f) << shift;
                shift += 5;
            } while (b >= 0x20);
            return (result & 1) != 0 ? ~(result >> 1) : result >> 1;
        }

        private static void WriteValue(StringBuilder sb, int value)
        {
            int v = value < 0 ? ~(value << 1) : value << 1;
            while (v >= 0x20)
            {
                sb.Append((char)((0x20 | (v & 0x1f)) + 63));
                v >>= 5;
            }
            sb.Append((char)(v + 63));
        }
    }
}
