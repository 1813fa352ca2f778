/*
 * Holds wind speed and direction from the JSON "speed" and "deg" keys; the setters are internal.
 */
namespace OpenWeatherMapSharp
{
    using Newtonsoft.Json;

    public class Wind
    {
        [JsonProperty("speed")]
        public double Speed { get; internal set; }
        [JsonProperty("deg")]
        public double Degree { get; internal set; }
    }
}
