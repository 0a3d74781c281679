// Stand-in for the JsonFx.Json plug-in: JsonWriter/JsonReader hand on to System.Text.Json, public fields included.
using System.Text.Json;

namespace JsonFx.Json
{
    public static class JsonWriter
    {
        public static string Serialize(object value)
        {
            return JsonSerializer.Serialize(value, value != null ? value.GetType() : typeof(object), JsonReader.Options);
        }
    }

    public static class JsonReader
    {
        internal static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

        public static T Deserialize<T>(string value)
        {
            return JsonSerializer.Deserialize<T>(value, Options);
        }
    }
}
