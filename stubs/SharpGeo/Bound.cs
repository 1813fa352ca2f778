// Stand-in for the SharpGeo library's Bound: a latitude/longitude box, written from the app's
// calls (Extend, Center, Overlaps, Enlarge, FromCenterAndRadius, IsNaN, JSON round-trip).
using Newtonsoft.Json;

namespace SharpGeo
{
    public struct Bound
    {
        public float North { get; set; }
        public float West { get; set; }
        public float South { get; set; }
        public float East { get; set; }

        /// <summary>An empty box (all edges NaN) that the first Extend sets to a point.</summary>
        public Bound()
        {
            North = West = South = East = float.NaN;
        }

        public Bound(float north, float west, float south, float east)
        {
            North = north;
            West = west;
            South = south;
            East = east;
        }

        /// <summary>A box reaching latitudeRadius north and south, longitudeRadius west and east of the center.</summary>
        public static Bound FromCenterAndRadius(float latitude, float longitude, float latitudeRadius, float longitudeRadius)
        {
            return new Bound(latitude + latitudeRadius, longitude - longitudeRadius, latitude - latitudeRadius, longitude + longitudeRadius);
        }

        /// <summary>True when an edge is NaN, as in an empty box.</summary>
        public bool IsNaN() => float.IsNaN(North) || float.IsNaN(West) || float.IsNaN(South) || float.IsNaN(East);

        public void Extend(float latitude, float longitude)
        {
            if (float.IsNaN(latitude) || float.IsNaN(longitude))
                return;
            if (IsNaN())
            {
                North = South = latitude;
                West = East = longitude;
                return;
            }
            if (latitude > North) North = latitude;
            if (latitude < South) South = latitude;
            if (longitude < West) West = longitude;
            if (longitude > East) East = longitude;
        }

        public void Extend(Position position) => Extend(position.Latitude, position.Longitude);

        /// <summary>Moves the north and south edges out by dLatitude and the west and east edges by dLongitude.</summary>
        public void Enlarge(float dLatitude, float dLongitude)
        {
            North += dLatitude;
            South -= dLatitude;
            West -= dLongitude;
            East += dLongitude;
        }

        public bool Overlaps(float north, float west, float south, float east)
        {
            return !(south > North || north < South || west > East || east < West);
        }

        /// <summary>The middle of the box; Position.Empty for an empty box.</summary>
        [JsonIgnore]
        public Position Center => IsNaN() ? Position.Empty : new Position((West + East) / 2, (North + South) / 2, 0);

        /// <summary>East minus west, in degrees of longitude.</summary>
        [JsonIgnore]
        public float Width => East - West;

        /// <summary>North minus south, in degrees of latitude.</summary>
        [JsonIgnore]
        public float Height => North - South;
    }
}
