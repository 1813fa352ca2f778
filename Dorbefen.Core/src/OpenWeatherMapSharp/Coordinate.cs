/*
 * Holds a latitude and longitude read from JSON "lat" and "lon"; the parameterless constructor
 * lets Json.NET create it before setting properties.
 */
namespace OpenWeatherMapSharp
{
    using Newtonsoft.Json;

    public class Coordinate
    {
        [JsonProperty("lat")]
        public double Latitude { get; set; }
        [JsonProperty("lon")]
        public double Longitude { get; set; }

        public Coordinate() { }

        public Coordinate(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
