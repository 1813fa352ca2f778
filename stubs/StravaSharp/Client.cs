// Stand-in for StravaSharp's Client: the entry to Strava's REST API v3, written from Dorbefen's
// calls. Requests go over RestSharp.Portable to Client.ApiUrl, a setting (environment variable
// STRAVA_API_URL, else the real address) so that runs and tests use a local server.
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp.Portable;
using RestSharp.Portable.HttpClient;

namespace StravaSharp
{
    public class Client
    {
        /// <summary>Where the API and the OAuth pages are; read at each request.</summary>
        public static string ApiUrl { get; set; } = Environment.GetEnvironmentVariable("STRAVA_API_URL") ?? "https://www.strava.com";

        internal static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            ContractResolver = new DefaultContractResolver { NamingStrategy = new SnakeCaseNamingStrategy() },
            Converters = { new Newtonsoft.Json.Converters.StringEnumConverter(), new LatLngConverter() },
            NullValueHandling = NullValueHandling.Ignore,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc
        };

        private readonly IAuthenticator _authenticator;

        public Client(IAuthenticator authenticator)
        {
            _authenticator = authenticator;
            Activities = new ActivityClient(this);
            Athletes = new AthleteClient(this);
            Segments = new SegmentClient(this);
            Streams = new StreamClient(this);
        }

        public ActivityClient Activities { get; }
        public AthleteClient Athletes { get; }
        public SegmentClient Segments { get; }
        public StreamClient Streams { get; }

        internal IRestRequest CreateRequest(string resource, Method method = Method.GET) => new RestRequest("api/v3/" + resource, method);

        internal async Task<IRestResponse> SendAsync(IRestRequest request)
        {
            using (var client = new RestClient(ApiUrl) { Authenticator = _authenticator })
                return await client.Execute(request);
        }

        internal async Task<T> GetAsync<T>(IRestRequest request)
        {
            var response = await SendAsync(request);
            return JsonConvert.DeserializeObject<T>(response.Content, JsonSettings);
        }
    }
}
