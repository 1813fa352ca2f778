/*
 * Holds a weather reply's wind; HasWind is false when wind is missing or its speed is zero or
 * below.
 */
namespace OpenWeatherMapSharp
{
    using Newtonsoft.Json;

    public class Weather
    {
        [JsonProperty("wind")]
        public Wind Wind { get; internal set; }

        public bool HasWind { get { return Wind != null && Wind.Speed > 0; } }
    }
}
