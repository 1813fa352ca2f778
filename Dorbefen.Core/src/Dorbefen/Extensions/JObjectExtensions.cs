using Newtonsoft.Json.Linq;

namespace Dorbefen.Extensions
{
    public static class JObjectExtensions
    {
        /// <summary>
        /// True when the object holds the key with a value other than null.
        /// </summary>
        public static bool HasValue(this JObject json, string key)
        {
            if (json == null)
                return false;

            JToken token;
            return json.TryGetValue(key, out token) && token != null &&
                   token.Type != JTokenType.Null && token.Type != JTokenType.Undefined;
        }
    }
}
