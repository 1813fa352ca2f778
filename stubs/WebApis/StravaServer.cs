// Stand-in for Strava's REST API v3 and OAuth pages, served on 127.0.0.1 for runs and tests.
// It stores what it is sent and answers from it: uploaded files become activities that can be
// listed, streamed, given laps, comments and kudos, and deleted; athletes and segments are seeded
// through its own /seed endpoints or a data file. Point the app at it with
// StravaSharp.Client.ApiUrl (or the environment variable STRAVA_API_URL) = server.Url.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;
using SharpGeo;
using SharpGeo.Google;

namespace WebApis
{
    public class StravaServer : LocalServer
    {
        private static readonly string[] ActivityTypes =
        {
            "Ride", "Run", "Swim", "Hike", "Walk", "AlpineSki", "BackcountrySki", "Canoeing", "Crossfit", "EBikeRide",
            "Elliptical", "IceSkate", "InlineSkate", "Kayaking", "Kitesurf", "NordicSki", "RockClimbing", "RollerSki",
            "Rowing", "Snowboard", "Snowshoe", "StairStepper", "StandUpPaddling", "Surfing", "VirtualRide",
            "WeightTraining", "Windsurf", "Workout", "Yoga"
        };

        /// <summary>Everything the server holds; this is what the data file contains.</summary>
        public class State
        {
            public long NextId { get; set; } = 1;
            public List<JObject> Athletes { get; set; } = new List<JObject>();
            /// <summary>Access token to athlete id.</summary>
            public Dictionary<string, long> Tokens { get; set; } = new Dictionary<string, long>();
            /// <summary>Authorization code to {client_id, athlete_id}, until it is exchanged.</summary>
            public Dictionary<string, JObject> Codes { get; set; } = new Dictionary<string, JObject>();
            public List<StoredActivity> Activities { get; set; } = new List<StoredActivity>();
            public List<JObject> Uploads { get; set; } = new List<JObject>();
            public List<JObject> Segments { get; set; } = new List<JObject>();
            /// <summary>Seeded efforts: {segment_id, athlete_id, elapsed_time, start_date}.</summary>
            public List<JObject> Efforts { get; set; } = new List<JObject>();
        }

        public class StoredActivity
        {
            public long Id { get; set; }
            public long AthleteId { get; set; }
            public long UploadId { get; set; }
            public string Name { get; set; }
            public string Type { get; set; }
            public string Description { get; set; }
            public bool Private { get; set; }
            public bool Commute { get; set; }
            public List<TrackPoint> Points { get; set; } = new List<TrackPoint>();
            public List<DateTime> LapStarts { get; set; } = new List<DateTime>();
            public List<JObject> Comments { get; set; } = new List<JObject>();
            public List<long> Kudoers { get; set; } = new List<long>();
        }

        private readonly State _state;

        private StravaServer(string dataFile) : base(dataFile)
        {
            _state = LoadState<State>() ?? new State();
        }

        /// <summary>Starts a server on 127.0.0.1 (port 0: a free one); with a data file, its state is read from and saved to it.</summary>
        public static StravaServer Start(int port = 0, string dataFile = null)
        {
            var server = new StravaServer(dataFile);
            server.StartListening(port);
            return server;
        }

        private long NewId() => _state.NextId++;

        private void Changed() => SaveState(_state);

        /// <summary>
        /// No rate limit applies and no X-RateLimit headers are sent, unlike Strava's API, which
        /// counts requests and refuses them once its limits are reached.
        /// </summary>
        protected override Reply Handle(Request r)
        {
            lock (Sync)
            {
                if (r.Segment(0) == "oauth")
                    return HandleOAuth(r);
                if (r.Segment(0) == "seed")
                    return HandleSeed(r);
                if (r.Segment(0) != "api" || r.Segment(1) != "v3")
                    return null;

                // Every stored token is accepted for every endpoint. The expires_at given at
                // exchange is never checked and the requested scope is never enforced. Strava, by
                // contrast, rejects an expired access token with 401 and refuses calls outside the
                // token's scopes, such as an upload without activity:write.
                if (r.BearerToken == null || !_state.Tokens.TryGetValue(r.BearerToken, out var athleteId))
                    return Json(401, new JObject { ["message"] = "Authorization Error", ["errors"] = new JArray(new JObject { ["resource"] = "Athlete", ["field"] = "access_token", ["code"] = "invalid" }) });
                var api = new Request2(r, 2);
                return HandleApi(r, api, athleteId);
            }
        }

