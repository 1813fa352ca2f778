// Stand-in for OpenWeatherMap's API 2.5 (current weather by city id or coordinates, and
// station/find), served on 127.0.0.1 for runs and tests. It answers from the stations seeded
// through POST /seed/stations or a data file: by id that station, by coordinates the nearest
// ones. Point the app at it with the environment variable DORBEFEN_OPENWEATHERMAP_URL = server.Url
// (read by Dorbefen.Services.WeatherService); any non-empty API key is taken.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace WebApis
{
    public class WeatherServer : LocalServer
    {
        /// <summary>Everything the server holds; this is what the data file contains.</summary>
        public class State
        {
            /// <summary>Each station: {id, name, coord: {lat, lon}, wind: {speed, deg}, main: {...}, ...}.</summary>
            public List<JObject> Stations { get; set; } = new List<JObject>();
        }

        private readonly State _state;

        private WeatherServer(string dataFile) : base(dataFile)
        {
            _state = LoadState<State>() ?? new State();
        }

        /// <summary>Starts a server on 127.0.0.1 (port 0: a free one); with a data file, its stations are read from and saved to it.</summary>
        public static WeatherServer Start(int port = 0, string dataFile = null)
        {
            var server = new WeatherServer(dataFile);
            server.StartListening(port);
            return server;
        }

        protected override Reply Handle(Request r)
        {
            lock (Sync)
            {
                if (r.Is("POST", "seed", "stations"))
                {
                    var station = JObject.Parse(r.Body);
                    if (station["id"] == null || station["coord"]?["lat"] == null || station["coord"]?["lon"] == null)
                        return Json(400, new JObject { ["cod"] = "400", ["message"] = "id and coord {lat, lon} are required" });
                    _state.Stations.RemoveAll(s => (long)s["id"] == (long)station["id"]);
                    _state.Stations.Add(station);
                    SaveState(_state);
                    return Json(201, station);
                }

                if (!r.Is("GET", "data", "2.5", "weather") && !r.Is("GET", "data", "2.5", "station", "find"))
                    return null;
                if (string.IsNullOrEmpty(r.Query["APPID"] ?? r.Query["appid"]))
                    return Json(401, new JObject { ["cod"] = 401, ["message"] = "Invalid API key. Please see http://openweathermap.org/faq#error401 for more info." });

                if (r.Segment(2) == "station")
                {
                    var (lat, lon) = Coordinates(r);
                    int count = r.Query["cnt"] != null ? int.Parse(r.Query["cnt"], CultureInfo.InvariantCulture) : 10;
                    var found = Nearest(lat, lon).Take(count).Select(x => new JObject
                    {
                        ["station"] = new JObject { ["id"] = x.Station["id"], ["name"] = x.Station["name"], ["coord"] = x.Station["coord"] },
                        ["last"] = Current(x.Station),
                        ["distance"] = Math.Round(x.Distance / 1000, 3)
                    });
                    return Json(200, new JArray(found));
                }

                JObject hit;
                if (r.Query["id"] != null)
                    hit = _state.Stations.FirstOrDefault(s => (string)s["id"] == r.Query["id"]);
                else
                {
                    var (lat, lon) = Coordinates(r);
                    hit = Nearest(lat, lon).Select(x => x.Station).FirstOrDefault();
                }
                if (hit == null)
                    return Json(404, new JObject { ["cod"] = "404", ["message"] = "city not found" });
                var weather = Current(hit);
                weather["id"] = hit["id"];
                weather["name"] = hit["name"];
                weather["coord"] = hit["coord"];
                weather["cod"] = 200;
                return Json(200, weather);
            }
        }

        private static (double Lat, double Lon) Coordinates(Request r) =>
            (double.Parse(r.Query["lat"], CultureInfo.InvariantCulture), double.Parse(r.Query["lon"], CultureInfo.InvariantCulture));

        private IEnumerable<(JObject Station, double Distance)> Nearest(double lat, double lon) =>
            _state.Stations
                .Select(s => (s, StravaServer.Haversine(lat, lon, (double)s["coord"]["lat"], (double)s["coord"]["lon"])))
                .OrderBy(x => x.Item2);

        /// <summary>The station's stored readings (everything but its identity), stamped with the time of the answer.</summary>
        private static JObject Current(JObject station)
        {
            var weather = (JObject)station.DeepClone();
            weather.Remove("id");
            weather.Remove("name");
            weather.Remove("coord");
            weather["dt"] = weather["dt"] ?? DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return weather;
        }
    }
}
