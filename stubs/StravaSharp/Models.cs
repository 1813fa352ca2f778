// Stand-in for StravaSharp's model types: the JSON shapes of Strava's REST API v3 (snake_case
// names, enums as strings, lat/lng as [lat, lng] arrays), with the members Dorbefen reads.
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace StravaSharp
{
    public enum ActivityType
    {
        Ride, Run, Swim, Hike, Walk, AlpineSki, BackcountrySki, Canoeing, Crossfit, EBikeRide, Elliptical,
        IceSkate, InlineSkate, Kayaking, Kitesurf, NordicSki, RockClimbing, RollerSki, Rowing, Snowboard,
        Snowshoe, StairStepper, StandUpPaddling, Surfing, VirtualRide, WeightTraining, Windsurf, Workout, Yoga
    }

    /// <summary>The format of an uploaded file.</summary>
    public enum DataType
    {
        Fit, FitGz, Tcx, TcxGz, Gpx, GpxGz
    }

    public enum StreamType
    {
        [EnumMember(Value = "time")] Time,
        [EnumMember(Value = "latlng")] Latlng,
        [EnumMember(Value = "altitude")] Altitude,
        [EnumMember(Value = "velocity_smooth")] Velocity,
        [EnumMember(Value = "heartrate")] HeartRate,
        [EnumMember(Value = "cadence")] Cadence,
        [EnumMember(Value = "watts")] Watts,
        [EnumMember(Value = "moving")] Moving
    }

    internal static class StreamTypeNames
    {
        public static string ToKey(StreamType type) =>
            typeof(StreamType).GetField(type.ToString()).GetCustomAttributes(typeof(EnumMemberAttribute), false)
                .Cast<EnumMemberAttribute>().Single().Value;
    }

    public class LatLng
    {
        public float Latitude { get; set; }
        public float Longitude { get; set; }
    }

    /// <summary>Reads and writes a LatLng as Strava's [latitude, longitude] array.</summary>
    internal class LatLngConverter : JsonConverter<LatLng>
    {
        public override LatLng ReadJson(JsonReader reader, Type objectType, LatLng existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            var token = JToken.Load(reader);
            if (token is JArray a && a.Count >= 2)
                return new LatLng { Latitude = a[0].Value<float>(), Longitude = a[1].Value<float>() };
            return null;
        }

        public override void WriteJson(JsonWriter writer, LatLng value, JsonSerializer serializer)
        {
            new JArray(value.Latitude, value.Longitude).WriteTo(writer);
        }
    }

    public class Map
    {
        public string Polyline { get; set; }
        public string SummaryPolyline { get; set; }
    }

    public class AthleteSummary
    {
        public long Id { get; set; }
        [JsonProperty("firstname")] public string FirstName { get; set; }
        [JsonProperty("lastname")] public string LastName { get; set; }
        /// <summary>Address of the profile picture.</summary>
        public string Profile { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
    }

    public class Athlete : AthleteSummary
    {
    }

    /// <summary>An activity as listed, or one of its laps (laps share these fields).</summary>
    public class ActivitySummary
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public ActivityType Type { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>Meters.</summary>
        public float Distance { get; set; }
        /// <summary>Seconds.</summary>
        public int MovingTime { get; set; }
        /// <summary>Seconds.</summary>
        public int ElapsedTime { get; set; }
        /// <summary>Meters.</summary>
        public float TotalElevationGain { get; set; }
        /// <summary>Meters per second.</summary>
        public float AverageSpeed { get; set; }
        public float MaxSpeed { get; set; }
        public float AverageCadence { get; set; }
        public int MaxCadence { get; set; }
        public float AverageHeartrate { get; set; }
        public float MaxHeartrate { get; set; }
        public float AverageWatts { get; set; }
        public int MaxWatts { get; set; }
        /// <summary>True when the power comes from a power meter rather than an estimate.</summary>
        public bool DeviceWatts { get; set; }
        public int KudosCount { get; set; }
        public int CommentCount { get; set; }
        public Map Map { get; set; }
    }

    public class Comment
    {
        public string Text { get; set; }
        public AthleteSummary Athlete { get; set; }
    }

    public class UploadStatus
    {
        /// <summary>Why Strava refused the file; null when it was accepted.</summary>
        public string Error { get; set; }
    }

    public class SegmentSummary
    {
        public int Id { get; set; }
    }

    public class Segment
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>Meters.</summary>
        public float Distance { get; set; }
        /// <summary>Percent.</summary>
        public float AverageGrade { get; set; }
        [JsonProperty("start_latlng")] public LatLng StartLatLng { get; set; }
        [JsonProperty("end_latlng")] public LatLng EndLatLng { get; set; }
        public Map Map { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        /// <summary>0 (none) to 5 (hors catégorie).</summary>
        public int ClimbCategory { get; set; }
    }

    public class SegmentEffort
    {
        /// <summary>Seconds.</summary>
        public int ElapsedTime { get; set; }
        public DateTime StartDate { get; set; }
        /// <summary>The place on the segment's leaderboard when in the top ten, else null.</summary>
        public int? KomRank { get; set; }
        public AthleteSummary Athlete { get; set; }
    }

    public class LeaderboardEntry
    {
        public string AthleteName { get; set; }
        /// <summary>Seconds.</summary>
        public int ElapsedTime { get; set; }
        public DateTime StartDate { get; set; }
        public int Rank { get; set; }
    }

    /// <summary>One stream of samples; all streams of an activity have a sample per recorded point.</summary>
    public class Stream
    {
        [JsonProperty("type")]
        public StreamType StreamType { get; set; }
        public object[] Data { get; set; }
    }
}