        /// <summary>The request's path after the first <c>skip</c> segments.</summary>
        private class Request2
        {
            private readonly Request _r;
            private readonly int _skip;
            public Request2(Request r, int skip) { _r = r; _skip = skip; }
            public bool Is(string method, params string[] pattern) => _r.Is(method, new[] { "api", "v3" }.Concat(pattern).ToArray());
            public string this[int i] => _r.Segment(_skip + i);
        }

        // ---- OAuth: the authorize page approves at once and redirects with a code; the token endpoint exchanges it.
        private Reply HandleOAuth(Request r)
        {
            if (r.Is("GET", "oauth", "authorize"))
            {
                var redirect = r.Query["redirect_uri"];
                var clientId = r.Query["client_id"];
                if (string.IsNullOrEmpty(redirect) || string.IsNullOrEmpty(clientId) || r.Query["response_type"] != "code")
                    return Json(400, new JObject { ["message"] = "Bad Request", ["errors"] = new JArray("client_id, redirect_uri and response_type=code are required") });
                var athlete = r.Query["athlete_id"] != null ? FindAthlete(long.Parse(r.Query["athlete_id"], CultureInfo.InvariantCulture)) : _state.Athletes.FirstOrDefault();
                if (athlete == null)
                    athlete = AddAthlete(new JObject());
                var code = Guid.NewGuid().ToString("N");
                _state.Codes[code] = new JObject { ["client_id"] = clientId, ["athlete_id"] = athlete["id"], ["redirect_uri"] = redirect };
                Changed();
                var query = "state=" + Uri.EscapeDataString(r.Query["state"] ?? string.Empty) + "&code=" + code + "&scope=" + Uri.EscapeDataString(r.Query["scope"] ?? string.Empty);
                return Redirect(redirect + (redirect.Contains("?") ? "&" : "?") + query);
            }
            if (r.Is("POST", "oauth", "token"))
            {
                var code = r.Value("code");
                // Only the authorization_code grant is accepted, and client_secret is not checked.
                // Strava requires the client secret here and also takes grant_type refresh_token
                // to renew a token. This stub answers a refresh request with 400, as if the code
                // were invalid.
                if (code == null || !_state.Codes.TryGetValue(code, out var grant) || (string)grant["client_id"] != r.Value("client_id") || r.Value("grant_type") != "authorization_code")
                    return Json(400, new JObject { ["message"] = "Bad Request", ["errors"] = new JArray(new JObject { ["resource"] = "AuthorizationCode", ["field"] = "code", ["code"] = "invalid" }) });
                _state.Codes.Remove(code);
                var athleteId = (long)grant["athlete_id"];
                var token = IssueToken(athleteId);
                return Json(200, new JObject
                {
                    ["token_type"] = "Bearer",
                    ["access_token"] = token,
                    ["refresh_token"] = Guid.NewGuid().ToString("N"),
                    ["expires_at"] = DateTimeOffset.UtcNow.AddHours(6).ToUnixTimeSeconds(),
                    ["expires_in"] = 6 * 3600,
                    ["athlete"] = FindAthlete(athleteId)
                });
            }
            return null;
        }

        private string IssueToken(long athleteId)
        {
            var token = Guid.NewGuid().ToString("N");
            _state.Tokens[token] = athleteId;
            Changed();
            return token;
        }

        // ---- Seeding: athletes, segments and tokens, through the server's own API.
        private Reply HandleSeed(Request r)
        {
            var body = string.IsNullOrEmpty(r.Body) ? new JObject() : JObject.Parse(r.Body);
            if (r.Is("POST", "seed", "athletes"))
                return Json(201, AddAthlete(body));
            if (r.Is("POST", "seed", "tokens"))
            {
                var athleteId = (long)body["athlete_id"];
                if (FindAthlete(athleteId) == null)
                    return null;
                return Json(201, new JObject { ["access_token"] = IssueToken(athleteId), ["athlete_id"] = athleteId });
            }
            if (r.Is("POST", "seed", "segments"))
                return Json(201, AddSegment(body));
            if (r.Is("POST", "seed", "efforts"))
                return Json(201, AddEffort(body));
            return null;
        }

