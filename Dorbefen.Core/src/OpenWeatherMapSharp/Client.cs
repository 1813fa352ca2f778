/*
 * Fetches weather over HTTP: each method builds a query URL on the base address, appends the API
 * key as the last query parameter, sends a GET with a new HttpClient, and deserializes the JSON
 * body with Json.NET into the model types.
 */
namespace OpenWeatherMapSharp
{
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Newtonsoft.Json;

    public class Client
    {
        private string _apiKey;
        private string _baseUrl = "http://api.openweathermap.org";

        public Client(string apiKey)
        {
            _apiKey = apiKey;
        }

        /// <summary>
        /// Sends the requests to another server, e.g. "http://127.0.0.1:8080".
        /// </summary>
        public Client(string apiKey, string baseUrl) : this(apiKey)
        {
            _baseUrl = baseUrl.TrimEnd('/');
        }

        private string GetWithApiKey(string url)
        {
            // The key is joined with '&', so the given url must already contain a '?' query.
            return url + "&APPID=" + _apiKey;
        }

        public async Task<IEnumerable<StationWeather>> GetWeatherFromStationsAsync(Coordinate location, int count)
        {
            try
            {
                var httpClient = new HttpClient();
                // For lat 51.5, lon -0.1 and count 5 this gives
                // ".../data/2.5/station/find?lat=51.5&lon=-0.1&cnt=5&APPID=" plus the key.
                var url = GetWithApiKey(string.Format(_baseUrl + "/data/2.5/station/find?lat={0}&lon={1}&cnt={2}", location.Latitude, location.Longitude, count));
                var response = await httpClient.GetAsync(url);
                var content = await response.Content.ReadAsStringAsync();
                // The body is read as a JSON array of station results.
                return JsonConvert.DeserializeObject<StationWeather[]>(content);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public async Task<Weather> GetWeatherFromCityAsync(City city)
        {
            var httpClient = new HttpClient();
            // Only the city id is sent; the name and coordinate are not used.
            var url = GetWithApiKey(string.Format(_baseUrl + "/data/2.5/weather?id={0}", city.Id));
            var response = await httpClient.GetAsync(url);
            var content = await response.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<Weather>(content);
        }
    }
}
