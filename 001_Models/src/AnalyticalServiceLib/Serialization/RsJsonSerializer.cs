/*
 * Static wrappers over Newtonsoft JsonConvert that turn a JSON string into T and any object into
 * JSON, using default settings.
 */
using Newtonsoft.Json;

namespace Serialization
{
    public static class RsJsonSerializer
    {
        public static T JsonDeserialize<T>(string jsonString)
        {
            return JsonConvert.DeserializeObject<T>(jsonString);
        }

        public static string JsonSerializerObject(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