        private JObject FindAthlete(long id) => _state.Athletes.FirstOrDefault(a => (long)a["id"] == id);

        private JObject AddAthlete(JObject athlete)
        {
            athlete = (JObject)athlete.DeepClone();
            athlete["id"] = athlete["id"] ?? NewId();
            _state.Athletes.Add(athlete);
            Changed();
            return athlete;
        }

        /// <summary>Takes {name, points: [[lat, lng, (alt)], ...]} or {name, polyline}, and optionally city, state, country and climb_category; computes the rest.</summary>
        private JObject AddSegment(JObject seed)
        {
            var points = new List<(double Lat, double Lng, double? Alt)>();
            if (seed["points"] is JArray array)
                points.AddRange(array.Select(p => ((double)p[0], (double)p[1], p.Count() > 2 ? (double?)p[2] : null)));
            else
                points.AddRange(PolylineEncoder.Decode((string)seed["polyline"]).Select(p => ((double)p.Latitude, (double)p.Longitude, (double?)null)));
            if (points.Count < 2)
                throw new ArgumentException("A segment needs at least two points.");

            double distance = 0;
            for (int i = 1; i < points.Count; i++)
                distance += Haversine(points[i - 1].Lat, points[i - 1].Lng, points[i].Lat, points[i].Lng);
            var alts = points.Where(p => p.Alt.HasValue).Select(p => p.Alt.Value).ToList();
            var first = points[0].Alt;
            var last = points[points.Count - 1].Alt;
            var id = seed["id"] != null ? (long)seed["id"] : NewId();
            var segment = new JObject
            {
                ["id"] = id,
                ["name"] = (string)seed["name"],
                ["activity_type"] = (string)seed["activity_type"] ?? "Ride",
                ["distance"] = Math.Round(distance, 1),
                ["average_grade"] = first.HasValue && last.HasValue && distance > 0 ? Math.Round((last.Value - first.Value) / distance * 100, 1) : 0,
                ["elevation_high"] = alts.Count > 0 ? alts.Max() : 0,
                ["elevation_low"] = alts.Count > 0 ? alts.Min() : 0,
                ["start_latlng"] = new JArray(points[0].Lat, points[0].Lng),
                ["end_latlng"] = new JArray(points[points.Count - 1].Lat, points[points.Count - 1].Lng),
                ["city"] = seed["city"],
                ["state"] = seed["state"],
                ["country"] = seed["country"],
                ["climb_category"] = seed["climb_category"] ?? 0,
                ["map"] = new JObject
                {
                    ["id"] = "s" + id,
                    ["polyline"] = PolylineEncoder.Encode(points.Select(p => new Position((float)p.Lng, (float)p.Lat, 0)))
                }
            };
            _state.Segments.RemoveAll(s => (long)s["id"] == id);
            _state.Segments.Add(segment);
            Changed();
            return segment;
        }

