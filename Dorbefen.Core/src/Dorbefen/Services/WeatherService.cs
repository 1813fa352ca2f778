using System;
using System.Linq;
using System.Threading.Tasks;
using OpenWeatherMapSharp;
using SharpGeo;

namespace Dorbefen.Services
{
    /// <summary>
    /// Current weather at a position, from the OpenWeatherMap station nearest to it. The API key
    /// comes from DORBEFEN_OPENWEATHERMAP_APIKEY and, when set, DORBEFEN_OPENWEATHERMAP_URL points
    /// the client at another server.
    /// </summary>
    public class WeatherService
    {
        public const string ApiKeySetting = "DORBEFEN_OPENWEATHERMAP_APIKEY";
        public const string UrlSetting = "DORBEFEN_OPENWEATHERMAP_URL";

        /// <summary>
        /// Null when the server knows no station; throws when no API key is set.
        /// </summary>
        public async Task<Weather> GetDataAsync(Position position)
        {
            var apiKey = Environment.GetEnvironmentVariable(ApiKeySetting);
            if (string.IsNullOrEmpty(apiKey))
                throw new InvalidOperationException("No OpenWeatherMap API key is set (" + ApiKeySetting + ").");

            var url = Environment.GetEnvironmentVariable(UrlSetting);
            var client = string.IsNullOrEmpty(url) ? new Client(apiKey) : new Client(apiKey, url);

            var stations = await client.GetWeatherFromStationsAsync(new Coordinate(position.Latitude, position.Longitude), 1);

            return stations?.FirstOrDefault()?.LastWeather;
        }
    }
}
