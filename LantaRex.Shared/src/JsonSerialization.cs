using Newtonsoft.Json;

namespace LantaRex.Shared
{
    /// <summary>
    /// Reads and writes JSON with Json.NET's defaults; an empty string reads as the type's default
    /// (null for a reference type).
    /// </summary>
    public static class JsonSerialization
    {
        public static string Serialize(this object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static string Serialize(this object value, DateFormatHandling dateFormatHandling, DateTimeZoneHandling dateTimeZoneHandling)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings { DateFormatHandling = dateFormatHandling, DateTimeZoneHandling = dateTimeZoneHandling });
        }

        public static T Deserialize<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static T Deserialize<T>(this string json, NullValueHandling nullValueHandling)
        {
            return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings { NullValueHandling = nullValueHandling });
        }
    }
}