        // ---- The API proper.
        private Reply HandleApi(Request r, Request2 api, long athleteId)
        {
            if (api.Is("GET", "athlete"))
                return Json(200, FindAthlete(athleteId));
            if (api.Is("GET", "athletes", "*"))
            {
                var athlete = FindAthlete(long.Parse(api[1], CultureInfo.InvariantCulture));
                return athlete == null ? null : Json(200, athlete);
            }
            if (api.Is("GET", "athlete", "activities"))
                return ListActivities(r, athleteId);
            if (api.Is("POST", "uploads"))
                return Upload(r, athleteId);
            if (api.Is("GET", "uploads", "*"))
            {
                var upload = _state.Uploads.FirstOrDefault(u => (long)u["id"] == long.Parse(api[1], CultureInfo.InvariantCulture));
                return upload == null ? null : Json(200, upload);
            }
            if (api.Is("GET", "segments", "explore"))
                return ExploreSegments(r);
            if (api.Is("GET", "segments", "*"))
            {
                var segment = _state.Segments.FirstOrDefault(s => (long)s["id"] == long.Parse(api[1], CultureInfo.InvariantCulture));
                return segment == null ? null : Json(200, segment);
            }
            if (api.Is("GET", "segments", "*", "leaderboard"))
                return Leaderboard(r, long.Parse(api[1], CultureInfo.InvariantCulture), athleteId);
            if (api.Is("GET", "segment_efforts"))
                return SegmentEfforts(r, athleteId);

            if (api[0] != "activities" || api[1] == null || !long.TryParse(api[1], out var activityId))
                return null;
            var activity = _state.Activities.FirstOrDefault(a => a.Id == activityId);
            if (activity == null || (activity.Private && activity.AthleteId != athleteId))
                return null;

            if (api.Is("GET", "activities", "*"))
                return Json(200, Summary(activity, detailed: true));
            if (api.Is("DELETE", "activities", "*"))
            {
                if (activity.AthleteId != athleteId)
                    return Json(403, new JObject { ["message"] = "Forbidden" });
                _state.Activities.Remove(activity);
                Changed();
                return new Reply { Status = 204, Body = string.Empty, ContentType = "text/plain" };
            }
            if (api.Is("GET", "activities", "*", "laps"))
                return Json(200, new JArray(Laps(activity)));
            if (api.Is("GET", "activities", "*", "streams"))
                return Json(200, Streams(activity, (r.Query["keys"] ?? "time").Split(',')));
            if (api.Is("GET", "activities", "*", "comments"))
                return Json(200, new JArray(activity.Comments.Select(c => Comment(c))));
            if (api.Is("POST", "activities", "*", "comments"))
            {
                var text = r.Value("text") ?? (string.IsNullOrEmpty(r.Body) ? null : (string)JObject.Parse(r.Body)["text"]);
                var comment = new JObject { ["id"] = NewId(), ["activity_id"] = activity.Id, ["text"] = text, ["athlete_id"] = athleteId, ["created_at"] = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture) };
                activity.Comments.Add(comment);
                Changed();
                return Json(201, Comment(comment));
            }
            if (api.Is("GET", "activities", "*", "kudos"))
                return Json(200, new JArray(activity.Kudoers.Select(FindAthlete).Where(a => a != null)));
            if (api.Is("POST", "activities", "*", "kudos"))
            {
                if (!activity.Kudoers.Contains(athleteId))
                    activity.Kudoers.Add(athleteId);
                Changed();
                return Json(201, new JObject());
            }
            return null;
        }

        private JObject Comment(JObject stored)
        {
            var c = (JObject)stored.DeepClone();
            c["athlete"] = FindAthlete((long)stored["athlete_id"]);
            c.Remove("athlete_id");
            return c;
        }

        private Reply ListActivities(Request r, long athleteId)
        {
            long? before = r.Query["before"] != null ? long.Parse(r.Query["before"], CultureInfo.InvariantCulture) : (long?)null;
            long? after = r.Query["after"] != null ? long.Parse(r.Query["after"], CultureInfo.InvariantCulture) : (long?)null;
            int page = r.Query["page"] != null ? int.Parse(r.Query["page"], CultureInfo.InvariantCulture) : 1;
            // per_page is used as given, while Strava caps it at 200.
            int perPage = r.Query["per_page"] != null ? int.Parse(r.Query["per_page"], CultureInfo.InvariantCulture) : 30;
            var list = _state.Activities
                .Where(a => a.AthleteId == athleteId)
                .Where(a =>
                {
                    var start = new DateTimeOffset(a.Points[0].Time).ToUnixTimeSeconds();
                    return (!before.HasValue || start < before) && (!after.HasValue || start > after);
                })
                .OrderByDescending(a => a.Points[0].Time)
                .Skip(Math.Max(0, page - 1) * perPage).Take(perPage)
                .Select(a => Summary(a, detailed: false));
            return Json(200, new JArray(list));
        }

