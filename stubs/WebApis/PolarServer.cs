// Stand-in for the Polar Personal Trainer web service, served on 127.0.0.1 for runs and tests.
// Users and their exercises (with the recorded samples) are seeded through its own /seed endpoints
// or a data file; /login checks the user name and password and gives a token, with which the
// exercises of a period and one exercise's samples are read. Point the app at it with
// PolarPersonalTrainerLib.PolarClient.BaseUrl (or the environment variable POLAR_PPT_URL) = server.Url.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace WebApis
{
    public class PolarServer : LocalServer
    {
        /// <summary>Everything the server holds; this is what the data file contains.</summary>
        public class State
        {
            public long NextId { get; set; } = 1;
            /// <summary>User name to password.</summary>
            public Dictionary<string, string> Users { get; set; } = new Dictionary<string, string>();
            /// <summary>Token to user name.</summary>
            public Dictionary<string, string> Tokens { get; set; } = new Dictionary<string, string>();
            public List<StoredExercise> Exercises { get; set; } = new List<StoredExercise>();
        }

        public class StoredExercise
        {
            public long Id { get; set; }
            public string UserName { get; set; }
            public string Name { get; set; }
            public string Sport { get; set; }
            /// <summary>UTC.</summary>
            public DateTime Start { get; set; }
            public int Duration { get; set; }
            public double Distance { get; set; }
            public int Interval { get; set; }
            public int[] HeartRate { get; set; }
            public double[] Speed { get; set; }
            public int[] Cadence { get; set; }
            public double[] Altitude { get; set; }
        }

        private readonly State _state;

        private PolarServer(string dataFile) : base(dataFile)
        {
            _state = LoadState<State>() ?? new State();
        }

        /// <summary>Starts a server on 127.0.0.1 (port 0: a free one); with a data file, its state is read from and saved to it.</summary>
        public static PolarServer Start(int port = 0, string dataFile = null)
        {
            var server = new PolarServer(dataFile);
            server.StartListening(port);
            return server;
        }

        protected override Reply Handle(Request r)
        {
            lock (Sync)
            {
                if (r.Segment(0) == "seed")
                    return HandleSeed(r);
                if (r.Is("POST", "login"))
                {
                    var user = r.Value("username");
                    if (user == null || !_state.Users.TryGetValue(user, out var password) || password != r.Value("password"))
                        return Json(401, new JObject { ["message"] = "Wrong user name or password" });
                    var token = Guid.NewGuid().ToString("N");
                    _state.Tokens[token] = user;
                    SaveState(_state);
                    return Json(200, new JObject { ["token"] = token });
                }

                if (r.BearerToken == null || !_state.Tokens.TryGetValue(r.BearerToken, out var userName))
                    return Json(401, new JObject { ["message"] = "Not signed in" });
                var mine = _state.Exercises.Where(e => e.UserName == userName);
                if (r.Is("GET", "exercises"))
                {
                    DateTime from = ParseTime(r.Query["from"]), to = ParseTime(r.Query["to"]);
                    return Json(200, new JArray(mine.Where(e => e.Start >= from && e.Start < to).OrderByDescending(e => e.Start).Select(Summary)));
                }
                if (r.Is("GET", "exercises", "*", "samples"))
                {
                    var exercise = mine.FirstOrDefault(e => e.Id.ToString(CultureInfo.InvariantCulture) == r.Segment(1));
                    if (exercise == null)
                        return null;
                    return Json(200, new JObject
                    {
                        ["interval"] = exercise.Interval,
                        ["heart_rate"] = exercise.HeartRate == null ? null : new JArray(exercise.HeartRate),
                        ["speed"] = exercise.Speed == null ? null : new JArray(exercise.Speed),
                        ["cadence"] = exercise.Cadence == null ? null : new JArray(exercise.Cadence),
                        ["altitude"] = exercise.Altitude == null ? null : new JArray(exercise.Altitude)
                    });
                }
                return null;
            }
        }

        private static DateTime ParseTime(string text) =>
            DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);

        private static JObject Summary(StoredExercise e)
        {
            var hr = e.HeartRate ?? new int[0];
            return new JObject
            {
                ["id"] = e.Id,
                ["name"] = e.Name,
                ["sport"] = e.Sport,
                ["start"] = e.Start.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture),
                ["duration"] = e.Duration,
                ["distance"] = Math.Round(e.Distance, 1),
                ["heart_rate_avg"] = hr.Length > 0 ? (int)Math.Round(hr.Average()) : 0,
                ["heart_rate_max"] = hr.Length > 0 ? hr.Max() : 0
            };
        }

        // ---- Seeding: users {username, password} and exercises {username, name, sport, start,
        // interval, heart_rate, speed, cadence, altitude, (duration), (distance)}.
        private Reply HandleSeed(Request r)
        {
            var body = string.IsNullOrEmpty(r.Body) ? new JObject() : JObject.Parse(r.Body);
            if (r.Is("POST", "seed", "users"))
            {
                _state.Users[(string)body["username"]] = (string)body["password"];
                SaveState(_state);
                return Json(201, new JObject { ["username"] = body["username"] });
            }
            if (r.Is("POST", "seed", "exercises"))
            {
                var user = (string)body["username"];
                if (user == null || !_state.Users.ContainsKey(user))
                    throw new ArgumentException("Unknown user " + user);
                var e = new StoredExercise
                {
                    Id = _state.NextId++,
                    UserName = user,
                    Name = (string)body["name"],
                    Sport = (string)body["sport"],
                    Start = ((DateTime)body["start"]).ToUniversalTime(),
                    Interval = (int?)body["interval"] ?? 1,
                    HeartRate = body["heart_rate"]?.ToObject<int[]>(),
                    Speed = body["speed"]?.ToObject<double[]>(),
                    Cadence = body["cadence"]?.ToObject<int[]>(),
                    Altitude = body["altitude"]?.ToObject<double[]>()
                };
                // Duration and distance follow from the samples unless given.
                var count = new[] { e.HeartRate?.Length, e.Speed?.Length, e.Cadence?.Length, e.Altitude?.Length }.Max() ?? 0;
                e.Duration = (int?)body["duration"] ?? count * e.Interval;
                e.Distance = (double?)body["distance"] ?? (e.Speed ?? new double[0]).Sum() * e.Interval;
                _state.Exercises.Add(e);
                SaveState(_state);
                return Json(201, Summary(e));
            }
            return null;
        }
    }
}
