/*
 * Pairs one station with its latest reading and distance, as one element of the station search
 * array.
 */
namespace OpenWeatherMapSharp
{
    using Newtonsoft.Json;

    public class StationWeather
    {
        [JsonProperty("station")]
        public Station Station { get; set; }
        [JsonProperty("last")]
        public Weather LastWeather { get; set; }
        [JsonProperty("distance")]
        public double Distance { get; set; }
    }
}