        /// <summary>
        /// The file is read at once, so the first reply already holds the final status and the
        /// activity_id. Strava processes uploads asynchronously: its first reply says the activity
        /// is still being processed and has a null activity_id, to be polled through GET
        /// uploads/{id}. The same file uploaded twice also makes two activities here, where Strava
        /// reports the second as a duplicate error.
        /// </summary>
        private Reply Upload(Request r, long athleteId)
        {
            var uploadId = NewId();
            var upload = new JObject { ["id"] = uploadId, ["external_id"] = r.Value("external_id") };
            if (!r.Files.TryGetValue("file", out var file))
                return Json(400, new JObject { ["message"] = "Bad Request", ["errors"] = new JArray(new JObject { ["resource"] = "Upload", ["field"] = "file", ["code"] = "not a file" }) });
            try
            {
                var parsed = ActivityFile.Read(file.Data, r.Value("data_type"));
                var requested = r.Value("activity_type");
                var activity = new StoredActivity
                {
                    Id = NewId(),
                    AthleteId = athleteId,
                    UploadId = uploadId,
                    Type = ActivityTypes.FirstOrDefault(t => string.Equals(t, requested, StringComparison.OrdinalIgnoreCase)) ?? "Workout",
                    Description = r.Value("description"),
                    Private = IsTrue(r.Value("private")),
                    Commute = IsTrue(r.Value("commute")),
                    Points = parsed.Points,
                    LapStarts = parsed.LapStarts
                };
                activity.Name = string.IsNullOrEmpty(r.Value("name")) ? DefaultName(activity) : r.Value("name");
                _state.Activities.Add(activity);
                upload["status"] = "Your activity is ready.";
                upload["error"] = null;
                upload["activity_id"] = activity.Id;
            }
            catch (Exception ex) when (ex is FormatException || ex is System.Xml.XmlException || ex is KeyNotFoundException || ex is IndexOutOfRangeException || ex is ArgumentException || ex is System.IO.InvalidDataException)
            {
                upload["status"] = "There was an error processing your activity.";
                upload["error"] = file.FileName + " could not be read: " + ex.Message;
                upload["activity_id"] = null;
            }
            _state.Uploads.Add(upload);
            Changed();
            return Json(201, upload);
        }

