/*
 * Newtonsoft converter that writes DateTime values as date-only text and reads either date-time or
 * date-only text, using the invariant culture.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

namespace ApiDroid
{
    public class DateTimeJsonConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, Object value, JsonSerializer serializer)
        {
            if (value is DateTime)
            {
                DateTime dt = (DateTime)value;
                writer.WriteValue(string.Format("{0:yyyy-MM-dd}", dt));
            }
            else
            {
                // CanConvert accepts every type, so any non-DateTime value handed to this
                // converter ends up here.
                throw new Exception("Expected date object value.");
            }
        }

        public override Object ReadJson(JsonReader reader, Type objectType, Object existingValue, JsonSerializer serializer)
        {
            // Only these two exact layouts parse; a null token or any other layout makes
            // ParseExact throw.
            return DateTime.ParseExact((string)reader.Value, new[] { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        public override bool CanConvert(Type objectType)
        {
            return true;
        }
    }
}
