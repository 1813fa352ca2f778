// Stand-in for the SharpGeo library's Position and IPoint: a geographic point (longitude first,
// as the app's callers pass it), written from the app's calls.
using Newtonsoft.Json;

namespace SharpGeo
{
    /// <summary>A planar point; for a Position, X is the longitude and Y the latitude.</summary>
    public interface IPoint
    {
        float X { get; }
        float Y { get; }
    }

    public struct Position : IPoint
    {
        /// <summary>The position that stands for "no position": latitude and longitude are NaN.</summary>
        public static readonly Position Empty = new Position(float.NaN, float.NaN, 0);

        public float Longitude { get; set; }
        public float Latitude { get; set; }
        public float Altitude { get; set; }

        public Position(float longitude, float latitude, float altitude)
        {
            Longitude = longitude;
            Latitude = latitude;
            Altitude = altitude;
        }

        [JsonIgnore]
        public float X => Longitude;

        [JsonIgnore]
        public float Y => Latitude;

        [JsonIgnore]
        public bool IsEmpty => float.IsNaN(Latitude) || float.IsNaN(Longitude);

        public override string ToString() => $"{Latitude}, {Longitude}, {Altitude}";
    }
}