        private static bool IsTrue(string value) => value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);

        /// <summary>Like Strava: the time of day of the start and the sport, e.g. "Morning Ride".</summary>
        private static string DefaultName(StoredActivity a)
        {
            var hour = a.Points[0].Time.ToLocalTime().Hour;
            var part = hour < 12 ? "Morning" : hour < 17 ? "Afternoon" : hour < 21 ? "Evening" : "Night";
            return part + " " + a.Type;
        }

        private Reply ExploreSegments(Request r)
        {
            var b = (r.Query["bounds"] ?? string.Empty).Split(',').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            if (b.Length != 4)
                throw new ArgumentException("bounds must be sw_lat,sw_lng,ne_lat,ne_lng");
            var found = _state.Segments.Where(s =>
                PolylineEncoder.Decode((string)s["map"]["polyline"]).Any(p => p.Latitude >= b[0] && p.Longitude >= b[1] && p.Latitude <= b[2] && p.Longitude <= b[3]))
                .Take(10)
                .Select(s => new JObject
                {
                    ["id"] = s["id"],
                    ["name"] = s["name"],
                    ["climb_category"] = s["climb_category"] ?? 0,
                    ["avg_grade"] = s["average_grade"],
                    ["start_latlng"] = s["start_latlng"],
                    ["end_latlng"] = s["end_latlng"],
                    ["elev_difference"] = (double)s["elevation_high"] - (double)s["elevation_low"],
                    ["distance"] = s["distance"],
                    ["points"] = s["map"]["polyline"]
                });
            return Json(200, new JObject { ["segments"] = new JArray(found) });
        }

        // ---- Segment efforts: the seeded ones and the passes worked out from uploaded activities, ranked by elapsed time.
        private JObject AddEffort(JObject effort)
        {
            effort = (JObject)effort.DeepClone();
            effort["id"] = effort["id"] ?? NewId();
            _state.Efforts.Add(effort);
            Changed();
            return effort;
        }

        /// <summary>The segment's efforts that the viewer may see, the fastest first; each athlete's best in the top ten has its kom_rank.</summary>
        private List<JObject> Efforts(long segmentId, long viewerId)
        {
            var segment = _state.Segments.FirstOrDefault(s => (long)s["id"] == segmentId);
            if (segment == null)
                return null;
            var efforts = _state.Efforts.Where(e => (long)e["segment_id"] == segmentId)
                .Select(e => Effort(segment, (long)e["athlete_id"], (DateTime)e["start_date"], (int)e["elapsed_time"]))
                .Concat(_state.Activities.Where(a => !a.Private || a.AthleteId == viewerId).SelectMany(a => Passes(segment, a)))
                .OrderBy(e => (int)e["elapsed_time"]).ToList();
            var best = efforts.GroupBy(e => (long)e["athlete"]["id"]).Select(g => g.First()).Take(10).ToList();
            for (int i = 0; i < best.Count; i++)
                best[i]["kom_rank"] = i + 1;
            return efforts;
        }

        /// <summary>Each pass of the activity from a point within 25 m of the segment's start to the next point within 25 m of its end.</summary>
        private static IEnumerable<JObject> Passes(JObject segment, StoredActivity a)
        {
            var p = a.Points.Where(x => x.Latitude.HasValue).ToList();
            bool Near(TrackPoint x, string end) => Haversine(x.Latitude.Value, x.Longitude.Value, (double)segment[end][0], (double)segment[end][1]) < 25;
            for (int i = 0; i < p.Count; i++)
            {
                if (!Near(p[i], "start_latlng"))
                    continue;
                int j = p.FindIndex(i + 1, x => Near(x, "end_latlng"));
                if (j < 0)
                    yield break;
                yield return Effort(segment, a.AthleteId, p[i].Time, (int)Math.Round((p[j].Time - p[i].Time).TotalSeconds));
                i = j;
            }
        }

        private static JObject Effort(JObject segment, long athleteId, DateTime start, int elapsed) => new JObject
        {
            ["name"] = segment["name"],
            ["segment"] = new JObject { ["id"] = segment["id"] },
            ["athlete"] = new JObject { ["id"] = athleteId },
            ["elapsed_time"] = elapsed,
            ["moving_time"] = elapsed,
            ["start_date"] = start.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture)
        };

        /// <summary>Each athlete's best effort, ranked.</summary>
        private Reply Leaderboard(Request r, long segmentId, long viewerId)
        {
            var efforts = Efforts(segmentId, viewerId);
            if (efforts == null)
                return null;
            var entries = efforts.GroupBy(e => (long)e["athlete"]["id"]).Select((g, i) =>
            {
                var athlete = FindAthlete(g.Key);
                return new JObject
                {
                    ["athlete_id"] = g.Key,
                    ["athlete_name"] = athlete == null ? null : $"{athlete["firstname"]} {athlete["lastname"]}",
                    ["elapsed_time"] = g.First()["elapsed_time"],
                    ["moving_time"] = g.First()["moving_time"],
                    ["start_date"] = g.First()["start_date"],
                    ["rank"] = i + 1
                };
            }).ToList();
            return Json(200, new JObject { ["entry_count"] = entries.Count, ["entries"] = new JArray(Page(r, entries)) });
        }

        /// <summary>The signed-in athlete's efforts on the segment_id, the fastest first.</summary>
        private Reply SegmentEfforts(Request r, long athleteId)
        {
            var efforts = Efforts(long.Parse(r.Query["segment_id"] ?? "0", CultureInfo.InvariantCulture), athleteId);
            return efforts == null ? null : Json(200, new JArray(Page(r, efforts.Where(e => (long)e["athlete"]["id"] == athleteId))));
        }

        /// <summary>The items on the page that the query's page and per_page (1 and 30 unless given) pick.</summary>
        private static IEnumerable<JObject> Page(Request r, IEnumerable<JObject> items)
        {
            int page = r.Query["page"] != null ? int.Parse(r.Query["page"], CultureInfo.InvariantCulture) : 1;
            int perPage = r.Query["per_page"] != null ? int.Parse(r.Query["per_page"], CultureInfo.InvariantCulture) : 30;
            return items.Skip(Math.Max(0, page - 1) * perPage).Take(perPage);
        }

        // ---- Activity figures, worked out from the stored points.
        private class Series
        {
            public double[] Distance, Velocity;
            public bool[] Moving;
        }

        private static Series Derive(IList<TrackPoint> p)
        {
            int n = p.Count;
            var s = new Series { Distance = new double[n], Velocity = new double[n], Moving = new bool[n] };
            bool anyMotionData = p.Any(x => x.Distance.HasValue || x.Speed.HasValue || x.Latitude.HasValue);
            for (int i = 0; i < n; i++)
            {
                double dt = i > 0 ? (p[i].Time - p[i - 1].Time).TotalSeconds : 0;
                if (p[i].Distance.HasValue)
                    s.Distance[i] = p[i].Distance.Value;
                else if (i > 0 && p[i].Latitude.HasValue && p[i - 1].Latitude.HasValue)
                    s.Distance[i] = s.Distance[i - 1] + Haversine(p[i - 1].Latitude.Value, p[i - 1].Longitude.Value, p[i].Latitude.Value, p[i].Longitude.Value);
                else
                    s.Distance[i] = i > 0 ? s.Distance[i - 1] : 0;
                if (p[i].Speed.HasValue)
                    s.Velocity[i] = p[i].Speed.Value;
                else if (i > 0)
                    s.Velocity[i] = dt > 0 ? (s.Distance[i] - s.Distance[i - 1]) / dt : s.Velocity[i - 1];
                s.Moving[i] = !anyMotionData || s.Velocity[i] > 0.5;
            }
            return s;
        }

        private static JObject Figures(IList<TrackPoint> p)
        {
            var s = Derive(p);
            double moving = 0, gain = 0;
            for (int i = 1; i < p.Count; i++)
            {
                if (s.Moving[i])
                    moving += (p[i].Time - p[i - 1].Time).TotalSeconds;
                if (p[i].Altitude.HasValue && p[i - 1].Altitude.HasValue && p[i].Altitude > p[i - 1].Altitude)
                    gain += p[i].Altitude.Value - p[i - 1].Altitude.Value;
            }
            double distance = p.Count > 0 ? s.Distance[p.Count - 1] - s.Distance[0] : 0;
            var hr = p.Where(x => x.HeartRate.HasValue).Select(x => x.HeartRate.Value).ToList();
            var cadence = p.Where(x => x.Cadence.HasValue).Select(x => x.Cadence.Value).ToList();
            var power = p.Where(x => x.Power.HasValue).Select(x => x.Power.Value).ToList();
            return new JObject
            {
                ["start_date"] = p[0].Time.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                ["start_date_local"] = p[0].Time.ToLocalTime().ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                ["distance"] = Math.Round(distance, 1),
                ["moving_time"] = (int)Math.Round(moving),
                ["elapsed_time"] = (int)Math.Round((p[p.Count - 1].Time - p[0].Time).TotalSeconds),
                ["total_elevation_gain"] = Math.Round(gain, 1),
                ["average_speed"] = moving > 0 ? Math.Round(distance / moving, 3) : 0,
                ["max_speed"] = p.Count > 0 ? Math.Round(s.Velocity.Max(), 3) : 0,
                ["average_cadence"] = cadence.Count > 0 ? Math.Round(cadence.Average(), 1) : 0,
                ["max_cadence"] = cadence.Count > 0 ? cadence.Max() : 0,
                ["has_heartrate"] = hr.Count > 0,
                ["average_heartrate"] = hr.Count > 0 ? Math.Round(hr.Average(), 1) : 0,
                ["max_heartrate"] = hr.Count > 0 ? hr.Max() : 0,
                ["average_watts"] = power.Count > 0 ? Math.Round(power.Average(), 1) : 0,
                ["max_watts"] = power.Count > 0 ? power.Max() : 0,
                ["device_watts"] = power.Count > 0
            };
        }

        private JObject Summary(StoredActivity a, bool detailed)
        {
            var json = new JObject { ["id"] = a.Id, ["name"] = a.Name, ["type"] = a.Type, ["upload_id"] = a.UploadId, ["athlete"] = new JObject { ["id"] = a.AthleteId } };
            json.Merge(Figures(a.Points));
            var positions = a.Points.Where(x => x.Latitude.HasValue).Select(x => new Position((float)x.Longitude.Value, (float)x.Latitude.Value, 0)).ToList();
            var reduced = PolylineReducer.DouglasPeuckerReduction(positions.Cast<IPoint>().ToList(), 0.0001).Select(x => new Position(x.X, x.Y, 0));
            var map = new JObject { ["id"] = "a" + a.Id, ["summary_polyline"] = PolylineEncoder.Encode(reduced) };
            if (detailed)
            {
                map["polyline"] = PolylineEncoder.Encode(positions);
                json["description"] = a.Description;
            }
            json["map"] = map;
            if (positions.Count > 0)
            {
                json["start_latlng"] = new JArray(positions[0].Latitude, positions[0].Longitude);
                json["end_latlng"] = new JArray(positions[positions.Count - 1].Latitude, positions[positions.Count - 1].Longitude);
            }
            json["kudos_count"] = a.Kudoers.Count;
            json["comment_count"] = a.Comments.Count;
            json["private"] = a.Private;
            json["commute"] = a.Commute;
            return json;
        }

        private IEnumerable<JObject> Laps(StoredActivity a)
        {
            var starts = a.LapStarts.Where(t => t > a.Points[0].Time).ToList();
            int index = 0;
            for (int lap = 0; lap <= starts.Count; lap++)
            {
                var from = lap == 0 ? DateTime.MinValue : starts[lap - 1];
                var to = lap < starts.Count ? starts[lap] : DateTime.MaxValue;
                var points = a.Points.Where(x => x.Time >= from && x.Time < to).ToList();
                if (points.Count == 0)
                    continue;
                index++;
                var json = new JObject { ["id"] = a.Id * 1000 + index, ["name"] = "Lap " + index, ["lap_index"] = index, ["activity"] = new JObject { ["id"] = a.Id } };
                json.Merge(Figures(points));
                yield return json;
            }
        }

        private static JArray Streams(StoredActivity a, IEnumerable<string> keys)
        {
            var p = a.Points;
            var s = Derive(p);
            var result = new JArray();
            foreach (var key in keys.Select(k => k.Trim()).Distinct())
            {
                JArray data;
                switch (key)
                {
                    case "time": data = new JArray(p.Select(x => (int)Math.Round((x.Time - p[0].Time).TotalSeconds))); break;
                    case "distance": data = new JArray(s.Distance.Select(d => Math.Round(d, 1))); break;
                    case "latlng": data = p.Any(x => x.Latitude.HasValue) ? new JArray(p.Select(x => x.Latitude.HasValue ? (JToken)new JArray(x.Latitude.Value, x.Longitude.Value) : JValue.CreateNull())) : null; break;
                    case "altitude": data = p.Any(x => x.Altitude.HasValue) ? new JArray(p.Select(x => x.Altitude)) : null; break;
                    case "velocity_smooth": data = new JArray(s.Velocity.Select(v => Math.Round(v, 3))); break;
                    case "heartrate": data = p.Any(x => x.HeartRate.HasValue) ? new JArray(p.Select(x => x.HeartRate)) : null; break;
                    case "cadence": data = p.Any(x => x.Cadence.HasValue) ? new JArray(p.Select(x => x.Cadence)) : null; break;
                    case "watts": data = p.Any(x => x.Power.HasValue) ? new JArray(p.Select(x => x.Power)) : null; break;
                    case "moving": data = new JArray(s.Moving); break;
                    default: data = null; break;
                }
                if (data != null)
                    result.Add(new JObject { ["type"] = key, ["data"] = data, ["series_type"] = "time", ["original_size"] = p.Count, ["resolution"] = "high" });
            }
            return result;
        }

        internal static double Haversine(double lat1, double lon1, double lat2, double lon2)
        {
            const double R = 6371000;
            double dLat = (lat2 - lat1) * Math.PI / 180, dLon = (lon2 - lon1) * Math.PI / 180;
            double h = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1 * Math.PI / 180) * Math.Cos(lat2 * Math.PI / 180) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * R * Math.Asin(Math.Min(1, Math.Sqrt(h)));
        }
    }
}
