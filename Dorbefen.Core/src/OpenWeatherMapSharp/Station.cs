/*
 * Maps a station JSON object with its "id", "name" and "coord" position.
 */
namespace OpenWeatherMapSharp
{
    using Newtonsoft.Json;

    public class Station
    {
        [JsonProperty("id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("coord")]
        public Coordinate Coordinate { get; set; }
    }
}
