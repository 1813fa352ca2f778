// Stand-in for StravaSharp's Activities, Athletes, Segments and Streams clients: each call is
// one (or, for a date range, a few paged) request(s) to Strava's REST API v3.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using RestSharp.Portable;

namespace StravaSharp
{
    public class ActivityClient
    {
        private const int MaxPageSize = 200;
        private readonly Client _client;

        internal ActivityClient(Client client) { _client = client; }

        /// <summary>All of the athlete's activities that started after <paramref name="after"/> and before <paramref name="before"/>.</summary>
        public async Task<List<ActivitySummary>> GetAthleteActivities(DateTime before, DateTime after)
        {
            var result = new List<ActivitySummary>();
            for (int page = 1; ; page++)
            {
                var request = _client.CreateRequest("athlete/activities");
                request.AddParameter("before", ToEpoch(before));
                request.AddParameter("after", ToEpoch(after));
                request.AddParameter("page", page);
                request.AddParameter("per_page", MaxPageSize);
                var items = await _client.GetAsync<List<ActivitySummary>>(request) ?? new List<ActivitySummary>();
                result.AddRange(items);
                if (items.Count < MaxPageSize)
                    return result;
            }
        }

        public Task<List<ActivitySummary>> GetAthleteActivities(int page, int perPage)
        {
            var request = _client.CreateRequest("athlete/activities");
            request.AddParameter("page", page);
            request.AddParameter("per_page", perPage);
            return _client.GetAsync<List<ActivitySummary>>(request);
        }

        /// <summary>Uploads an activity file; the returned status carries an Error text when Strava refused it.</summary>
        public async Task<UploadStatus> Upload(ActivityType activityType, DataType dataType, System.IO.Stream input, string fileName,
            string name = null, string description = null, bool @private = false, bool commute = false)
        {
            byte[] data;
            using (var buffer = new MemoryStream())
            {
                await input.CopyToAsync(buffer);
                data = buffer.ToArray();
            }
            var request = _client.CreateRequest("uploads", Method.POST);
            request.AddParameter("activity_type", activityType.ToString().ToLowerInvariant());
            request.AddParameter("data_type", DataTypeName(dataType));
            if (name != null)
                request.AddParameter("name", name);
            if (description != null)
                request.AddParameter("description", description);
            request.AddParameter("private", @private ? 1 : 0);
            request.AddParameter("commute", commute ? 1 : 0);
            request.AddFile("file", data, Path.GetFileName(fileName));
            return await _client.GetAsync<UploadStatus>(request);
        }

        public async Task Delete(long activityId)
        {
            var request = _client.CreateRequest("activities/{id}", Method.DELETE);
            request.AddUrlSegment("id", activityId);
            await _client.SendAsync(request);
        }

        public Task<List<Comment>> GetComments(long activityId) => GetList<Comment>("activities/{id}/comments", activityId);

        public Task<List<AthleteSummary>> GetKudoers(long activityId) => GetList<AthleteSummary>("activities/{id}/kudos", activityId);

        public Task<List<ActivitySummary>> GetLaps(long activityId) => GetList<ActivitySummary>("activities/{id}/laps", activityId);

        private Task<List<T>> GetList<T>(string resource, long activityId)
        {
            var request = _client.CreateRequest(resource);
            request.AddUrlSegment("id", activityId);
            return _client.GetAsync<List<T>>(request);
        }

        private static long ToEpoch(DateTime time) => new DateTimeOffset(time.ToUniversalTime()).ToUnixTimeSeconds();

        private static string DataTypeName(DataType type)
        {
            switch (type)
            {
                case DataType.FitGz: return "fit.gz";
                case DataType.TcxGz: return "tcx.gz";
                case DataType.GpxGz: return "gpx.gz";
                default: return type.ToString().ToLowerInvariant();
            }
        }
    }

    public class AthleteClient
    {
        private readonly Client _client;

        internal AthleteClient(Client client) { _client = client; }

        /// <summary>The athlete the access token belongs to.</summary>
        public Task<Athlete> GetCurrent() => _client.GetAsync<Athlete>(_client.CreateRequest("athlete"));

        public Task<Athlete> Get(long athleteId)
        {
            var request = _client.CreateRequest("athletes/{id}");
            request.AddUrlSegment("id", athleteId);
            return _client.GetAsync<Athlete>(request);
        }
    }

    public class SegmentClient
    {
        private readonly Client _client;

        internal SegmentClient(Client client) { _client = client; }

        /// <summary>The segments in the box between the south-west and north-east corners.</summary>
        public async Task<List<SegmentSummary>> Explore(LatLng southWest, LatLng northEast)
        {
            var request = _client.CreateRequest("segments/explore");
            request.AddParameter("bounds", string.Join(",", new[] { southWest.Latitude, southWest.Longitude, northEast.Latitude, northEast.Longitude }
                .Select(v => v.ToString("R", System.Globalization.CultureInfo.InvariantCulture))));
            var result = await _client.GetAsync<SegmentExploreResult>(request);
            return result?.Segments ?? new List<SegmentSummary>();
        }

        public Task<Segment> Get(int segmentId)
        {
            var request = _client.CreateRequest("segments/{id}");
            request.AddUrlSegment("id", segmentId);
            return _client.GetAsync<Segment>(request);
        }

        /// <summary>One page of the segment's leaderboard: each athlete's best time, the fastest first.</summary>
        public async Task<List<LeaderboardEntry>> GetLeaderboard(int segmentId, int page, int perPage)
        {
            var request = _client.CreateRequest("segments/{id}/leaderboard");
            request.AddUrlSegment("id", segmentId);
            request.AddParameter("page", page);
            request.AddParameter("per_page", perPage);
            var result = await _client.GetAsync<LeaderboardResult>(request);
            return result?.Entries ?? new List<LeaderboardEntry>();
        }

        /// <summary>One page of the signed-in athlete's efforts on the segment, the fastest first.</summary>
        public Task<List<SegmentEffort>> GetEfforts(int segmentId, int page, int perPage)
        {
            var request = _client.CreateRequest("segment_efforts");
            request.AddParameter("segment_id", segmentId);
            request.AddParameter("page", page);
            request.AddParameter("per_page", perPage);
            return _client.GetAsync<List<SegmentEffort>>(request);
        }

        private class SegmentExploreResult
        {
            public List<SegmentSummary> Segments { get; set; }
        }

        private class LeaderboardResult
        {
            public List<LeaderboardEntry> Entries { get; set; }
        }
    }

    public class StreamClient
    {
        private readonly Client _client;

        internal StreamClient(Client client) { _client = client; }

        /// <summary>The activity's streams of the given types, the time stream first when asked for.</summary>
        public Task<List<Stream>> GetStreams(long activityId, params StreamType[] types)
        {
            var request = _client.CreateRequest("activities/{id}/streams");
            request.AddUrlSegment("id", activityId);
            request.AddParameter("keys", string.Join(",", types.Select(StreamTypeNames.ToKey)));
            return _client.GetAsync<List<Stream>>(request);
        }
    }
}
