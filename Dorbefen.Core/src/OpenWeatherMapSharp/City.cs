/*
 * Maps a city JSON object; its id is read from the "_id" key, unlike Station's "id".
 */
namespace OpenWeatherMapSharp
{
    using Newtonsoft.Json;

    public class City
    {
        [JsonProperty("_id")]
        public int Id { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("coord")]
        public Coordinate Coordinate { get; set; }
    }
}
