/*
 * A local SQLite row for a Strava segment, built by FromStrava from a StravaSharp segment. Besides
 * copying the name, endpoints, distance and average grade, it stores the bounding box of the
 * decoded route polyline in North, South, West and East.
 */
using SQLite;

namespace Dorbefen.Database
{
    [Table("Segment")]
    public class Segment
    {

        [Column("Id")] public int Id { get; set; }

        public string Name { get; set; }

        public float North { get; set; }

        public float South { get; set; }

        public float West { get; set; }

        public float East { get; set; }

        public string Polyline { get; set; }

        public float StartLatitude { get; set; }

        public float StartLongitude { get; set; }

        public float EndLatitude { get; set; }

        public float EndLongitude { get; set; }

        public float Distance { get; set; }

        public float AvgGrade { get; set; }

        public static Segment FromStrava(StravaSharp.Segment stravaSegment)
        {
            // A null or empty name becomes "(unknown)". Map, StartLatLng and EndLatLng are
            // dereferenced without checks, so they must be non-null.
            var segment = new Segment
            {
                Id = stravaSegment.Id,
                Name = !string.IsNullOrEmpty(stravaSegment.Name) ? stravaSegment.Name : "(unknown)",
                Polyline = stravaSegment.Map.Polyline,
                StartLatitude = stravaSegment.StartLatLng.Latitude,
                StartLongitude = stravaSegment.StartLatLng.Longitude,
                EndLatitude = stravaSegment.EndLatLng.Latitude,
                EndLongitude = stravaSegment.EndLatLng.Longitude,
                Distance = stravaSegment.Distance,
                AvgGrade = stravaSegment.AverageGrade
            };

            // The same encoded polyline is decoded into points, and each point extends the bound,
            // so the four edges come from the extreme latitudes and longitudes along the whole
            // route rather than only the start and end points.
            var path = SharpGeo.Google.PolylineEncoder.Decode(stravaSegment.Map.Polyline);

            var bounds = new SharpGeo.Bound();

            foreach (var point in path)
                bounds.Extend(point.Latitude, point.Longitude);

            segment.North = bounds.North;
            segment.South = bounds.South;
            segment.West = bounds.West;
            segment.East = bounds.East;

            return segment;
        }

    }
}
