/*
 * Converts ActivityRecorderSettings to and from a JSON object with three keys. Reading starts from
 * a fresh settings object, so the constructor's default sport and pages stay until a key with a
 * usable value replaces them. Writing always emits all three keys.
 */
using System;
using Dynastream.Fit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Dorbefen.Models
{
    /// <summary>
    /// Reads and writes ActivityRecorderSettings as {"Sport", "Page1", "Page2"}; what is missing
    /// keeps its default, so settings stored by an older version still load.
    /// </summary>
    public class ActivityRecorderConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return typeof(ActivityRecorderSettings).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A JSON null gives a null settings object, not the defaults.
            if (reader.TokenType == JsonToken.Null)
                return null;

            var json = JObject.Load(reader);
            var settings = new ActivityRecorderSettings();

            var sport = json["Sport"];
            // Sport may be stored as its enum name or as its number; an unknown name makes
            // Enum.Parse throw.
            if (sport != null && sport.Type != JTokenType.Null)
                settings.Sport = sport.Type == JTokenType.String
                    ? (Sport)Enum.Parse(typeof(Sport), sport.Value<string>())
                    : (Sport)sport.Value<int>();

            var page1 = json["Page1"];
            // A page that is not a JSON object, such as null, is skipped and the default page
            // stays.
            if (page1 != null && page1.Type == JTokenType.Object)
                settings.Page1 = page1.ToObject<ActivityRecorderPageSettings>();

            var page2 = json["Page2"];
            if (page2 != null && page2.Type == JTokenType.Object)
                settings.Page2 = page2.ToObject<ActivityRecorderPageSettings>();

            return settings;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var settings = (ActivityRecorderSettings)value;
            var json = new JObject
            {
                { "Sport", JToken.FromObject(settings.Sport) },
                { "Page1", JToken.FromObject(settings.Page1) },
                { "Page2", JToken.FromObject(settings.Page2) },
            };
            json.WriteTo(writer);
        }
    }
}
