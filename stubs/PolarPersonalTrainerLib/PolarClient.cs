// Replacement for the Polar Personal Trainer web library (PolarPersonalTrainerLib, not on NuGet):
// signs in with user name and password, lists the exercises of a period and fetches one exercise's
// samples, as JSON over HttpClient. The address is PolarClient.BaseUrl, a setting (environment
// variable POLAR_PPT_URL) so that runs and tests use the local stand-in server (WebApis.PolarServer).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PolarPersonalTrainerLib
{
    public class PolarClient
    {
        public const string UrlSetting = "POLAR_PPT_URL";

        public static string BaseUrl { get; set; } = Environment.GetEnvironmentVariable(UrlSetting) ?? "https://www.polarpersonaltrainer.com";

        static readonly HttpClient http = new HttpClient();
        static readonly JsonSerializer serializer = JsonSerializer.Create(new JsonSerializerSettings { DateTimeZoneHandling = DateTimeZoneHandling.Local });

        string token;

        public bool IsSignedIn => token != null;

        /// <summary>Signs in; a refused user name or password throws PolarException.</summary>
        public async Task SignInAsync(string userName, string password)
        {
            token = null;
            var form = new FormUrlEncodedContent(new Dictionary<string, string> { { "username", userName ?? string.Empty }, { "password", password ?? string.Empty } });
            using (var response = await http.PostAsync(BaseUrl.TrimEnd('/') + "/login", form))
                token = (string)(await ReadAsync(response))["token"];
        }

        /// <summary>The exercises started from <paramref name="from"/> up to before <paramref name="to"/>, newest first.</summary>
        public async Task<IList<Exercise>> GetExercisesAsync(DateTime from, DateTime to)
        {
            var json = await GetAsync("/exercises?from=" + Uri.EscapeDataString(Format(from)) + "&to=" + Uri.EscapeDataString(Format(to)));
            return json.ToObject<List<Exercise>>(serializer);
        }

        public async Task<ExerciseSamples> GetSamplesAsync(Exercise exercise)
        {
            var json = await GetAsync("/exercises/" + exercise.Id.ToString(CultureInfo.InvariantCulture) + "/samples");
            return json.ToObject<ExerciseSamples>();
        }

        static string Format(DateTime time) => time.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture);

        async Task<JToken> GetAsync(string path)
        {
            if (token == null)
                throw new PolarException("Not signed in.");
            using (var request = new HttpRequestMessage(HttpMethod.Get, BaseUrl.TrimEnd('/') + path))
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
                using (var response = await http.SendAsync(request))
                {
                    if (response.StatusCode == HttpStatusCode.Unauthorized)
                        token = null;
                    return await ReadAsync(response);
                }
            }
        }

        static async Task<JToken> ReadAsync(HttpResponseMessage response)
        {
            var text = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
                throw new PolarException(string.Format("Polar Personal Trainer answered {0}: {1}", (int)response.StatusCode, text));
            return JToken.Parse(text);
        }
    }

    public class Exercise
    {
        [JsonProperty("id")] public long Id { get; set; }
        [JsonProperty("name")] public string Name { get; set; }
        [JsonProperty("sport")] public string Sport { get; set; }
        /// <summary>Local time.</summary>
        [JsonProperty("start")] public DateTime StartTime { get; set; }
        /// <summary>Seconds.</summary>
        [JsonProperty("duration")] public int Duration { get; set; }
        /// <summary>Meters.</summary>
        [JsonProperty("distance")] public double Distance { get; set; }
        [JsonProperty("heart_rate_avg")] public int AverageHeartRate { get; set; }
        [JsonProperty("heart_rate_max")] public int MaximumHeartRate { get; set; }
    }

    /// <summary>What the training computer recorded, one value per Interval seconds; a series not recorded is null.</summary>
    public class ExerciseSamples
    {
        [JsonProperty("interval")] public int Interval { get; set; }
        [JsonProperty("heart_rate")] public int[] HeartRate { get; set; }
        /// <summary>Meters per second.</summary>
        [JsonProperty("speed")] public double[] Speed { get; set; }
        [JsonProperty("cadence")] public int[] Cadence { get; set; }
        /// <summary>Meters.</summary>
        [JsonProperty("altitude")] public double[] Altitude { get; set; }
    }

    public class PolarException : Exception
    {
        public PolarException(string message) : base(message) { }
    }
}
